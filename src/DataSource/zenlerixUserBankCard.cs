/*
 * A user's bank card record with an int px and paging fields, so one instance can be a row or a
 * page request. The result wrapper's data and dataList start null.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUserBankCard
    {
        public int id { get; set; }
        public int uid { get; set; }
        public int type { get; set; }
        public string typeName { get; set; }
        public string cardUName { get; set; }
        public string cardName { get; set; }
        public string cardID { get; set; }
        public string date { get; set; }
        public int px { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    public class UserBankCardResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUserBankCard data { get; set; }
        public List<zenlerixUserBankCard> dataList { get; set; }
    }
}
