using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// Links a user to a company, either by companyID or by companyName alone.
    /// </summary>
    public class velrivioXianzhi
    {
        /// <summary>
        /// 
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 招聘企业名称
        /// </summary>
        public string companyName { get; set; }
        /// <summary>
        /// 招聘企业id
        /// </summary>
        public int companyID { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public int userID { get; set; }
    }

    /// <summary>
    /// companyIDs, companyNames and ids are comma-separated strings and are null when unset. Paging
    /// defaults to 0.
    /// </summary>
    public class ParaXianzhi
    {
        /// <summary>
        /// 
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        public int userID { get; set; } = 0;

        /// <summary>
        /// 关联企业，多个用英文逗号隔开
        /// </summary>
        public string companyIDs { get; set; }

        /// <summary>
        /// 关联企业库里没有的企业名称，多个用英文逗号隔开
        /// </summary>
        public string companyNames { get; set; }


        /// <summary>
        /// id
        /// </summary>
        public string ids { get; set; }
    }

    /// <summary>
    /// 接口返回值
    /// </summary>
    public class XianzhiResult
    {
        /// <summary>
        /// 接口返回值状态。1：成功；0：失败
        /// </summary> 
        public int status { get; set; }

        /// <summary>
        /// 如果是失败，返回错误信息
        /// </summary> 
        public string msg { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public velrivioXianzhi data { get; set; }
        /// <summary>
        /// 数据内容集
        /// </summary> 
        public List<velrivioXianzhi> dataList { get; set; }
    }

}
