/*
 * Wraps a status code and message around one zenlerixDingYueNews, a list of them and an integer
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class DingYueNewsResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixDingYueNews data { get; set; }
        public List<zenlerixDingYueNews> dataList { get; set; }
        public int count { get; set; }
    }
}
