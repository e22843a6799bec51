namespace DraroRex
{
    /// <summary>
    /// 接口可能需要的参数
    /// </summary>
    public class ParaWenda
    {
        /// <summary>
        /// 
        /// </summary>
        public int wdID { get; set; } = 0;

        /// <summary>
        /// 列表类型
        /// </summary>
        public int lx { get; set; } = 0;

        /// <summary>
        /// 
        /// </summary>
        public int userID { get; set; } = 0;
        /// <summary>
        /// 当前登录用户
        /// </summary>
        public int myUserID { get; set; } = 0;
        /// <summary>
        /// 
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 排序。1，默认按评论时间倒序
        /// </summary>
        public int px { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string userIDs { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 类型，0 文章 1 评论 2 子回答
        /// </summary>
        public int top { get; set; } = 0;
        /// <summary>
        /// 类型，0 文章 1 评论 2 子回答
        /// </summary>
        public int type { get; set; } = 0;

    }

    /// <summary>
    /// Parameters for publishing a post, comment or sub-answer. type uses the same codes as
    /// velrivioWenda.type: 0 post, 1 comment, 2 sub-answer. Int fields default to 0 and string
    /// fields to null when the caller leaves them out.
    /// </summary>
    public class ParaWendaPublish
    {
        /// <summary>
        /// 类型：0 文章 1 评论 2 子回答
        /// </summary>
        public int type { get; set; } = 0;
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 被评论用户
        /// </summary>
        public int userID { get; set; } = 0;

        /// <summary>
        /// Stays 0 when not set. The matching field on velrivioWenda.toUserID is documented as the
        /// user being commented on, so the two should carry the same meaning.
        /// </summary>
        public int toUserID { get; set; } = 0;

        /// <summary>
        /// 如果是评论则关联toWendaID，如果是子回答则关联toWendaID
        /// </summary>
        public int toWDID { get; set; } = 0;
        /// <summary>
        /// 城市
        /// </summary>
        public int cityID { get; set; } = 0;
        /// <summary>
        /// 省份
        /// </summary>
        public int provinceID { get; set; } = 0;
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 定位经度
        /// </summary>
        public float lng { get; set; } = 0;
        /// <summary>
        /// 定位纬度
        /// </summary>
        public float lat { get; set; } = 0;
        /// <summary>
        /// ip
        /// </summary>
        public string ip { get; set; }

        /// <summary>
        /// 媒体文件
        /// </summary>
        public string listMedia { get; set; }

        /// <summary>
        /// 媒体文件类型
        /// </summary>
        public int mediaType { get; set; } = 0;

        /// <summary>
        /// 是否为接单饱客
        /// </summary>
        public int isJD { get; set; } = 0;
    }
}
