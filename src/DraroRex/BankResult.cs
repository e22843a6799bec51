/*
 * Holds a status code and message with one zenlerixBank and a list of them; it has no count field.
 */
using System.Collections.Generic;
namespace DraroRex
{
    public class BankResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixBank data { get; set; }
        public List<zenlerixBank> dataList { get; set; }
    }
}
