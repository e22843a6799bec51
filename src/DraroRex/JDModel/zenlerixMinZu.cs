using System.Collections.Generic;
namespace DraroRex
{
    #region Model
    //民族
    public class zenlerixMinZu
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 民族名称
        /// </summary>
        public string name { get; set; }
    }
    #endregion Model

    /// <summary>
    /// 民族表返回格式
    /// </summary>
    public class MinZuResult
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
        /// zenlerixMinZu
        /// </summary>
        public zenlerixMinZu data { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public List<zenlerixMinZu> dataList { get; set; }
    }

    public class ParaMinZu
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
    }
}
