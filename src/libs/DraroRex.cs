/*
 * Declares the data shapes a recruitment service passes around. Entity classes hold records, Para*
 * classes carry request parameters, and result classes wrap a status, a message, one data item and
 * often a dataList with a separate count. Apart from ParaMessage.GetList, which builds a fixed
 * lookup list, no member runs logic. The types are linked only by composition and by inheritance
 * from JsonDataResult and Result. Every property is an auto-property with no validation, so
 * defaults come only from property initializers or from the constructors of velrivioConversation,
 * ParaConversation, ParaMessage and ParaReport.
 */
using System;
using System.Collections.Generic;
namespace DraroRex
{
    /// <summary>
    /// A flat record whose dates (date, ksdate, jsdate) are strings, so any ordering or range check
    /// must parse them first. The shi id and its shiName text are set independently, and nothing
    /// keeps them in step.
    /// </summary>
    public class zenlerixVNews
    {
        public int id { get; set; }
        public string title { get; set; }
        public string date { get; set; }
        public int htc { get; set; }
        public string content { get; set; }
        public string bianji { get; set; }
        public string from { get; set; }
        public int shi { get; set; }
        public string shiName { get; set; }
        public string ksdate { get; set; }
        public string jsdate { get; set; }
        public string address { get; set; }
        public int type1 { get; set; }
        public int type2 { get; set; }
    }
    /// <summary>
    /// Holds either one record in data or a page of records in dataList. count is a separate field,
    /// not derived from dataList, so the two can differ unless the code that fills them sets both.
    /// </summary>
    public class VNewsResult
    {
        public int status { set; get; }
        public string msg { get; set; }
        public zenlerixVNews data { get; set; }

        public List<zenlerixVNews> dataList { get; set; }
        public int count { get; set; }
    }
    /// <summary>
    /// Both ints read 0 when never set, which cannot be told apart from an explicit 0.
    /// </summary>
    public class ParaVNews
    {
        public int id { get; set; }
        public int type1 { get; set; }
    }
    /// <summary>
    /// Pairs many integer ids with display names: wtid/wtName, jnid/jnName, tradeid/tradeName,
    /// sheng/shengName, shi/shiName and more. No pair is tied together, so changing an id without
    /// its name leaves the record inconsistent.
    /// </summary>
    public class zenlerixVResume
    {
        public int kzid { get; set; }
        public int id { get; set; }
        public string name { get; set; }
        public int wtid { get; set; }
        public string wtName { get; set; }
        public int jnid { get; set; }
        public string jnName { get; set; }
        public int tradeid { get; set; }
        public string tradeName { get; set; }
        public int jobid1 { get; set; }
        public string jobName1 { get; set; }
        public int jobid2 { get; set; }
        public string jobName2 { get; set; }
         public string jwJobName { get; set; }
        public string willMoney { get; set; }
        public int sheng { get; set; }
        public string shengName { get; set; }
        public int shi { get; set; }
        public string shiName { get; set; }
        public int zhen { get; set; }
        public string zhenName { get; set; }
        public int xiang { get; set; }
        public string xiangName { get; set; }
        public string pingjia { get; set; }
        public int daogang { get; set; }
        public string daogangName { get; set; }
        public int state { get; set; }
        public int isdefault { get; set; }
        public string resfj { get; set; }
        public int uid { get; set; }
        public int refreshState { get; set; }
        /// <summary>
        /// money is decimal while willMoney above is a string, so moving a value between them needs
        /// parsing or formatting.
        /// </summary>
        public decimal money { get; set; }
        public int istoudi { get; set; }

