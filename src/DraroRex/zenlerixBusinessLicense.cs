/*
 * Holds one license record: integer ids, type, status and siteid, with string fields for name,
 * number, picture, dates, content, result, domain and picture id.
 */
namespace DraroRex
{
    public class zenlerixBusinessLicense
    {

        public int id { get; set; }

        public int type { get; set; }

        public int uid { get; set; }

        public int cid { get; set; }

        /// <summary>
        /// An integer on the record itself, separate from the status code on the result wrappers.
        /// </summary>
        public int status { get; set; }

        public int siteid { get; set; }

        /// <summary>
        /// This and every later string starts empty, so an instance built without them reads ""
        /// rather than null.
        /// </summary>
        public string name { get; set; } = "";

        /// <summary>
        /// 企业营业执照 公司
        /// </summary>
        public string no { get; set; } = "";

        public string pic { get; set; } = "";

        /// <summary>
        /// 成立日期
        /// </summary>
        public string sdate { get; set; } = "";

        /// <summary>
        /// 过期日期
        /// </summary>
        public string edate { get; set; } = "";

        public string content { get; set; } = "";

        /// <summary>
        /// 审核结果
        /// </summary>
        public string shResult { get; set; } = "";

        /// <summary>
        /// 公司域名
        /// </summary>
        public string domain { get; set; } = "";

        /// <summary>
        /// 图片附件ID
        /// </summary>
        public string picId { get; set; } = "";





    }
}
