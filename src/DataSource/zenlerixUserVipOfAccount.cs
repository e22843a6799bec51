/*
 * Holds two integer money totals for an account, a parameter whose uid selects the account, and a
 * result wrapper whose data starts null.
 */
namespace DraroRex
{
    public class zenlerixUserVipOfAccount
    {
        public int totalMoney { get; set; }
        /// <summary>
        /// 预估可提现余额
        /// </summary>
        public int yuguMoney { get; set; }
    }
    public class UserVipOfAccountPara
    {
        public int uid { get; set; } 
    }
    public class UserVipOfAccountResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUserVipOfAccount data { get; set; }
    }
}