        /// <summary>
        /// These three start as empty strings, so a new instance can be concatenated or compared
        /// without a null check. Every other string member of the class starts as null.
        /// </summary>
        public string detailsName { get; set; } = "";
        public string detailsName2 { get; set; } = "";
        public string editTime { get; set; } = "";
    }
    /// <summary>
    /// Same members, same types and same order as ResumeResult below, but a distinct type. One
    /// cannot be assigned to the other; converting needs a field-by-field copy.
    /// </summary>
    public class VResumeReault
    {
        public int status { set; get; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixVResume data { get; set; }
        public List<zenlerixVResume> dataList { get; set; }
    }
    /// <summary>
    /// Every int defaults to 0 and name to null, so an omitted filter value arrives as 0 or null.
    /// </summary>
    public class ParaVResume
    {
        public int id { get; set; }
        public int uid { get; set; }
        public int cuid { get; set; }
        public string name { get; set; }
        public int jaID { get; set; }
        public int kzid { get; set; }
        public int wstype { get; set; }

    }
    /// <summary>
    /// The list-carrying result for zenlerixVResume, with count kept apart from dataList as in the
    /// other result classes.
    /// </summary>
    public class ResumeResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixVResume data { get; set; }
        public List<zenlerixVResume> dataList { get; set; }
    }
    public class zenlerixWelfare
    {
        public int id { get; set; }
        public string name { get; set; }
        public int num { get; set; }
    }
    /// <summary>
    /// Unlike VNewsResult there is no count member, so the only size information is dataList
    /// itself, which is null until assigned.
    /// </summary>
    public class WelfareResult
    {
        public int status { set; get; }
        public string msg { get; set; }
        public zenlerixWelfare data { get; set; }
        public List<zenlerixWelfare> dataList { get; set; }
    }
    /// <summary>
    /// A plain id/name pair; ParaMessage.GetList builds its fixed lookup list from this type.
    /// </summary>
    public class zenlerixWTime
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    public class WTimeResult
    {
        public int status { set; get; }
        public string msg { get; set; }
        public zenlerixWTime data { get; set; }
        public List<zenlerixWTime> dataList { get; set; }
    }
    /// <summary>
    /// Has the same two members as zenlerixWTime but is a separate type, so neither can be passed
    /// where the other is expected.
    /// </summary>
    public class ParaWTime
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    /// <summary>
    /// Every string member is initialised to "", so a new instance holds no null strings. id, type
    /// and ypId fall back to the int default 0, the same value shId gets from its initializer.
    /// </summary>
    public class zenlerixXiansuo
    {
        public int id { set; get; } //表ID
        public int shId { set; get; } = 0;//单位ID
        public int type { set; get; } //线索的类型 C 单位 P 普通用户
        public int ypId { set; get; } //所属院聘公司ID
        public string title { set; get; } = "";//留言主题
        public string content { set; get; } = "";//留言内容
        public string paras { set; get; } = ""; //SQL注入参数
        public string lxr { set; get; } = "";//留言人
        public string mobile { set; get; } = "";//留言人电话
        public string lyWeb { set; get; } = "";//来源网址
        public string ip { set; get; } = "";//留言ip地址
        /// <summary>
        /// The timestamp is kept as free text, so the format is whatever the writer supplied.
        /// </summary>
        public string date { set; get; } = "";//留言时间
        public string verifyCode { set; get; } = "";//验证码
        public string lyName { set; get; } = "";//上级分站名称
    }
    /// <summary>
    /// All strings start as "" and the typed ints as 0, so an instance that is never filled still
    /// serialises with empty values rather than nulls.
    /// </summary>
    public class zenlerixXiaozhaoJob
    {
        public int id { set; get; }
        public int type { set; get; } = 0;//内容分类
        public int uid { set; get; } = 0;//单位id
        public int nid { set; get; } = 0;//模块id
        public int jaid { set; get; } = 0;//岗位
        public string name { set; get; } = "";//名称
        public string city { set; get; } = "";//所在城市
        public string email { set; get; } = "";//应聘方式
        public string webUrl { set; get; } = "";//应聘方式
        public string time { set; get; } = "";
    }
    /// <summary>
    /// Holds both record fields and the paging inputs pageIndex and pageSize in one type.
    /// </summary>
    public class zenlerixXiaozhaoJobApply
    {
        public int id { set; get; }
        public int type { set; get; } = 0;//内容分类
        public int uid { set; get; } = 0;//会员id
        public int cuid { set; get; } = 0;//单位id
        public int nid { set; get; } = 0;//模块id
        public int resid { set; get; } = 0;//简历ID
        public int jobid { set; get; } = 0;//岗位
        public string name { set; get; } = "";//名称
        public string email { set; get; } = "";//应聘方式
        /// <summary>
        /// time has no initializer, unlike the other strings here, so it starts as null rather than
        /// "".
        /// </summary>
        public string time { set; get; }//应聘时间
        public int state { set; get; }//是已经申请
        public string stateMsg { set; get; } = "";//状态文字
        public int pageIndex { set; get; }
        public int pageSize { set; get; }
        /// <summary>
        /// isdelete and cisdelete start at -1, not 0, so an instance that never had them set
        /// differs from one explicitly set to 0.
        /// </summary>
        public int isdelete { set; get; } = -1;//应聘人删除
        public int cisdelete { set; get; } = -1;//单位删除
        public string comName { set; get; } = "";//单位名称
        public string newsTitle { set; get; } = "";//岗位名称
        public string bmwz { set; get; } = "";//报名网址
        public string mobile { set; get; } = "";
        public string tel { set; get; } = "";

    }
    /// <summary>
    /// A wide record that also carries the paging fields pageIndex and pageSize plus split date
    /// parts (year, month, days, time, weekDay). Nothing in the class derives one member from
    /// another.
    /// </summary>
    public class zenlerixXuanjianghui
    {
        public int id { get; set; }
        public string title { get; set; }
        /// <summary>
        /// ntid starts at -1 and status below also starts at -1; every other int starts at 0. A -1
        /// therefore marks these two as never assigned.
        /// </summary>
        public int ntid { set; get; } = -1;
        public int gxid { set; get; }
        /// <summary>
        /// gxids and cids are plural strings beside the single ints gxid and cid. They are neither
        /// split nor checked here, so their list format is set by whoever fills them.
        /// </summary>
        public string gxids { set; get; }
        public string gxName { get; set; }
        public string from { set; get; } = "";
        public string yunPic { set; get; } = "";
        public string yunMp4 { set; get; } = "";
        public string content { set; get; } = "";
        /// <summary>
        /// ksdate, ksdateTime and ksdateWeekName are stored separately; changing ksdate does not
        /// update the other two.
        /// </summary>
        public string ksdate { set; get; }
        public string ksdateTime { set; get; }
        public string ksdateWeekName { set; get; }
        public int status { set; get; } = -1;
        public string jsdate { set; get; }
        public string jobName { set; get; } = "";
        public string date { set; get; } = "";
        public string time1 { set; get; } = "";//开始时间
        public string time2 { set; get; } = "";//截止时间
        public string address { set; get; } = "";//地点
        public int baomingKey { set; get; }
        public string weekName { set; get; }
        public int uid { get; set; }
        public int uid2 { get; set; }
        public int cid { get; set; }
        public string cids { get; set; }
        public string comName { set; get; } //宣讲会单位名称
        public string comName2 { get; set; } //宣讲会异地分站名称
        public string comLogo { set; get; } //单位LOGO
        public string didian { set; get; } //宣讲地点
        public string fbdate { set; get; } //发布时间
        public string guoqis { set; get; } = ""; //国企
        public int province { get; set; }//省份

