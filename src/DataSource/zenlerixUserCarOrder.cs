/*
 * An order record with state, times, addresses and money fields, plus paging so it doubles as a
 * query. A result wrapper returns one order or a list.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUserCarOrder
    {
        public int id { get; set; }
        public string no { get; set; }
        public int uid { get; set; }
        public int cuid { get; set; }
        //是否实时
        public int type { get; set; }
        public int status { get; set; }
        public int dealState { get; set; }
        /// <summary>
        /// 预约时间，也即用车时间
        /// </summary>
        public string beginChargeTime { get; set; }  
        /// <summary>
        /// 预计出发时间，若下拉某个司机来接单，则司机需在此yujichufa时间前到达。 
        /// </summary>
        public string departureTime { get; set; }
        public string startAddress { get; set; }
        public string endAddress { get; set; }
        /// <summary>
        /// Money is spread over types: estimatePrice and butieFee are ints while totalFee is a
        /// double. Combining them mixes integer and floating-point arithmetic and needs a
        /// conversion.
        /// </summary>
        public int estimatePrice { get; set; }
        public string extOrderId { get; set; }
        /// <summary>
        /// All times here are strings, so no format is enforced, and ordering them depends on the
        /// format the writer used.
        /// </summary>
        public string finishTime { get; set; }
        public string payTime { get; set; }
        //取消时间
        public string canceledTime { get; set; }
        /// <summary>
        /// normalDistance is a float and normalTime an int, and no units are recorded with them.
        /// </summary>
        public float normalDistance { get; set; }
        public int normalTime { get; set; }
        public double totalFee { get; set; }
        public string time { get; set; }
        public string viewDate { get; set; }
        /// <summary>
        /// 平台给的补贴
        /// </summary>
        public int butieFee { get; set; }
        public int isdel { get; set; }
        public string photo { get; set; }
        public string nickName { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
    }

    public class UserCarOrderResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixUserCarOrder data { get; set; }
        public List<zenlerixUserCarOrder> dataList { get; set; }
    }
}
