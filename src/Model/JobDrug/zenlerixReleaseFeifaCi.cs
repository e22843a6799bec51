/*
 * One entry per recorded check for a user: checkInfo and checkResult strings, the ip and
 * createTime, plus state, ywy and dealTime fields. The string fields default to null and the ints
 * to 0.
 */
namespace DraroRex
{
    /// <summary>
    /// 非法次数记录
    /// </summary>
    public class zenlerixReleaseFeifaCi
    {
        public int id { get; set; }
        public int uid { get; set; }
        /// <summary>
        /// 1.简历，2.职位
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 2求职意向栏目
        /// </summary>
        public int lanmu { get; set; }

        public string checkInfo { get; set; }
        public string checkResult { get; set; }
        public string ip { get; set; }
        public string createTime { get; set; }
        public int state { get; set; }
        public int ywy { get; set; }
        public string dealTime { get; set; }
    }
}