        public int city { get; set; }//市1
        public int county { get; set; }//区
        public int town { get; set; }//街道
        public int zhuangtai { get; set; }//状态 0 正常 1 结束
        public int istimeout { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public int year { set; get; }
        public string month { get; set; }
        public string days { set; get; }
        public string time { set; get; }
        public string weekDay { set; get; }
        public int showType { get; set; }
        public int guoqi { set; get; }
        public int isStow { get; set; }
        /// <summary>
        /// Count is capitalised, unlike the other members, so a case-sensitive name match treats it
        /// as a different key from count.
        /// </summary>
        public int Count { set; get; }
    }
    /// <summary>
    /// Wraps one record or a list; there is no count member.
    /// </summary>
    public class XuanjianghuiResult
    {
        public int status { set; get; }
        public string msg { get; set; }
        public zenlerixXuanjianghui data { get; set; }

        public List<zenlerixXuanjianghui> dataList { get; set; }

    }

    /// <summary>
    /// An entity that also carries status and msg like a result class. status and htc start at 0,
    /// and every other string starts as null.
    /// </summary>
    public class zenlerixYp
    {
        public int id { set; get; }
        public string coname { set; get; }//单位名称
        public string coweb { set; get; }//门户域名
        public string coms { set; get; }//简称
        public string cojy { set; get; }//经营范围
        public string coyw { set; get; }//业务介绍
        public string coxz { set; get; }//所属省份
        public string colxr { set; get; }//联系人
        public string colxrzw { set; get; }//联系职务
        public string colxrsex { set; get; }//性别
        /// <summary>
        /// The phone and fax numbers are split into area, prefix and number pieces, each its own
        /// string, and nothing here joins them.
        /// </summary>
        public string cotelgq { set; get; }//固话区号
        public string cotelq { set; get; }//固话前缀
        public string cotel { set; get; }//固话电话1
        public string cotelf { set; get; }//固话电话2
        public string cofaxq { set; get; }//传真区号
        public string cofax { set; get; }//传真前缀
        public string cofaxf { set; get; }//传真号
        public string colxother { set; get; }//其他联系方式
        public string mail { set; get; }//联系邮箱
        public string coyb { set; get; }//联系邮编
        public string coaddress { set; get; }//联系地址
        public int htc { set; get; } = 0;//访问量
        public string logo { set; get; }//归属单位LOGO
        public string pic { set; get; } //地图位置图片
        public string icp { set; get; }//备案号
        public string qq { set; get; }//QQ
        public string zb { set; get; }//坐标位置
        public int status { set; get; } = 0;
        public string msg { set; get; }
        public int uid { set; get; }
    }
    /// <summary>
    /// Result wrapper for zenlerixYp. Note that zenlerixYp has its own status and msg besides the
    /// ones here.
    /// </summary>
    public class YpList
    {
        public int status { set; get; }
        public string msg { get; set; }
        public zenlerixYp data { get; set; }
        public List<zenlerixYp> dataList { get; set; }
    }
    public class ParaYp
    {
        public int ypid { set; get; }//院聘id
    }
    /// <summary>
    /// state starts at 0, the value the state comment gives for approval, so an instance built
    /// without setting state reads as approved.
    /// </summary>
    public class zenlerixYuanxi
    {
        public int id { set; get; } //院系ID
        public string name { set; get; } //院系名称
        public int gaoxiaoId { set; get; } = 0;//归属高校ID
        public int uid { set; get; } = 0;//归属单位ID
        public int state { set; get; } = 0;//0是审核通过，1未审核，2审核不通过

    }
    /// <summary>
    /// The count member is independent of dataList, as in VNewsResult.
    /// </summary>
    public class YuanxiResult
    {
        public int status { set; get; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixYuanxi data { get; set; }

        public List<zenlerixYuanxi> dataList { get; set; }
    }
    /// <summary>
    /// String members start as "" and ints as 0. pageIndex and pageSize sit beside the record
    /// fields, so the type serves for paged queries as well.
    /// </summary>
    public class zenlerixZhibo
    {
        public int id { set; get; }
        public int uid { set; get; }
        public string title { set; get; } = "";
        public string pic { set; get; } = "";
        public string date { set; get; } = "";
        public int type { set; get; }
        public int screen { set; get; }
        public string ksDate { set; get; } = "";
        public string jsDate { set; get; } = "";
        public int state { set; get; }
        public string roomName { set; get; } = "";
        public string streamName { set; get; } = "";
        public string glid1 { set; get; } = "";
        public string glid2 { set; get; } = "";
        public int wstype { set; get; }

        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
    /// <summary>
    /// Same shape as zenlerixYuanxi without uid, with proId as the parent link; state likewise
    /// starts at 0.
    /// </summary>
    public class zenlerixZhuanye
    {
        public int id { set; get; } //院系ID
        public string name { set; get; } //院系名称
        public int proId { set; get; } = 0;//归属高校ID
        public int state { set; get; } = 0;//0是审核通过，1未审核，2审核不通过

    }
    public class ZhuanyeResult
    {
        public int status { set; get; }
        public string msg { get; set; }
        public int count { get; set; }
        public zenlerixZhuanye data { get; set; }

