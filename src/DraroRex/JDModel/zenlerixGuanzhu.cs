using System.Collections.Generic;
namespace DraroRex
{
    #region Model
    /// <summary>
    /// 关注
    /// </summary>
    public class zenlerixGuanzhu
    {
        /// <summary>
        /// Every field stays 0 or null until set. Neither gzType nor type2 lists 0 among its
        /// values, so 0 means the field was not set.
        /// </summary>
        public zenlerixGuanzhu()
        { }
        #region Model

        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 关注类型 1职位 2公司 3简历
        /// </summary>
        public int gzType { get; set; }

        /// <summary>
        /// 1求职者 2招聘者 
        /// </summary>
        public int type2 { get; set; }

        /// <summary>
        /// 关注列表关联ID
        /// </summary>
        public int glID { get; set; }

        /// <summary>
        /// 请求人ID
        /// </summary>
        public int curUid { get; set; }

        /// <summary>
        /// 访问偏移量
        /// </summary>
        public int pageIndex { get; set; }

        /// <summary>
        /// 单页访问数量
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// zbKsDate and zbJsDate are plain strings. Nothing here parses them or checks that one
        /// comes before the other.
        /// </summary>
        public string zbKsDate { get; set; }

        public string zbJsDate { get; set; }
        #endregion Model
    }
    #endregion Model
    /// <summary>
    /// 关注参数参数   
    /// </summary>
    public class ParaGuanzhu
    {
        /// <summary>
        /// The request carries the same three keys as zenlerixGuanzhu, without paging or the
        /// requester ID. Each key defaults to 0 when omitted.
        /// </summary>
        public int uid { get; set; }
        public int gzType { get; set; }
        public int glID { get; set; }

    }

    /// <summary>
    /// 关注列表返回结果
    /// </summary>
    public class GuanzhuReault
    {
        /// <summary>
        /// count is a separate field, not computed from dataList, so it need not equal
        /// dataList.Count.
        /// </summary>
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixGuanzhu data { get; set; }
        public List<zenlerixGuanzhu> dataList { get; set; }
    }
}
