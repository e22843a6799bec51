/*
 * Holds four strings; ypid is text here, although ParaBanner and others declare it as int.
 */
namespace DraroRex
{
    public class LoginModel
    {
        public string ypid { get; set; }
        public string date { get; set; }
        public string loginurl { get; set; }
        public string gourl { get; set; }


    }
}
