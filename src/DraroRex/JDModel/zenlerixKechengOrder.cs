using System.Collections.Generic;
namespace DraroRex
{
    #region Model
    /// <summary>
    /// 课程订单表
    /// </summary>
    public class zenlerixKechengOrder
    {
        /// <summary>
        /// The constructor sets nothing, so pintuanList starts null, while every string from
        /// typeName onward starts empty. price and priceYongjin are decimal, so amounts keep exact
        /// cents.
        /// </summary>
        public zenlerixKechengOrder()
        { }
        #region Model
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 1课程微信报名订单 2课程拼团
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 报名用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 发广告人ID
        /// </summary>
        public int puid { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 佣金
        /// </summary>
        public decimal priceYongjin { get; set; }
        /// <summary>
        ///  -1=未支付，1=支付宝 2=微信，50=微信支付
        /// </summary>
        public int payType { get; set; }
        /// <summary>
        /// 课程ID
        /// </summary>
        public int kcid { get; set; }
        /// <summary>
        /// 课程销售ID
        /// </summary>
        public int priceId { get; set; }
        /// <summary>
        /// 报名人性别
        /// </summary>
        public int sex { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 是否拼团 0不是 -1已过期
        /// </summary>
        public int pintuanTz { get; set; }
        /// <summary>
        /// 参与总人数
        /// </summary>
        public int pintuanCount { get; set; }
        /// <summary>
        /// 已参与人数
        /// </summary>
        public int pintuanHasCount { get; set; }
        /// <summary>
        /// 拼团状态 0拼团中，1,已成功报名
        /// </summary>
        public int pintuanState { get; set; }
        /// <summary>
        /// 访问偏移量
        /// </summary>
        public int pageIndex { get; set; }

        /// <summary>
        /// 单页访问数量
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// 排序传递
        /// </summary>
        public int px { get; set; }

        /// <summary>
        /// comName and logo start null, unlike the string fields further down, which start empty.
        /// </summary>
        public string comName { get; set; }

        public string logo { get; set; }


        /// <summary>
        /// 参数1
        /// </summary>
        public int canshu1 { get; set; }

        /// <summary>
        /// 参数2
        /// </summary>
        public int canshu2 { get; set; }

        /// <summary>
        /// 参数3
        /// </summary>
        public int canshu3 { get; set; }

        /// <summary>
        /// 拼团列表
        /// </summary>
        public List<zenlerixPintuanList> pintuanList { get; set; }

        /// <summary>
        /// From here on every string starts empty, so these fields are never null on a new instance
        /// unless set to null.
        /// </summary>
        public string typeName { get; set; } = "";
        public string num { get; set; } = "";
        public string content { get; set; } = "";
        public string time { get; set; } = "";
        public string payTime { get; set; } = "";
        /// <summary>
        /// isPay defaults to -1 rather than 0, so a newly created order can be told apart from one
        /// explicitly set to 0.
        /// </summary>
        public int isPay { get; set; } = -1;
        public string payNum { get; set; } = "";
        /// <summary>
        /// pingjia also defaults to -1, so an untouched order differs from one set to 0.
        /// </summary>
        public int pingjia { get; set; } = -1;
        public string kcName { get; set; } = "";
        public string kcPic { get; set; } = "";
        public string uName { get; set; } = "";
        public string sexName { get; set; } = "";
        public string mobile { get; set; } = "";
        public string remark { get; set; } = "";

        /// <summary>
        /// 报名拼团形态
        /// </summary>
        public string pintuanTh { get; set; } = "";

        /// <summary>
        /// 拼团过期时间
        /// </summary>
        public string pintuanEdate { get; set; } = "";

        /// <summary>
        ///客服 
        /// </summary>
        public string kefuPhone { get; set; } = "";
        #endregion Model
    }
    #endregion Model

    /// <summary>
    /// 拼团列表
    /// </summary>
    public class zenlerixPintuanList
    {
        /// <summary>
        /// photo starts empty, so an item added without a photo still holds an empty string.
        /// </summary>
        public string photo { get; set; } = "";
    }

    /// <summary>
    /// 返回数据不区分表
    /// </summary>
    public class KechengOrderResult2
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
        /// 单条结果集
        /// </summary>
        public zenlerixKechengOrder data { get; set; }

        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixKechengOrder> dataList { get; set; }
        
        /// <summary>
        /// count is set apart from dataList and need not equal its length.
        /// </summary>
        public int count { get; set; }
    }

    #region 订单详情
    /// <summary>
    /// 随机订单信息
    /// </summary>
    public class zenlerixRadomOrderInfo
    {
        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; } = "";
        
        /// <summary>
        /// 金额
        /// </summary>
        public int money { get; set; }
    }

    /// <summary>
    /// 返回
    /// </summary>
    public class RadomOrderInfoResult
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
        /// zenlerixRadomOrderInfo
        /// </summary>
        public zenlerixRadomOrderInfo data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixRadomOrderInfo> dataList { get; set; }
    }
    #endregion
}
