namespace DraroRex
{
    /// <summary>
    /// Phone fields are strings, so leading zeros are kept as given; uid and type read 0 when
    /// unset.
    /// </summary>
    public class zenlerixKefu
    {
        public int id { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string kefuName { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string kefuTel { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string kefu400Tel { get; set; }
        /// <summary>
        /// QQ
        /// </summary>
        public string kefuQq { get; set; }

        public int uid { get; set; }
        public int type { get; set; }
    }
}
