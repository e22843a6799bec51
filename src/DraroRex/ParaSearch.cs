/*
 * Defines request parameter objects, single-record entities and response envelopes for search,
 * sharing, user actions, comments, companies, units, follow lists, news, social posts and user
 * profiles. Request types (named Para…) carry paging values, IDs and integer filter codes. Entity
 * types hold one record, and most result types pair an int status and string msg with a single
 * data record and a dataList. Apart from constructors and property initializers that set defaults,
 * the classes hold no logic, so any rule about a field's meaning is kept by whatever code fills or
 * reads them. Three static dictionaries map integer codes to display labels and are shared by
 * every caller.
 */
using System.Collections.Generic;
using System.Linq;
using XBase.Model;
using XBase.Common;

namespace DraroRex
{
    /// <summary>
    /// Paging and filter input for a search. pageIndex and pageSize are plain ints with no bounds
    /// checks, so zero or negative values pass through unchanged to whatever consumes them.
    /// </summary>
    public class ParaSearch
    {
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public int type { get; set; }
        public int userID { get; set; }
        /// <summary>
        /// Plural name but a single string; nothing in this class parses or validates its contents.
        /// </summary>
        public string minIDs { get; set; }
        public int flag { get; set; }
        /// <summary>
        /// Defaults to an empty string, so a new instance never has a null title unless a caller
        /// assigns null.
        /// </summary>
        public string title { get; set; } = "";
    }

    /// <summary>
    /// Share payload returned by velrivioShareResult, either singly through data or as items of
    /// dataList.
    /// </summary>
    public class velrivioShare
    {
        /// <summary>
        /// 分享标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 分享标题
        /// </summary>
        public string title2 { get; set; }

        /// <summary>
        /// 分享链接
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// Sets every string to empty so a new instance has no null members; the setters stay
        /// public, so null can return if a caller assigns it.
        /// </summary>
        public velrivioShare()
        {
            title = "";
            content = "";
            title2 = "";
        }
    }
    /// <summary>
    /// Derives from Result, whose members are declared elsewhere; this type adds only the share
    /// payload.
    /// </summary>
    public class velrivioShareResult : Result
    {
        public velrivioShare data { get; set; }

        public List<velrivioShare> dataList { get; set; }
        /// <summary>
        /// Creates data up front but leaves dataList null, so readers can rely on data being
        /// non-null on a new instance but must null-check dataList.
        /// </summary>
        public velrivioShareResult()
        {
            data = new velrivioShare();
        }
    }

    /// <summary>
    /// Share request parameters; every member is an int.
    /// </summary>
    public class ParaShare
    {
        public int userID { get; set; }
        public int dwID { get; set; }
        public int appType { get; set; }
        public int type { get; set; }
        public int subType { get; set; }
        public int id { get; set; }
        public int target { get; set; }


        /// <summary>
        /// Assigns zero to six of the seven fields; appType is not assigned here but is still 0 by
        /// the int default, so every field starts at zero.
        /// </summary>
        public ParaShare()
        {
            userID = 0;
            dwID = 0;
            type = 0;
            subType = 0;
            id = 0;
            target = 0;
        }
    }

    #region 记录用户行为
    /// <summary>
    /// One recorded user action: type and key identify what was acted on, and value holds a float
    /// amount whose sign is described on ParaUserAction.value.
    /// </summary>
    public class velrivioUserAction
    {
        public int id { get; set; }
        public int userID { get; set; }
        public int type { get; set; }
        public string key { get; set; }
        public float value { get; set; }
    }

    /// <summary>
    /// Request for user-action calls; it carries single type and key fields, plural types and keys
    /// strings, and a list of velrivioUserAction records, with no rule here about which of these a
    /// call must fill.
    /// </summary>
    public class ParaUserAction
    {
        public int id { get; set; }
        public int userID { get; set; }
        public int type { get; set; }
        public string key { get; set; }
        public string types { get; set; }
        public string keys { get; set; }

        /// <summary>
        /// 操作值，收集时大于0 ，取消时小于0
        /// </summary>
        public float value { get; set; }
        /// <summary>
        /// No bound is enforced; zero or a negative value is passed on as is.
        /// </summary>
        public int top { get; set; }

        public List<velrivioUserAction> list { get; set; }
    }

    /// <summary>
    /// Envelope whose data and dataList have no initializers, so both are null until a producer
    /// sets them.
    /// </summary>
    public class UserActionResult
    {
        public int status { get; set; }
        public string msg { get; set; }

        public velrivioUserAction data { get; set; }

        public List<velrivioUserAction> dataList { get; set; }
    }
    
