using System;
using System.Collections.Generic;

namespace DraroRex
{
    #region Model
    //职位
    public class zenlerixJob
    {
        /// <summary>
        /// 职位ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 职位名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 招聘类型ID
        /// </summary>
        public int pid { get; set; }
        /// <summary>
        /// 招聘类型
        /// </summary>
        public string pname { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public string pic { get; set; }
        /// <summary>
        /// 是否VIP 1是
        /// </summary>
        public int isVip { get; set; }
        /// <summary>
        /// 关联参数
        /// </summary>
        public string relName { get; set; }
        /// <summary>
        /// 招聘人数
        /// </summary>
        public string number { get; set; }
        /// <summary>
        /// 月薪
        /// </summary>
        public string money { get; set; }
        /// <summary>
        /// 工作城市
        /// </summary>
        public string cityName { get; set; }
        /// <summary>
        /// 区域
        /// </summary>
        public string countyName { get; set; }
        /// <summary>
        /// 商业圈
        /// </summary>
        public string townName { get; set; }
        /// <summary>
        /// 工作时间
        /// </summary>
        public string workTime { get; set; }
        /// <summary>
        /// 学历要求
        /// </summary>
        public string qualification { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public int comId { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string comName { get; set; }
        /// <summary>
        /// 公司LOGO
        /// </summary>
        public string comLogo { get; set; }
        /// <summary>
        /// 企业性质
        /// </summary>
        public string comProp { get; set; }
        /// <summary>
        /// 公司规模
        /// </summary>
        public string comSize { get; set; }
        /// <summary>
        /// 所属行业
        /// </summary>
        public string comTrade { get; set; }
        /// <summary>
        /// 公司地址
        /// </summary>
        public string comAddress { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string lxr { get; set; }
        /// <summary>
        /// 联系人照片
        /// </summary>
        public string lxrPhoto { get; set; }
        /// <summary>
        /// 显示至
        /// </summary>
        public string passTime { get; set; }
        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime? createDate { get; set; }
        /// <summary>
        /// 编辑时间
        /// </summary>
        public DateTime? editDate { get; set; }
        /// <summary>
        /// 是否已审核
        /// </summary>
        public int isvalidate { get; set; }
        /// <summary>
        /// relId is a separate int from the relName string. Nothing here keeps the two in step.
        /// </summary>
        public int relId { get; set; }
    }
    #endregion Model
    
    
    #region JobReault
    /// <summary>
    /// The type name JobReault is part of the public surface, so renaming it changes what every
    /// caller compiles against.
    /// </summary>
    public class JobReault
    {
        public int status { get; set; }
        public string msg { get; set; }
        /// <summary>
        /// count is a separate total, not computed from dataList, so it need not equal
        /// dataList.Count.
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// data and dataList both start null. A result may fill either one or neither.
        /// </summary>
        public zenlerixJob data { get; set; }
        public List<zenlerixJob> dataList { get; set; }
    }
    #endregion JobReault


    #region ParaJob
    /// <summary>
    /// 职位查询参数
    /// </summary>
    public class ParaJob
    {
        /// <summary>
        /// 职位类型 0全部
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 职位类型ID 0所有
        /// </summary>
        public int pid { get; set; }
        /// <summary>
        /// 关键词
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 是否top职位
        /// </summary>
        public int top { get; set; }
        /// <summary>
        /// 城市ID
        /// </summary>
        public int cityid { get; set; }
        /// <summary>
        /// 是否显示兼职
        /// </summary>
        public int jianzhi { get; set; }
    }
    #endregion ParaJob
}
