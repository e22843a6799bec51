/*
 * Holds a job entry mostly as ready-made name strings (moneyName, wtName, quaName, shiName,
 * xianName, jieName) beside ids, two end-date strings and video fields.
 */
namespace DraroRex
{
    public class zenlerixApplyJob
    {
        public int id { get; set; }
        public int relid { get; set; }
        public string name { get; set; }
        public string coname { get; set; }
        public string edate1 { get; set; }
        public string edate2 { get; set; }
        public string moneyName { get; set; }
        public string wtName { get; set; }
        public string quaName { get; set; }
        public string shiName { get; set; }
        public string xianName { get; set; }
        
        public string jieName { get; set; }
        public int videoID { get; set; }
        public string videoPic { get; set; }
        /// <summary>
        /// stateName sits beside the integer state; nothing in this class keeps the two in step.
        /// </summary>
        public string stateName { get; set; }

        public int state { get; set; }
        public int type { get; set; }
    }
}
