/*
 * Holds id, uid, type1 with typeName, shi with shiName, keywords and a date string; ParaDingYue
 * repeats these and adds type2.
 */
namespace DraroRex
{
    public class zenlerixDingYue
    {

        public int id { get; set; }

        public int uid { get; set; }

        public int type1 { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string typeName { get; set; }

        public int shi { get; set; }
        public string shiName { get; set; }

        public string keywords { get; set; }

        public string date { get; set; }

    }
}
