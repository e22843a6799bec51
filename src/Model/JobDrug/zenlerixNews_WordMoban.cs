/*
 * A template record with id, type and two picture strings, plus an envelope whose dataList holds
 * templates while its single data member is typed as a news record.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 每日新闻头条模版
    public class zenlerixNews_WordMoban
    {
        public int id { get; set; }
        public int type { get; set; }
        public string apppic { get; set; }
        public string pic { get; set; }
    }
    #region 信息列表返回结果集
    public class NewsWordMobanResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixNews data { get; set; }
        public List<zenlerixNews_WordMoban> dataList { get; set; }
        public int count { get; set; }
    }

    #endregion
    #endregion

}
