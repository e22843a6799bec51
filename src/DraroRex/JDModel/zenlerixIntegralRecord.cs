/*
 * Plain data shapes for point records. zenlerixIntegralRecord keeps one stored record behind
 * hand-written properties, zenlerixIntegralRecord2 is a slimmer form whose amount is text, and
 * IntegralRecord2Result wraps one of those or a list with a status and message. Nothing here
 * validates or converts values.
 */
using System.Collections.Generic;
namespace DraroRex
{
    #region Model
    //积分记录
    public class zenlerixIntegralRecord
    {
        public zenlerixIntegralRecord()
        { }
        #region Model

        /// <summary>
        /// Backing fields, reached only through the properties below; unset ints read 0 and unset
        /// strings read null.
        /// </summary>
        private int _rec_id;
        private int _user_id;
        private int _user_id2;
        private int _status;
        private int _status2;
        private string _rec_des;
        private int _rec_integral;
        private string _rec_date;
        private int _islook;
        /// <summary>
        /// 记录ID
        /// </summary>
        public int rec_ID
        {
            set { _rec_id = value; }
            get { return _rec_id; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int user_id
        {
            set { _user_id = value; }
            get { return _user_id; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int user_id2
        {
            set { _user_id2 = value; }
            get { return _user_id2; }
        }
        /// <summary>
        /// 积分来源
        /// </summary>
        public int status
        {
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 积分来源
        /// </summary>
        public int status2
        {
            set { _status2 = value; }
            get { return _status2; }
        }
        /// <summary>
        /// 记录描述
        /// </summary>
        public string rec_Des
        {
            set { _rec_des = value; }
            get { return _rec_des; }
        }
        /// <summary>
        /// 记录积分（积分获取）
        /// </summary>
        public int rec_Integral
        {
            // Any int, zero or negative included, is stored unchanged.
            set { _rec_integral = value; }
            get { return _rec_integral; }
        }
        /// <summary>
        /// 记录时间
        /// </summary>
        public string rec_Date
        {
            // Kept as text, so its format is whatever the caller supplied; nothing here parses it.
            set { _rec_date = value; }
            get { return _rec_date; }
        }
        /// <summary>
        /// 是否已查看
        /// </summary>
        public int islook
        {
            set { _islook = value; }
            get { return _islook; }
        }
        #endregion Model
    }
    #endregion Model
    
    /// <summary>
    /// 新
    /// </summary>
    public class zenlerixIntegralRecord2
    {
        public int uid { get; set; }
        public string des { get; set; }
        /// <summary>
        /// Unlike rec_Integral this is a string, so a value such as "10" needs parsing before any
        /// arithmetic.
        /// </summary>
        public string integral { get; set; }
        public zenlerixIntegralRecord2()
        { }
    }

    /// <summary>
    /// Neither data nor dataList is initialized, so a reader must handle null in both.
    /// </summary>
    public class IntegralRecord2Result
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixIntegralRecord2 data { get; set; }
        public List<zenlerixIntegralRecord2> dataList { get; set; }
    }
}
