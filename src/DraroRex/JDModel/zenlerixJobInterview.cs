using System.Collections.Generic;
namespace DraroRex
{
    /// <summary>
    /// 面试安排
    /// </summary>
    public class zenlerixJobInterview
    {
        /// <summary>
        /// The empty constructor sets nothing. The interview time is held in data as a string,
        /// while viewDate and viewDate1 are separate formatted copies that nothing here derives
        /// from it.
        /// </summary>
        public zenlerixJobInterview()
        { }
        #region Model

        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 简历投递表ID
        /// </summary>
        public int jaid { get; set; }
        /// <summary>
        /// 招聘用户ID
        /// </summary>
        public int cuid { get; set; }
        /// <summary>
        /// 个人求职者用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int relid { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int resid { get; set; }

        /// <summary>
        /// resName is a display string kept next to resid. Nothing here fills it from the ID.
        /// </summary>
        public string resName { get; set; } 

        /// <summary>
        /// 类型 1自联系 2已面试 3已录取 4拒绝 5未通知 6已自己联系
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 面试时间
        /// </summary>
        public string data { get; set; }
        /// <summary>
        /// 面试时间(时间转换后)
        /// </summary>
        public string viewDate { get; set; }
        /// <summary>
        /// vip下年月日格式
        /// </summary>
        public string viewDate1 { get; set; }
        /// <summary>
        /// 面试地址
        /// </summary>
        public string viewAddress { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string lxr { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 短信通知
        /// </summary>
        public int isSms { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; } 

        /// <summary>
        /// state is distinct from type, whose values 1 to 6 are listed above. Its own values are
        /// not listed, and stateName is its separate text.
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// 状态说明
        /// </summary>
        public string stateName { get; set; }

        public int wstype { get; set; }

        /// <summary>
        /// siteid starts at 0 when not set.
        /// </summary>
        public int siteid { get; set; }
        /// <summary>
        /// 更改类型ID
        /// </summary>
        public int newId { get; set; } 

        public int jobid { get; set; }
        /// <summary>
        ///  城市
        /// </summary>
        public int shi { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        public int qu { get; set; }
        /// <summary>
        /// 面试地址
        /// </summary>
        public string Address { get; set; } 

        /// <summary>
        /// lx starts at 0 and has no documented values.
        /// </summary>
        public int lx { get; set; }
        /// <summary>
        /// 访问偏移量
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 单页访问数量
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// relName is a display string kept next to relid. Nothing here fills it from the ID.
        /// </summary>
        public string relName { get; set; }
        #endregion Model
    }
    /// <summary>
    /// 返回结果集
    /// </summary>
    public class JobInterviewResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixJobInterview data { get; set; }
        public List<zenlerixJobInterview> dataList { get; set; }
    }
}
