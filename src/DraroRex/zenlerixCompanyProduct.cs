namespace DraroRex
{
    public class zenlerixCompanyProduct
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
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string pic { get; set; }

        /// <summary>
        /// lx is a string here, while ParaBanner and zenlerixDingYueNews hold lx as an int.
        /// </summary>
        public string lx { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// content is a plain string with no length limit enforced here.
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string domain { get; set; }

    }
}
