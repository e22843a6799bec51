/*
 * Shapes for a one-click job search setting. The setting record holds job, area and salary ids
 * with their names, a state and a date. The envelope wraps status, msg and count around one record
 * or a list of them. Two request classes follow: one carries the setting's fields plus uid, an ids
 * string and paging, and the other carries objtId, objId and paging for recommendations.
 */
using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 一键求职实体类
    /// </summary>
    public class zenlerixOnebuttonJob
    {
        public int id { get; set; }
        public string jobId { get; set; }
        public string jobName { get; set; }
        public string areaId { get; set; }
        public string areaName { get; set; }
        public int moneyId { get; set; }
        public string moneyName { get; set; }
        /// <summary>
        ///状态 0-正常 1-只收藏 2-暂停 3-取消
        /// </summary>
        public int objState { get; set; }
        public string objDate { get; set; }
        public int count { get; set; }
    }
    /// <summary>
    /// 一键求职返回集合参数
    /// </summary>
    public class OnebuttonJobReault
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixOnebuttonJob data { get; set; }
        public List<zenlerixOnebuttonJob> dataList { get; set; }
    }
    /// <summary>
    /// 一键求职请求参数类
    /// </summary>
    public class ParaOnebuttonJob
    {
        public int id { get; set; }
        public int uid { get; set; }
        //分页
        public int pageIndex { get; set; }
        public int pageSize { get; set; }

        public string jobId { get; set; }
        public string jobName { get; set; }
        public string areaId { get; set; }
        public string areaName { get; set; }
        /// <summary>
        /// Typed as a string here, although moneyId on the setting record is an int, so the value
        /// has to be parsed when moving between the two.
        /// </summary>
        public string moneyId { get; set; }
        public string moneyName { get; set; }
        public string ids { get; set; }
    }
    /// <summary>
    /// 一键求职推荐参数类
    /// </summary>
    public class ParaOnebuttonJobTj
    {
        public int objtId { get; set; }
        public int objId { get; set; }
        //分页
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
