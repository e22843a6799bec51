/*
 * Holds a status code and message with one zenlerixIntegralRechargeItem and a list of them,
 * without a count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class IntegralRechargeItemResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixIntegralRechargeItem data { get; set; }
        public List<zenlerixIntegralRechargeItem> dataList { get; set; }
    }
}
