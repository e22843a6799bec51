/*
 * An id-name pair for a campus-recruitment info type and a result envelope holding status, msg,
 * one item and a list; unlike several sibling envelopes it has no count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 信息类型高校招聘实体
    public class zenlerixNewTypeGaoxiaozhaopin
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    #region 信息类型高校招聘集合返回结果集
    public class NewTypeGaoxiaozhaopinResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixNewTypeGaoxiaozhaopin data { get; set; }
        public List<zenlerixNewTypeGaoxiaozhaopin> dataList { get; set; }
    }
    #endregion
    #endregion
}
