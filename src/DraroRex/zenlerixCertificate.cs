/*
 * Holds only an id and a name.
 */
namespace DraroRex
{
    public class zenlerixCertificate
    {
        public int id { get; set; }
        public string name { get; set; }
    }
}
