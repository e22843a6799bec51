/*
 * Holds one stow row: csid, uid, comid with comName, a cstime string, logo, and the tradeid, proid
 * and sizeid integers.
 */
namespace DraroRex
{
    public class zenlerixCompanyStow
    {

        public int csid { get; set; }

        public int uid { get; set; }

        public int comid { get; set; }

        public string comName { get; set; }

        public string cstime { get; set; }

        public string logo { get; set; }
        

        public int tradeid { get; set; }

        public int proid { get; set; }

        public int sizeid { get; set; }

    }
}
