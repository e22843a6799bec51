/*
 * Holds ypid and px along with page index and page size.
 */
namespace DraroRex
{
    public class ParaBizre
    {
        public int ypid { get; set; }
        public int px { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
