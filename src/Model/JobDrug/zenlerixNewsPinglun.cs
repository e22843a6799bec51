/*
 * Shapes for comments on a news item. The comment entity carries author display fields, like and
 * reply counts, paging values and an embedded list of reply records. The result envelope adds
 * status, msg and count around one comment or a list of them, and the reply class holds only
 * content, two nickname fields and a state.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 信息评论类
    public class zenlerixNewsPinglun
    {
        public int id { get; set; }
        /// <summary>
        /// 类型 1-主贴 2-二级贴
        /// </summary>
        public int type { get; set; }
        public int nid { get; set; }
        public int uid { get; set; }
        public int pid { get; set; }
        public int puid { get; set; }
        public string content { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public string date { get; set; }
        public int zanCount { get; set; }
        public int hfCount { get; set; }
        public int state { get; set; }
        public string nickName { get; set; }
        public string nickName2 { get; set; }
        public string photo { get; set; }
        public int isZan { get; set; }
        /// <summary>
        /// Nothing here creates this list, so it is null until assigned and any code that reads it
        /// must check for that first.
        /// </summary>
        public List<zenlerixNewsPinglun2> nesPinglun2 { get; set; }
    }
    #endregion
    #region 评论结果集
    public class NewsPinglunResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixNewsPinglun data { get; set; }
        public List<zenlerixNewsPinglun> dataList { get; set; }
    }
    #endregion


    /// <summary>
    /// 信息回复
    /// </summary>
    public class zenlerixNewsPinglun2
    {
        public string content { get; set; }
        public string nickName { get; set; }
        public string nickName2 { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int state { get; set; }
    }
}
