namespace DraroRex
{
    /// <summary>
    /// name, address and logo start as empty strings; the int fields read 0 when unset.
    /// </summary>
    public class zenlerixDanwei
    {

        public int id { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public int province { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public int city { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public int county { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; } = "";

        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; } = "";

        public string logo { get; set; } = "";
    }
}
