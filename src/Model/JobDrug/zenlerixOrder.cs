/*
 * An order record that carries its own line items and paging values. Most string fields start as
 * empty strings through property initializers, so they are not null on a new instance, while
 * decimal amounts, ids and flags start at zero or false. The line-item list is a public field
 * rather than a property, and each instance gets its own empty list.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 订单信息实体类
    /// <summary>
    /// 订单信息实体类
    /// </summary>
    public class zenlerixOrderlist
    {
        public int id { get; set; }
        public string login { get; set; } = "";
        /// <summary>
        /// 自增订单号
        /// </summary>
        public string orderNo { get; set; } = "";

        /// <summary>
        /// 订单类型
        /// </summary>
        public int type { get; set; }
        public int count { get; set; }
        public int type_id { get; set; }
        public int yp_id { get; set; }
        public string ypids { get; set; } = "";
        public int jduid { get; set; }
        public int sj_id { get; set; }
        /// <summary>
        /// Kept apart from realprice and discountAmount below; this class does not compute any of
        /// these amounts from the others, so code that changes one has to keep the rest consistent
        /// itself.
        /// </summary>
        public decimal price { get; set; }
        public int priceid { get; set; }
        public int proid { get; set; }
        public string paras { get; set; } = "";
        public string proids { get; set; } = "";

        public string time { get; set; } = "";
        /// <summary>
        /// ispay and payTime are independent fields, and nothing here ties a non-zero ispay to a
        /// filled payTime or payNo.
        /// </summary>
        public int ispay { get; set; }
        public int payType { get; set; }
        public string payTime { get; set; } = "";
        public string payNo { get; set; } = "";
        public string orderIP { get; set; } = "";
        public string payFlag { get; set; } = "";

        /// <summary>
        /// 订单状态
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// 订单的总价
        /// </summary>
        public decimal realprice { get; set; }

        /// <summary>
        /// 订单优惠金额
        /// </summary>
        public decimal discountAmount { get; set; }

        /// <summary>
        /// 来源类型
        /// </summary>
        public int sourceType { get; set; }

        /// <summary>
        /// 是否存在打折信息
        /// </summary>
        public bool hasDiscount { get; set; }

        /// <summary>
        /// 是否评价
        /// </summary>
        public int pingjia { get; set; }

        /// <summary>
        /// 订单中的商品集合
        /// </summary>
        public List<zenlerixProductSnapShotModel> listProduct = new List<zenlerixProductSnapShotModel>();
        
        public int pageIndex { get; set; }

        public int pageSize { get; set; }
    }
    #endregion
}