    /// <summary>
    /// Comment row; createTime is a string rather than a DateTime, so no parsing or format check
    /// happens on this type, and PID and toUserID are plain ints with no link checked here.
    /// </summary>
    public class velrivioComment
    {
        public int id { get; set; }
        public int type { get; set; }
        public int newsID { get; set; }
        public int userID { get; set; }
        public string nickName { get; set; }
        public string userPhoto { get; set; }
        public int PID { get; set; }
        public int likesCount { get; set; }
        public int toUserID { get; set; }
        public string toUserNickName { get; set; }
        public string content { get; set; }
        public string createTime { get; set; }
    }

    /// <summary>
    /// Same envelope shape as UserActionResult, for comments; data and dataList start null.
    /// </summary>
    public class CommentResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioComment data { get; set; }
        public List<velrivioComment> dataList { get; set; }
    }

    /// <summary>
    /// Paged comment query; newsid here and newsID on velrivioComment differ only in letter case,
    /// so a case-sensitive name match would not pair them.
    /// </summary>
    public class ParaComment
    {
        public int userID { get; set; }
        public int newsid { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
    #endregion

    /// <summary>
    /// Company profile record. Each classification and region is stored twice, as an ID and a
    /// display name, and nothing here keeps the two in agreement, so code that changes an ID must
    /// update its name too.
    /// </summary>
    public class velrivioCompany
    {
        public int userID { get; set; }
        public int id { get; set; }
        public string name { get; set; }
        public string shortName { get; set; }
        public int tradeID { get; set; }
        public string tradeName { get; set; }
        public int proID { get; set; }
        public string proName { get; set; }
        public int sizeID { get; set; }
        public string sizeName { get; set; }
        public string info { get; set; }
        public int provinceID { get; set; }
        public string provinceName { get; set; }
        public int cityID { get; set; }
        public string cityName { get; set; }
        public int countyID { get; set; }
        public string countyName { get; set; }
        public int townID { get; set; }
        public string townName { get; set; }
        public string address { get; set; }
        public string url { get; set; }
        public string traffic { get; set; }
        public string contactor { get; set; }
        public string businessLicenseUrl { get; set; }
        public string logo { get; set; }
        public string phone { get; set; }
        public string fax { get; set; }
        public string coordinate { get; set; }
        public int siteid { get; set; }
        public int state { get; set; }
    }

    /// <summary>
    /// Envelope for one company or a list of them; data and dataList start null.
    /// </summary>
    public class VelrivioCompanyResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioCompany data { get; set; }
        public List<velrivioCompany> dataList { get; set; }
    }
    /// <summary>
    /// Seven independent counts returned together through VelrivioCompanyDataResult; no relation
    /// between them is enforced.
    /// </summary>
    public class velrivioCompanyData
    {
        public int jobCount { get; set; }
        public int resumeCount { get; set; }
        public int downloadCount { get; set; }
        public int stowResumeCount { get; set; }
        public int myVideoCount { get; set; }
        public int stowVideoCount { get; set; }
        public int likeVideoCount { get; set; }
    }
    /// <summary>
    /// Has only a single data object and no dataList, unlike most result types here.
    /// </summary>
    public class VelrivioCompanyDataResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioCompanyData data { get; set; }
    }

    /// <summary>
    /// Query input keyed by company and user, with paging, a title filter and a type code; title
    /// has no default, so it is null unless set.
    /// </summary>
    public class ParaCompany
    {
        public int companyID { get; set; }
        public int userID { get; set; }
        public int pageSize { get; set; }
        public int pageIndex { get; set; }
        public string title { get; set; }
        public int type { get; set; }
    }

    #region 单位

    /// <summary>
    /// Unit record; typeName is not derived from typeID here, while velrivioDWType.dicType offers a
    /// lookup from such codes to labels.
    /// </summary>
    public class velrivioDanwei
    {
        public int id { get; set; }
        public int typeID { get; set; }
        public string typeName { get; set; }
        public string name { get; set; }
        public int provinceID { get; set; }
        public int cityID { get; set; }
        public int countyID { get; set; }
        public string address { get; set; }
        public string logo { get; set; }
        public int fansCount { get; set; }
        public int followCount { get; set; }
        public int companyID { get; set; }
    }

    /// <summary>
    /// A struct with no instance fields, used only as a holder for a static table that is reached
    /// through the type name.
    /// </summary>
    public struct velrivioDWType
    {
        /// <summary>
        /// Maps unit-type codes 1 through 20 to labels. It is one shared, mutable instance:
        /// indexing with a code outside that range, such as 0 or 21, throws KeyNotFoundException
        /// while TryGetValue returns false, and an Add or Remove anywhere changes the table for
        /// every caller.
        /// </summary>
        public static Dictionary<int, string> dicType = new Dictionary<int, string>()
        {
            {  1,"出版社、报社" },
            {  2,"村委会" },
            {  3,"大学、专科大学" },
            {  4,"党校、艺术培训" },
            {  5,"党政机关" },
            {  6,"政府机关" },
            {  7,"广播、影视" },
            {  8,"医保、基金" },
            {  9,"技校、专科学校" },
            { 10,"居委会" },
            { 11,"疗养院、福利院" },
            { 12,"图书馆、档案局" },
            { 13,"委员会、妇联" },
            { 14,"协会" },
            { 15,"医院、防疫站" },
            { 16,"幼儿园、小学" },
            { 17,"职业培训" },
            { 18,"中学" },
            { 19,"宗教" },
            { 20,"银行" },
        };
    }

    #endregion

    #region 关注列表

    /// <summary>
    /// One follow-list row able to describe a user, a unit or a company according to type; members
    /// that do not apply to a row's kind keep their defaults of 0, false or null, so consumers must
    /// check type before reading kind-specific fields.
    /// </summary>
    public class velrivioGuanzhu
    {
        /// <summary>
        /// 用户ID/单位ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 用户/单位/公司
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 用户昵称/单位名
        /// </summary>
        public string nickName { get; set; }

        /// <summary>
        /// 用户性别 1:男 2:女
        /// </summary>
        public int sex { get; set; }

        /// <summary>
        /// 用户年龄
        /// </summary>
        public int age { get; set; }

        /// <summary>
        /// 用户/单位 图像
        /// </summary>
        public string photo { get; set; }

        /// <summary>
        /// 单位名
        /// </summary>
        public string dwName { get; set; }

        public string dwLogo { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public string birthday { get; set; }

        /// <summary>
        /// 发的信息数
        /// </summary>
        public int actionCount { get; set; }

        /// <summary>
        /// 是否已关注
        /// </summary>
        public bool isFollowed { get; set; }

        /// <summary>
        /// 是否已关注人
        /// </summary>
        public bool isFolloweUser { get; set; }

        /// <summary>
        /// 是否已关注单位
        /// </summary>
        public bool isFolloweCompany { get; set; }

        /// <summary>
        /// cityID and cityName are set independently; no lookup ties the name to the code.
        /// </summary>
        public int cityID { get; set; }

        /// <summary>
        /// 城市名
        /// </summary>
        public string cityName { get; set; }

        /// <summary>
        /// The only string here with an initializer, so tradeName is empty rather than null on a
        /// new instance while every other string starts null.
        /// </summary>
        public string tradeName { get; set; } = "";

        /// <summary>
        /// wt, qua and other each come as an ID plus name pair, following the same unlinked
        /// ID/label pattern as cityID and cityName.
        /// </summary>
        public int wtID { get; set; }
        public string wtName { get; set; }

        public int quaID { get; set; }
        public string quaName { get; set; }

        public int otherID { get; set; }
        public string otherName { get; set; }

        /// <summary>
        /// A row that was never given a video keeps videoID 0 and videoPic null.
        /// </summary>
        public int videoID { get; set; }
        public string videoPic { get; set; }


        /// <summary>
        /// 期望职位
        /// </summary>
        public string desiredJob { get; set; }


        #region

        /// <summary>
        /// [职位]行业 性质 规模
        /// </summary>
        public string detailsName { get; set; }

        /// <summary>
        /// [职位]学历 经验 工资
        /// </summary>
        public string detailsName2 { get; set; }

        /// <summary>
        /// [职位]自身描述
        /// </summary>
        public string selfIntro { get; set; }
        /// <summary>
        /// [职位]月薪范围
        /// </summary>
        public string jobMoney { get; set; }

        /// <summary>
        /// [职位]工作经验
        /// </summary>
        public string jobExprience { get; set; }

        #endregion

        /// <summary>
        /// Company members sit beside the dw-prefixed unit members, so one row can carry both sets
        /// at once.
        /// </summary>
        public int companyID { get; set; }

        public string companyName { get; set; }
        public string companyLogo { get; set; }

        public string sizeName { get; set; }
        public string proName { get; set; }



        /// <summary>
        /// Plain ints that start at 0; userID is a member separate from id, which holds a user or
        /// unit ID depending on type.
        /// </summary>
        public int applyState { get; set; }
        public int rzType { get; set; }
        public int userID { get; set; }
        public int relCount { get; set; }
    }

    /// <summary>
    /// Envelope for follow-list rows; data and dataList start null.
    /// </summary>
    public class GuanzhuResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioGuanzhu data { get; set; }
        public List<velrivioGuanzhu> dataList { get; set; }
    }

    /// <summary>
    /// Follow-list query; all codes are plain ints, so values outside the listed codes are not
    /// rejected here, and pageIndex and pageSize carry no bounds.
    /// </summary>
    public class VelrivioParaGuanzhu
    {
        public int dwID { get; set; }

        /// <summary>
        /// 我的好友 我的粉丝 已关注机构 已关注用户
        /// </summary>
        public int lx { get; set; }

        public int userID { get; set; }

        /// <summary>
        /// 0:全部 1:用户 2:机构
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 0:全部 1:政府机关 2:学校 3:国有企业 4:上市公司 5:事业单位
        /// </summary>
        public int type2 { get; set; }

        /// <summary>
        /// 0:机构 1:公司 2:学校 4:政府机关
        /// </summary>
        public int subType { get; set; }

        public int glID { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        /// <summary>
        /// A second user ID beside userID; this class does not relate the two.
        /// </summary>
        public int myUserID { get; set; }
    }

    #endregion

    #region 新闻资讯

    /// <summary>
    /// Aggregate news record that can also carry nested lists and single objects of types declared
    /// elsewhere; every nested member is null unless the producer sets it, so consumers must check
    /// before use.
    /// </summary>
    public class velrivioNews
    {
        public int id { get; set; }
        public int itemType { get; set; }
        public int subType { get; set; }
        public string subTypeName { get; set; }
        public int typeId { get; set; }
        public int typeId2 { get; set; }
        public int typeId3 { get; set; }
        public string typeName { get; set; }
        public string typeName2 { get; set; }
        public string title { get; set; }
        public string content { get; set; }
        public string shareContent { get; set; }
        public int wd_state { get; set; }
        /// <summary>
        /// listMedia is typed as velrivioNewsPic items while photoList holds plain objects, so
        /// reading photoList needs casts or serializer-driven handling.
        /// </summary>
        public List<velrivioNewsPic> listMedia { get; set; }
        public List<object> photoList { get; set; }
        public string createTime { get; set; }
        public int webSite { get; set; }
        public int count { get; set; }
        public string from { get; set; }
        public string fromUrl { get; set; }
        public string author { get; set; }
        public string bianji { get; set; }
        public string keys { get; set; }
        /// <summary>
        /// Plain int that starts at 0, whereas ParaNewsDetail.isdelete starts at -1.
        /// </summary>
        public int isdelete { get; set; }
        public int provinceID { get; set; }
        public string provinceName { get; set; }
        public int cityID { get; set; }
        public string cityName { get; set; }
        public int countyID { get; set; }
        public string countyName { get; set; }
        public int townid { get; set; }
        public string townName { get; set; }
        public string pic { get; set; }
        public int tuijian { get; set; }
        public int companyID { get; set; }
        public string companyName { get; set; }
        public int dwID { get; set; }
        public string dwName { get; set; }
        public string dwLogo { get; set; }

        public int userID { get; set; }
        public string userName { get; set; }
        public string userPhoto { get; set; }
        public string userIntroduction { get; set; }
        public bool isFollowUser { get; set; }
        public bool isFollowDW { get; set; }
        public bool isStow { get; set; }
        public bool isLike { get; set; }
        public int commentsCount { get; set; }
        public int likesCount { get; set; }

        #region 招聘信息

        /// <summary>
        /// Job names and job IDs are kept as two separate strings; nothing here keeps them in step,
        /// so code that builds one must build the other to match.
        /// </summary>
        public string listJobNames { get; set; }
        public string listJobIDs { get; set; }

        #endregion

        #region
        /// <summary>
        /// passTime, address, money and moneyID also appear with the same names and types on
        /// velrivioSocial.
        /// </summary>
        public int noticeLook { get; set; }
        public int noticeID { get; set; }
        public string passTime { get; set; }

        public string address { get; set; }
        public string money { get; set; }
        public int moneyID { get; set; }
        #endregion

        #region 职位
        public int bujuType { get; set; }
        public int rzType { get; set; }
        //职位
        public zenlerixReleaseJobOfJrzpAppIndex job { get; set; }

        //职位
        public List<zenlerixReleaseJobOfJrzpAppIndex> jobList { get; set; }

        #endregion

        #region 视频
        //视频列表
        public List<velrivioXspVideo> videoList { get; set; }

        /// <summary>
        /// Same name and type as NewsDetailResult.allVideoIDs, so one can be copied to the other
        /// without conversion.
        /// </summary>
        public string allVideoIDs { get; set; }
        #endregion

        #region 课程列表
        /// <summary>
        /// Null until assigned, like every other nested list on this type.
        /// </summary>
        public List<yxKecheng> kechengList { get; set; }
        #endregion



        public List<zenlerixSchool> schoolList { get; set; }

        #region 院校
        public List<zenlerixShangchengProductZu> zhuanyeyonggongList { get; set; }
        public List<zenlerixAdv> advList { get; set; }
        #endregion
        /// <summary>
        /// These single nested records start null on a new instance.
        /// </summary>
        public velrivioSearch zhaopinhui { get; set; }
        public zenlerixXuanjianghui xjh { get; set; }
        public zenlerixJiuye jiuye { get; set; }
        public zenlerixShangchengProductZu zhuanyeyonggong { get; set; }
        public zenlerixResume resume { get; set; }
    }

    /// <summary>
    /// News response that, besides data and dataList, returns ID strings, minimum IDs and counts;
    /// lastWDIDs, lastVideoIDs, lastCompanyIDs, minID, minIDOther, isCNews, gxId, flag and shenfen
    /// share names and types with ParaNewsDetail members, so a caller can copy them straight into
    /// the next request.
    /// </summary>
    public class NewsDetailResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioNews data { get; set; }
        public List<velrivioNews> dataList { get; set; }
        public string allVideoIDs { get; set; }
        public string allWDIDs { get; set; }
        public string allCompanyIDs { get; set; }

        public string lastWDIDs { get; set; }
        public string lastVideoIDs { get; set; }
        public string lastCompanyIDs { get; set; }
        public string allIDs { get; set; }

        /// <summary>
        /// Both are ints that start at 0 when the producer does not set them.
        /// </summary>
        public int minID { get; set; }
        public int minIDOther { get; set; }
        public bool isCNews { get; set; }

        public int jobCount { get; set; }
        public int newsCount { get; set; }

        public int gxId { get; set; }
        public int flag { get; set; }
        /// <summary>
        /// Defaults to -1 rather than 0, so a result whose shenfen was never assigned can be told
        /// apart from one assigned 0.
        /// </summary>
        public int shenfen { get; set; } = -1;
    }

    /// <summary>
    /// Request for news queries with separate paging values for news, jobs and resumes, plus
    /// region, type, flag and ID-string members; no member is validated here.
    /// </summary>
    public class ParaNewsDetail
    {
        public int id { get; set; }
        /// <summary>
        /// uid and userID are separate ints; the class does not tie one to the other.
        /// </summary>
        public int uid { get; set; }
        public int userID { get; set; }
        public int dwid { get; set; }
        public int type { get; set; }
        public int type2 { get; set; }
        public int type3 { get; set; }
        public int cityID { get; set; }
        public int provinceID { get; set; }
        public int countyID { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        public int jobPageIndex { get; set; }
        public int jobPageSize { get; set; }
        public int resPageIndex { get; set; }
        public string title { get; set; }
        /// <summary>
        /// ID lists are passed as plain strings; their format is set by the code that builds and
        /// parses them.
        /// </summary>
        public string lastWDIDs { get; set; }
        public string lastVideoIDs { get; set; }
        public string lastCompanyIDs { get; set; }
        public string cNewIDs { get; set; }
        public int px { get; set; }
        public string currentIDs { get; set; }
        public int wdID { get; set; }
        public int videoID { get; set; }
        public int companyID { get; set; }
        public int wd_city { get; set; }
        public int minID { get; set; }
        public int minIDOther { get; set; }
        public int minIDCountry { get; set; }
        public string uaTypes { get; set; }
        public string uaKeys { get; set; }
        /// <summary>
        /// Starts at -1, not 0, so an unset value is distinguishable from an explicit 0.
        /// </summary>
        public int isdelete { get; set; } = -1;

        public bool isCNews { get; set; }
        public int renzhengType { get; set; }
        /// <summary>
        /// Starts at 1, so a request that never sets showType still carries 1, not 0.
        /// </summary>
        public int showType { get; set; } = 1;
        public int subType { get; set; }

        public int otherId { get; set; }
        public int tjCity { get; set; }

        public int gxId { get; set; }
        public int flag { get; set; }
        public int resProvince { get; set; }
        public int resCity { get; set; }
        public int userTuijian { get; set; }

        /// <summary>
        /// Same -1 default as NewsDetailResult.shenfen.
        /// </summary>
        public int shenfen { get; set; } = -1;
    }

    /// <summary>
    /// Input for publishing a news item. Every string starts empty, so a new instance has no null
    /// strings unless one is assigned; listMedia is a single string here while
    /// velrivioNews.listMedia is a list of velrivioNewsPic, so moving data between them needs
    /// explicit conversion.
    /// </summary>
    public class ParaNewsPublish
    {
        public int id { get; set; }
        public int type { get; set; }
        public int typeGuoqi { get; set; }
        public string title { get; set; } = "";
        public string content { get; set; } = "";
        public string createTime { get; set; } = "";
        public string from { get; set; } = "";
        public string fromUrl { get; set; } = "";
        public string author { get; set; } = "";
        public string keys { get; set; } = "";
        public string fujian { get; set; } = "";
        public string bianji { get; set; } = "";
        public int provinceID { get; set; }
        public int cityID { get; set; }
        public int countyID { get; set; }
        public int townID { get; set; }

        public int companyID { get; set; }
        public int dwID { get; set; }
        public int userID { get; set; }

        /// <summary>
        /// Plain int that starts at 0 and is not checked against listMedia.
        /// </summary>
        public int mediaType { get; set; }
        public string listMedia { get; set; } = "";
    }

    /// <summary>
    /// Media item tied to a news record by newsID, with px as a separate int and its poster's user
    /// ID, name, photo and a follow flag.
    /// </summary>
    public class velrivioNewsPic
    {
        public string title { get; set; }
        public int id { get; set; }
        public int type { get; set; }
        public int newsID { get; set; }
        public string url { get; set; }
        public int px { get; set; }
        public int userID { get; set; }
        public string userName { get; set; }
        public string userPhote { get; set; }
        public int commentsCount { get; set; }
        public bool isFollow { get; set; }
    }

    /// <summary>
    /// Envelope for media items; data and dataList start null.
    /// </summary>
    public class NewsPicResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioNewsPic data { get; set; }
        public List<velrivioNewsPic> dataList { get; set; }
    }
    /// <summary>
    /// Paged request keyed by newsID; paging values are not bounded here.
    /// </summary>
    public class ParaNewPic
    {
        public int newsID { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    /// <summary>
    /// Simple id and name pair returned through NewType2Result.
    /// </summary>
    public class velrivioNewType2
    {
        public int id { get; set; }
        public string name { get; set; }
    }

    public class NewType2Result
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioNewType2 data { get; set; }
        public List<velrivioNewType2> dataList { get; set; }
    }

    /// <summary>
    /// Links a user and an ntid2 value with a px int.
    /// </summary>
    public class ParaUNewType
    {
        public int id { get; set; }
        public int userID { get; set; }
        public int ntid2 { get; set; }
        public int px { get; set; }
    }

    /// <summary>
    /// Item type for ParaUNewTypeSave.listNewType: a typeID with a px int.
    /// </summary>
    public class velrivioUserNewType
    {
        public int typeID { get; set; }
        public int px { get; set; }
    }

    /// <summary>
    /// Carries listID as a string and listNewType as typed items; the class does not keep them in
    /// agreement, so a consumer that reads only one ignores the other.
    /// </summary>
    public class ParaUNewTypeSave
    {
        public int userID { get; set; }
        public string listID { get; set; }
        public List<velrivioUserNewType> listNewType { get; set; }
    }
    #endregion

    #region 社区

    /// <summary>
    /// Social post record that embeds its own status and msg plus a c-prefixed group with its own
    /// status, message, IDs, time and user fields, so an instance can report an outcome for that
    /// group separately from the outer status and msg.
    /// </summary>
    public class velrivioSocial
    {
        public int status { get; set; }
        public string msg { get; set; }
        public int cStatus { get; set; }
        public string cMsg { get; set; }
        public int cID { get; set; }
        public int cTopID { get; set; }
        public string cCreateTime { get; set; }
        public string cContent { get; set; }
        public int cUserID { get; set; }
        public string cUserName { get; set; }
        public string cUserPhoto { get; set; }
        public int cToUserID { get; set; }
        public string cToUserName { get; set; }
        public int type { get; set; }
        public int subType { get; set; }
        public int infoID { get; set; }
        public int userID { get; set; }
        public string userName { get; set; }
        public string userPhoto { get; set; }

        public int dwID { get; set; }
        public string dwName { get; set; }
        public string dwLogo { get; set; }

        public string createTime { get; set; }
        public string title { get; set; }
        public string content { get; set; }
        public string shareContent { get; set; }
        public string pic { get; set; }
        public string video { get; set; }
        /// <summary>
        /// Plain ints that start at 0; this class does not update them.
        /// </summary>
        public int view { get; set; }
        public int commentsCount { get; set; }
        public int likesCount { get; set; }
        public int state { get; set; }

        /// <summary>
        /// questionID and questionTitle are set independently, like the other ID/name pairs here.
        /// </summary>
        public int questionID { get; set; }
        public string questionTitle { get; set; }

        public bool isLike { get; set; }
        public string passTime { get; set; }
        public string address { get; set; }
        public int cityID { get; set; }
        public string cityName { get; set; }
        public int moneyID { get; set; }
        public string money { get; set; }
    }

    /// <summary>
    /// Envelope whose status and msg sit beside the status and msg inside each velrivioSocial
    /// record; the two levels are not linked.
    /// </summary>
    public class SocialResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioSocial data { get; set; }
        public List<velrivioSocial> dataList { get; set; }
    }

    #endregion

    #region 我的 用户
    /// <summary>
    /// User profile summary with counts; most strings start empty through property initializers.
    /// </summary>
    public class velrivioUser
    {
        public int userID { get; set; }
        public int dwID { get; set; }
        public int companyID { get; set; }
        public int actionCount { get; set; }
        public int followCount { get; set; }
        public int fansCount { get; set; }
        public int likesCount { get; set; }
        public string name { get; set; } = "";
        public string photo { get; set; } = "";
        public string pic { get; set; } = "";
        public string userName { get; set; } = "";
        public string userPhoto { get; set; } = "";
        public string quaName { get; set; } = "";

        public string dwName { get; set; } = "";
        public string dwLogo { get; set; } = "";

        public string phone { get; set; } = "";
        public string introduction { get; set; } = "";

        public bool isFollowed { get; set; }

        public int sex { get; set; }
        public string birthday { get; set; } = "";

        public int cityID { get; set; }
        public string cityName { get; set; } = "";

        public string graduationTime { get; set; } = "";
        public string time { get; set; } = "";
        public string video { get; set; } = "";

        public int signUpCount { get; set; }

        public int grMoney { get; set; }

        /// <summary>
        /// Runs after the property initializers, so its string assignments set values those
        /// initializers already gave. Members it does not touch keep their initializer or default:
        /// pic, quaName, time and video stay empty, and grMoney, relCount and level stay 0.
        /// </summary>
        public velrivioUser()
        {
            userID = 0;
            dwID = 0;
            companyID = 0;
            actionCount = 0;
            followCount = 0;
            fansCount = 0;
            likesCount = 0;
            name = "";
            photo = "";
            userName = "";
            userPhoto = "";
            dwName = "";
            dwLogo = "";
            phone = "";
            introduction = "";
            isFollowed = false;
            // Gives a new user sex -1 rather than the int default 0; velrivioGuanzhu documents 1
            // and 2 as its codes, and -1 is neither.
            sex = -1;
            birthday = "";
            cityID = 0;
            cityName = "";
            graduationTime = "";
            signUpCount = 0;
        }

        public int relCount { get; set; }


        public int level { get; set; }
        /// <summary>
        /// No initializer and not set by the constructor, so levelName and People stay null on a
        /// new instance, unlike the other strings on this type.
        /// </summary>
        public string levelName { get; set; }
        public string People { get; set; }
    }

    /// <summary>
    /// Envelope for user records; data and dataList start null.
    /// </summary>
    public class UserResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioUser data { get; set; }
        public List<velrivioUser> dataList { get; set; }
    }

    /// <summary>
    /// Request for user queries; phone and phones start empty, and phones is a separate string
    /// whose format is not checked here.
    /// </summary>
    public class VelrivioParaUser
    {
        public int rzType { get; set; }
        public int userID { get; set; }
        public int dwID { get; set; }
        public string phone { get; set; } = "";
        public string phones { get; set; } = "";

        public int myUserID { get; set; }

        /// <summary>
        /// 9:微校聘[就业申请表]
        /// 12:e站到底[短信提醒手机号]
        /// 13:微招聘[自考生信息]
        /// 16:金融人才-面试官
        /// </summary>
        public int type { get; set; }


        /// <summary>
        /// Paging values with no bounds; zero or negative values pass through.
        /// </summary>
        public int pageIndex { get; set; }
        public int pageSize { get; set; }

        /// <summary>
        /// Defaults to 0 here, unlike ParaNewsDetail.showType, which starts at 1.
        /// </summary>
        public int showType { get; set; }
    }
    #region 校聘猫视频

    /// <summary>
    /// Envelope for velrivioXspUser records; data and dataList start null.
    /// </summary>
    public class XspUserResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioXspUser data { get; set; }
        public List<velrivioXspUser> dataList { get; set; }
    }

    /// <summary>
    /// User summary with an attached list of velrivioVideo items declared elsewhere; listVideo and
    /// every string are null until assigned.
    /// </summary>
    public class velrivioXspUser
    {
        public int userID { get; set; }
        public string name { get; set; }
        public string nickName { get; set; }
        public string photo { get; set; }
        public string intro { get; set; }
        public int sex { get; set; }

        public List<velrivioVideo> listVideo { get; set; }

        public bool isFollowUser { get; set; }
    }

    /// <summary>
    /// Seven counts for a user; myVideoCount, stowVideoCount and likeVideoCount match the
    /// same-named members of velrivioCompanyData.
    /// </summary>
    public class velrivioUserDataCount
    {
        public int resumeCount { get; set; }
        public int stowJobCount { get; set; }
        public int interviewCount { get; set; }
        public int deliverCount { get; set; }
        public int myVideoCount { get; set; }
        public int stowVideoCount { get; set; }
        public int likeVideoCount { get; set; }
    }

    /// <summary>
    /// Has only a single data object and no dataList.
    /// </summary>
    public class UserDataCountResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioUserDataCount data { get; set; }
    }

    #endregion

    /// <summary>
    /// Mixes instance members with a static code table; stateName is not filled from the table, so
    /// a caller sets it, for example from dicState[id]. A new instance has id 0, and dicState[0]
    /// throws KeyNotFoundException because the keys run from 1 to 4.
    /// </summary>
    public class velrivioUserState
    {
        public int id { get; set; }
        public string stateName { get; set; }

        /// <summary>
        /// Shared mutable table of four states keyed 1 to 4; a change made through it is seen by
        /// every caller.
        /// </summary>
        public static Dictionary<int, string> dicState = new Dictionary<int, string>()
        {
            {  1,"离职-随时到岗" },
            {  2,"在职-考虑机会" },
            {  3,"在职-月内到岗" },
            {  4,"在职-暂不考虑" },
        };
    }
    #endregion

    #region 个人资料
    /// <summary>
    /// Editable profile data; every string starts empty, and the gx, yx and zy ID/name pairs follow
    /// the same pattern as dwID and dwName, with no lookup linking an ID to its name.
    /// </summary>
    public class velrivioUserBasicInfo
    {
        public int userID { get; set; }
        public string photo { get; set; } = "";
        public string name { get; set; } = "";
        public string nickName { get; set; } = "";
        public int sex { get; set; }
        public string birthDay { get; set; } = "";
        public int provinceID { get; set; }
        public string provinceName { get; set; } = "";
        public int cityID { get; set; }
        public string cityName { get; set; } = "";
        public string address { get; set; } = "";
        public int eduCode { get; set; }
        public string eduName { get; set; } = "";
        public string graduationTime { get; set; } = "";
        public string info { get; set; } = "";

        public int dwID { get; set; }
        public string dwName { get; set; } = "";
        public string dwLogo { get; set; } = "";

        public int companyID { get; set; }
        public string companyName { get; set; } = "";
        public string companyLogo { get; set; } = "";

        public int siteid { get; set; }

        /// <summary>
        /// 理想学府ID
        /// </summary>
        public int gxId { get; set; }
        /// <summary>
        /// 理想学府
        /// </summary>
        public string gxName { get; set; } = "";

        /// <summary>
        /// 理想院校ID
        /// </summary>
        public int yxId { get; set; }
        /// <summary>
        /// 理想院校
        /// </summary>
        public string yxName { get; set; } = "";

        /// <summary>
        /// 理想专业ID
        /// </summary>
        public int zyId { get; set; }
        /// <summary>
        /// 理想专业
        /// </summary>
        public string zyName { get; set; } = "";
    }

    /// <summary>
    /// Envelope for profile data; data and dataList start null.
    /// </summary>
    public class UserBasicInfoResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public velrivioUserBasicInfo data { get; set; }
        public List<velrivioUserBasicInfo> dataList { get; set; }
    }

    /// <summary>
    /// Paged lookup by nickName; nickName has no default, so it is null unless set, and the paging
    /// values are not bounded.
    /// </summary>
    public class VelrivioParaUserBasicInfo
    {
        public string nickName { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    /// <summary>
    /// Struct with no instance fields, used only as a holder for a static table reached through the
    /// type name.
    /// </summary>
    public struct velrivioEducation
    {
        /// <summary>
        /// Maps codes 1 through 10 to education labels; key 1 holds a prompt entry rather than a
        /// level, so a stored code of 1 reads back as that prompt. As with the other tables,
        /// indexing an unknown key such as 0 throws KeyNotFoundException, and the single shared
        /// instance can be changed by any caller.
        /// </summary>
        public static Dictionary<int, string> dicEducation = new Dictionary<int, string>()
        {
            {  1,"请选择" },
            {  2,"初中" },
            {  3,"高中" },
            {  4,"中技" },
            {  5,"中专" },
            {  6,"大专" },
            {  7,"本科" },
            {  8,"硕士" },
            {  9,"MBA" },
            { 10,"博士" },
        };
    }
    #endregion
}
