/*
 * Holds a status code and message, one zenlerixCompanyProduct and a list of them, plus an integer
 * integral value.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyProductResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanyProduct data { get; set; }
        public List<zenlerixCompanyProduct> dataList { get; set; }
        public int integral { get; set; }
    }
}
