using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 学生秀视频
    /// </summary>
    public class velrivioXspVideo
    {
        /// <summary>
        /// 
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 1 视频 2 公共课
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string typeName { get; set; }
        /// <summary>
        /// 发布者
        /// </summary>
        public int userID { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 视频缩略图
        /// </summary>
        public string pic { get; set; }
        /// <summary>
        /// 视频文件
        /// </summary>
        public string video { get; set; }
        /// <summary>
        /// 发布时间
        /// </summary>
        public string date { get; set; }
        /// <summary>
        /// 发布距离现在已过时间
        /// </summary>
        public string passTime { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int view { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int istop { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string ip { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int isdelete { get; set; }
        /// <summary>
        /// 发布者姓名
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// 发布者头像
        /// </summary>
        public string userPhoto { get; set; }

        /// <summary>
        /// 发布者简介
        /// </summary>
        public string userIntroduction { get; set; }
        /// <summary>
        /// 发布者年龄
        /// </summary>
        public int userAge { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int companyID { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string companyName { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string companyLogo { get; set; }

        /// <summary>
        /// 用户当前单位
        /// </summary>
        public int dwID { get; set; }

        /// <summary>
        /// 用户当前单位
        /// </summary>
        public string dwName { get; set; }

        /// <summary>
        /// 用户当前单位
        /// </summary>
        public string dwLogo { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int commentsCount { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int likesCount { get; set; }
        /// <summary>
        /// 发布者粉丝数
        /// </summary>
        public int uFansCount { get; set; }
        /// <summary>
        /// 发布者企业粉丝
        /// </summary>
        public int cFansCount { get; set; }
        /// <summary>
        /// 当前用户是否已经关注该发布者
        /// </summary>
        public bool isFollowUser { get; set; }
        /// <summary>
        /// 是否已经关注该发布者企业
        /// </summary>
        public bool isFollowCompany { get; set; }
        /// <summary>
        /// 是否收藏
        /// </summary>
        public bool isStow { get; set; }
        /// <summary>
        /// 当前用户是否已点赞该问答
        /// </summary>
        public bool isLike { get; set; }
        /// <summary>
        /// 城市id
        /// </summary>
        public int cityID { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public decimal lng { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public decimal lat { get; set; }
        /// <summary>
        /// 招聘信息id
        /// </summary>
        public int jobID { get; set; }
        /// <summary>
        /// 岗位名称
        /// </summary>
        public string jobName { get; set; }

        /// <summary>
        /// 岗位薪资
        /// </summary>
        public string jobMoney { get; set; }
        /// <summary>
        /// 招聘人数
        /// </summary>
        public int jobNumber { get; set; }
        /// <summary>
        /// 要求工作年限
        /// </summary>
        public string jobExprience { get; set; }
        /// <summary>
        /// 简历ID
        /// </summary>
        public int resumeID { get; set; }

        /// <summary>
        /// 简历名称
        /// </summary>
        public string resumeName { get; set; }

        /// <summary>
        /// 发布者学历
        /// </summary>
        public string userEducation { get; set; }

        /// <summary>
        /// 简历工作年限
        /// </summary>
        public int resumeExprience { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int width { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int height { get; set; }

        /// <summary>
        /// 岗位数
        /// </summary>
        public int jobCounts { get; set; }

        /// <summary>
        /// 企业福利(json)
        /// </summary>
        public string jobWelfare { get; set; }

        /// <summary>
        /// 报名人数
        /// </summary>
        public int applyCount { get; set; }

        /// <summary>
        /// 发布状态
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// 发布不通过的理由
        /// </summary>
        public string stateMsg { get; set; }

        /// <summary>
        /// 工作时间
        /// </summary>
        public string workTime { get; set; }

        /// <summary>
        /// 当前用户岗位投递状态
        /// </summary>
        public int applyState { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int itemType { get; set; }

        /// <summary>
        /// 子类型 0 微课 1 公共课 2 招聘 3 活动
        /// </summary>
        public int subType { get; set; }

        /// <summary>
        /// 子类型名称
        /// </summary>
        public string subTypeName { get; set; }

        /// <summary>
        /// 分享文案
        /// </summary>
        public string shareContent { get; set; }

        /// <summary>
        /// 城市名称
        /// </summary>
        public string cityName { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public string money { get; set; }

        /// <summary>
        /// 金额ID
        /// </summary>
        public int moneyID { get; set; }

        /// <summary>
        /// 媒体文件
        /// </summary>
        public List<velrivioNewsPic> listMedia { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// view
        /// </summary>
        public int count { get; set; }

        /// <summary>
        /// 同步来源
        /// </summary>
        public string fromUrl { get; set; }

        /// <summary>
        /// 关联机构
        /// </summary>
        public int glCount { get; set; }

        /// <summary>
        /// 是否优质问题
        /// </summary>
        public int isQixuan { get; set; }
    }

    /// <summary>
    /// 学生秀视频参数
    /// </summary>
    public class ParaXspVideo
    {
        /// <summary>
        /// userid
        /// </summary>
        public int userID { get; set; } = 0;
        /// <summary>
        /// 类型
        /// </summary>
        public int type { get; set; } = 0;

        /// <summary>
        /// 学生秀id
        /// </summary>
        public int videoID { get; set; } = 0;
        /// <summary>
        /// 学生秀id
        /// </summary>
        public string videoIDs { get; set; }

        /// <summary>
        /// 关联id,简历id
        /// </summary>
        public int otherID { get; set; } = 0;

        /// <summary>
        /// 关联id,简历id
        /// </summary>
        public string otherIDs { get; set; }

        /// <summary>
        /// 关联name,姓名
        /// </summary>
        public string otherName { get; set; }

        /// <summary>
        /// 关联name,姓名
        /// </summary>
        public string otherNames { get; set; }

        /// <summary>
        /// 城市id
        /// </summary>
        public int cityID { get; set; } = 0;

    }


    /// <summary>
    /// Result wrapper for student-show videos. status is 1 on success and 0 on failure, and msg
    /// holds the error text. data carries a single item and dataList carries a page of items.
    /// Either may be null depending on the call. allVideoIDs is one string rather than a list, so
    /// anything that splits it relies on the separator the server writes. The subType codes
    /// documented on velrivioXspVideo start at 0 for 微课. velrivioVideoType.dicType starts 微课 at 1.
    /// A subType value therefore does not index dicType directly. Nested lists such as listMedia
    /// are null unless the server sends them. Bool flags default to false and int fields to 0, so a
    /// missing value reads the same as false or zero.
    /// </summary>
    public class XspVideoResult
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
        public velrivioXspVideo data { get; set; }
        /// <summary>
        /// 数据内容集
        /// </summary> 
        public List<velrivioXspVideo> dataList { get; set; }

        /// <summary>
        /// 所有视频ID
        /// </summary>
        public string allVideoIDs { get; set; }
    }
}
