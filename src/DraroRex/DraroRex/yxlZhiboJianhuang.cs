/*
 * Holds one record of per-image scores and recognized text; each string field starts as empty, so
 * a new instance never carries null text.
 */
namespace DraroRex
{
    public class yxlZhiboJianhuang
    {
        public int id { get; set; }
        public int uid { get; set; }
        public int zbid { get; set; }
        public int eventType { get; set; }

        public string type { get; set; } = "";

        public int tid { get; set; }

        public string img { get; set; } = "";

        /// <summary>
        /// 综合置信度
        /// </summary>
        public int confidence { get; set; }

        /// <summary>
        /// The three scores are plain integers with no range enforced here; their scale comes from
        /// whatever fills them.
        /// </summary>
        public int normalScore { get; set; }

        public int hotScore { get; set; }

        public int pornScore { get; set; }

        public string ocrMsg { get; set; } = "";

        public string jhdate { get; set; } = "";
    }
}
