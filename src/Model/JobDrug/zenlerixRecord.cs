/*
 * A spending entry made of plain properties: reid, a reType code, the uid, a reDate string and a
 * free-text reRemark.
 */
using System.Xml.Serialization;

namespace DraroRex
{
    #region 消费记录
    public class zenlerixRecord
    {
        public int reid { get; set; }
        /// <summary>
        /// 1-推荐职位消费，2-置顶职位消费，3-加急职位消费，4-紧急职位消费 ，5-简历下载消费
        /// </summary>
        public int reType { get; set; }
        public int uid { get; set; }
        public string reDate { get; set; }
        public string reRemark { get; set; }
    }
    #endregion
}
