/*
 * Holds one contact person: ids uid and cid, name, integer sex, mobile, tel, email, position,
 * photo, a px order value, a date and domain.
 */
namespace DraroRex
{
    public class zenlerixCompanyHr
    {

        public int id { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 车间
        /// </summary>
        public int cid { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }

        public int sex { get; set; }

        public string mobile { get; set; }

        public string tel { get; set; }

        public string email { get; set; }

        public string position { get; set; }

        public string photo { get; set; }

        public int px { get; set; }

        public string date { get; set; }

        public string domain { get; set; }
        /// <summary>
        /// Usex is a string beside the integer sex; nothing here derives one from the other.
        /// </summary>
        public string Usex { get; set; }

        /// <summary>
        /// uid1 and id1 are string twins of uid and id, set independently of them.
        /// </summary>
        public string uid1 { get; set; }
        public string id1 { get; set; }


    }
}
