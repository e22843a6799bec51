/*
 * Holds an id, a name and a collection string.
 */
namespace DraroRex
{
    public class zenlerixCollection
    {
        public int id { get; set; }

        public string name { get; set; }
        public string collection { get; set; }
    }

}
