/*
 * Wraps a status code and message around one zenlerixBizre, a list of them and an integer count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class BizreList
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixBizre data { get; set; }
        public List<zenlerixBizre> dataList { get; set; }
        public int count { get; set; }
    }
}
