namespace DraroRex
{
    #region 信息评论点赞类
    public class zenlerixNewsPinglunZan
    {
        /// <summary>
        /// No defaults: date is null, and type reads 0 until set, which is outside the documented
        /// range 1–5.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 类型 1-新闻 2-评论 3-回复 4-线下评论 5-线下回复
        /// </summary>
        public int type { get; set; }
        public int nid { get; set; }
        public int plid { get; set; }
        public int uid { get; set; }
        public string date { get; set; }
        /// <summary>
        /// 1-个人 2-企业
        /// </summary>
        public int userType { get; set; }
    }
    #endregion
}
