/*
 * Holds a status code and message with one zenlerixCompanyResume and a list of them, without a
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyResumeResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanyResume data { get; set; }
        public List<zenlerixCompanyResume> dataList { get; set; }
    }
}
