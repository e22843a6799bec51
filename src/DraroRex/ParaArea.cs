/*
 * Holds id, pid, type and name, matching zenlerixArea without its pName field.
 */
namespace DraroRex
{
    public class ParaArea
    {
        public int id { get; set; }
        public int pid { get; set; }
        public int type { get; set; }
        public string name { get; set; }
    }
}
