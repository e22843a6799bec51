/*
 * Shapes for reviews of ordered courses: the review record, a catalogue of review labels with its
 * result envelope, and a link record holding pjId, kcType, kcId and a labelId. The review itself
 * carries a single labelId and a labelIds string side by side, and the class does not keep the two
 * in step.
 */
using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 订单课程评价实体
    /// </summary>
    public class zenlerixOrderPingjia
    {
        public int id { get; set; }
        public int pid { get; set; }
        public int uid { get; set; }
        public int oid { get; set; }
        public int kcType { get; set; }
        public int kcId { get; set; }
        public int type { get; set; }
        public int score { get; set; }
        /// <summary>
        /// content, pic and time start as empty strings, unlike labelIds, which stays null until
        /// assigned.
        /// </summary>
        public string content { get; set; } = "";
        public string pic { get; set; } = "";
        public string time { get; set; } = "";
        public int niming { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }

        public int pageLocation { get; set; }
        /// <summary>
        /// 订单评价对应的标签的id
        /// </summary>
        public int labelId { get; set; }
        /// <summary>
        /// 订单评价对应的多个标签的ids
        /// </summary>
        public string labelIds { get; set; }

    }

    /// <summary>
    /// 课程评价标签
    /// </summary>
    public class zenlerixPingjiaLabel
    {
        public int id { get; set; }
        public int type { get; set; }
        public string name { get; set; } = "";
    }

    /// <summary>
    /// 课程评价标签查询结果集
    /// </summary>
    public class PingjiaLabelResult
    {
        /// <summary>
        /// Wraps status, msg and count around one label in data or a list in dataList; neither is
        /// created here.
        /// </summary>
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixPingjiaLabel data { get; set; }
        public List<zenlerixPingjiaLabel> dataList { get; set; }
        public int count { get; set; }
    }

    /// <summary>
    /// 课程评价对应的标签
    /// </summary>
    public class zenlerixOrderPingjiaLabel
    {
        public int id { get; set; }
        public int pjId { get; set; }
        public int kcType { get; set; }
        public int kcId { get; set; }
        /// <summary>
        /// zenlerixPingjiaLabel 的id
        /// </summary>

        public int labelId { get; set; }
    }
}
