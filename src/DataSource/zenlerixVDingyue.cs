/*
 * A record pairing ntid and ntid2 with their type names, plus a city, keywords and a date string.
 * It comes with a result wrapper carrying a separate count and a parameter with id and uid.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixVDingyue
    {
        public int id { get; set; }
        public int ntid { get; set; }
        public int ntid2 { get; set; }
        public string typeName { get; set; }
        public string typeName2 { get; set; }
        /// <summary>
        /// 最后城市
        /// </summary>
        public string shiName { get; set; }
        /// <summary>
        /// 关键词
        /// </summary>
        public string keywords { get; set; }
        public string date { get; set; }
    }

    public class VDingyueResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixVDingyue data { get; set; }
        public List<zenlerixVDingyue> dataList { get; set; }
        /// <summary>
        /// count is set on its own and need not equal dataList.Count.
        /// </summary>
        public int count { get; set; }
    }

    public class ParaVDingyue
    {
        public int id { get; set; }
        public int uid { get; set; }
    }

}
