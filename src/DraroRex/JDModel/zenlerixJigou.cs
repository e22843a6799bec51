namespace DraroRex
{
    /// <summary>
    /// 搜索机构
    /// </summary>
    public class lsfjigou
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string keyWords { get; set; }= "";
        /// <summary>
        /// 当前登录人ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 城市分站
        /// </summary>
        public int cityID { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 每页个数
        /// </summary>
        public int pageSize { get; set; }
    }
}
