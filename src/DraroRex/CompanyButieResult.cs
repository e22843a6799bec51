/*
 * Holds a status code and message with one zenlerixCompanyButie and a list of them, without a
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyButieResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanyButie data { get; set; }
        public List<zenlerixCompanyButie> dataList { get; set; }
    }
}
