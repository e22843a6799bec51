using System.Collections.Generic;
namespace DraroRex
{
    #region Model
    //高校
    public class zenlerixGaoxiao
    {
        /// <summary>
        /// The constructor sets nothing. Only jyurl, lxr, tel, mail and fax start as empty strings
        /// from their initializers; every other string starts null and every int starts 0.
        /// </summary>
        public zenlerixGaoxiao()
        { }
        #region Model
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// syl has no stated format. It stays null when not set.
        /// </summary>
        public string syl { get; set; }

        /// <summary>
        /// jbw is an undocumented string that stays null when not set.
        /// </summary>
        public string jbw { get; set; }

        /// <summary>
        /// ryy is an undocumented string that stays null when not set.
        /// </summary>
        public string ryy { get; set; }

        /// <summary>
        /// bk is an undocumented string that stays null when not set.
        /// </summary>
        public string bk { get; set; }

        /// <summary>
        /// gz is an undocumented string that stays null when not set.
        /// </summary>
        public string gz { get; set; }

        /// <summary>
        /// 研究生教育   
        /// </summary>
        public string yjsy { get; set; }

        /// <summary>
        /// 独立学院 
        /// </summary>
        public string dlxy { get; set; }

        /// <summary>
        /// mb 
        /// </summary>
        public string mb { get; set; }

        /// <summary>
        /// crjy 
        /// </summary>
        public string crjy { get; set; }

        /// <summary>
        /// ylxk  
        /// </summary>
        public string ylxk { get; set; }

        /// <summary>
        /// ylxkname is a separate display string. Nothing here keeps it in step with ylxk.
        /// </summary>
        public string ylxkname { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public string pic { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public string pic2 { get; set; }

        /// <summary>
        /// 信息
        /// </summary>
        public string info { get; set; }

        /// <summary>
        /// 类型显示
        /// </summary>
        public string xxlxname { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int xxlx { get; set; }

        /// <summary>
        /// bxcc is an int, so an unset value reads as 0 and cannot be told apart from an explicit
        /// 0.
        /// </summary>
        public int bxcc { get; set; }

        /// <summary>
        /// 粉丝
        /// </summary>
        public int fensiCount { get; set; }

        /// <summary>
        /// 关注
        /// </summary>
        public int guanzhuCount { get; set; }

        /// <summary>
        /// 评论 
        /// </summary>
        public int plCount { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        public int province { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public int city { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public int county { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string dizhi { get; set; }

        /// <summary>
        /// 简章URL 
        /// </summary>
        public string jyurl { get; set; } = "";

        /// <summary>
        /// 联系人  
        /// </summary>
        public string lxr { get; set; } = "";

        /// <summary>
        /// 电话
        /// </summary>
        public string tel { get; set; } = "";

        /// <summary>
        /// 邮件地址
        /// </summary>
        public string mail { get; set; } = "";

        /// <summary>
        /// 传真地址
        /// </summary>
        public string fax { get; set; } = "";

        /// <summary>
        /// 当前登录人是否已关注过此高校
        /// </summary>
        public int guanzhu { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// 访问偏移量
        /// </summary>
        public int pageIndex { get; set; }

        /// <summary>
        /// 单页访问数量
        /// </summary>
        public int pageSize { get; set; }
        #endregion Model
    }
    #endregion Model

    /// <summary>
    /// 返回
    /// </summary>
    public class GaoxiaoResult
    {
        /// <summary>
        /// 访问返回状态（成功为1,失败为0）
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// zenlerixGaoxiao
        /// </summary>
        public zenlerixGaoxiao data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixGaoxiao> dataList { get; set; }
    }
}
