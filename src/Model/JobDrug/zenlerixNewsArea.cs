using System.Collections.Generic;

namespace DraroRex
{
    #region 同城交友信息类
    /// <summary>
    /// There is no constructor or initialiser, so every string starts as null and every int as 0.
    /// An unset iden or type therefore reads as 0, which lies outside the documented ranges 1–6.
    /// </summary>
    public class zenlerixNewsArea
    {
        public int id { get; set; }

        /// <summary>
        /// 标识 1-求职 2-交友 3-会议 4-院校 5-会展 6-培训
        /// </summary>
        public int iden { get; set; }
        public int uid { get; set; }

        /// <summary>
        /// 带方信息的站点id
        /// </summary>
        public int cid { get; set; }

        /// <summary>
        /// 信息类型
        /// </summary>
        public int ntid { get; set; }
        /// <summary>
        /// 第二类型
        /// </summary>
        public int ntid2 { get; set; }
        /// <summary>
        /// A text field stored beside the numeric ntid2. It is not derived from ntid2 in this
        /// class.
        /// </summary>
        public string ntName2 { get; set; }

        /// <summary>
        /// 会议目的
        /// </summary>
        public int ntid3 { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 文章内容
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string pic { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// Count held on the entity itself, separate from the count on NewsAreaResult.
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string ksdate { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string jsdate { get; set; }
        /// <summary>
        /// 时间名称
        /// </summary>
        public string dateName { get; set; }

        /// <summary>
        /// Int flag kept next to the dateName text. Nothing in this class ties the two together.
        /// </summary>
        public int dateNameFlag { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string dizhi { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public int province { get; set; }
        /// <summary>
        /// Each place name is stored beside its numeric id and filled independently. Changing
        /// province does not update provinceName.
        /// </summary>
        public string provinceName { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public int city { get; set; }
        public string cityName { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public int county { get; set; }
        public string countyName { get; set; }

        /// <summary>
        /// 镇
        /// </summary>
        public int town { get; set; }

        public string townName { get; set; }
        /// <summary>
        /// Plain int with no default other than 0.
        /// </summary>
        public int today { get; set; }

        /// <summary>
        /// Free-text source, editor and keyword fields. They are null unless set.
        /// </summary>
        public string newsFrom { get; set; }
        public string newsBianji { get; set; }
        public string newsKeys { get; set; }

        public string cgName { get; set; }

        /// <summary>
        /// 高校ID
        /// </summary>
        public int gaoxiaoid { get; set; }
        /// <summary>
        /// 高校名称
        /// </summary>
        public string gaoxiaoName { get; set; }
        /// <summary>
        /// 高校简介
        /// </summary>
        public string gaoxiaoInfo { get; set; }

        /// <summary>
        /// 高校标志
        /// </summary>
        public string gaoxiaoLogo { get; set; }

        /// <summary>
        /// 统招全日制普通专科
        /// </summary>
        public int lx { get; set; }

        /// <summary>
        /// 统招全日制普通本科
        /// </summary>
        public int syl { get; set; }

        /// <summary>
        /// 升本
        /// </summary>
        public int jbw { get; set; }

        /// <summary>
        ///任意一年
        /// </summary>
        public int ryy { get; set; }

        /// <summary>
        /// 留学
        /// </summary>
        public int ls { get; set; }

        /// <summary>
        /// 毕业生可报考
        /// </summary>
        public int bk { get; set; }
        /// <summary>
        /// 高职专科 
        /// </summary>
        public int gz { get; set; }
        /// <summary>
        /// 应届生 
        /// </summary>
        public int yjsy { get; set; }

        /// <summary>
        /// 多灵形院校
        /// </summary>
        public int dlxy { get; set; }

        /// <summary>
        /// 目标院校
        /// </summary>
        public int mb { get; set; }
        /// <summary>
        /// 报名中key
        /// </summary>
        public int baomingKey { get; set; }

        /// <summary>
        /// 场馆经度
        /// </summary>
        public string cglng { get; set; }

        /// <summary>
        /// 场馆纬度
        /// </summary>
        public string cglat { get; set; }

        /// <summary>
        /// 类型 1-普通 2-推荐 3-置顶 4-热门 5-点赞 6-火爆
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// guanzhu and the paging fields let the same class serve as a list query parameter.
        /// </summary>
        public int guanzhu { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }
    /// <summary>
    /// Response wrapper for zenlerixNewsArea, following the same data, dataList and count layout as
    /// the other results.
    /// </summary>
    public class NewsAreaResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixNewsArea data { get; set; }
        public List<zenlerixNewsArea> dataList { get; set; }
        public int count { get; set; }
    }
    #endregion
}
