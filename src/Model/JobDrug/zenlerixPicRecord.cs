/*
 * Picture record with two URL strings, a state and a date; the strings start empty, not null.
 */
namespace DraroRex
{
    /// <summary>
    /// 图片实体
    /// </summary>
    public class zenlerixPicRecord
    {
        public int id { get; set; }
        public string url { get; set; } = "";
        public string url_s { get; set; } = "";
        public int state { get; set; }
        public string date { get; set; } = "";
    }
}
