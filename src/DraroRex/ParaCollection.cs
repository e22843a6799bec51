/*
 * Holds the ypid, px and lan integers along with page index and page size.
 */
namespace DraroRex
{
    public class ParaCollection
    {
        public int ypid { get; set; }
        public int px { get; set; }
        public int lan { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
