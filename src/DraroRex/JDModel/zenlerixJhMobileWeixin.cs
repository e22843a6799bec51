namespace DraroRex
{
    #region Model
    /// <summary>
    /// 微聊面试请求
    /// </summary>
    public class zenlerixJhMobileWeixin
    {
        /// <summary>
        /// The empty constructor sets nothing: jsState starts at 0 and jsdate starts null. Per the
        /// summaries, relid is the resume ID and resid the job ID.
        /// </summary>
        public zenlerixJhMobileWeixin()
        { }
        #region Model
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 请求人ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 被叫人ID
        /// </summary>
        public int cuid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int relid { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 请求日期
        /// </summary>
        public string jsdate { get; set; }
        /// <summary>
        /// 同意状态
        /// </summary>
        public int jsState { get; set; }
        #endregion Model
    }
    #endregion Model
}
