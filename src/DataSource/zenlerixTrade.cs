/*
 * An id and name pair for a trade, and a result wrapper whose count is stored apart from dataList
 * and need not match its length.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixTrade
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    public class TradeResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixTrade data { get; set; }
        public List<zenlerixTrade> dataList { get; set; }
    }
}
