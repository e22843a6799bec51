/*
 * Holds five string fields for a payment order; every value, including the amount, is text.
 */
namespace DraroRex
{
    public class zenlerixAppPay
    {
        /// <summary>
        /// 对一笔交易的具体描述信息。如果是多种商品，请将商品描述字符串累加传给body。
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// 商品的标题/交易标题/订单标题/订单关键字等。
        /// </summary>
        public string Subject { get; set; }
        /// <summary>
        /// A string, not a decimal, so this class does no numeric check or rounding on the amount.
        /// </summary>
        public string TotalAmount { get; set; }
        public string ProductCode { get; set; }
        /// <summary>
        /// 商户网站唯一订单号
        /// </summary>
        public string OutTradeNo { get; set; }



    }
}
