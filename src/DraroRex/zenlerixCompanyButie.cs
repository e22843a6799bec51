namespace DraroRex
{
    /// <summary>
    /// money and btMoney are ints, so only whole amounts can be stored.
    /// </summary>
    public class zenlerixCompanyButie
    {

        public int id { get; set; }

        /// <summary>
        /// ids is a string kept apart from the int id.
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        public int cid { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 总账总金额
        /// </summary>
        public int money { get; set; }

        /// <summary>
        /// 补贴金额
        /// </summary>
        public int btMoney { get; set; }

        /// <summary>
        /// 补贴时间
        /// </summary>
        public string date { get; set; }
    }
}
