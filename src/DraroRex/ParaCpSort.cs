/*
 * Holds three integers, ypid, sortid and px, all zero until set.
 */
namespace DraroRex
{
    public class ParaCpSort
    {
        public int ypid { get; set; }
        public int sortid { get; set; }
        public int px { get; set; }


    }
}
