using System.Collections.Generic;

namespace DraroRex
{
    #region Model
    /// <summary>
    /// 模块信息
    /// </summary>
    public class zenlerixMobanSite
    {
        #region Model
        /// <summary>
        /// Each private field backs one property below through plain get and set. No setter checks
        /// or converts a value, so every property defaults to 0 or null.
        /// </summary>
        private int _id;
        private string _user;
        private int _yp_id;
        private string _http;
        private string _iisbh;
        private int _state;
        private int _web_state;
        private string _title;
        private string _key;
        private string _desc;
        private string _etitle;
        private string _ekey;
        private string _edesc;
        /// <summary>
        /// cpc, cwap, epc and ewap are ints, so whatever they record is a number, not URL text.
        /// </summary>
        private int _cpc;
        private int _cwap;
        private int _epc;
        private int _ewap;
        /// <summary>
        /// edate and udate are plain strings with no parsing here.
        /// </summary>
        private string _edate;
        private string _udate;
        /// <summary>
        /// fState and efState are ints and start at 0.
        /// </summary>
        private int _fState;
        private int _efState;



        /// <summary>
        /// id has no summary and starts at 0.
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 域名账号
        /// </summary>
        public string user
        {
            set { _user = value; }
            get { return _user; }
        }
        /// <summary>
        /// 是否使用货源
        /// </summary>
        public int yp_id
        {
            set { _yp_id = value; }
            get { return _yp_id; }
        }
        /// <summary>
        /// 绑定域名
        /// </summary>
        public string http
        {
            set { _http = value; }
            get { return _http; }
        }
        /// <summary>
        /// iis绑定编号
        /// </summary>
        public string iisbh
        {
            set { _iisbh = value; }
            get { return _iisbh; }
        }
        /// <summary>
        /// 开启状态
        /// </summary>
        public int state
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 自动生成络信息
        /// </summary>
        public int web_state
        {
            set { _web_state = value; }
            get { return _web_state; }
        }
        /// <summary>
        /// seo标题
        /// </summary>
        public string title
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// seo关键词
        /// </summary>
        public string key
        {
            set { _key = value; }
            get { return _key; }
        }
        /// <summary>
        /// seo描述
        /// </summary>
        public string desc
        {
            set { _desc = value; }
            get { return _desc; }
        }
        /// <summary>
        /// 英文SEO标题
        /// </summary>
        public string etitle
        {
            set { _etitle = value; }
            get { return _etitle; }
        }
        /// <summary>
        /// 全英文关键词
        /// </summary>
        public string ekey
        {
            set { _ekey = value; }
            get { return _ekey; }
        }
        /// <summary>
        /// 英文描述
        /// </summary>
        public string edesc
        {
            set { _edesc = value; }
            get { return _edesc; }
        }
        /// <summary>
        /// pc网址
        /// </summary>
        public int cpc
        {
            set { _cpc = value; }
            get { return _cpc; }
        }
        /// <summary>
        /// wap端
        /// </summary>
        public int cwap
        {
            set { _cwap = value; }
            get { return _cwap; }
        }
        /// <summary>
        /// 全英文pc
        /// </summary>
        public int epc
        {
            set { _epc = value; }
            get { return _epc; }
        }
        /// <summary>
        /// 全英文wap
        /// </summary>
        public int ewap
        {
            set { _ewap = value; }
            get { return _ewap; }
        }
        /// <summary>
        /// 端口添加时间
        /// </summary>
        public string edate
        {
            set { _edate = value; }
            get { return _edate; }
        }
        /// <summary>
        /// 端口开启时间
        /// </summary>
        public string udate
        {
            set { _udate = value; }
            get { return _udate; }
        }
        /// <summary>
        /// 网站状态
        /// </summary>
        public int fState
        {
            set { _fState = value; }
            get { return _fState; }
        }
        /// <summary>
        /// 网站未开通时内容
        /// </summary>
        public int efState
        {
            set { _efState = value; }
            get { return _efState; }
        }


        #endregion Model
    }

    #endregion Model

    /// <summary>
    /// 返回
    /// </summary>
    public class ResultMobanSite
    {
        /// <summary>
        /// 访问返回状态（成功为1,失败为0）
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// data and dataList both start null until the producer fills one of them.
        /// </summary>
        public zenlerixMobanSite data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixMobanSite> dataList { get; set; }
    }

    /// <summary>
    /// 搜索参数
    /// </summary>
    public class ParaMobanSite
    {
        /// <summary>
        /// 域名账户
        /// </summary>
        public string user { get; set; }
        
    }
}
