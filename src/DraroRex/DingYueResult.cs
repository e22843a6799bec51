/*
 * Wraps a status code and message around one zenlerixDingYue, a list of them and an integer count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class DingYueResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixDingYue data { get; set; }
        public List<zenlerixDingYue> dataList { get; set; }
        public int count { get; set; }
    }
}
