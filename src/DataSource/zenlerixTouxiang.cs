/*
 * Holds a tx string and a domain, plus paging fields so the same type can carry a page request.
 * TouxiangResult wraps one instance or a list.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixTouxiang
    {
        public string tx { get; set; }
        public string domain { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    public class TouxiangResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixTouxiang data { get; set; }
        public List<zenlerixTouxiang> dataList { get; set; }
    }
}
