namespace DraroRex
{
    #region Model
    /// <summary>
    /// 课程类型
    /// </summary>
    public class zenlerixKechengClass
    {
         
        #region Model
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        public int level { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        public int pid { get; set; }

        /// <summary>
        /// 父名称
        /// </summary>
        public string pname { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int px { get; set; }
         
        #endregion Model
    }
     
    #endregion Model

    /// <summary>
    /// The query is by parent ID only. pid defaults to 0 when omitted, and the level and px of
    /// zenlerixKechengClass are not part of the request.
    /// </summary>
    public class ParaKechengClass
    {
        /// <summary>
        /// PID
        /// </summary>
        public int pid { get; set; }
    }
}
