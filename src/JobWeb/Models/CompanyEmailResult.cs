/*
 * Holds a status code and message with one zenlerixCompanyEmail and a list of them, without a
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyEmailResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanyEmail data { get; set; }
        public List<zenlerixCompanyEmail> dataList { get; set; }
    }
}
