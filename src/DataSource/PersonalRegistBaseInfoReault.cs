/*
 * Response wrapper for PersonalRegistBaseInfo. It holds a status and a message, plus one record, a
 * list and a count that is stored separately from the list.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class PersonalRegistBaseInfoReault
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public PersonalRegistBaseInfo data { get; set; }
        public List<PersonalRegistBaseInfo> dataList { get; set; }

    }
}
