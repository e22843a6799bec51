/*
 * An order record that also serves as query input, with paging and min and max time fields, plus a
 * result wrapper that returns one order or a list.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUserOrder
    {
        public int id { get; set; }
        public string ids { get; set; }
        public int uid { get; set; }
        public int type { get; set; }
        public string typeName { get; set;}
        public string contentValue { get; set; }
        public string content { get; set; }
        public decimal price { get; set; }
        public string time { get; set; }
        public string payTime { get; set; }
        /// <summary>
        /// These three start at -1 instead of the int default 0, so an instance where they were
        /// never set differs from one set to 0 or 1.
        /// </summary>
        public int ispay { get; set; } = -1;
        public int iseffect { get; set; } = -1;
        public int isvalidate { get; set; } = -1;
        /// <summary>
        /// mintime, maxtime and the id, number and html strings below start as "", so unset values
        /// read as empty strings.
        /// </summary>
        public string mintime { get; set; } = "";
        public string maxtime { get; set; } = "";
        public string openId { get; set; } = "";
        public string paraId { get; set; } = "";
        public string orderNo { get; set; } = "";
        public string payHtml { get; set; } = "";
        public string num { get; set; }
        public string payNum { get; set; }
        public int invoiceID { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set;}
        public int isCanInvoice { get; set; }

        public string para { get; set; }

        public int level { get; set; }
        public int wstype { get; set; }
        public int years { get; set; }
        /// <summary>
        /// 支付方式，默认微信公众号,6为支付宝h5,1为微信web端扫码
        /// </summary>
        public int payType { get; set; }

        /// <summary>
        /// Num is an int and a separate property from the string num, since C# names are
        /// case-sensitive.
        /// </summary>
        public int Num { get; set; }
    }

    public class UserOrderResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUserOrder data { get; set; }
        public List<zenlerixUserOrder> dataList { get; set; }
    }
}
