/*
 * Holds an id, a name and a pic string.
 */
namespace DraroRex
{
    public class zenlerixBizre
    {
        public int id { get; set; }
        public string name { get; set; }
        public string pic { get; set; }
    }

}
