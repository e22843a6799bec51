/*
 * Holds an id, two name strings and a pic string.
 */
namespace DraroRex
{
    public class zenlerixBank
    {
        public int id { get; set; }

        public string name { get; set; }
        public string name2 { get; set; }

        public string pic { get; set; }

    }
}
