/*
 * One item kept for a user, pointing at infoId by type, with decimal coordinates. The paging
 * fields and userType let the same object also serve as a query.
 */
namespace DraroRex
{
    public class zenlerixStow
    {
        public int id { get; set; }
        public int uid { get; set; }
        public int type { get; set; }
        public int infoId { get; set; }
        public string date { get; set; }
        public decimal lng { get; set; }
        public decimal lat { get; set; }

        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public int userType { get; set; }
    }
}