        public List<zenlerixZhuanye> dataList { get; set; }
    }
    /// <summary>
    /// zid (int) and zid1 (string) are separate keys. The uniqueness noted for zid1 is not enforced
    /// in this class, so it must be held by whatever stores the records.
    /// </summary>
    public class zenlerixZidingyiConversation
    {
        public int zid { set; get; } = 0;
        public string zid1 { set; get; } = "";//会话ID不可重复，必填
        public int Lx { set; get; } = 0;//留言类型 0 是文字 1是图片
        public int type { set; get; } = 0;//会话类型
        public string Content { set; get; } = "";//留言内容
        public int faqi { set; get; }//0是单位发起面试 1是应聘者发起面试
        public int uid { set; get; }//用户ID
        public int cuid { set; get; }//单位ID
        public int relid { set; get; }//关联岗位ID
        public int isdelete { set; get; }//员工是否删除
        public int cisdelete { set; get; }//单位是否删除
        public int bjzd { set; get; }//是否标记重要 0是未标记 1是标记
        public string date { set; get; } = "";//日期
        public int px { set; get; }//排序项
    }
    /// <summary>
    /// para starts as "" while wstype starts at 0.
    /// </summary>
    public class ParaEncrypt
    {
        public int wstype { set; get; }
        public string para { set; get; } = "";
    }
    /// <summary>
    /// data is a plain string here. token starts as "", while msg and data start as null.
    /// </summary>
    public class Result
    {
        public int status { set; get; }
        public string msg { set; get; }
        public string data { set; get; }
        public string token { set; get; } = "";
    }
    /// <summary>
    /// Derives from JsonDataResult, whose data member is itself a ResumeDetailsPersonInfo. Each
    /// instance therefore has its own status and msg plus a nested data of the same type. The
    /// nesting stops wherever data is null, its default.
    /// </summary>
    public class ResumeDetailsPersonInfo : JsonDataResult
    {
        public int userId { get; set; }
        public string userName { get; set; }
        public string userName2 { get; set; }
        public int userSex { get; set; }
        /// <summary>
        /// Sex is text kept beside the numeric userSex; nothing maps one to the other.
        /// </summary>
        public string Sex { get; set; }
        public string photo { get; set; }
        public string photo2 { get; set; }
        public string domain { get; set; }
        public string graduationDate { get; set; }
        public int wtId { get; set; }
        public string wtName { get; set; }
        public string birthDate { get; set; }
        /// <summary>
        /// age is stored rather than computed from birthDate, so the two can disagree unless both
        /// are set together.
        /// </summary>
        public int age { get; set; }
        /// <summary>
        /// xuekeName is the only string here with an initializer (""); the other strings start as
        /// null.
        /// </summary>
        public string xuekeName { get; set; } = "";
        public int nowProvinceId { get; set; }
        public int nowCityId { get; set; }
        public int HkProvinceId { get; set; }
        public int HkCityId { get; set; }
        public int quaId { get; set; }
        public string userMobile { get; set; }
        public int jobType1 { get; set; }
        public int jobType2 { get; set; }
        public int jobTypeWish1 { get; set; }
        public int jobTypeWish2 { get; set; }
        public string email { get; set; }
        public int yuanxiao { get; set; }
        public string yuanxiaoName { get; set; }
        public int yuanxi { get; set; }
        public string yuanxiName { get; set; }
        public int xueke { get; set; }
        public int zhuanye { get; set; }
        public string zhuanyeName { get; set; }
        public string weixin { get; set; }
        public string comName { get; set; }
    }
    /// <summary>
    /// The base of ResumeDetailsPersonInfo, ProfessionalSkill, Lanuage, SchoolSituation,
    /// Certificate, JobIntension, Education and JobExperience. Each of these eight therefore
    /// carries status, msg and a ResumeDetailsPersonInfo data next to its own fields.
    /// </summary>
    public class JsonDataResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public ResumeDetailsPersonInfo data { get; set; }
    }
    /// <summary>
    /// resId links the skill row to a resume; status, msg and data come from JsonDataResult.
    /// </summary>
    public class ProfessionalSkill : JsonDataResult
    {
        public int resId { get; set; }
        public int skillId { get; set; }
        public string skillName { get; set; }
        public string skillDegree { get; set; }
        public string skillRemark { get; set; }
    }
    public class Lanuage : JsonDataResult
    {
        public int resId { get; set; }
        public int rlId { get; set; }
        public int lanId { get; set; }
        public string lanName { get; set; }
        public int lanQuaId { get; set; }
        public string lanQuaName { get; set; }
        public string lanRemark { get; set; }
    }
    public class SchoolSituation : JsonDataResult
    {
        public int resId { get; set; }
        public int rssId { get; set; }
        public string rssType { get; set; }
        public string rssExplain { get; set; }
        public string rssRemark { get; set; }
    }
    public class Certificate : JsonDataResult
    {
        public int resId { get; set; }
        public int rcId { get; set; }
        public string rcType { get; set; }
        public string rcExplain { get; set; }
        public string rcRemark { get; set; }
    }
    /// <summary>
    /// jwWillMoney is decimal, while zenlerixVResume.willMoney is a string, so copying between them
    /// needs parsing.
    /// </summary>
    public class JobIntension : JsonDataResult
    {
        public int resId { get; set; }
        public int jwTrade { get; set; }
        public string jwTradeName { get; set; }
        public string jwJobName { get; set; }
        public int jwSortType { get; set; }
        public int jwJobType { get; set; }
        public string resDetailsName { get; set; }
        public string yuanresDetailsName { get; set; }
        public int jobNatureId { get; set; }
        public string jobNatureName { get; set; }
        public int provinceId { get; set; }
        public string provinceName { get; set; }
        public int cityId { get; set; }
        public string cityName { get; set; }
        public int countyId { get; set; }
        public string countyName { get; set; }
        public int townId { get; set; }
        public string townName { get; set; }
        public string wtName { get; set; }
        public int workTimeId { get; set; }
        public decimal jwWillMoney { get; set; }
        public int daoGangId { get; set; }
        public string daoGang { get; set; }
        public string fujian { get; set; }
        /// <summary>
        /// The explicit 0 matches the int default, so removing the initializer changes nothing.
        /// </summary>
        public int uid { set; get; } = 0;
    }
    public class Education : JsonDataResult
    {
        public int resId { get; set; }
        public int eduId { get; set; }
        public string eduBeginTime { get; set; }
        public string eduEndTime { get; set; }
        public string eduSchool { get; set; }
        public string eduProName { get; set; }
        public int proId { get; set; }
        public int quaId { get; set; }
        public string quaName { get; set; }
        public string eduSchoolAddress { get; set; }
        public string eduProRemark { get; set; }
    }
    /// <summary>
    /// The begin and end times are strings, so ordering entries by time requires parsing them.
    /// </summary>
    public class JobExperience : JsonDataResult
    {
        public int expId { get; set; }
        public int resId { get; set; }
        public string expBeginTime { get; set; }
        public string expEndTime { get; set; }
        public string expComName { get; set; }
        public string expJob { get; set; }
        public string expDes { get; set; }
        public int tradeId { get; set; }
        public int proId { get; set; }
        public int sizeId { get; set; }
        public string expComAddress { get; set; }
        public string expReason { get; set; }
        public string expPart { get; set; }
    }
    /// <summary>
    /// Nine int counters, each starting at 0. No member sums or weighs them, so any completeness
    /// total is computed elsewhere.
    /// </summary>
    public class ResumeCompleteness
    {
        public int jbxx { set; get; } = 0;
        public int qzyx { set; get; } = 0;
        public int gzjl { set; get; } = 0;
        public int jybj { set; get; } = 0;
        public int zwpj { set; get; } = 0;
        public int zyjn { set; get; } = 0;
        public int yynl { set; get; } = 0;
        public int zxqk { set; get; } = 0;
        public int hdzs { set; get; } = 0;
    }

