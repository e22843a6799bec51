namespace DraroRex
{
    /// <summary>
    /// sex and px are ints and read 0 when unset; all text fields, including date and domain, are
    /// strings that stay null until set.
    /// </summary>
    public class zenlerixCompanyTeam
    {

        public int id { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 车间
        /// </summary>
        public int cid { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public int sex { get; set; }

        /// <summary>
        /// 职位
        /// </summary>
        public string position { get; set; }

        /// <summary>
        /// 简历
        /// </summary>
        public string des { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string photo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int px { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public string date { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string domain { get; set; }

    }
}
