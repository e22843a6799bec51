using System.Collections.Generic;

namespace DraroRex
{ /// <summary>
  /// 视频文章
  /// </summary>
    public class velrivioVideo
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
        /// 分享时内容
        /// </summary>
        public string shareContent { get; set; }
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
        /// 报名人数统计，包括虚假报名数
        /// </summary>
        public int signUpCount { get; set; }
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
        public string cityName { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int moneyID { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string money { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 公共课的相关地址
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
        /// 视频宽度
        /// </summary>
        public int width { get; set; }
        /// <summary>
        /// 视频高度
        /// </summary>
        public int height { get; set; }
    }


    /// <summary>
    /// 接口返回值
    /// </summary>
    public class VideoResult 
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
        public velrivioVideo data { get; set; }
        /// <summary>
        /// 数据内容集
        /// </summary> 
        public List<velrivioVideo> dataList { get; set; }
    }


    /// <summary>
    /// 视频报名
    /// </summary>
    public class velrivioVideoSignUp
    {
        /// <summary>
        /// 
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int count { get; set; }
    }

    /// <summary>
    /// 接口返回值
    /// </summary>
    public class VideoSignUpResult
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
        /// 报名内容
        /// </summary>
        public velrivioVideoSignUp data { get; set; }
        /// <summary>
        /// 报名内容集
        /// </summary> 
        public List<velrivioVideoSignUp> dataList { get; set; }
    }

    /// <summary>
    /// Result wrapper for the list of video categories. status is 1 on success and 0 on failure,
    /// and msg holds the error text. Unlike VideoResult, there is no single data item here, only
    /// dataList, which is null unless filled. velrivioVideoType is a struct, so reading dataList[i]
    /// returns a copy. Writing dataList[i].id = 5 does not compile, and changing a local copy
    /// leaves the list unchanged, so an element must be read out, changed and stored back. Its
    /// dicType table is static, so every instance and thread shares the same Dictionary, and a
    /// change made anywhere is seen everywhere. Key 0 maps to an empty name. Reading an id that is
    /// not in the table with the indexer throws KeyNotFoundException, while TryGetValue returns
    /// false instead.
    /// </summary>
    public class VideoTypeResult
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
        /// 数据内容集
        /// </summary> 
        public List<velrivioVideoType> dataList { get; set; }
    }


    /// <summary>
    /// 视频接口可能需要的参数
    /// </summary>
    public class ParaVideo
    {
        /// <summary>
        /// 
        /// </summary>
        public int userID { get; set; } = 0;
        /// <summary>
        /// 
        /// </summary>
        public int myUserID { get; set; } = 0;

        /// <summary>
        /// 
        /// </summary>
        public int type { get; set; } = 0;

        /// <summary>
        /// 
        /// </summary>
        public int subType { get; set; } = 0;

        /// <summary>
        /// 
        /// </summary>
        public int id { get; set; } = 0;

        /// <summary>
        /// 
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public int cityID { get; set; } = 0;
        /// <summary>
        /// 
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 报名参数
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 报名参数
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 报名参数
        /// </summary>
        public int videoID { get; set; } = 0;
        /// <summary>
        /// 
        /// </summary>
        public int px { get; set; }
    }


    /// <summary>
    ///发布视频接口可能需要的参数
    /// </summary>
    public class ParaVideoPublish
    {
        /// <summary>
        /// 
        /// </summary>
        public int type { get; set; } = 0;
        /// <summary>
        /// 发布者
        /// </summary>
        public int userID { get; set; } = 0;
        /// <summary>
        /// 
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 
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
        /// 
        /// </summary>
        public string ip { get; set; }

        /// <summary>
        /// 工种id
        /// </summary>
        public int glID { get; set; } = 0;
        /// <summary>
        /// 视频宽度
        /// </summary>
        public int width { get; set; }
        /// <summary>
        /// 视频高度
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int cityID { get; set; } = 0;
        /// <summary>
        /// 
        /// </summary>
        public int moneyID { get; set; }
    }

    /// <summary>
    /// 视频文章类型
    /// </summary>
    public struct velrivioVideoType
    {
        /// <summary>
        /// 
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public string type { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public static Dictionary<int, string> dicType = new Dictionary<int, string>
        {
            {0,""},
            {1,"微课"},
            {2,"公共课"},
            {3,"招聘"},
            {4,"公开课"}
        };
    }
}
