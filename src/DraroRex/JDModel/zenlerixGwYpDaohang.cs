using System.Collections.Generic;
namespace DraroRex
{
    #region Model
    /// <summary>
    /// 146导航与购物平台、产品关系
    /// </summary>
    public class zenlerixGwYpDaohang
    {
        /// <summary>
        /// The empty constructor sets nothing. All strings, including url, stay null until set.
        /// </summary>
        public zenlerixGwYpDaohang()
        { }
        #region Model
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 导航id
        /// </summary>
        public int dhid { get; set; }
        /// <summary>
        /// 购物平台、产品名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 购物平台、产品英文
        /// </summary>
        public string ename { get; set; }
        /// <summary>
        /// 购物平台、产品中文
        /// </summary>
        public string name2 { get; set; }
        /// <summary>
        /// 链接
        /// </summary>
        public string url { get; set; }
        #endregion Model
    }
    #endregion Model
    
    /// <summary>
    /// 返回结果
    /// </summary>
    public class GwYpDaohangList
    {
        /// <summary>
        /// count is set independently of dataList, so it may differ from dataList.Count. data and
        /// dataList both start null.
        /// </summary>
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixGwYpDaohang data { get; set; }
        public List<zenlerixGwYpDaohang> dataList { get; set; }
        public int count { get; set; }
    }
    
    /// <summary>
    /// 请求参数
    /// </summary>
    public class ParaGwYpDaohang
    {
        /// <summary>
        /// ypid and lx default to 0 when a caller omits them.
        /// </summary>
        public int ypid { get; set; }
        public int lx { get; set; }
    }
}
