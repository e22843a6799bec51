/*
 * A user's tixian record with card details, an int money amount and a state, paging fields for
 * queries, and a result wrapper.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUserTixian
    {
        public int id { get; set; }
        public int uid { get; set; }
        /// <summary>
        /// The string fields start as "", so a new instance reads empty strings for card, date and
        /// stateMsg values instead of null.
        /// </summary>
        public string cardUName { get; set; } = "";

        public string typeName { get; set; } = "";
        public string cardName { get; set; } = "";
        public int type { get; set; }
        public int money { get; set; }
        public int state { get; set; }
        public string cardID { get; set; } = "";
        public string date { get; set; } = "";
        public string dealDate { get; set; } = "";
        public string stateMsg { get; set; } = "";

        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    public class UserTixianResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUserTixian data { get; set; }
        public List<zenlerixUserTixian> dataList { get; set; }
    }
}
