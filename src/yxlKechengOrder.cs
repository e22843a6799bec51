/*
 * Carries one course or certificate order together with its query filters, paging values and
 * session-held objects, while KechengOrderResult wraps a status, a message and a single order, a
 * list of orders, or both.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class yxlKechengOrder
    {
        public int orderId { get; set; }
        /// <summary>
        /// uid and kcId are plain ints, so a caller that leaves them unset sends 0.
        /// </summary>
        public int uid { get; set; }
        public string ids { get; set; }
        public string orderNum { get; set; }
        /// <summary>
        /// 课程介绍
        /// </summary>
        public string orderContent { get; set; }
        /// <summary>
        /// 订单价格
        /// </summary>
        public decimal orderPrice { get; set; }

        /// <summary>
        /// Order and payment times are kept as strings, so any date parsing or comparison has to
        /// happen outside this class.
        /// </summary>
        public string orderTime { get; set; }
        public string payTime { get; set; }
        public int ispay { get; set; }
        public int kcId { get; set; }
        public string kcName { get; set; }
        public string userName { get; set; }
        public int userSex { get; set; }
        public string userMobile { get; set; }

        /// <summary>
        /// Paging values travel on the order object itself, so the same type serves as both a
        /// record and a query.
        /// </summary>
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        /// <summary>
        /// 機構的id
        /// </summary>
        public int siteid { get; set; }

        /// <summary>
        /// 用戶筛选时间参数
        /// </summary>
        public string mintime { get; set; }
        /// <summary>
        /// 用戶筛选时间参数
        /// </summary>
        public string maxtime { get; set; }

        /// <summary>
        /// 订单类型 1、课程 2、证书
        /// </summary>
        public int kcType { get; set; }

        /// <summary>
        /// 学校课程ID
        /// </summary>
        public int beizhu { get; set; }
        /// <summary>
        /// 课程类型id,如果kcType=1，Kclx=课程类型，如果kcType=2，Kclx=证书类型
        /// </summary>
        public int Kclx { get; set; }

        /// <summary>
        /// 证书type
        /// </summary>
        public int jibie { get; set; }

        public string jibieName { get; set; }

        /// <summary>
        /// 证书报考的城市区县
        /// </summary>
        public int kpcounty { get; set; }
        public string verifyCode { get; set; }

        public string lyUrl { get; set; }
        public string sitename { get; set; }

        /// <summary>
        /// These three session fields are typed object, so callers must cast them back to their
        /// stored type before use.
        /// </summary>
        public object GeeSendCodeSession { get; set; }
        public object GeeSendTimeSession { get; set; }
        public object mobileSession { get; set; }
    }


    /// <summary>
    /// data and dataList are independent properties; nothing here makes them exclusive, and either
    /// may be null.
    /// </summary>
    public class KechengOrderResult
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
        public yxlKechengOrder data { get; set; }
        /// <summary>
        /// 数据内容集
        /// </summary> 
        public List<yxlKechengOrder> dataList { get; set; }
    }
}
