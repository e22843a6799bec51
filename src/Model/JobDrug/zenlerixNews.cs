/*
 * Data shapes for a news record, a result envelope around it and the query parameters used to list
 * records. The record also serves as its own query and update carrier: it holds paging fields, and
 * its constructor pre-fills one group of string fields with empty strings while the rest default
 * to null or zero. NewsResult has room for one record in data and a list in dataList, next to
 * status, msg and count. ParaNews carries filters (id, title, type ids, region ids) together with
 * pageIndex and pageSize.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 新闻信息类
    public class zenlerixNews
    {
        /// <summary>
        /// Sets every string in the query and update region to an empty string, so those read as ""
        /// rather than null on a new instance. Strings declared above that region, such as title,
        /// date, pic and dizhi, as well as apppic, are not touched and stay null until assigned.
        /// </summary>
        public zenlerixNews()
        {
            this.shengs = "";
            this.shis = "";
            this.cgName = "";
            this.traffic = "";
            this.content = "";
            this.lng = "";
            this.lat = "";
            this.weekName = "";
            this.createTime = "";
            this.createTime1 = "";
            this.dwName = "";
            this.cgEmail = "";
            this.cgMobile = "";
            this.sendProvince = "";
            this.jobstr = "";
            this.shengstr = "";
            this.bmwz = "";
        }
        public int id { get; set; }
        public int uid { get; set; }
        public int ntid { get; set; }
        public string title { get; set; }
        public string date { get; set; }
        public int htc { get; set; }
        public string pic { get; set; }
        public int sheng { get; set; }
        public int shi { get; set; }
        public int qu { get; set; }

        public int siteId { get; set; }
        public string shiName { get; set; }
        public string from { get; set; }

        public string dizhi { get; set; }
        public int cid { get; set; }
        public string ksdate { get; set; }
        public string jsdate { get; set; }
        public string dateName { get; set; }
        public string comName { get; set; }
        public string comLogo { get; set; }
        public int isdelete2 { get; set; }
        public int guanzhuCount { get; set; }
        /// <summary>
        /// Paging values sit on the entity itself, next to the record's own fields, and both
        /// default to 0.
        /// </summary>
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public int province { get; set; }
        public int city { get; set; }
        public int tuijian { get; set; }
        public int isnomail { get; set; }
        public int toudiCount { get; set; }
        public int stype { get; set; }
        public int jobid { get; set; }
        public int px { get; set; }
        public int isStow { get; set; }

        public int type { get; set; }
        public int is500q { get; set; }

        public int caifushijie { get; set; }

        public int caifuzhongguo { get; set; }

        public int zhongguoqiye { get; set; }

        public int zhongguominyingqiye { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it is null until a caller assigns one.
        /// </summary>
        public IList<ReleaseJob> ReleaseJobList { get; set; }

        /// <summary>
        /// 分享使用的图片
        /// </summary>
        public string apppic { get; set; }

        #region 查询修改实体
        public string shengs { get; set; }
        public string shis { get; set; }
        public string cgName { get; set; }
        public string traffic { get; set; }
        public string content { get; set; }
        public string lng { get; set; }
        public string lat { get; set; }
        public string weekName { get; set; }
        public string createTime { get; set; }
        public string createTime1 { get; set; }
        public string dwName { get; set; }
        public string cgEmail { get; set; }
        public string cgMobile { get; set; }
        public string sendProvince { get; set; }
        public string jobstr { get; set; }

        /// <summary>
        /// 头条城市
        /// </summary>
        public string shengstr { get; set; }
        public string bmwz { get; set; }
        #endregion
    }
    #endregion
    #region 信息列表返回结果集
    public class NewsResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixNews data { get; set; }
        public List<zenlerixNews> dataList { get; set; }
        public int count { get; set; }
    }
    #endregion
    #region 信息列表查询参数实体
    /// <summary>
    /// Any filter a caller leaves unset reads as 0, or as null for title, so a zero id or region
    /// value cannot be told apart from one that was never given.
    /// </summary>
    public class ParaNews
    {
        public int id { get; set; }
        public int myUserID { get; set; }
        public string title { get; set; }
        public int type1 { get; set; }
        public int type2 { get; set; }
        public int sheng { get; set; }
        public int shi { get; set; }
        public int qu { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }

        public int type { get; set; }
    }
    #endregion
}
