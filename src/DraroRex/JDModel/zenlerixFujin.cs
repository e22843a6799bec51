using System.Collections.Generic;

namespace DraroRex
{
	#region Model
    //附近
    public class zenlerixFujin
    {
        /// <summary>
        /// 附近ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 类型 1：求职者 2：招聘者 3：其他 
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 关联ID
        /// </summary>
        public int glid { get; set; }
        /// <summary>
        /// 距离
        /// </summary>
        public double juli { get; set; }

        /// <summary>
        /// name2, sex, photo and graduationTime have no documented meaning here. The strings stay
        /// null until set, and sex stays 0.
        /// </summary>
        public string name2 { get; set; }
        public int sex { get; set; }
        public string photo { get; set; }
        public string graduationTime { get; set; }

        /// <summary>
        /// date is a plain string, not a DateTime. Its format is whatever the producer writes;
        /// nothing here parses or checks it.
        /// </summary>
        public string date { get; set; } 

        /// <summary>
        /// 简历微聊信息条数
        /// </summary>
        public int sjNewsCount { get; set; }

        /// <summary>
        /// 是否关注
        /// </summary>
        public int isHasGuanzhu { get; set; } 
    }
    #endregion Model

    /// <summary>
    /// 附近搜索参数
    /// </summary>
    public class FujinParas
    {
        /// <summary>
       /// 1求职者 2招聘者
       /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 当前登录人UID
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public double lng { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public double lat { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 每页个数
        /// </summary>
        public int pageSize { get; set; }
       
        /// <summary>
        /// The empty constructor sets nothing. Both coordinates start at 0.0, and pageIndex and
        /// pageSize start at 0 until a caller sets them.
        /// </summary>
        public FujinParas()
        { }
    }

    /// <summary>
    /// 返回
    /// </summary>
    public class FujinResult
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
        /// zenlerixFujin
        /// </summary>
        public zenlerixFujin data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixFujin> dataList { get; set; }
    }
}
