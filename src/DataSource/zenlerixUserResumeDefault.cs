/*
 * Default resume values for a user, held as id and name pairs for jn, wt, province and city and
 * tied to a siteid. A wrapper returns one record or a list, and each name is stored apart from its
 * id.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUserResumeDefault
    {
        public int uid { get; set; }

        public int jnId { get; set; }
        public string jnName { get; set; }

        public int wtId { get; set; }
        public string wtName { get; set; }

        public int province { get; set; }
        public string provinceName { get; set; }

        public int city { get; set; }
        public string cityName { get; set; }

        public int siteid { get; set; }
    }

    public class UserResumeDefaultResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUserResumeDefault data { get; set; }
        public List<zenlerixUserResumeDefault> dataList { get; set; }
    }
}
