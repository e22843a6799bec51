/*
 * Pairs a status code and message with a single zenlerixApplyJob, a list of them, and an integer
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class ApplyJobResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixApplyJob data { get; set; }
        public List<zenlerixApplyJob> dataList { get; set; }
        public int count { get; set; }
    }
}
