/*
 * A version string with a url and message, wrapped in VersionResult, which has its own msg apart
 * from data.msg.
 */
namespace DraroRex
{
    public class zenlerixVersion
    {
        public string version { get; set; }
        public string url { get; set; }
        public string msg { get; set; }
    }
    public class VersionResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixVersion data { get; set; }
    }
}
