/*
 * Carries one record of ids, names, mobile, lyUrl, applyTime and remark, plus lists as strings,
 * page index and size, and a wstype default.
 */
namespace DraroRex
{
    public class zenlerixApplyToudi
    {
        public int id { get; set; }
        public int uid { get; set; }
        public int cuid { get; set; }
        public int relid { get; set; }
        public string relName { get; set; }
        public int resid { get; set; }
        public string resName { get; set; }
        /// <summary>
        /// A string beside the single integer resid; nothing here relates the two.
        /// </summary>
        public string resids { get; set; }
        public string relMoney { get; set; }
        public string Mobile { get; set; }
        public string lyUrl { get; set; }
        /// <summary>
        /// Kept as text, so this class does no date parsing or checking.
        /// </summary>
        public string applyTime { get; set; }
        public string remark { get; set; }
        public int state { get; set; }
        /// <summary>
        /// Like resids, a string next to the integer relid, set on its own.
        /// </summary>
        public string relids { get; set; }
        public int videoID { get; set; }
        public string videoPic { get; set; }
        /// <summary>
        /// Paging values live on the record itself, next to the data fields.
        /// </summary>
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        /// <summary>
        /// Defaults to -20, so an unset wstype differs from 0; code testing it must allow for this
        /// value.
        /// </summary>
        public int wstype { get; set; } = -20;

        public string moneyName { get; set; }

        public string wtName { get; set; }
        public string quaName { get; set; }
        public string shiName { get; set; }

        public string quName { get; set; }
        public int cid { get; set; }
        public int hrId { get; set; }
        public int newId { get; set; }
        //工种
        public string comName { get; set; }
        //2017-6-15 增加地区字段
        public int siteid { get; set; }
        /// <summary>
        /// 2017-10-20 增加 choiceness_newscatid 对应 newscatid 主体索引
        /// </summary>
        public int ncID { get; set; }
    }
}
