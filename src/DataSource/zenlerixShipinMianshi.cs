/*
 * Record of one video session between two user ids, found by roomId. Its four time fields are
 * strings that start as "" rather than null, so an unset time reads as an empty string.
 */
namespace DraroRex
{
    public class zenlerixShipinMianshi
    {
        public int id { get; set; }
        /// <summary>
        /// 应聘人
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 邀请人
        /// </summary>
        public int uid2 { get; set; }
        public string roomId { get; set; } = "";
        public string date { get; set; } = "";
        public string jiesanDate { get; set; } = "";
        public string inDate { get; set; } = "";
        public string outDate { get; set; } = "";
    }
}
