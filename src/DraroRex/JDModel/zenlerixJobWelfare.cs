using System.Collections.Generic;
namespace DraroRex
{
    /// <summary>
    /// 职位相关福利、要求（除基本语言外）
    /// </summary>
    public class zenlerixJobWelfare
    {
        /// <summary>
        /// One row holds a single welid and welName pair, while welids and welNames each carry a
        /// set in one string whose format is not fixed here. lx selects 1 welfare, 2 certificate or
        /// 3 practising qualification.
        /// </summary>
        public zenlerixJobWelfare()
        { }
        #region Model
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 1福利 2证书 3执业资格证
        /// </summary>
        public int lx { get; set; }
        /// <summary>
        /// 招聘会用户id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public int cid { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int relid { get; set; }
        /// <summary>
        /// 福利ID
        /// </summary>
        public int welid { get; set; }
        /// <summary>
        /// 福利名称
        /// </summary>
        public string welName { get; set; }
        /// <summary>
        /// 福利IDS
        /// </summary>
        public string welids { get; set; }
        /// <summary>
        /// 福利名称
        /// </summary>
        public string welNames { get; set; }
        #endregion Model
    }
    /// <summary>
    /// 返回的数据
    /// </summary>
    public class JobWelfareResult
    {
        /// <summary>
        /// 访问返回状态（成功为1,失败为0）
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// zenlerixJobWelfare
        /// </summary>
        public zenlerixJobWelfare data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixJobWelfare> dataList { get; set; }
        /// <summary>
        /// count is separate from dataList and need not equal its length.
        /// </summary>
        public int count { get; set; }
    }
}
