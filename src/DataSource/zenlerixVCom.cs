/*
 * A company record with contact details, id and name pairs for pro, size and trade, location
 * parts, and a tj value with its date. VComResult wraps it, and ParaVCom holds only an id.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixVCom
    {
        public int id { get; set; }

        public int uid { get; set; }
        public string name { get; set; }
        public string address { get; set; }
        public string phone { get; set; }
        public string lxr { get; set; }
        public string qq { get; set; }
        public string info { get; set; }
        public int proId { get; set; }
        public string proName { get; set; }

        public int sizeId { get; set; }
        public string sizeName { get; set; }

        public string url { get; set; }

        public int tradeId { get; set; }        
        public string tradeName { get; set; }

        /// <summary>
        /// sheng is a string while shi, qu and jie are ints, so the four location parts cannot be
        /// handled as one kind of value.
        /// </summary>
        public string sheng { get; set; }

        public int shi { get; set; }

        public int qu { get; set; }

        public int jie { get; set; }
        public int count { get; set; }
        public string date { get; set; }

        public int tj { get; set; }
        public string tjDate { get; set; }

        public string coordinate { get; set; }
        public string traffic { get; set; }
        /// <summary>
        /// 认证状态 0未认证 1已认证
        /// </summary>
        public int status { get; set; }
    }

    public class VComResult
    {
        /// <summary>
        /// This status belongs to the response and is separate from the status on zenlerixVCom.
        /// </summary>
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixVCom data { get; set; }
        public List<zenlerixVCom> dataList { get; set; }
        public int count { get; set; }
    }

    public class ParaVCom
    {
        public int id { get; set; }
    }
}
