/*
 * Holds an id, an email string, a date string and two owner ids, uid and cid.
 */
namespace DraroRex
{
    public class zenlerixCompanyEmail
    {

        public int id { get; set; }

        public string email { get; set; }

        public string date { get; set; }

        public int uid { get; set; }

        public int cid { get; set; }
    }
}
