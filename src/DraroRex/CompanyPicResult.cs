/*
 * Holds a status code and message, one zenlerixCompanyPic, a list of them, and an integral value.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyPicResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanyPic data { get; set; }
        public List<zenlerixCompanyPic> dataList { get; set; }
        public int integral { get; set; }
    }
}
