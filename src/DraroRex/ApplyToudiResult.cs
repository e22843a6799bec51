/*
 * Carries a status code and message, an integer count, one zenlerixApplyToudi and a list of them,
 * plus an integral value.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class ApplyToudiResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixApplyToudi data { get; set; }
        public List<zenlerixApplyToudi> dataList { get; set; }
        public int integral { get; set; }
    }
}
