/*
 * One stored line of an order: ids tying it to an order, an order type and a product price entry,
 * a quantity and a unit price, plus name, picture, model, attribute, unit and date strings that
 * start empty. num and price are kept separately, and no line total is computed here.
 */
namespace DraroRex
{
    /// <summary>
    /// 商品详细表
    /// </summary>
    public class zenlerixProductsnapshot
    {
        public int id { get; set; }
        public int ypid { get; set; }
        public int sjid { get; set; }
        public int hanghao { get; set; }
        public int orderId { get; set; }
        public int orderType { get; set; }
        public int num { get; set; }
        public decimal price { get; set; }
        public int cpid { get; set; }
        public int cpPriceid { get; set; }
        public string cpName { get; set; } = "";
        public string cpPic { get; set; } = "";
        public string cpModel { get; set; } = "";
        public string attribute { get; set; } = "";
        public string unit { get; set; } = "";
        public string date { get; set; } = "";
    }
}
