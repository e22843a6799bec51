/*
 * Carries integer ids, a state with a states string beside it, two delete flags, a type, and page
 * index and size.
 */
namespace DraroRex
{
    public class ParaApplyJob
    {
        public int uid { get; set; }
        public int resid { get; set; }
        public int relid { get; set; }
        /// <summary>
        /// Defaults to -1, so an unset state reads as -1 rather than 0.
        /// </summary>
        public int state { get; set; } = -1;
        public int uisdel { get; set; }
        public int cisdel { get; set; }
        public int type { get; set; }
        public string states { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
