/*
 * Holds a status code and message, one zenlerixCompanyHr, a list of them, and an integral value.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyHrResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanyHr data { get; set; }
        public List<zenlerixCompanyHr> dataList { get; set; }
        public int integral { get; set; }
    }
}
