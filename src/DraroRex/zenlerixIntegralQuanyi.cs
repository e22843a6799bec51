/*
 * Holds an id, an icon, a title, a des text and a domain string.
 */
namespace DraroRex
{
    public class zenlerixIntegralQuanyi
    {
        public int id { get; set; }
        /// <summary>
        /// 图标
        /// </summary>
        public string icon { get; set; }
        public string title { get; set; }
        public string des { get; set; }
        public string domain { get; set; }
    }

}
