/*
 * Defines a ShuPin record, a response wrapper for it, and a parameter type. ParaShuPin repeats
 * most record fields, adds pageIndex and pageSize, and has no xianName or jieName. A caller fills
 * it to filter or page, and the answer comes back as ShuPinResult, holding either one record in
 * data or many in dataList.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixShuPin
    {
        public int id { get; set; }
        public string name { get; set; }
        public int num { get; set; }
        public string coname { get; set; }
        public string lxr { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
        public string qq { get; set; }
        /// <summary>
        /// sheng, shi, xian and jie are ints. Only xian and jie have a name string here, and
        /// nothing in the class keeps each name in step with its id.
        /// </summary>
        public int sheng { get; set; }
        public int shi { get; set; }
        public int xian { get; set; }
        public string xianName { get; set; }
        public int jie { get; set; }
        public string jieName { get; set; }
        public string address { get; set; }
        public string date { get; set; }
        public string shdate { get; set; }
        public string jsdate { get; set; }
        public string des { get; set; }
        public int htc { get; set; }
        public string pwd { get; set; }
        public int status { get; set; }
        public string fmsg { get; set; }
    }

    public class ShuPinResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixShuPin data { get; set; }
        public List<zenlerixShuPin> dataList { get; set; }
        /// <summary>
        /// count is set independently of dataList, so it need not equal dataList.Count. dataList
        /// stays null unless it is assigned.
        /// </summary>
        public int count { get; set; }
    }

    public class ParaShuPin
    {
        public int id { get; set; }
        public string name { get; set; }
        public int num { get; set; }
        public string coname { get; set; }
        public string lxr { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
        public string qq { get; set; }
        public int sheng { get; set; }
        public int shi { get; set; }
        public int xian { get; set; }
        public int jie { get; set; }
        public string address { get; set; }
        public string date { get; set; }
        public string shdate { get; set; }
        public string jsdate { get; set; }
        /// <summary>
        /// jsdata is a separate property from jsdate, so setting one leaves the other null.
        /// </summary>
        public string jsdata { get; set; }
        public string des { get; set; }
        public int htc { get; set; }
        public string pwd { get; set; }
        public int status { get; set; }
        public string fmsg { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
