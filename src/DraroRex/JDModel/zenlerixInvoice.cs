using System.Collections.Generic;
namespace DraroRex
{
    #region Model
    /// <summary>
    /// 发票
    /// </summary>
    public class zenlerixInvoice
    {
        /// <summary>
        /// The constructor sets nothing, so every string, including the bank, address and picture
        /// fields, starts null, and every int starts 0. province, city and county each come as an
        /// int ID plus a separate Name string, and nothing here keeps each pair consistent. All
        /// dates are plain strings with no parsing. price is an int, so it cannot hold a fractional
        /// amount.
        /// </summary>
        public zenlerixInvoice()
        { }
        #region Model
        
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string oids { get; set;}
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// type has no documented values and stays 0 when not set.
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 发票显示名称
        /// </summary>
        public string invoiceName { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string invoiceNo { get; set; }
        /// <summary>
        /// 注册地址
        /// </summary>
        public string regAddress { get; set; }
        /// <summary>
        /// 注册电话
        /// </summary>
        public string regPhone { get; set; }
        /// <summary>
        /// 开户银行；
        /// </summary>
        public string bankName { get; set; }
        /// <summary>
        /// 银行账户
        /// </summary>
        public string bankAccount { get; set; }
        /// <summary>
        /// 一般纳税人资格证书
        /// </summary>
        public string zzPic { get; set; }
        /// <summary>
        /// 增值税专用发票认证资料-资格证书
        /// </summary>
        public string zigePic { get; set; }
        /// <summary>
        /// 增值税认证资料-税务登记证
        /// </summary>
        public string swdjPic { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 快递地址省
        /// </summary>
        public int province { get; set; }
        /// <summary>
        /// 快递地址省
        /// </summary>
        public string provinceName { get; set; }
        /// <summary>
        /// 快递地址市
        /// </summary>
        public int city { get; set; }
        /// <summary>
        /// 快递地址市
        /// </summary>
        public string cityName { get; set; }
        /// <summary>
        /// 快递地址区
        /// </summary>
        public int county { get; set; }
        /// <summary>
        /// 快递地址区
        /// </summary>
        public string countyName { get; set; }
        /// <summary>
        /// 快递详细地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string postcode { get; set; }
        /// <summary>
        /// 收件人电话
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public string addDate { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public string shDate { get; set; }
        /// <summary>
        /// 审核失败原因
        /// </summary>
        public string failedMsg { get; set; }
        /// <summary>
        /// 开票时间
        /// </summary>
        public string kpDate { get; set; }
        /// <summary>
        /// 邮寄日期
        /// </summary>
        public string yjDate { get; set; }
        /// <summary>
        /// 发货时间
        /// </summary>
        public string qsDate { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary>
        public string express { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string expressNo { get; set; }
        /// <summary>
        /// 二级域名
        /// </summary>
        public string domain { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        public int price { get; set; }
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

    /// <summary>
    /// 返回
    /// </summary>
    public class InvoiceResult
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
        /// zenlerixInvoice
        /// </summary>
        public zenlerixInvoice data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixInvoice> dataList { get; set; }
    }
    #endregion Model
}
