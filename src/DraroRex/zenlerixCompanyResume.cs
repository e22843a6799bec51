/*
 * Links a resume id to the user ids cuid and uid with a date string, and also carries page index
 * and page size.
 */
namespace DraroRex
{
    public class zenlerixCompanyResume
    {

        public int id { get; set; }

        public int cuid { get; set; }

        public int uid { get; set; }

        /// <summary>
        /// 简历id
        /// </summary>
        public int resid { get; set; }

        public string date { get; set; }

        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
