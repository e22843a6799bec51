/*
 * An SMS record with an id, a count and an integer price, and a result wrapper that returns either
 * one record or a list. Both the record and the list start null.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixSmsrecord
    {
        public int id { get; set; }
        public int count { get; set; }
        public int price { get; set; }
    }

    public class SmsrecordResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixSmsrecord data { get; set; }
        public List<zenlerixSmsrecord> dataList { get; set; }
    }
}
