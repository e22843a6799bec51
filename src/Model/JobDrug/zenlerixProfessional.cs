/*
 * An id-name pair for a major and an envelope with status, msg, count, one item and a list.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 专业
    public class zenlerixProfessional
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    #region 专业集合返回结果集
    public class ProfessionalResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixProfessional data { get; set; }
        public List<zenlerixProfessional> dataList { get; set; }
    }
    #endregion
    #endregion
}
