namespace DraroRex
{
    /// <summary>
    /// ntid and type are ints; unset, type reads 0, which is neither 1 nor 2.
    /// </summary>
    public class zenlerixAdv
    {
        /// <summary>
        /// 域名
        /// </summary>
        public string domain { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string pic { get; set; }
        /// <summary>
        /// 链接地址
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// 二级栏目ID
        /// </summary>
        public int ntid { get; set; }
        /// <summary>
        /// 1导航2手机启动页
        /// </summary>
        public int type { get; set; }
    }
}
