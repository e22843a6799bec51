using System;
using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// Training course record. It also carries query inputs (px, pageIndex, pageSize, keyWords), so
    /// the same type serves both as a row and as a filter.
    /// </summary>
    public class yxKecheng
    {
        public int id { get; set; }

        public int uid { get; set; }

        public int CourseID { get; set; }

        public string name { get; set; }

        public string photourl { get; set; }

        /// <summary>
        /// 起始价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 最终价格
        /// </summary>
        public decimal price2 { get; set; }

        /// <summary>
        /// 佣金价格
        /// </summary>
        public decimal maxYongjinPrice { get; set; } = 0;
        /// <summary>
        /// 拼团单拼
        /// </summary>
        public decimal maxPintuanChajia { get; set; } = 0;

        /// <summary>
        /// 价格范围
        /// </summary>
        public string priceArea { get; set; } = "";

        /// <summary>
        /// Null when no opening date is set. kkDateType and kkDateShow carry the display form.
        /// </summary>
        public DateTime? kkDate { get; set; }

        public DateTime? kzDate { get; set; }

        /// <summary>
        /// String form of the closing date, filled separately from kzDate, so the two can disagree.
        /// </summary>
        public string kzDateStr { get; set; }

        public int province { get; set; }

        public int city { get; set; }

        public string cityName { get; set; }

        public string labelName { get; set; }

        /// <summary>
        /// List form of the labels. It is null unless set, even when labelName has text.
        /// </summary>
        public List<string> labelNameList { get; set; }

        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime date { get; set; }

        public int isdelete { get; set; }

        public int px { get; set; }

        public int pageIndex { get; set; }

        public int pageSize { get; set; }

        public string keyWords { get; set; }

        /// <summary>
        /// 课程报名项，多个用‘,’隔开
        /// 选项,年龄：1，年龄;2，联系电话;3，学历;4，工作单位;5，民族;6，户籍;
        /// </summary>
        public string kcbmItem { get; set; }

        public string Intro { get; set; }

        public string SchoolName { get; set; }

        /// <summary>
        /// 招生截止日期
        /// </summary>
        public string kzbmEDate { get; set; }
        /// <summary>
        /// 开课时间类型  1：一月内；2：近期；3：全年
        /// </summary>
        public int kkDateType { get; set; }
        /// <summary>
        /// 开课时间显示字符串
        /// </summary>
        public string kkDateShow { get; set; } = "";

        /// <summary>
        /// 已报名人数+虚拟人数，用来卖
        /// </summary>
        public int signUpCount { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, like priceArea and kkDateShow.
        /// </summary>
        public string pxAddress { get; set; } = "";

        /// <summary>
        /// One entry per level and county pair. It is null unless filled.
        /// </summary>
        public List<velrivioCoursePrice> listPrice { get; set; }

        public string countyNames { get; set; }
        /// <summary>
        /// 课程级别列表
        /// </summary>
        public List<yxKechengJibie> jibieList { get; set; }

        /// <summary>
        /// 课程好评率
        /// </summary>
        public string haopinglv { get; set; }

        /// <summary>
        /// 购买人数
        /// </summary>
        public int buyCount { get; set; }
        /// <summary>
        /// 是否直营状态  0：否，1：是
        /// </summary>
        public int zhiyingState { get; set; }
        /// <summary>
        /// 是否线上课程
        /// </summary>
        public int online { get; set; }
        /// <summary>
        /// 课程状态 0发布审核中 1上架 2下架 3未通过 4已删除 5已取消 6已报满 7链接课程
        /// </summary>
        public int state { get; set; }
    }

    /// <summary>
    /// 课程级别列表
    /// </summary>
    public class yxKechengJibie
    {
        /// <summary>
        /// Price level of a course. areaList is null unless set.
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 等级名称
        /// </summary>
        public string name { get; set; } = "";
        public decimal price { get; set; }
        /// <summary>
        /// 等级下培训区
        /// </summary>
        public List<yxKechengJibieArea> areaList { get; set; }
    }

    /// <summary>
    /// Training area under a level. name starts as an empty string, not null.
    /// </summary>
    public class yxKechengJibieArea
    {
        public int id { get; set; }
        public string name { get; set; } = "";
    }
    /// <summary>
    /// 接口返回值
    /// </summary>
    public class KechengResult
    {
        /// <summary>
        /// 接口返回值状态。1：成功；0：失败
        /// </summary> 
        public int status { get; set; }

        /// <summary>
        /// 如果是失败，返回错误信息
        /// </summary> 
        public string msg { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public yxKecheng data { get; set; }
        /// <summary>
        /// 数据内容集
        /// </summary> 
        public List<yxKecheng> dataList { get; set; }

        /// <summary>
        /// Separate from dataList. It stays 0 unless the server sets it.
        /// </summary>
        public int count { get; set; }
    }

    /// <summary>
    /// Course query. Int filters default to 0, which means no filter for uid. showType defaults to
    /// 1, which shows all courses.
    /// </summary>
    public class ParaKecheng
    {

        /// <summary>
        /// 课程id
        /// </summary>
        public int kcID { get; set; } = 0;
        /// <summary>
        /// 发布者id。0表示查全部
        /// </summary>
        public int uid { get; set; } = 0;
        /// <summary>
        /// 城市ID
        /// </summary>
        public int cityID { get; set; } = 0;
        /// <summary>
        /// 证书id.大类id
        /// </summary>
        public int classid1 { get; set; } = 0;
        /// <summary>
        /// 证书id.小类id
        /// </summary>
        public int classid2 { get; set; } = 0;
        /// <summary>
        /// 等级id
        /// </summary>
        public int levelID { get; set; } = 0;
        /// <summary>
        /// 区县city==>county 
        /// </summary>
        public int countyID { get; set; } = 0;
        /// <summary>
        /// 查询前N条数据。0表示不查top 排序时使用
        /// </summary>
        public int topSize { get; set; } = 0;

        /// <summary>
        /// 销量0表示综合  1表示销量排序
        /// </summary>
        public int px { get; set; } = 0;
        /// <summary>
        /// No initializer, so both are 0 unless the caller sets them.
        /// </summary>
        public int pageIndex { get; set; }

        public int pageSize { get; set; }

        /// <summary>
        /// 查询关键字
        /// </summary>
        public string keyWords { get; set; } = "";

        /// <summary>
        /// 1查看全部课程2只看线上课程3只看线下
        /// </summary>
        public int showType { get; set; } = 1;
        /// <summary>
        /// A filter kept separate from showType. Both are sent.
        /// </summary>
        public int online { get; set; } = 0; //筛选条件
    }

    /// <summary>
    /// Price for one level in one county. price is decimal, so cents are kept exactly.
    /// </summary>
    public class velrivioCoursePrice
    {
        /// <summary>
        /// 等级id
        /// </summary>
        public int levelID { get; set; }
        /// <summary>
        /// 等级名称
        /// </summary>
        public string levelName { get; set; }
        /// <summary>
        /// 区id
        /// </summary>
        public int countyID { get; set; }
        /// <summary>
        /// 区名称
        /// </summary>
        public string countyName { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 价格备注
        /// </summary>
        public string priceRemark { get; set; }
    }
}
