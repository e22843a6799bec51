/*
 * Carries a status code and message, one zenlerixCompany and a list of them, with both a count and
 * an integral value.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompany data { get; set; }
        public List<zenlerixCompany> dataList { get; set; }
        public int count { get; set; }
        public int integral { get; set; }
    }
}
