/*
 * A generic id and name pair, a container holding two lists of such pairs, and DataResult, which
 * returns the container. Both lists start null until filled.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixValue
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// name
        /// </summary>
        public string name { get; set; } = "";
    }


    public class zenlerixData
    {
        public List<zenlerixValue> dataList { get; set; }
        public List<zenlerixValue> dataList2 { get; set; }
    }

    public class DataResult
    {

        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixData data { get; set; }
    }
}
