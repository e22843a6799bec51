using System.Collections.Generic;

namespace DraroRex
{
	#region Model
    /// <summary>
    /// This is a lookup row of an ID and a display name. name is null until set.
    /// </summary>
    public class zenlerixJMoney
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 年薪
        /// </summary>
        public string name { get; set; }
	}

	#endregion Model
    /// <summary>
    /// This result wrapper's data and dataList both start null until filled.
    /// </summary>
    public class JMoneyResult
    {
        /// <summary>
        /// 访问返回状态（成功为1,失败为0）
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// zenlerixJMoney
        /// </summary>
        public zenlerixJMoney data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixJMoney> dataList { get; set; }
    }
    
    /// <summary>
    /// The request shape has the same two fields as zenlerixJMoney. id defaults to 0 and name to
    /// null.
    /// </summary>
    public class ParaJMoney
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 年薪
        /// </summary>
        public string name { get; set; }
    }
}
