/*
 * Carries account data between the service and its callers. zenlerixUser is one account, and
 * UserList answers with a status, message and token plus one or many accounts. ParaUser collects
 * the inputs for account operations, such as credentials, codes, ids and paging, and ParaScan is a
 * two-string input.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUser
    {
        public int id { get; set;}
        public int type { get; set;}
        public int type2 { get; set; }
        /// <summary>
        /// These strings start as "" rather than null, so an account built without them serializes
        /// empty strings.
        /// </summary>
        public string paraId { get; set; } = "";
        public string uname { get; set;} = "";
        public string email { get; set;} = "";
        public string mobile { get; set;} = "";
        public double exp { get; set; }
        public string upwd { get; set;} = "";
        public int ypid { get; set; }
        /// <summary>
        /// denyloginState is an int and denylogin a string, and the class does not derive one from
        /// the other.
        /// </summary>
        public int denyloginState { get; set; }
        public string denylogin { get; set; } = "";
        public string photo { get; set; } = "";
        public string ubName2 { get; set; } = "";
        /// <summary>
        /// 返回token
        /// </summary>
        public string token { get; set; } = "";
        /// <summary>
        /// 过期时间
        /// </summary>
        public string ExpiredTime { get; set; } = "";
    }


    public class UserList
    {
        public int status { get; set; }
        public string msg { get; set; } = "";
        /// <summary>
        /// 返回token
        /// </summary>
        public string token { get; set; } = "";
        /// <summary>
        /// UserList.token is independent of data.token, so filling one does not fill the other.
        /// </summary>
        public zenlerixUser data { get; set; }
        public List<zenlerixUser> dataList { get; set; }
        public int count { get; set; }
        
    }

    public class ParaUser
    {
        public int id { get; set; }
        public string iden { get; set; }
        public string uname { get; set; }
        public string upwd { get; set; }
        public string email { get; set; }
        public string mobile { get; set; }
        /// <summary>
        /// 1 个人 2 企业
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 验证方式 1 聊天端登录
        /// </summary>
        public int lx { get; set; }
        /// <summary>
        /// 新密码
        /// </summary>
        public string upwd2 { get; set; }
        /// <summary>
        /// 短信验证码
        /// </summary>
        public string smsCode { get; set; }
        /// <summary>
        /// 无纸化类型 
        /// </summary>
        public int wstype { get; set; }
        public int id2 { get; set; }
        /// <summary>
        /// id2en is its own string, as iden is beside id. Nothing here links either string to its
        /// int.
        /// </summary>
        public string id2en { get; set; }
        /// <summary>
        /// helper type
        /// </summary>
        public int hbType { get; set; }
        public int siteid { get; set; }
        /// <summary>
        /// Origin is typed object, so it accepts any value, and a reader must check its runtime
        /// type before using it.
        /// </summary>
        public object Origin { get; set; }
        public int userID { get; set; }
        public int dwID { get; set; }
        public int myUserID { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    public class ParaScan
    {
        public string channel { get; set; }
        public string content { get; set; }
    }


}
