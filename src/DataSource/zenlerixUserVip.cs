/*
 * A user's vip record: a level and levelName, start and end dates kept as strings, and many int
 * counters such as release, look, refresh, sms and the per-site posting counts. Product and
 * purchase fields sit on the same type, and UserVipResult returns one record or a list with a
 * count.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUserVip
    {
        public int id { get; set; }
        public int uid { get; set; }
        public int oid { get; set; }
        /// <summary>
        /// paraId and JobIds start as "", so they read as empty strings when unset, while the other
        /// strings start null.
        /// </summary>
        public string paraId { get; set; } = "";
        public string JobIds { get; set; } = "";
        public int integral { get; set; }

        public int level { get; set; }

        public string levelName { get; set; }

        /// <summary>
        /// Every counter here is an int starting at 0, so a new instance reads 0 until it is
        /// filled.
        /// </summary>
        public int release { get; set; }
        public int look { get; set; }
        public int refresh { get; set; }

        public int sms { get; set; }

        /// <summary>
        /// date, sdate and edate are strings, so comparing edate with the current time needs
        /// parsing in whatever format the writer used.
        /// </summary>
        public string date { get; set; }

        public string sdate { get; set; }

        public string edate { get; set; }
        public int top { get; set; }
        public int topQuIndex { get; set; }
        public int jzCount { get; set; }
        public int shipinCount { get; set; }
        public int douCount { get; set; }
        public int jingpinCount { get; set; }

        public int yaoyueCount { get; set; }
        /// <summary>
        /// 人才直聊
        /// </summary>
        public int zhiliaoCount { get; set; }
        /// <summary>
        /// 主站发布
        /// </summary>
        public int zhuzhanAdvCount { get; set; }
        /// <summary>
        /// 省站发布
        /// </summary>
        public int shengzhanAdvCount { get; set; }

        public int shizhanAdvCount { get; set; }

        /// <summary>
        /// 区站发布
        /// </summary>
        public int quzhanAdvCount { get; set; }
        /// <summary>
        /// 新闻推荐
        /// </summary>
        public int newsTuijianCount { get; set; }

        // 购买那个产品
        public int productId { get; set; }

        //购买的数量
        public int buyCount { get; set; }

        //1购买vip 2 提升广告位
        public int type { get; set; }
        /// <summary>
        /// num is separate from buyCount above, and nothing here keeps the two equal.
        /// </summary>
        public int num { get; set; }

        public int wstype { get; set; }

        public int autoRefreshJobCount { get; set; }
        /// <summary>
        /// 宣讲会
        /// </summary>
        public int xuanjianghuiCount { get; set; }
        /// <summary>
        /// 云宣讲
        /// </summary>
        public int yunxuanjiangCount { get; set; }
        /// <summary>
        /// 优先展示的数量
        /// </summary>
        public int xuanjianghuiTopCount { get; set; }
        /// <summary>
        /// AdvCount and AdvCountZs are further int counters, written with a leading capital unlike
        /// the others.
        /// </summary>
        public int AdvCount { get; set; }
        public int AdvCountZs { get; set; }
    }

    public class UserVipResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUserVip data { get; set; }
        public List<zenlerixUserVip> dataList { get; set; }
        public int count { get; set; }
    }
}
