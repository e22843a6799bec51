/*
 * Holds two integers, ypid and lx, both zero until set.
 */
namespace DraroRex
{
    public class ParaBanner
    {
        public int ypid { get; set; }
        public int lx { get; set; }

    }
}
