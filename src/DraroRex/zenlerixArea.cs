/*
 * Holds id, pid, type and name, plus pName as a second name string that ParaArea lacks.
 */
namespace DraroRex
{
    public class zenlerixArea
    {
        public int id { get; set; }
        public int pid { get; set; }
        public int type { get; set; }
        public string name { get; set; }
        //2017-7-12 增加区帅名称
        public string pName { get; set; }
    }
}
