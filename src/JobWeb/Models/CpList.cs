/*
 * Wraps a status code and message around one zenlerixCp, a list of them and an integer count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CpList
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCp data { get; set; }
        public List<zenlerixCp> dataList { get; set; }
        public int count { get; set; }
    }
}
