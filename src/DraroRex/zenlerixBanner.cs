/*
 * Holds only an id and a picurl string.
 */
namespace DraroRex
{
    public class zenlerixBanner
    {
        public int id { get; set; }
        public string picurl { get; set; }
    }
}
