/*
 * Holds a status code and message, an integer count, and one zenlerixBanji alongside a list of
 * them.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class BanjiResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixBanji data { get; set; }
        public List<zenlerixBanji> dataList { get; set; }

    }

    
}
