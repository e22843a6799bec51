namespace DraroRex
{
    /// <summary>
    /// Query parameter with the same fields as ParaNotice plus id and state, but without ncID or
    /// content.
    /// </summary>
    public class zenlerixNoticePara
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int id { get; set; }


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

        /// <summary>
        /// 接收者Id
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 消息发送者Id
        /// </summary>
        public int cuid { get; set; }

        /// <summary>
        /// Unlike the documented fields above, look has no stated values; it reads 0 when unset.
        /// </summary>
        public int look { get; set; }

        //分页
        public int pageIndex { get; set; }

        public int pageSize { get; set; }

        /// <summary>
        /// State filter. It reads 0 when not supplied.
        /// </summary>
        public int state { get; set; }
    }
}
