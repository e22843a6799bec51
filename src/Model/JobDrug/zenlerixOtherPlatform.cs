/*
 * Configuration for a third-party login platform: an app name, id, secret and remark, tagged with
 * wstype and type.
 */
namespace DraroRex
{
    #region 第三方登录平台配置信息
    public class zenlerixOtherPlatform
    {
        public int id { get; set; }
        public int wstype { get; set; }
        public int type { get; set; }
        public string appName { get; set; }
        public string appId { get; set; }
        public string appSecret { get; set; }
        public string remark { get; set; }
    }
    #endregion
}
