/*
 * Holds a status code and message with one zenlerixKefu and a list of them.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class KefuResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixKefu data { get; set; }
        public List<zenlerixKefu> dataList { get; set; }
    }
}
