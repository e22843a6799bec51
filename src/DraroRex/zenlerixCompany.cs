/*
 * Holds a company record: ids and uid, names, logo, contacts, trade, property and size ids with
 * names, region ids with names, links, flags such as isvip, jobTongbu and comType, and two status
 * fields. Most strings start null, but the status messages, vipenddate and smsCode default to "",
 * and jcState and jjState default to -1 so an unset state differs from 0.
 */
namespace DraroRex
{
    public class zenlerixCompany
    {

        public int id { get; set; }

        public int type { get; set; }

        public int uid { get; set; }

        public string name { get; set; }
        public string name2 { get; set; }
        public string logo { get; set; }

        public string address { get; set; }

        /// <summary>
        /// 电话联系人
        /// </summary>
        public string phone { get; set; }

        public string phone1 { get; set; }
        public string weixin { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string lxr { get; set; }

        public string fax { get; set; }

        public string qq { get; set; }

        public string Info { get; set; }

        /// <summary>
        /// 公司性质Id
        /// </summary>
        public int proid { get; set; }
        /// <summary>
        /// 公司性质名称
        /// </summary>
        public string proName { get; set; }

        /// <summary>
        /// 行业ID xprojob_trade
        /// </summary>
        public int tradeid { get; set; }
        /// <summary>
        /// 行业
        /// </summary>
        public string tradeName { get; set; }


        public int sizeid { get; set; }
        public string sizeName { get; set; }


        public string comUrl { get; set; }

        /// <summary>
        /// Each region level pairs an integer id (province, city, county, town) with a Name string;
        /// nothing here keeps the two consistent.
        /// </summary>
        public int province { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string provinceName { get; set; }
        public int city { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string cityName { get; set; }

        public int county { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string countyName { get; set; }
        public int town { get; set; }
        /// <summary>
        /// 镇
        /// </summary>
        public string townName { get; set; }

        /// <summary>
        /// count is a plain integer and date is text, not a DateTime.
        /// </summary>
        public int count { get; set; }
        public string date { get; set; }

        public string coordinate { get; set; }

        public string traffic { get; set; }
        public string url { get; set; }

        public string domain { get; set; }

        /// <summary>
        /// csid, comid, cstime and comName share names and types with zenlerixCompanyStow, so one
        /// company object can also hold those values.
        /// </summary>
        public int csid { get; set; }
        public int comid { get; set; }
        public string cstime { get; set; }
        public string comName { get; set; }

        /// <summary>
        /// 职位分类Id
        /// </summary>
        public string jmuid { get; set; }
        /// <summary>
        /// These jm fields are strings, unlike the integer province, city, county, town, tradeid,
        /// proid and sizeid whose names they echo.
        /// </summary>
        public string jmprovince { get; set; }
        public string jmcity { get; set; }
        public string jmcounty { get; set; }

        public string jmtown { get; set; }

        public string jmtradeid { get; set; }
        public string jmproid { get; set; }
        public string jmsizeid { get; set; }
        /// <summary>
        /// 地区ID
        /// </summary>
        public int siteid { get; set; }
        /// <summary>
        /// 0未激活1激活审核
        /// </summary>
        public int state { get; set; }

        /// <summary>
        /// Page index and size sit on the entity, so the same type also carries paging values.
        /// </summary>
        public int pageIndex { get; set; }
        public int pageSize { get; set; }
        /// <summary>
        /// vip企业
        /// </summary>
        public int isvip { get; set; }
        /// <summary>
        /// 职位同步，0不同步1同步
        /// </summary>
        public int jobTongbu { get; set; }
        /// <summary>
        /// 公司类型0普通公司，1政府公司
        /// </summary>
        public int comType { get; set; }

        // 简称状态
        public int jcState { get; set; } = -1;
        
        /// <summary>
        /// 简称状态说明
        /// </summary>
        public string jsStateMsg { get; set; } = "";

        /// <summary>
        /// 简介状态
        /// </summary>
        public int jjState { get; set; } = -1;

        /// <summary>
        /// 简介状态说明
        /// </summary>
        public string jjStateMsg { get; set; } = "";

        /// <summary>
        /// vip结束时间
        /// </summary>
        public string vipenddate { get; set; } = "";

        /// <summary>
        /// Like the status messages and vipenddate, defaults to an empty string rather than null.
        /// </summary>
        public string smsCode { get; set; } = "";

    }
}
