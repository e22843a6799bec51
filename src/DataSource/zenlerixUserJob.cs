/*
 * Links a user to a job via uid and jid. ParaUserJob takes jid as a string, unlike the int jid on
 * the record, so the caller passes it as text.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUserJob
    {
        public int id { get; set; }
        public int uid { get; set; }
        public int jid { get; set; }
        public string name { get; set; }
    }

    public class UserJobReault
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixUserJob data { get; set; }
        public List<zenlerixUserJob> dataList { get; set; }

    }

    public class ParaUserJob
    {
        public int uid { get; set; }
        public string jid { get; set; }
    }
}
