namespace DraroRex
{
    /// <summary>
    /// Both price and integral are ints, so only whole values fit.
    /// </summary>
    public class zenlerixIntegralRechargeItem
    {
        /// <summary>
        /// 充值金额
        /// </summary>
        public int price { get; set; }
        /// <summary>
        /// 得到积分
        /// </summary>
        public int integral { get; set; }
    }
}
