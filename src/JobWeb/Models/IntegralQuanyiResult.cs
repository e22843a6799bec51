/*
 * Holds a status code and message with one zenlerixIntegralQuanyi and a list of them, without a
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class IntegralQuanyiResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixIntegralQuanyi data { get; set; }
        public List<zenlerixIntegralQuanyi> dataList { get; set; }
    }
}
