/*
 * Flat record of seven integers (ypid, id, addtwoid, htc, fkfs, ypxxtwoid, ypxxoneid) and
 * seventeen strings; even date and startdate are text, so any parsing is left to the caller.
 */
namespace DraroRex
{
    public class zenlerixCp
    {

        public int ypid { get; set; }

        public int id { get; set; }
        public string cpname { get; set; }
        public int addtwoid { get; set; }
        /// <summary>
        /// htc is one of the few integer fields; most fields in this class are strings.
        /// </summary>
        public int htc { get; set; }
        public string cpjg { get; set; }
        public string cpfhd { get; set; }
        public string cpsm { get; set; }
        public string date { get; set; }
        public string jgdw { get; set; }
        public string pic { get; set; }
        public string cpjm { get; set; }
        public string startdate { get; set; }
        public string cpcd { get; set; }
        public string cpsb { get; set; }
        public string cpgg { get; set; }
        public string cpbh { get; set; }
        public string cpjl { get; set; }
        public string zl { get; set; }
        public string zdzl { get; set; }
        public string zdzlm { get; set; }
        public int fkfs { get; set; }
        public int ypxxtwoid { get; set; }
        public int ypxxoneid { get; set; }


    }
}
