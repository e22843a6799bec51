using System.Collections.Generic;
namespace DraroRex
{
    //申请职位   
    public class zenlerixJobApply
    {
        /// <summary>
        /// The empty constructor sets nothing, and resume stays null until set, so check it before
        /// reading its fields. relid is the resume ID and resid the job ID.
        /// </summary>
        public zenlerixJobApply()
        { }
        #region Model

        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 求职者ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 招聘者ID
        /// </summary>
        public int cuid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int relid { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public string applyTime { get; set; }
        /// <summary>
        /// 处理时间
        /// </summary>
        public string dealTime { get; set; }
        /// <summary>
        /// 查看时间
        /// </summary>
        public string lookTime { get; set; }
        /// <summary>
        /// 是否已查看
        /// </summary>
        public int islook { get; set; }

        /// <summary>
        /// 申请/下载类型 0投简历1:定向此简历2:搜索此简历3:更多人才4:简历库人才
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 申请/下载类型描述1自己投递2为企业推荐简历,3:自由下载,4:职位下载
        /// </summary>
        public string types { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 状态（中文）
        /// </summary>
        public string states { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// lx
        /// </summary>
        public int lx { get; set; }

        /// <summary>
        /// zenlerixResume
        /// </summary>
        public zenlerixResume resume { get; set; }
        /// <summary>
        /// 访问偏移量
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 单页访问数量
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// 分站Id
        /// </summary>
        public int siteid { get; set; }
        /// <summary>
        /// downloadType and mianshiType have no documented values and start at 0.
        /// </summary>
        public int downloadType { get; set; }
        /// <summary>
        /// downloadFee is an int, so it cannot hold a fractional fee.
        /// </summary>
        public int downloadFee { get; set; }
        public int mianshiType { get; set; }

        /// <summary>
        /// wstype starts at 0. ParaJobApply documents its counterpart only as the web site.
        /// </summary>
        public int wstype { get; set; }
        /// <summary>
        /// 是否过安排面试
        /// </summary>
        public int ismianshi { get; set; }
        #endregion Model
    }
    /// <summary>
    /// count and integral are set apart from dataList, so neither is derived from the list here.
    /// </summary>
    public class JobApplyReault
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixJobApply data { get; set; }
        public List<zenlerixJobApply> dataList { get; set; }
        /// <summary>
        /// integral travels with the result, separate from the list items.
        /// </summary>
        public int integral { get; set; }
    }

    /// <summary>
    /// This is the request shape for applying or downloading. type uses the same 0 to 4 values as
    /// zenlerixJobApply.type.
    /// </summary>
    public class ParaJobApply
    {
        /// <summary>
        /// 求职者ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 招聘者ID
        /// </summary>
        public int cuid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int relid { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        public int ly { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int resid { get; set; }

        /// <summary>
        /// 申请/下载类型 0投简历1:定向此简历2:搜索此简历3:更多人才4:简历库人才
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// IDS
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// siteid defaults to 0 when the caller omits it.
        /// </summary>
        public int siteid { get; set; }
        /// <summary>
        /// web站
        /// </summary>
        public int wstype { get; set; }
        /// <summary>
        /// tjUid defaults to 0 when the caller omits it.
        /// </summary>
        public int tjUid { get; set; }
    }
}
