/*
 * Wraps a status code and message with one zenlerixAbout item, a list of them, and an integer
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class AboutResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixAbout data { get; set; }
        public List<zenlerixAbout> dataList { get; set; }
    }
}
