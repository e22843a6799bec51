/*
 * Holds a status code and message with one zenlerixCompanyPorperty and a list of them, without a
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyPorpertyResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixCompanyPorperty data { get; set; }
        public List<zenlerixCompanyPorperty> dataList { get; set; }
    }
}
