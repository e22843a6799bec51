using System;

namespace DraroRex
{
    /// <summary>
    /// [yxlLog]
    /// </summary> 
    public class yxlLog
    {
        /// <summary>
        /// logType
        /// </summary>
        public int logType { get; set; }
        /// <summary>
        /// logLaiyuan
        /// </summary>
        public int logLaiyuan { get; set; }
        /// <summary>
        /// logUid
        /// </summary>
        public int logUid { get; set; }
        /// <summary>
        /// logUid2
        /// </summary>
        public int logUid2 { get; set; }
        /// <summary>
        /// logName
        /// </summary>
        public string logName { get; set; }
        /// <summary>
        /// logComId
        /// </summary>
        public int logComId { get; set; }
        /// <summary>
        /// logRelId
        /// </summary>
        public int logRelId { get; set; }
        /// <summary>
        /// logResId
        /// </summary>
        public int logResId { get; set; }
        /// <summary>
        /// logIp
        /// </summary>
        public string logIp { get; set; }
        /// <summary>
        /// logDate
        /// </summary>
        public DateTime logDate { get; set; }
    }
}
