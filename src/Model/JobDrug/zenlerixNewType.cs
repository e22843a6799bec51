/*
 * Plain data shapes for an info type: an id-name pair, a result envelope with status, msg, count,
 * one item and a list, and a query shape that carries only an id.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 信息类型实体
    public class zenlerixNewType
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    #region 信息类型集合返回结果集
    /// <summary>
    /// Neither data nor dataList is created here, so both stay null until assigned.
    /// </summary>
    public class NewTypeResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixNewType data { get; set; }
        public List<zenlerixNewType> dataList { get; set; }
        public int count { get; set; }
    }
    #endregion
    #region 信息查询实体
    public class ParaNewType
    {
        public int id { get; set; }
    }
    #endregion

    #endregion
}
