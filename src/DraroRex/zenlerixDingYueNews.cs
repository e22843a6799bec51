/*
 * Links a record by dyid, uid, ntid and newsid with a look value and date, and carries paging
 * fields and a type.
 */
namespace DraroRex
{
    public class zenlerixDingYueNews
    {

        public int id { get; set; }

        public int dyid { get; set; }

        public int uid { get; set; }

        public int ntid { get; set; }

        public int newsid { get; set; }

        public int look { get; set; }

        public string date { get; set; }

        /// <summary>
        /// A nested zenlerixNews object, null until assigned.
        /// </summary>
        public zenlerixNews news { get; set; }

        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public int lx { get; set; }
        public int type { get; set; }
        /// <summary>
        /// A string next to the integer type, set independently of it.
        /// </summary>
        public string types { get; set; }

    }
}
