namespace DraroRex
{
    #region Model
    /// <summary>
    /// 高校类型
    /// </summary>
    public class zenlerixGaoxiaoLx
    {
        /// <summary>
        /// name starts as an empty string, so a new instance never holds null there unless it is
        /// set to null.
        /// </summary>
        public zenlerixGaoxiaoLx()
        { }
        #region Model
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; } = "";
        #endregion Model
    }
    #endregion Model
}
