/*
 * Carries status, message, an integer count, one zenlerixAdv and a list of them.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class AdvReault
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixAdv data { get; set; }
        public List<zenlerixAdv> dataList { get; set; }
    }
}
