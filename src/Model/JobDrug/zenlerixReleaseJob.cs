/*
 * A posted-job record and its result envelope. The record holds job fields (type ids, salary text
 * and units, headcount, contact, region ids with their names, coordinates, welfare, bounty)
 * together with display data such as the company, HR contact, application counts, refresh and
 * download flags and a resume id. It also carries its own paging values. The welfare list and a
 * group of strings are set up so a new instance has no nulls there; everything else starts null or
 * zero.
 */
using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 职位发布实体类
    /// </summary>
    public class zenlerixReleaseJob
    {
        /// <summary>
        /// Creates the welfare list empty and sets a group of strings to "". Each of those strings
        /// already has an empty-string property initializer, and initializers run before this body,
        /// so the value stays the same. Other strings, such as name, des, phone and address, and
        /// the com object stay null.
        /// </summary>
        public zenlerixReleaseJob()
        {
            this.jobWelfareList = new List<zenlerixJobWelfare>();
            this.money = "";
            this.moneyUnitName = "";
            this.moneyJiesuanName = "";
            this.shenfenName = "";
            this.shengName = "";
            this.shiName = "";
            this.huoshi = "";
            this.zhushu = "";
            this.jiaotong = "";
            this.jnName = "";
            this.jnName2 = "";
        }
        public int id { get; set; }
        public int uid { get; set; }
        public string userName { get; set; }
        public string userPhoto { get; set; }
        public int videoID { get; set; }
        public string videoPic { get; set; }
        public string name { get; set; }
        public int type { get; set; }
        public int type1 { get; set; }
        public int type2 { get; set; }
        public string type1Name { get; set; }
        public string type2Name { get; set; }
        /// <summary>
        /// Dates are kept as strings, so ordering or comparing them depends on their text format.
        /// </summary>
        public string date { get; set; }
        public string edate1 { get; set; }
        public string edate2 { get; set; }
        /// <summary>
        /// Salary as text, separate from the integer minMoney and maxMoney at the end; nothing here
        /// keeps the two in step.
        /// </summary>
        public string money { get; set; } = "";
        public int moneyUnit { get; set; }
        public string moneyUnitName { get; set; } = "";
        public int moneyJiesuan { get; set; }
        public string moneyJiesuanName { get; set; } = "";
        public int shenfen { get; set; }
        public string shenfenName { get; set; } = "";
        public int number { get; set; }
        /// <summary>
        /// 查询时的职位数量统计
        /// </summary>
        public int count { get; set; }
        public string des { get; set; }
        public string lxr { get; set; }
        public string phone { get; set; }
        public int Isphone { get; set; }
        public string qq { get; set; }
        public int wtid { get; set; }
        public string wtName { get; set; }
        public string quaName { get; set; }
        public string comName { get; set; }
        public string zb { get; set; }
        public int sheng { get; set; }
        public string shengName { get; set; } = "";
        public int shi { get; set; }
        public string shiName { get; set; } = "";
        public string quName { get; set; }
        public string jieName { get; set; }
        public string address { get; set; }
        public int qu { get; set; }
        public string xianName { get; set; }
        public int islook { get; set; }
        /// <summary>
        /// 企业
        /// </summary>
        public zenlerixCompany com { get; set; }
        /// <summary>
        /// 投递数量
        /// </summary>
        public int applyCount { get; set; }
        /// <summary>
        /// 是否刷新 1-可刷新 0-已刷新 2-不可刷新
        /// </summary>
        public int refresh { get; set; }
        public int istop { get; set; }
        public int hrid { get; set; }
        public string hrLxr { get; set; }
        public string hrMobile { get; set; }
        public string hrTel { get; set; }
        public string hrPosition { get; set; }
        public string hrPhoto { get; set; }
        public int hrSex { get; set; }
        /// <summary>
        /// Created empty by the constructor so items can be added directly; assigning null later
        /// brings back the null case.
        /// </summary>
        public List<zenlerixJobWelfare> jobWelfareList { get; set; }
        public int resId { get; set; }
        /// <summary>
        /// 工作地点经度
        /// </summary>
        public decimal lng { get; set; }
        /// <summary>
        /// 工作地点纬度
        /// </summary>
        public decimal lat { get; set; }
        /// <summary>
        /// A single string kept alongside jobWelfareList; neither is derived from the other, so
        /// code that changes one would need to update the other itself.
        /// </summary>
        public string jobWelfare { get; set; }
        public string huoshi { get; set; } = "";
        public string zhushu { get; set; } = "";
        public string jiaotong { get; set; } = "";
        public int shangjin { get; set; }
        public int isPayShangjin { get; set; }
        public int number2 { get; set; }
        public int pageIndex { get; set; }
        public int pageSize { get; set; }

        /// <summary>
        /// 1-有下载过 0-没下载过
        /// </summary>
        public int reljn { get; set; }

        /// <summary>
        /// 简历id
        /// </summary>
        public int jnid { get; set; }
        /// <summary>
        /// 简历名称
        /// </summary>
        public string jnName { get; set; } = "";

        public string jnName2 { get; set; } = "";

        /// <summary>
        /// 1-已认证 0-未认证
        /// </summary>
        public int zhaohuState { get; set; }

        /// <summary>
        /// A counter separate from applyCount above; nothing here links the two.
        /// </summary>
        public int toudiCount { get; set; }

        public int IsRes { get; set; }

        public int IsVip { get; set; }

        public int IsZidinyi { get; set; }
        /// <summary>
        /// 最低
        /// </summary>
        public int minMoney { get; set; }
        /// <summary>
        /// 最高
        /// </summary>
        public int maxMoney { get; set; }
    }
    #region 职位发布结果集
    /// <summary>
    /// Wraps status, msg and count around one job in data or a list in dataList; neither is created
    /// here, so both stay null until assigned.
    /// </summary>
    public class ReleaseJobResult
    {
        public int status { get; set; }
        public string msg { get; set; }
        public zenlerixReleaseJob data { get; set; }
        public List<zenlerixReleaseJob> dataList { get; set; }
        public int count { get; set; }
    }
    #endregion
}
