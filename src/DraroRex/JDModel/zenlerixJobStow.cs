using System.Collections.Generic;
namespace DraroRex
{
    #region Model
    /// <summary>
    /// 职位收藏
    /// </summary>
    public class zenlerixJobStow
    {
        /// <summary>
        /// time is an int, not a string like dates elsewhere in this namespace. Its unit is not
        /// fixed here.
        /// </summary>
        public zenlerixJobStow()
        { }
        #region Model
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 求职者用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 招聘者ID
        /// </summary>
        public int cuid { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int relid { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public int time { get; set; }
        
        #endregion Model
    }
    #endregion Model
    
    /// <summary>
    /// 公司职位专用
    /// </summary>
    public class ReleaseJobStow
    {
        /// <summary>
        /// count is set apart from dataList and need not match its length.
        /// </summary>
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixJobStow data { get; set; }
        public List<zenlerixJobStow> dataList { get; set; }
        public int count { get; set; }
    }
    
    /// <summary>
    /// 职位收藏参数
    /// </summary>
    public class ParaJobStow
    {
        /// <summary>
        /// id defaults to 0 when the caller omits it.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 求职者用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 招聘者ID
        /// </summary>
        public int cuid { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int relid { get; set; }
    }
    /// <summary>
    /// 公司职位收藏参数
    /// </summary>
    public class ParaCompanyStow
    {
        /// <summary>
        /// For company stows, comid names the company. cuid and cuserid share one summary but are
        /// separate fields, each defaulting to 0.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 求职者用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 招聘者ID
        /// </summary>
        public int cuid { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public int comid { get; set; }
        /// <summary>
        /// 招聘者ID
        /// </summary>
        public int cuserid { get; set; }
    }
}
