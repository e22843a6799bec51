/*
 * Groups paging values: the documented total rows and page size plus a page number, a centerCount,
 * pageName and paraUrl.
 */
namespace DraroRex
{
    public class ParaPageNav
    {
        /// <summary>
        /// 总行数
        /// </summary>
        public int totalCount { get; set; }
        /// <summary>
        /// 每页行数
        /// </summary>
        public int pageSize { get; set; }
        public int pageNum { get; set; }
        public int centerCount { get; set; }
        public string pageName { get; set; }
        public string paraUrl { get; set; }
    }
}
