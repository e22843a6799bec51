/*
 * zenlerixLeaveword carries no data; ParaLeaveword holds a target ypid plus contact name, phone
 * and content text, none of them checked.
 */
namespace DraroRex
{
	#region Model
	public class zenlerixLeaveword
	{
		public zenlerixLeaveword()
		{}

	}
	#endregion Model
    
    public class ParaLeaveword
    {
        /// <summary>
        /// 公司Id
        /// </summary>
        public int ypid {get;set;}
    
        public string lxr {get;set;}
        
        public string phone {get;set;}
    
        public string content {get;set;}
    }
}
