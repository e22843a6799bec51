/*
 * Shapes for third-party login: the linked user profile with its access token, lifetime and
 * refresh token; a result envelope; and the login request, which carries the authorization code,
 * user type, site and platform identifiers, and an object-typed origin.
 */
using System.Collections.Generic;

namespace DraroRex
{
    #region 第三方登录用户
    public class zenlerixOtherUser
    {
        public int id { get; set; }
        public int wstype { get; set; }
        public int type { get; set; }
        public string openid { get; set; }
        public string nickName { get; set; }
        public string photo { get; set; }
        public int sex { get; set; }
        public string country { get; set; }
        public string city { get; set; }
        public string province { get; set; }
        public string date { get; set; }
        public int uid { get; set; }
        public string accessToken { get; set; }
        /// <summary>
        /// Stored as a plain int; no expiry moment is derived from it here, and comparing it
        /// against time or date is left to the code that reads it.
        /// </summary>
        public int expiresIn { get; set; }
        public string refreshToken { get; set; }
        public string time { get; set; }
    }
    /// <summary>
    /// 第三方登录用户
    /// </summary>
    public class OtherUserResult
    {
        /// <summary>
        /// Has no count field, so the size of a list result is known only from dataList.
        /// </summary>
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixOtherUser data { get; set; }
        public List<zenlerixOtherUser> dataList { get; set; }
    }
    /// <summary>
    /// 第三方登录请求参数类
    /// </summary>
    public class ParaOtherUserLogin
    {
        /// <summary>
        /// 授权码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 用户类型 1个人 2企业
        /// </summary>
        public int userType { get; set; }

        /// <summary>
        /// Pc端使用-网站标识
        /// </summary>
        public int wstype { get; set; }

        /// <summary>
        /// 登录平台类型1QQ 2微信
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 站点ID
        /// </summary>
        public int siteid { get; set; }

        /// <summary>
        /// 请求来源（重定向页面）
        /// </summary>
        public object Origin { get; set; }
    }
    #endregion
}
