namespace DraroRex
{
    /// <summary>
    /// Coordinates lng and lat are strings, so no numeric range check applies here.
    /// </summary>
    public class zenlerixCompanyAddress
    {

        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 车间
        /// </summary>
        public int cuid { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public int uid { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public int provinceId { get; set; }

        /// <summary>
        /// Each area id has a matching name string; nothing here keeps the two consistent.
        /// </summary>
        public string provinceName { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public int cityId { get; set; }
        public string cityName { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public int countyId { get; set; }
        public string countyName { get; set; }
        /// <summary>
        /// 镇
        /// </summary>
        public int townId { get; set; }
        public string townName { get; set; }


        /// <summary>
        /// 工作地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public int defaultid { get; set; }
        /// <summary>
        /// Cyaddress is a separate string from address; neither is built from the other.
        /// </summary>
        public string Cyaddress { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string lng { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public string lat { get; set; }
    }
}
