/*
 * Holds a status code and message with one zenlerixCompanySize and a list of them, without a
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanySizeResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanySize data { get; set; }
        public List<zenlerixCompanySize> dataList { get; set; }
    }
}
