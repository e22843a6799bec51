/*
 * Holds a status code and message with one zenlerixCpSort and a list of them.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CpSortList
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCpSort data { get; set; }
        public List<zenlerixCpSort> dataList { get; set; }

    }
}