    /// <summary>
    /// ExpiredTime is a string, so checking expiry means parsing it in whatever format the token's
    /// creator wrote.
    /// </summary>
    public class TokenModel
    {
        public int uid { set; get; }
        public string uname { set; get; }
        public string ExpiredTime { set; get; }
    }
    /// <summary>
    /// A conversation row with mirrored pairs for the two sides (userID/cUserID,
    /// isDelete/isCDelete, isTop/isCTop, lastActiveTime/lastCActiveTime).
    /// </summary>
    public class velrivioConversation
    {

        /// <summary>
        /// Assigns most members. ncID, comID, exchangeWXState and exchangeSjState stay 0. comName,
        /// SubTypeName, lastActiveTime1, lastCActiveTime1, friendPhone and friendWxNumber stay
        /// null.
        /// </summary>
        public velrivioConversation()
        {
            id = 0;
            userID = 0;
            cUserID = 0;
            isDelete = 0;
            isCDelete = 0;
            isTop = 0;
            isCTop = 0;
            // The parameterless ToString uses the current culture's format, so date and editDate
            // text depends on the thread culture and may not match the fixed pattern used for
            // lastActiveTime.
            date = DateTime.Now.ToString();
            editDate = DateTime.Now.ToString();
            newContent = "";
            userName = "";
            userPhoto = "";
            userSex = 0;
            cUserName = "";
            cUserPhoto = "";
            cUserSex = 0;
            newType = 0;
            newIslook = 0;
            newSubType = 0;
            relID = 0;
            relName = "";
            resID = 0;
            resName = "";
            // The three ja* fields start at -1 rather than 0, so a row that never had them set can
            // be recognised.
            jaState = -1;
            jaType = -1;
            jaSubState = -1;
            jobCount = 0;
            // The fixed pattern zero-pads each part and uses a 24-hour clock, so these strings
            // sort lexically in time order. Each DateTime.Now call reads the clock separately, so
            // date, editDate and both active times can differ slightly.
            lastActiveTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            lastCActiveTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            unReadCount = 0;
            dislike = 0;
            buheshi = 0;
            // detailsName2 also has a "" initializer, which runs before this constructor body, so
            // this assignment only repeats it.
            detailsName2 = "";
        }
        public int id { get; set; }
        public int ncID { get; set; }
        public int userID { get; set; }
        public string userName { get; set; }
        public string userPhoto { get; set; }
        public int userSex { get; set; }
        public int cUserID { get; set; }
        public string cUserName { get; set; }
        public string cUserPhoto { get; set; }
        public int cUserSex { get; set; }
        public int comID { get; set; }
        public string comName { get; set; }
        public int isDelete { get; set; }
        public int isCDelete { get; set; }
        public int isTop { get; set; }
        public int isCTop { get; set; }
        public string date { get; set; }
        public string editDate { get; set; }
        public string newContent { get; set; }
        public int newIslook { get; set; }
        public int newType { get; set; }
        public int newSubType { get; set; }
        public string SubTypeName { get; set; }
        public int relID { get; set; }
        public string relName { get; set; }
        public int resID { get; set; }
        public string resName { get; set; }
        public int jaType { get; set; }
        public int jaState { get; set; }
        public int jaSubState { get; set; }
        public int jobCount { get; set; }
        public string lastActiveTime { get; set; }
        public string lastActiveTime1 { get; set; }
        public string lastCActiveTime { get; set; }
        public string lastCActiveTime1 { get; set; }
        public int unReadCount { get; set; }
        public string friendPhone { get; set; }
        public string friendWxNumber { get; set; }
        public int exchangeWXState { get; set; }
        public int exchangeSjState { get; set; }
        public int dislike { get; set; }
        public int buheshi { get; set; }
        public string detailsName2 { get; set; } = "";
    }
    public class ParaConversation
    {
        /// <summary>
        /// A request built without paging values carries pageIndex 1 and pageSize 10.
        /// </summary>
        public ParaConversation()
        {
            id = 0;
            userID = 0;
            cUserID = 0;
            pageIndex = 1;
            pageSize = 10;
            type = 0;
            // The source initializer has already set -1 before this body runs, so either
            // assignment alone keeps the default.
            source = -1;
        }
        public int id { get; set; }
        public int userID { get; set; }
        public int cUserID { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public int type { get; set; }
        public int source { set; get; } = -1;
        public int relid { set; get; } = 0;
        public int relid2 { set; get; } = 0;
        public int resid { set; get; } = 0;
        public int lx { set; get; } = 0;
        /// <summary>
        /// dislike, disContent and buheshi get neither an initializer nor a constructor assignment,
        /// so they start at 0, null and 0.
        /// </summary>
        public int dislike { get; set; }
        public string disContent { get; set; }
        public int buheshi { get; set; }
    }
    public class ParaMessage
    {
        /// <summary>
        /// messageType and type stay 0, and disContent, Jingweidu, address, pic and uids stay null,
        /// because the constructor assigns none of them.
        /// </summary>
        public ParaMessage()
        {
            ncID = 0;
            uid = 0;
            cuid = 0;
            lx = 0;
            content = "";
            relID = 0;
            resID = 0;
        }
        public int ncID { get; set; }
        public int uid { get; set; }
        public int cuid { get; set; }
        public int lx { get; set; }
        public string content { get; set; }
        public int relID { get; set; }
        public int resID { get; set; }
        public int messageType { get; set; }
        public int type { get; set; }
        public string disContent { get; set; }
        public int buheshi { get; set; }
        public string Jingweidu { get; set; }
        public string address { get; set; }
        public string pic { get; set; }
        public int wstype { get; set; } = 0;
        public string uids { set; get; }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting others. It
        /// reads no instance state. The nine entries run in ascending id order from 2 to 10, with
        /// no id 1. The year thresholds in the labels go 1, 2, 3, 4, 5, 8 and 10.
        /// </summary>
        public List<zenlerixWTime> GetList()
        {

            return new List<zenlerixWTime>() {
                new zenlerixWTime(){
                id = 2,
                name="在校学生" },
                 new zenlerixWTime(){
                id = 3,
                name="应届毕业生" },
                  new zenlerixWTime(){
                id = 4,
                name="1年以上" },
                 new zenlerixWTime(){
                id = 5,
                name="2年以上" },
                 new zenlerixWTime(){
                id = 6,
                name="3年以上" },
                 new zenlerixWTime(){
                id = 7,
                name="4年以上" },
                 new zenlerixWTime(){
                id = 8,
                name="5年以上" },
                 new zenlerixWTime(){
                id = 9,
                name="8年以上" },
                 new zenlerixWTime(){
                id = 10,
                name="10年以上" }};
        }
    }
    public class velrivioReport
    {
        public string name { get; set; }
        public string content { get; set; }
    }
    public class ReportResult
    {
        public int status { set; get; }
        public string msg { get; set; }
        public List<velrivioReport> dataList { get; set; }
    }
    /// <summary>
    /// The constructor sets six members. wsType is never assigned and stays 0, while pics and info
    /// start as "" through their initializers.
    /// </summary>
    public class ParaReport
    {
        public ParaReport()
        {
            userID = 0;
            videoID = 0;
            reason = "";
            date = "";
            state = 0;
            type = 0;
        }
        public int userID { get; set; }
        public int videoID { get; set; }
        public string reason { get; set; }
        public string date { get; set; }
        public int state { get; set; }
        public int type { get; set; }
        public int wsType { get; set; }
        public string pics { set; get; } = "";
        public string info { set; get; } = "";
    }
    /// <summary>
    /// Declares a T-typed data with the same name as Result's string data, which hides it. Code
    /// holding the object as Result reads the string member, and code holding
    /// velrivioResult&lt;T&gt; reads the T member; both exist and are stored independently. count
    /// is added here and is not in Result.
    /// </summary>
    public class velrivioResult<T> : Result
    {
        public T data { get; set; }

