/*
 * Holds a status code and message, an integer count, one zenlerixComSize and a list of them.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class ComSizeResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixComSize data { get; set; }
        public List<zenlerixComSize> dataList { get; set; }
    }
}
