using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 学校 多个信息
    /// </summary>
    public class zenlerixSchool
    {
        /// <summary>
        /// 高校id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 会员id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 高校id
        /// </summary>
        public int gxid { get; set; }
        /// <summary>
        /// 300w考研学校相关
        /// </summary>
        public float xuezhi { get; set; }
        /// <summary>
        /// 留学学校、考研学校、雅思学校 等
        /// </summary>
        public int showType { get; set; } = 1;
        /// <summary>
        /// 学校（专业）名
        /// </summary>
        public string name { get; set; } = "";
        /// <summary>
        /// 海报
        /// </summary>
        public string logo { get; set; } = "";
        /// <summary>
        /// 介绍
        /// </summary>
        public string info { get; set; } = "";
        /// <summary>
        /// 时间yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string date { get; set; } = "";
        /// <summary>
        /// 编辑时间yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string editDate { get; set; } = "";

        /// <summary>
        /// 分享了
        /// </summary>
        public int view { get; set; }
        /// <summary>
        /// 展示价格
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string zhuanye { get; set; } = "";
        /// <summary>
        /// 联系方式    电话:   qq;   微信;    email;  
        /// </summary>
        public string lxInfo { get; set; } = "";


        /// <summary>
        /// 排序 0距离最近，1等级最高,2推荐度最高,3月成交量最高，4佣金最高
        /// </summary>
        public int px { get; set; } = 2;
        /// <summary>
        /// 价格区间   -1全部，0最低，另外传入区间id
        /// </summary>
        public string priceArea { get; set; }

        /// <summary>
        /// 最高佣金比例   -1不限制
        /// </summary>
        public decimal maxYongjinPrice { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 分页限制
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// keyWords 搜索关键字
        /// </summary>
        public string keyWords { get; set; } = "";
        /// <summary>
        /// lxList
        /// </summary>
        public List<zenlerixSchoolLx> lxList { get; set; }
        /// <summary>
        /// lxList
        /// </summary>
        public int buyCount { get; set; }
        /// <summary>
        /// 好评率
        /// </summary>
        public string haopinglv { get; set; } = "";
    }
    /// <summary>
    /// 学校 多个院校信息
    /// </summary>
    public class zenlerixSchoolLx
    {
        /// <summary>
        /// lxId
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// cengciList
        /// </summary>
        public List<zenlerixSchoolCengci> cengciList { get; set; }
    }
    /// <summary>
    /// 学校 多个层次信息
    /// </summary>
    public class zenlerixSchoolCengci
    {
        /// <summary>
        /// 层次Id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// zhuanyeList
        /// </summary>
        public List<zenlerixSchoolZhuanye> zhuanyeList { get; set; }
    }
    /// <summary>
    /// 学校 多个专业信息
    /// </summary>
    public class zenlerixSchoolZhuanye
    {
        /// <summary>
        /// 专业Id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 学费
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 学费备注
        /// </summary>
        public string priceRemark { get; set; }
        /// <summary>
        /// 报名费
        /// </summary>
        public decimal bmPrice { get; set; }
        /// <summary>
        /// 管理费
        /// </summary>
        public decimal glPrice { get; set; }
        /// <summary>
        /// 报名材料
        /// </summary>
        public string bmzl { get; set; }
        /// <summary>
        /// 学制
        /// </summary>
        public string xz { get; set; }
        /// <summary>
        /// 其它要求
        /// </summary>
        public string remark { get; set; }

    }

    /// <summary>
    /// 学校詳情返回
    /// </summary>
    public class SchoolResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 学校详情
        /// </summary>
        public zenlerixSchool data { get; set; }
        /// <summary>
        /// 学校详情数组
        /// </summary>
        public List<zenlerixSchool> dataList { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
    }

}
