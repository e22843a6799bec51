using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 个人注册参数
    /// </summary>
    public class PersonalRegistBaseInfo
    {
        /// <summary>
        /// 用户id
        /// </summary>
        public int userId { get; set; }
        /// <summary>
        /// 用戶姓名
        /// </summary>
        public string userName { get; set; }
        /// <summary>
        /// 用戶姓名2
        /// </summary>
        public string userName2 { get; set; } = "";
        /// <summary>
        /// 用户类型
        /// </summary>
        public int userType { get; set; }
        /// <summary>
        /// 关联id
        /// </summary>
        public int relid { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public int userSex { get; set; }
        /// <summary>
        /// 出生年份
        /// </summary>
        public string birthDate { get; set; }
        /// <summary>
        /// 現在省份
        /// </summary>
        public int nowProvinceId { get; set; }
        /// <summary>
        /// 現在城市
        /// </summary>
        public int nowCityId { get; set; }
        /// <summary>
        /// 現在区县
        /// </summary>
        public int nowCountyId { get; set; }
        /// <summary>
        /// 現在街道/镇
        /// </summary>
        public int nowTownId { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public int quaId { get; set; }
        /// <summary>
        /// quaName 学历
        /// </summary>
        public string quaName { get; set; }
        /// <summary>
        /// 毕业时间
        /// </summary>
        public string biyeDate { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string comName { get; set; } = "";
        /// <summary>
        /// 单位地址
        /// </summary>
        public string comAddress { get; set; } = "";
        /// <summary>
        /// 小区名称  oldDetailsName=フリガナ
        /// </summary>
        public string oldDetailsName { get; set; }
        /// <summary>
        /// 用戶手機
        /// </summary>
        public string userMobile { get; set; }
        /// <summary>
        /// 公司联系方式
        /// </summary>
        public string userMobile1 { get; set; }

        //*****************求职意向
        /// <summary>
        /// jobType1
        /// </summary>
        public int jobType1 { get; set; }
        /// <summary>
        /// Like jobType1, this is a plain int with no initializer, so an instance built without it
        /// carries 0. Nothing in this class tells a chosen zero apart from one that was never set.
        /// </summary>
        public int jobType2 { get; set; }
        /// <summary>
        /// This starts at 0 when omitted. There is no range check in this class, so negative or
        /// unknown ids pass through unchanged.
        /// </summary>
        public int jobTypeWish1 { get; set; }
        /// <summary>
        /// This pairs with jobTypeWish1, but the two are independent fields. Nothing stops them
        /// holding the same id, and nothing orders them.
        /// </summary>
        public int jobTypeWish2 { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailsName { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailsName2 { get; set; }
        /// <summary>
        /// 工作性质
        /// </summary>
        public int wtId { get; set; }
        /// <summary>
        /// wtName 工作性质
        /// </summary>
        public string wtName { get; set; }
        /// <summary>
        /// 期望月薪
        /// </summary>
        public string jwWillMoney { get; set; }
        /// <summary>
        /// 期望最高月薪
        /// </summary>
        public string jwMaxMoney { get; set; }
        /// <summary>
        /// 工资范围
        /// </summary>
        public decimal willMoney { get; set; }
        /// <summary>
        /// 工资范围
        /// </summary>
        public decimal maxMoney { get; set; }
        //**********个人优势
        /// <summary>
        /// 学校/公司是否优质
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 院校专业是否优质
        /// </summary>
        public int yuanxiao { get; set; }
        /// <summary>
        /// yuanxiaoName 院校
        /// </summary>
        public string yuanxiaoName { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public int yuanxi { get; set; }
        /// <summary>
        /// yuanxiName 专业
        /// </summary>
        public string yuanxiName { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string zhuanyeName { get; set; }
        /// <summary>
        /// 优势说明
        /// </summary>
        public string info { get; set; }
        //**********紧贴简历渠道  优先传送简历渠道
        /// <summary>
        /// 兼职上上证件照（图片文件名）
        /// </summary>
        public string userPhoto { get; set; }
        //***************工作经验 放在类表中
        //********************教育经历
        /// <summary>
        /// 学校
        /// </summary>
        public int gaoxiaoid { get; set; }
        /// <summary>
        /// This is initialized to an empty list, so a freshly created object can be enumerated or
        /// appended to without a null check. The setter is public, though, so a caller that assigns
        /// null replaces the list, and code that must survive that still has to check.
        /// </summary>
        public List<zenlerixResumeIntention> intention { get; set; } = new List<zenlerixResumeIntention>();
        /// <summary>
        /// This follows the same rule as intention: empty, not null, on construction. Each entry
        /// carries its own province, city and county ids, separate from nowProvinceId, nowCityId,
        /// nowCountyId and province, city, county on this class. Nothing here keeps them consistent
        /// with each other.
        /// </summary>
        public List<zenlerixResumeIntentionArea> area { get; set; } = new List<zenlerixResumeIntentionArea>();
        /// <summary>
        /// 优势描述1
        /// </summary>
        public int xueke { get; set; }
        /// <summary>
        /// 优势描述2
        /// </summary>
        public int zhuanye { get; set; }
        /// <summary>
        /// 目标成绩
        /// </summary>
        public string GoalScore { get; set; }
        /// <summary>
        /// 绩点开关
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        public string Fujian { get; set; }

        /// <summary>
        /// 微信
        /// </summary>
        public string weixin { get; set; }
        /// <summary>
        /// 微信
        /// </summary>
        public string weixin1 { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public int province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public int city { get; set; }
        /// <summary>
        /// 县
        /// </summary>
        public int county { get; set; }

        /// <summary>
        /// 单位注册开关
        /// </summary>
        public int wstype { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public int resly { get; set; }
    }
    /// <summary>
    /// 从device中 取个人注册参数
    /// </summary>
    public class PersonalRegistResumeInfo
    {
        /// <summary>
        /// 用户id
        /// </summary>
        public int userId { get; set; }
        /// <summary>
        /// resId 简历id
        /// </summary>
        public int resId { get; set; }
        /// <summary>
        /// name 简历标题
        /// </summary>
        public string resName { get; set; }
        /// <summary>
        /// jwTrade 行业
        /// </summary>
        public int jwTrade { get; set; }
        /// <summary>
        /// jwSortType 分类
        /// </summary>
        public int jwSortType { get; set; }
        /// <summary>
        /// jwJobType 职位类别
        /// </summary>
        public int jwJobType { get; set; }
        /// <summary>
        /// Detail 详细地址
        /// </summary>
        public string resDetailsName { get; set; }
        /// <summary>
        /// jobId 工作性质
        /// </summary>
        public int jobNatureId { get; set; }
        /// <summary>
        /// jwProvinceId 省份id
        /// </summary>
        public int provinceId { get; set; }
        /// <summary>
        /// jwCityId 城市id
        /// </summary>
        public int cityId { get; set; }
        /// <summary>
        /// jwCountyId 区域id
        /// </summary>
        public int countyId { get; set; }
        /// <summary>
        /// jwTownId 街道id
        /// </summary>
        public int townId { get; set; }
        /// <summary>
        /// jwWorkTimeId 工作时间id
        /// </summary>
        public int workTimeId { get; set; }
        /// <summary>
        /// jwSalary 工资
        /// </summary>
        public decimal jwWillMoney { get; set; }
        /// <summary>
        /// jwDaogangDate 到岗时间
        /// </summary>
        public int daoGangId { get; set; }
    }

    /// <summary>
    /// 简历详情信息
    /// </summary>
    public class ResumeInfoDetails
    {
        /// <summary>
        /// This is an int with no initializer, so a details object that was never loaded reports
        /// resId 0. Nothing here tells that apart from a real id of 0.
        /// </summary>
        public int resId { get; set; }
        /// <summary>
        /// This has no default, so it is null rather than empty when unset, unlike fujian below,
        /// which starts as an empty string. String operations on an unfilled instance need a null
        /// check.
        /// </summary>
        public string resName { get; set; }
        /// <summary>
        /// 个人信息
        /// </summary>
        public ResumeDetailsPersonInfo personInfo { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        public string fujian { get; set; } = "";
        /// <summary>
        /// 求职意向
        /// </summary>
        public JobIntension jobIntension { get; set; }
        /// <summary>
        /// 工作经验
        /// </summary>
        public IList<JobExperience> jobExperienceList { get; set; }
        /// <summary>
        /// This count is stored apart from jobExperienceList and starts at 0. It does not read the
        /// list's Count, so whoever fills the list must set it too. The default state is a null
        /// list with a count of 0, and readers should bound loops by the list itself, not by this
        /// number.
        /// </summary>
        public int jobExperienceListCount { get; set; } = 0;
        /// <summary>
        /// 教育经历
        /// </summary>
        public IList<Education> educationList { get; set; }
        /// <summary>
        /// This follows educationList the same way. Assigning the list leaves the count at its old
        /// value, and educationList itself starts null while this starts at 0.
        /// </summary>
        public int educationListCount { get; set; } = 0;
        /// <summary>
        /// 目标成绩
        /// </summary>
        public string resGoalScore { get; set; }

        /// <summary>
        /// 专业技能
        /// </summary>
        public IList<ProfessionalSkill> proSkillList { get; set; }
        /// <summary>
        /// Set this by hand alongside proSkillList. Because the list is null by default, testing
        /// this count avoids a null dereference, but it only reflects what the filling code wrote.
        /// </summary>
        public int proSkillListCount { get; set; } = 0;
        /// <summary>
        /// 语言能力
        /// </summary>
        public IList<Lanuage> languageList { get; set; }
        /// <summary>
        /// languageList and this count are two separate properties, and replacing one leaves the
        /// other unchanged. Code that indexes the list should check the list's own length rather
        /// than trust this value.
        /// </summary>
        public int languageListCount { get; set; } = 0;
        /// <summary>
        /// 所获证书
        /// </summary>
        public IList<SchoolSituation> schoolSituationList { get; set; }
        /// <summary>
        /// This tracks schoolSituationList in the same way, defaulting to 0 while the list defaults
        /// to null.
        /// </summary>
        public int schoolSituationListCount { get; set; } = 0;
        /// <summary>
        /// 证书
        /// </summary>
        public IList<Certificate> certificateList { get; set; }
        /// <summary>
        /// This has the same contract as the other count fields: plain storage, 0 by default, and
        /// set by the code that fills certificateList.
        /// </summary>
        public int certificateListCount { get; set; } = 0;
        /// <summary>
        /// 是否默认简历
        /// </summary>
        public int isDefault { get; set; }
        /// <summary>
        /// 是否添加隐藏
        /// </summary>
        public int resState { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string resEditTime { get; set; }
        /// <summary>
        /// 简历完成度
        /// </summary>
        public ResumeCompleteness resCompleteness { get; set; }
    }

    /// <summary>
    /// 简历证书 返回
    /// </summary>
    public class ResumeCertiResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 简历证书
        /// </summary>
        public zenlerixResumeCerti data { get; set; }
        /// <summary>
        /// 简历证书数组
        /// </summary>
        public List<zenlerixResumeCerti> dataList { get; set; }
    }

    /// <summary>
    /// 简历证书
    /// </summary>
    public class zenlerixResumeCerti
    {
        /// <summary>
        /// 之前的工作经验ID（jaID=0表示新增，编辑表示原来的ID）
        /// </summary>
        public int jaID { get; set; }
        /// <summary>
        /// 简历学校ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 学校
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// This is the only constructor, so every instance starts with jaID at 0, including
        /// instances a serializer creates through the parameterless constructor.
        /// </summary>
        public zenlerixResumeCerti()
        {
            // 0 is already the default for an int, so this line changes no value. It makes
            // explicit that a new object starts in the state the jaID description treats as a new
            // entry. An edit must overwrite it with the existing id before the object is handed
            // on.
            jaID = 0;
        }
    }

    /// <summary>
    /// 简历教育经历返回
    /// </summary>
    public class ResumeEduResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 简历教育经历
        /// </summary>
        public zenlerixResumeEdu data { get; set; }
        /// <summary>
        /// 简历教育经历数组
        /// </summary>
        public List<zenlerixResumeEdu> dataList { get; set; }
    }

    /// <summary>
    /// 简历教育经历
    /// </summary>
    public class zenlerixResumeEdu
    {
        /// <summary>
        /// 之前的教育经历ID（jaID=0表示新增，编辑表示原来的ID）
        /// </summary>
        public int jaID { get; set; }
        /// <summary>
        /// 简历学校ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string date1 { get; set; }
        /// <summary>
        /// 结束月份
        /// </summary>
        public string date2 { get; set; }
        /// <summary>
        /// 学校名
        /// </summary>
        public string school { get; set; }
        /// <summary>
        /// 学校地址
        /// </summary>
        public string schoolAddress { get; set; }
        /// <summary>
        /// 专业类型
        /// </summary>
        public int proid { get; set; }
        /// <summary>
        /// 专业类型名
        /// </summary>
        public string proName1 { get; set; }
        /// <summary>
        /// 专业名
        /// </summary>
        public string proName2 { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public int quaid { get; set; }
        /// <summary>
        /// 学历名
        /// </summary>
        public string quaName { get; set; }
        /// <summary>
        /// 专业介绍
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// Being parameterless, this runs for every new education entry, so jaID is 0 unless the
        /// caller sets it afterwards.
        /// </summary>
        public zenlerixResumeEdu()
        {
            // This assigns the same value the field would hold anyway. An entry meant as an edit
            // must therefore carry its existing id explicitly, or it will be read as new.
            jaID = 0;
        }
    }

    /// <summary>
    /// 简历求职意向 数组
    /// </summary>
    public class zenlerixResumeIntention
    {
        /// <summary>
        /// id 求职类型id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// uid 用户id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// resid 简历id
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// jobtype 职位类型id
        /// </summary>
        public int jobtype { get; set; }
        /// <summary>
        /// jobid 职位id
        /// </summary>
        public int jobid { get; set; }
        /// <summary>
        /// typeName 职位类型
        /// </summary>
        public string typeName { get; set; } = "";
        /// <summary>
        /// jobName 职位
        /// </summary>
        public string jobName { get; set; } = "";
    }

    /// <summary>
    /// 简历求职意向 数组
    /// </summary>
    public class zenlerixResumeIntentionArea
    {
        /// <summary>
        /// id 求职工作地区id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// uid 用户id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// resid 简历id
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// provinceid 求职工作地区-省id
        /// </summary>
        public int provinceid { get; set; }
        /// <summary>
        /// cityid 求职工作地区-市id
        /// </summary>
        public int cityid { get; set; }
        /// <summary>
        /// countyid 求职工作地区-区id
        /// </summary>
        public int countyid { get; set; }
        /// <summary>
        /// provinceName 求职工作省
        /// </summary>
        public string provinceName { get; set; } = "";
        /// <summary>
        /// provinceName 求职工作市
        /// </summary>
        public string cityName { get; set; } = "";
        /// <summary>
        /// countyName 求职工作区
        /// </summary>
        public string countyName { get; set; } = "";
    }

    /// <summary>
    ///简历工作经历返回
    /// </summary>
    public class ResumeJobExpResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 简历教育经历
        /// </summary>
        public zenlerixResumeJobExp data { get; set; }
        /// <summary>
        /// 简历教育经历数组
        /// </summary>
        public List<zenlerixResumeJobExp> dataList { get; set; }
    }

    /// <summary>
    /// 简历工作经历
    /// </summary>
    public class zenlerixResumeJobExp
    {
        /// <summary>
        /// 之前的工作经验ID（jaID=0表示新增，编辑表示原来的ID）
        /// </summary>
        public int jaID { get; set; }
        /// <summary>
        /// 简历学校ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string date1 { get; set; }
        /// <summary>
        /// 结束月份
        /// </summary>
        public string date2 { get; set; }
        /// <summary>
        /// 学校名
        /// </summary>
        public string coname { get; set; }
        /// <summary>
        /// 从事行业ID
        /// </summary>
        public int tradeid { get; set; }
        /// <summary>
        /// 从事行业
        /// </summary>
        public string tradeName { get; set; }
        /// <summary>
        /// 所属部门ID
        /// </summary>
        public int proid { get; set; }
        /// <summary>
        /// 所属部门
        /// </summary>
        public string proName { get; set; }
        /// <summary>
        /// 公司规模ID
        /// </summary>
        public int sizeid { get; set; }
        /// <summary>
        /// 公司规模
        /// </summary>
        public string sizeName { get; set; }
        /// <summary>
        /// 公司地址
        /// </summary>
        public string coaddress { get; set; }
        /// <summary>
        /// 工作地点
        /// </summary>
        public string part { get; set; }
        /// <summary>
        /// 担任职位
        /// </summary>
        public string job { get; set; }
        /// <summary>
        /// 工作内容
        /// </summary>
        public string des { get; set; }
        /// <summary>
        /// 离职原因
        /// </summary>
        public string reason { get; set; }
        /// <summary>
        /// This is the parameterless and only constructor for a job experience entry. Object
        /// initializers and serializers run it before assigning any property.
        /// </summary>
        public zenlerixResumeJobExp()
        {
            // jaID starts at 0 here, the value its description reserves for a new entry. Any value
            // set after construction replaces it.
            jaID = 0;
        }
    }

    /// <summary>
    /// 简历语言返回
    /// </summary>
    public class ResumeLanResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 简历教育经历
        /// </summary>
        public zenlerixResumeLan data { get; set; }
        /// <summary>
        /// 简历教育经历数组
        /// </summary>
        public List<zenlerixResumeLan> dataList { get; set; }
    }

    /// <summary>
    /// 简历语言
    /// </summary>
    public class zenlerixResumeLan
    {
        /// <summary>
        /// 之前的语言ID（jaID=0表示新增，编辑表示原来的ID）
        /// </summary>
        public int jaID { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 语言ID
        /// </summary>
        public int lanid { get; set; }
        /// <summary>
        /// 语言
        /// </summary>
        public string lanName { get; set; }
        /// <summary>
        /// 枚举（证书）ID
        /// </summary>
        public int quaid { get; set; }
        /// <summary>
        /// 枚举（证书）名
        /// </summary>
        public string quaName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// This is the only constructor for a language entry, so jaID is 0 on every fresh instance.
        /// </summary>
        public zenlerixResumeLan()
        {
            // This matches the int default. Keeping 0 as the start means an entry that is never
            // given an id stays in the new-entry state.
            jaID = 0;
        }
    }

    /// <summary>
    /// 简历项目
    /// </summary>
    public class zenlerixResumeProj
    {
        /// <summary>
        /// 简历项目ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string date1 { get; set; }
        /// <summary>
        /// 结束月份
        /// </summary>
        public string date2 { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 项目版本说明
        /// </summary>
        public string remark { get; set; }
    }

    /// <summary>
    /// 简历项目返回
    /// </summary>
    public class ResumeProjResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 简历Lan
        /// </summary>
        public zenlerixResumeProj data { get; set; }
        /// <summary>
        /// 简历Lan组
        /// </summary>
        public List<zenlerixResumeProj> dataList { get; set; }
    }

    /// <summary>
    /// 简历专业技能
    /// </summary>
    public class zenlerixResumeProSkill
    {
        /// <summary>
        /// 之前的专业技能ID（jaID=0表示新增，编辑表示原来的ID）
        /// </summary>
        public int jaID { get; set; }
        /// <summary>
        /// 简历专业技能ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 技能名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 熟练度
        /// </summary>
        public string degree { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// This runs for every professional skill entry before property assignment, including
        /// entries built with an object initializer.
        /// </summary>
        public zenlerixResumeProSkill()
        {
            // jaID begins at 0, and a caller updating an existing skill has to set the original id
            // after construction.
            jaID = 0;
        }
    }

    /// <summary>
    /// 简历专业技能返回
    /// </summary>
    public class ResumeProSkillResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 简历专业技能
        /// </summary>
        public zenlerixResumeProSkill data { get; set; }
        /// <summary>
        /// 简历专业技能数组
        /// </summary>
        public List<zenlerixResumeProSkill> dataList { get; set; }
    }

    /// <summary>
    /// 简历校内情况
    /// </summary>
    public class zenlerixResumeSchool
    {
        /// <summary>
        /// 之前的校内情况ID（jaID=0表示新增，编辑表示原来的ID）
        /// </summary>
        public int jaID { get; set; }
        /// <summary>
        /// 简历校内情况ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 校名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// This is the parameterless and only constructor for an on-campus entry, so jaID starts at
        /// 0 on every instance.
        /// </summary>
        public zenlerixResumeSchool()
        {
            // This is the same value an unassigned int holds. An edit must supply the prior id, or
            // the entry keeps the new-entry value.
            jaID = 0;
        }
    }

    /// <summary>
    /// 简历校内情况返回
    /// </summary>
    public class ResumeSchoolResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 简历校内情况
        /// </summary>
        public zenlerixResumeSchool data { get; set; }
        /// <summary>
        /// 简历校内情况数组
        /// </summary>
        public List<zenlerixResumeSchool> dataList { get; set; }
    }

    /// <summary>
    /// 简历置顶 返回
    /// </summary>
    public class ResumeTopResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 简历置顶
        /// </summary>
        public zenlerixResumeTop data { get; set; }
        /// <summary>
        /// 简历置顶组
        /// </summary>
        public List<zenlerixResumeTop> dataList { get; set; }
    }

    /// <summary>
    /// 简历置顶
    /// </summary>
    public class zenlerixResumeTop
    {
        /// <summary>
        /// 简历置顶ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// 栏目
        /// </summary>
        public int lanmu { get; set; }
        /// <summary>
        /// 天数
        /// </summary>
        public int days { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string date { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string sdate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string edate { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int isdel { get; set; }
        /// <summary>
        /// 不是删除是显示
        /// </summary>
        public int wstype { get; set; }
    }

    /// <summary>
    /// 简历置顶折扣
    /// </summary>
    public class ResumeTopZhekouResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 简历置顶折扣
        /// </summary>
        public zenlerixResumeTopZhekou data { get; set; }
        /// <summary>
        /// 简历置顶折扣组
        /// </summary>
        public List<zenlerixResumeTopZhekou> dataList { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
    }

    /// <summary>
    /// 简历置顶折扣
    /// </summary>
    public class zenlerixResumeTopZhekou
    {
        /// <summary>
        /// 简历置顶ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 栏目
        /// </summary>
        public int lanmu { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        public int zhekou { get; set; }
        /// <summary>
        /// 总价格
        /// </summary>
        public double totalIntegral { get; set; }
        /// <summary>
        /// 折扣后价格
        /// </summary>
        public double totalIntegralZk { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
    }
}
