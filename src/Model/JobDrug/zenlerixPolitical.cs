/*
 * An id-name pair for a political status entry and a result envelope holding status, msg, one
 * entry and a list, with no count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 政治面貌
    public class zenlerixPolitical
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    #region 政治面貌集合返回结果集
    public class PoliticalResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixPolitical data { get; set; }
        public List<zenlerixPolitical> dataList { get; set; }
    }
    #endregion
    #endregion
}
