/*
 * A sign-up entity whose fields carry ids, contact details, company attributes (trade, property
 * and size ids with their names), region ids, a jobs string and a type, with paging values on the
 * same object.
 */
namespace DraroRex
{
    /// <summary>
    /// 同城交友报名实体类
    /// </summary>
    public class zenlerixNewsBaoming
    {
        public int id { get; set; }
        public int nid { get; set; }
        /// <summary>
        /// Starts at -1 rather than the int default of 0, so an instance whose state was never
        /// assigned can be told apart from one explicitly set to 0.
        /// </summary>
        public int state { get; set; } = -1;
        public string createTime { get; set; }
        public int uid { get; set; }
        /// <summary>
        /// 若是求职类，待方企业的id
        /// </summary>
        public int cid { get; set; }
        /// <summary>
        /// 待方企业名称
        /// </summary>
        public string comName { get; set; }
        public string lxr { get; set; }
        public string phone { get; set; }
        public string address { get; set; }
        public int tradeid { get; set; }
        public string tradeName { get; set; }
        public int proid { get; set; }
        public string propName { get; set; }
        public int sizeid { get; set; }
        public string sizeName { get; set; }
        public string info { get; set; }
        public int province { get; set; }
        public int city { get; set; }
        public int county { get; set; }
        public int town { get; set; }
        public string jobs { get; set; }
        /// <summary>
        /// 类型 1-普通报名 2-简历报名
        /// </summary>
        public int type { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
}
