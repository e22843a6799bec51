/*
 * Wraps a status code and message around one zenlerixCollection, a list of them and an integer
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CollectionList
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCollection data { get; set; }
        public List<zenlerixCollection> dataList { get; set; }
        public int count { get; set; }
    }
}
