/*
 * Holds an id, name, ename and an integer pid.
 */
namespace DraroRex
{
    public class zenlerixCpSort
    {

        public int id { get; set; }

        public string name { get; set; }

        public string ename { get; set; }

        public int pid { get; set; }

    }

}
