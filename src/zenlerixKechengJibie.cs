/*
 * Describes one course level with its prices, plus a static lookup of level names keyed 1 to 5.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixKechengJibie
    {
        public int id { get; set; }
        /// <summary>
        /// 等级名称
        /// </summary>
        public string name { get; set; } = "";
        public decimal price { get; set; }
        /// <summary>
        /// 拼团单拼
        /// </summary>
        public decimal pintuanPrice { get; set; }
    }

    /// <summary>
    /// Indexing dicLevel with a key outside 1 to 5 throws KeyNotFoundException; TryGetValue avoids
    /// that.
    /// </summary>
    public struct PriceLevel
    {
        /// <summary>
        /// 
        /// </summary>
        public static Dictionary<int, string> dicLevel = new Dictionary<int, string>
        {
            {1,"高级技师"},{2,"技师"},{3,"高级"},{4,"中级"},{5,"初级"}
        };
    }
}
