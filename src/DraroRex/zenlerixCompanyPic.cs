namespace DraroRex
{
    /// <summary>
    /// Both date and domain are plain strings and stay null until set.
    /// </summary>
    public class zenlerixCompanyPic
    {

        public int id { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 车间
        /// </summary>
        public int cid { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string pic { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string domain { get; set; }



    }
}
