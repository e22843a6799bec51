/*
 * Holds ypid, cpid, two sort ids, a proName string and px, plus page index and page size.
 */
namespace DraroRex
{
    public class ParaCpInfo
    {
        public int ypid { get; set; }
        public int cpid { get; set; }
        public int sort1 { get; set; }
        public int sort2 { get; set; }
                
        public string proName { get; set; }
        public int px { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }

    }
}
