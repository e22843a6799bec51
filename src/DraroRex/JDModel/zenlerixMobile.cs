/*
 * zenlerixMobile carries no data; ParaMobile bundles a phone number, an int type and an SMS code
 * as unchecked request fields.
 */
namespace DraroRex
{
    #region Model
	public class zenlerixMobile
	{
		public zenlerixMobile()
		{}
	}
    #endregion Model
    
    public class ParaMobile
    {
        public string mobile {get; set; }

        public int type { get; set; }
        /// <summary>
        /// 保存表中的code
        /// </summary> 
        public string smsCode { get; set; }
    }
}
