using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 分享奖励参数
    /// </summary>
    public class zenlerixShare
    {
        /// <summary>
        /// 图片
        /// </summary>
        public string pic { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; } = "";
        /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; } = "";
        /// <summary>
        /// 标题2
        /// </summary>
        public string title2 { get; set; } = "";
        /// <summary>
        /// 名字
        /// </summary>
        public string name { get; set; } = "";
        /// <summary>
        /// 奖金
        /// </summary>
        public decimal money { get; set; }
        /// <summary>
        /// 获得贡献值
        /// </summary>
        public string yongjinMoney { get; set; }
        /// <summary>
        /// 高校随机
        /// </summary>
        public List<zenlerixRadomOrderInfo> orderList { get; set; }
    }

    /// <summary>
    /// 分享结果
    /// </summary>
    public class ShareResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; } = "";
        /// <summary>
        /// 详情
        /// </summary>
        public zenlerixShare data { get; set; }
    }
}
