using System.Collections.Generic;
namespace DraroRex
{
	#region Model
    /// <summary>
    /// 消息
    /// </summary>
    public class zenlerixMessage
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 关系类型名称
        /// </summary>
        public string typeName { get; set; } ="";
        /// <summary>
        /// These strings all start empty, so a new message never holds null in them unless set.
        /// </summary>
        public string pic { get; set; } = "";
        public string content { get; set; } = "";
        public string email { get; set; } = "";
        public string phone { get; set; } = "";
        public string date { get; set; } = "";
        /// <summary>
        /// date and edate are plain strings. Nothing here parses them or checks that one comes
        /// before the other.
        /// </summary>
        public string edate { get; set; } = "";
        public string hfContent { get; set; } = "";
        /// <summary>
        /// uid starts at 0 when not set.
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        ///  1系统 2简历剩余少  等
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// wsType starts at 0 and has no documented values.
        /// </summary>
        public int wsType { get; set; }
        /// <summary>
        /// 是否已查看
        /// </summary>
        public int islook { get; set; }
        /// <summary>
        /// 偏移量
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 单页数据量
        /// </summary>
        public int pageSize { get; set; }
	}
	
	/// <summary>
    /// 返回
    /// </summary>
    public class MessageResult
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
        /// 数量
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// zenlerixMessage
        /// </summary>
        public zenlerixMessage data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixMessage> dataList { get; set; }
    }
     #endregion Model
	
	/// <summary>
    ///  查看详情
    /// </summary>
    public class zenlerixMessageInfo
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 当前用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// meid is a separate int from id. Both start at 0.
        /// </summary>
        public int meid { get; set; }
        /// <summary>
        /// 1系统消息 2简历剩余少3面试通知4简历下载量少5简历查看量少6简历刷新星级小7初级职位8简历引起关注9关注公司招聘10简历招聘11企业有面试反馈
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 1简单内容2带大图
        /// </summary>
        public int isPic { get; set; }
        /// <summary>
        /// 0未读1已读
        /// </summary>
        public int islook { get; set; }
        /// <summary>
        /// 偏移量
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 单页数据量
        /// </summary>
        public int pageSize { get; set; }
        
        /// <summary>
        /// As in zenlerixMessage, these display strings start empty, so none is null on a new
        /// instance.
        /// </summary>
        public string pic { get; set; } = "";
        public string content { get; set; } = "";
        public string date { get; set; } = "";
        public string photo { get; set; } = "";
	}
	
	#region model
    /// <summary>
    /// 返回
    /// </summary>
    public class MessageInfoResult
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
        /// 数量
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// zenlerixMessageInfo
        /// </summary>
        public zenlerixMessageInfo data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixMessageInfo> dataList { get; set; }
    }
     #endregion model
}
