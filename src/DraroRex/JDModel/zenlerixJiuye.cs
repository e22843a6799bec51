namespace DraroRex
{
	#region Model
    /// <summary>
    /// Every string here starts empty, so none is null on a new instance unless set to null.
    /// </summary>
    public class zenlerixJiuye
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// UID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 高校Id
        /// </summary>
        public int yxId { get; set; }
        /// <summary>
        /// gxName is kept alongside yxId and yxName. Nothing here ties it to either of them.
        /// </summary>
        public string gxName { get; set; } = "";
        /// <summary>
        /// 院校名
        /// </summary>
        public string yxName { get; set; } = "";
        /// <summary>
        /// 专业
        /// </summary>
        public int zyId { get; set; }
        /// <summary>
        /// azZhuanye is a display string, separate from zyId.
        /// </summary>
        public string azZhuanye { get; set; } = "";
        public string azDate { get; set; } = "";

        /// <summary>
        /// azCount is an int and starts at 0.
        /// </summary>
        public int azCount { get; set; }
        public string date { get; set; } = "";
        /// <summary>
        /// 访问偏移量
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 单页访问数量
        /// </summary>
        public int pageSize { get; set; }
	}
	#endregion Model
}
