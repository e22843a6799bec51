/*
 * A push token record tying a userToken string to a uid, type and wsType, and an envelope for one
 * record or a list of them. The constructor starts userToken and date empty, and msg starts empty
 * through its initializer, while data and dataList stay null.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region PushToken
    public class zenlerixPushToken
    {
        public zenlerixPushToken()
        {
            this.userToken = "";
            this.date = "";
        }
        public int id { get; set; }
        public int type { get; set; }
        public int uid { get; set; }
        public string userToken { get; set; }
        public string date { get; set; }
        public int wsType { get; set; }
    }
    #region pushtoken集合返回结果集
    public class PushTokenResult
    {
        // 结果状态.
        public int status { get; set; }
        // 响应消息.
        public string msg { get; set; } = "";
        // 数据.
        public zenlerixPushToken data { get; set; }
        public List<zenlerixPushToken> dataList { get; set; }
    }
    #endregion
    #endregion
}
