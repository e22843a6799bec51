/*
 * Holds id, tel, web, Content, an integer type, dlsImg, dlsUrl and EditTime, with the edit time
 * kept as a string rather than a date.
 */
namespace DraroRex
{
    public class zenlerixAbout
    {
        public int id { get; set; }
        public string tel { get; set; }
        public string web { get; set; }
        public string Content { get; set; }
        public int type { get; set; }
        public string dlsImg { get; set; }
        public string dlsUrl { get; set; }
        public string EditTime { get; set; }

    }
}