        public int count { get; set; }
    }

    /// <summary>
    /// One wide type shared by several kinds of search hit, with itemType telling them apart.
    /// Members unrelated to a given kind keep their defaults (null, 0 or false).
    /// </summary>
    public class velrivioSearch
    {

        public int id { get; set; }

        public string title { get; set; }

        public string content { get; set; }

        public string pic { get; set; }

        public int commentsCount { get; set; }

        public string date { get; set; }

        public int type { get; set; }

        public int subType { get; set; }

        public string typeName { get; set; }

        public string subTypeName { get; set; }

        public int count { get; set; }

        public int userID { get; set; }

        public string userName { get; set; }

        public string userPhoto { get; set; }



        public int userSex { get; set; }

        public int dwID { get; set; }

        public string dwLogo { get; set; }

        public string dwName { get; set; }



        public int companyID { get; set; }

        public string companyName { get; set; }

        public string companyName2 { get; set; }

        public string companyLogo { get; set; }

        public string money { get; set; }

        public int countyID { get; set; }

        public int cityID { get; set; }

        public string countyName { get; set; }

        public string cityName { get; set; }

        public string quaName { get; set; }

        public string wtName { get; set; }

        public int tradeID { get; set; }

        public int sizeID { get; set; }

        public int proID { get; set; }

