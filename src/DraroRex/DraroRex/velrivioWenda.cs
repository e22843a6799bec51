using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 问答
    /// </summary>
    public class velrivioWenda
    {
        /// <summary>
        /// 
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 根问答id，如果是评论则关联toWendaID，如果是子回答则关联toWendaID
        /// </summary>
        public int toWendaID { get; set; }
        /// <summary>
        /// 关联问答的标题
        /// </summary>
        public string toWendaTitle { get; set; }
        /// <summary>
        /// 类型：0 文章 1 评论 2 子回答
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 浏览数
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 文章发布者
        /// </summary>
        public int userID { get; set; }

        /// <summary>
        /// 被评论用户
        /// </summary>
        public int toUserID { get; set; }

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
        /// 是否收藏
        /// </summary>
        public bool isStow { get; set; }
        /// <summary>
        /// 是否关注单位
        /// </summary>
        public bool isFollowDW { get; set; }
        /// <summary>
        /// 是否关注用户
        /// </summary>
        public bool isFollowUser { get; set; }
        /// <summary>
        /// 当前用户是否已点赞该问答
        /// </summary>
        public bool isLike { get; set; }

        /// <summary>
        /// 用户最近的一条工作经历单位
        /// </summary> 
        public string dwName { get; set; }
        /// <summary>
        /// 用户最近的一条工作经历单位
        /// </summary> 
        public int dwID { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 工作类型
        /// </summary>
        public int dwTypeID { get; set; }

        /// <summary>
        /// 公司类型
        /// </summary>
        public string dwTypeName { get; set; }

        /// <summary>
        /// 单位城市
        /// </summary>
        public int dwcityID { get; set; }
        /// <summary>
        /// 单位城市
        /// </summary>
        public string dwCity { get; set; }

        /// <summary>
        /// 个人认证状态状态
        /// </summary>
        public int rzType { get; set; }

        /// <summary>
        /// 个人认证状态状态
        /// </summary>
        public int wd_state { get; set; }

        /// <summary>
        /// 媒体文件
        /// </summary>
        public List<velrivioNewsPic> listMedia { get; set; }

        /// <summary>
        /// 评论列表
        /// </summary>
        public   List<velrivioComment> listComments { get; set; }

        /// <summary>
        /// 回复数
        /// </summary>
        public int toWendaAnswersCount { get; set; }
        /// <summary>
        /// 评论数
        /// </summary>
        public int commentsCount { get; set; }
        /// <summary>
        /// 点赞数
        /// </summary>
        public int likesCount { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string createTime { get; set; }
    }


    /// <summary>
    /// 接口返回值
    /// </summary>
    public class WendaResult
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
        public velrivioWenda data { get; set; }
        /// <summary>
        /// 数据内容集
        /// </summary> 
        public List<velrivioWenda> dataList { get; set; }
    }
}
