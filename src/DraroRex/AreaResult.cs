/*
 * Bundles a status code and message with one zenlerixArea, a list of zenlerixArea items and an
 * integer count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class AreaResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixArea data { get; set; }
        public List<zenlerixArea> dataList { get; set; }
        public int count { get; set; }
    }
    
}
