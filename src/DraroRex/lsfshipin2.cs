namespace DraroRex
{
    /// <summary>
    /// 视频
    /// </summary>
    public class zenlerixShipin2
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 种类
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// pic图片
        /// </summary>
        public string pic { get; set; } = "";
        /// <summary>
        /// video
        /// </summary>
        public string video { get; set; } = "";
        /// <summary>
        /// 日期yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string date { get; set; } = "";
        /// <summary>
        /// 宽度
        /// </summary>
        public int width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// 阅览数
        /// </summary>
        public int view { get; set; }
        /// <summary>
        /// 审核0必须审核：1，页面显示；2，前台接口显示视频；3，视频转化为gif格式；4，腾讯审核拒绝
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        public string stateMsg { get; set; } = "";
    }

    /// <summary>
    /// 视频关联
    /// </summary>
    public class zenlerixShipin2Guanlian
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 种类
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// otherId
        /// </summary>
        public int otherId { get; set; }
        /// <summary>
        /// spId
        /// </summary>
        public int spId { get; set; }
        /// <summary>
        /// 根据令牌关联的用户；条件加上vipcityinvtoken=city
        /// </summary>
        public int city { get; set; }
        /// <summary>
        /// 日期yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string date { get; set; } = "";

        /// <summary>
        /// 其它名称，如果是社交楼层，relationType=4，其它名称为栏目名称
        /// </summary>
        public string otherName { get; set; } = "";

        /// <summary>
        /// 状态  默认0，0必须审核 us：1;审核显示，2：又显示了，视频转化为gif格式
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 1视频服务端调取，null其它
        /// </summary>
        public int showType { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 分页限制
        /// </summary>
        public int pageSize { get; set; }
    }
}
