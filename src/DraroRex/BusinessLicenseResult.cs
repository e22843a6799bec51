/*
 * Carries a status code and message with one zenlerixBusinessLicense, a list of licenses and an
 * integer count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class BusinessLicenseResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixBusinessLicense data { get; set; }
        public List<zenlerixBusinessLicense> dataList { get; set; }
        public int count { get; set; }
    }
}
