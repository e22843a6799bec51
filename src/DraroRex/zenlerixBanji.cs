/*
 * Holds an id, a name, a zyId and an integer state, each zero or null until set.
 */
namespace DraroRex
{
    public class zenlerixBanji
    {
        public int id { get; set; }
        public string name { get; set; }
        /// <summary>
        /// 专业id
        /// </summary>
        public int zyId { get; set; }
        /// <summary>
        /// 状态0禁止查询，1允许查询
        /// </summary>
        public int state { get; set; }

    }
}
