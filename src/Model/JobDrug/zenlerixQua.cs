/*
 * An id-name pair for a degree, a result envelope with status, msg, one item and a list, and a
 * query shape that filters by id and name.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 学位
    public class zenlerixQua
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    #region 学位集合返回结果集
    public class QuaResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixQua data { get; set; }
        public List<zenlerixQua> dataList { get; set; }
    }
    #endregion
    #region 学位查询实体
    public class ParaQua
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    #endregion
    #endregion
}