        public string tradeName { get; set; }

        public string sizeName { get; set; }

        public string proName { get; set; }

        public string jobName { get; set; }

        public int fansCount { get; set; }

        public int contentsCount { get; set; }


        public string startTime { get; set; }


        public string endTime { get; set; }




        /// <summary>
        /// The bool flags start as false, so an unset hit reads as not followed and not
        /// blacklisted.
        /// </summary>
        public bool isFollowDW { get; set; }




        public bool isFollowCompany { get; set; }



        public string createTime { get; set; }

        public int itemType { get; set; }//1 单位，2 职位

        public int moneyID { get; set; }

        public string address { get; set; }



        public string passTime { get; set; }



        public bool inBlackList { get; set; }


        public int rzType { get; set; }

    }

    /// <summary>
    /// Pairs an itemType with a velrivioSearch that has its own itemType. Nothing keeps the two
    /// values equal.
    /// </summary>
    public class velrivioSearch2
    {
        public int itemType { get; set; }

        public velrivioSearch data { get; set; }

    }

    /// <summary>
    /// Uses velrivioSearch directly for both data and dataList.
    /// </summary>
    public class SearchResult
    {

        public int status { get; set; }

        public string msg { get; set; }

        public velrivioSearch data { get; set; }

        public List<velrivioSearch> dataList { get; set; }

    }

    /// <summary>
    /// Replaces the single data member with a minIDs string and wraps each list entry in
    /// velrivioSearch2.
    /// </summary>
    public class SearchResult2
    {

        public int status { get; set; }

        public string msg { get; set; }

        public string minIDs { get; set; }

        public List<velrivioSearch2> dataList { get; set; }

    }
}
