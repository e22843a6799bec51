/*
 * Two integer money totals for an account, a parameter with uid and a uiden string, and a result
 * wrapper. The amounts are ints, so they cannot hold a fractional part.
 */
namespace DraroRex
{
    public class zenlerixUserVipOfGrAccount
    {
        /// <summary>
        /// 总收益
        /// </summary>
        public int totalMoney { get; set; }
        /// <summary>
        /// 提现中金额
        /// </summary>
        public int txIngMoney { get; set; }
    }

    public class UserVipOfGrAccountPara
    {
        public int uid { get; set; }
        public string uiden { get; set; }
    }
    public class UserVipOfGrAccountResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUserVipOfGrAccount data { get; set; }
    }
}
