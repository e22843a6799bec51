/*
 * Shapes for user messages: the message entity, its query parameters and a result envelope. The
 * entity mixes message fields (sender and receiver ids, content, look flag, type codes) with
 * display data such as the sender's name and photo, a company, an interview, the publisher's
 * contact record and three string dictionaries describing a related job, resume or interview. Its
 * constructor creates those dictionaries empty, while the object-typed members stay null until
 * assigned. Paging values travel on both the entity and ParaNotice.
 */
using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 消息实体类
    /// </summary>
    public class zenlerixNotice
    {
        /// <summary>
        /// Zeroes isHuiHua and ncID, which are already 0 as ints, and creates all three
        /// dictionaries empty so entries can be added straight away. The company, jInterview and
        /// userData members are not created here and stay null.
        /// </summary>
        public zenlerixNotice()
        {
            this.isHuiHua = 0;
            this.ncID = 0;
            this.relInfo = new Dictionary<string, string>();
            this.resInfo = new Dictionary<string, string>();
            this.interviewInfo = new Dictionary<string, string>();
        }
        public int id { get; set; }
        public int ncID { get; set; }
        public int isHuiHua { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public int lx { get; set; }
        /// <summary>
        /// 视为 1系统发对个人，2系统发对企业，3个人发个人，4个人发企业
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 消息类型1.通知，2职位被浏览，3职位被收藏，4职位被下载
        /// </summary>
        public string types { get; set; }
        public string typeName { get; set; }
        public int otherid { get; set; }

        /// <summary>
        /// 创建简历和更新简历的id
        /// </summary>
        public int relid { get; set; }

        public int relCount { get; set; }

        /// <summary>
        /// 浏览下载收藏简历的id
        /// </summary>
        public int resid { get; set; }

        public int kzid { get; set; }

        /// <summary>
        /// 接收者Id
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 消息发送者Id
        /// </summary>
        public int cuid { get; set; }

        public string cUserName { get; set; }

        /// <summary>
        /// 聊天用户头像
        /// </summary>
        public string cUserPhoto { get; set; }

        public string content { get; set; }

        /// <summary>
        /// 是否查看
        /// </summary>
        public int look { get; set; }

        public string date { get; set; }

        public int pageIndex { get; set; }
        public int pageSize { get; set; }

        public zenlerixCompany company { get; set; }
        public zenlerixJobInterview jInterview { get; set; }
        /// <summary>
        /// Distinct from relid above: C# names are case-sensitive, so these are two separate
        /// properties that can hold different values.
        /// </summary>
        public int relId { get; set; }
        public string relName { get; set; }


        public int state { get; set; }
        public int index { get; set; }

        public int nolookCount { get; set; }

        /// <summary>
        /// 职位/简历的发布者信息(联系方式)
        /// </summary>
        public velrivioGuanzhu userData { get; set; }

        /// <summary>
        /// 简历或职位信息
        /// </summary>
        public Dictionary<string, string> relInfo { get; set; }

        /// <summary>
        /// 简历投递收藏下载信息
        /// </summary>
        public Dictionary<string, string> resInfo { get; set; }

        /// <summary>
        /// String-keyed details, created empty by the constructor like relInfo and resInfo.
        /// </summary>
        public Dictionary<string, string> interviewInfo { get; set; }

        public int mianshiType { get; set; }

        public int iszidingyi { get; set; }

        public int isApply { get; set; }

        public int wstype { get; set; }

        public string Jingweidu { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 会议-（图片）
        /// </summary>
        public string pic { get; set; }
    }

    /// <summary>
    /// 系统消息查询参数类
    /// </summary>
    public class ParaNotice
    {
        /// <summary>
        /// Any filter left unset reads as 0, or as null for types and content.
        /// </summary>
        public int pageIndex { get; set; }
        public int ncID { get; set; }
        public int pageSize { get; set; }
        public int uid { get; set; }
        public int cuid { get; set; }
        public int lx { get; set; }
        public int type { get; set; }
        public string types { get; set; }
        public string content { get; set; }
        public int look { get; set; }
    }

    /// <summary>
    /// 消息返回结果集
    /// </summary>
    public class NoticeResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixNotice data { get; set; }
        public List<zenlerixNotice> dataList { get; set; }
        public int count { get; set; }
    }
}
