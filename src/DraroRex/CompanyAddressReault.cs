/*
 * Carries status, message, count, one zenlerixCompanyAddress and a list typed as IList, so any
 * IList implementation can be assigned.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class CompanyAddressReault
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixCompanyAddress data { get; set; }
        public IList<zenlerixCompanyAddress> dataList { get; set; }
    }
}
