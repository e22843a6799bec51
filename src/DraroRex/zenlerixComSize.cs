/*
 * Holds an id and a name, the same two fields as zenlerixCompanySize.
 */
namespace DraroRex
{
    public class zenlerixComSize
    {
        public int id { get; set; }
        public string name { get; set; }
    }

}
