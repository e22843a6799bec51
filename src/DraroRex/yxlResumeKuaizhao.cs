using System;
using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// [yxlResumeKuaizhao]
    /// </summary> 
    public class yxlResumeKuaizhao
    {
        /// <summary>
        /// kzid
        /// </summary>
        public int kzid { get; set; }
        /// <summary>
        /// userMobile
        /// </summary>
        public string userMobile { get; set; }
        /// <summary>
        /// ubid
        /// </summary>
        public int ubid { get; set; }
        /// <summary>
        /// ubphoto
        /// </summary>
        public string ubphoto { get; set; }
        /// <summary>
        /// ubName
        /// </summary>
        public string ubName { get; set; }
        /// <summary>
        /// ubSex
        /// </summary>
        public int ubSex { get; set; }
        /// <summary>
        /// ubMarryState
        /// </summary>
        public int ubMarryState { get; set; }
        /// <summary>
        /// ubBirthday
        /// </summary>
        public string ubBirthday { get; set; }
        /// <summary>
        /// ubHight
        /// </summary>
        public string ubHight { get; set; }
        /// <summary>
        /// ubCountry
        /// </summary>
        public string ubCountry { get; set; }
        /// <summary>
        /// mzid
        /// </summary>
        public int mzid { get; set; }
        /// <summary>
        /// provinceCodeJZ
        /// </summary>
        public int provinceCodeJZ { get; set; }
        /// <summary>
        /// cityCodeJZ
        /// </summary>
        public int cityCodeJZ { get; set; }
        /// <summary>
        /// provinceCodeHK
        /// </summary>
        public int provinceCodeHK { get; set; }
        /// <summary>
        /// cityCodeHK
        /// </summary>
        public int cityCodeHK { get; set; }
        /// <summary>
        /// quaid
        /// </summary>
        public int quaid { get; set; }
        /// <summary>
        /// ubGraduationTime
        /// </summary>
        public string ubGraduationTime { get; set; }
        /// <summary>
        /// ubJieshao
        /// </summary>
        public string ubJieshao { get; set; }
        /// <summary>
        /// resid
        /// </summary>
        public int resid { get; set; }
        /// <summary>
        /// resName
        /// </summary>
        public string resName { get; set; }
        /// <summary>
        /// resDetailsName
        /// </summary>
        public string resDetailsName { get; set; }
        /// <summary>
        /// userID
        /// </summary>
        public int userID { get; set; }
        /// <summary>
        /// tradeID
        /// </summary>
        public int tradeID { get; set; }
        /// <summary>
        /// sortID
        /// </summary>
        public int sortID { get; set; }
        /// <summary>
        /// resDetailsName2
        /// </summary>
        public string resDetailsName2 { get; set; }
        /// <summary>
        /// jlID
        /// </summary>
        public int jlID { get; set; }
        /// <summary>
        /// WorkTimeID
        /// </summary>
        public int WorkTimeID { get; set; }
        /// <summary>
        /// jwForeignWork
        /// </summary>
        public int jwForeignWork { get; set; }
        /// <summary>
        /// jwCurrentMoney
        /// </summary>
        public int jwCurrentMoney { get; set; }
        /// <summary>
        /// jnID
        /// </summary>
        public int jnID { get; set; }
        /// <summary>
        /// jwTrade
        /// </summary>
        public int jwTrade { get; set; }
        /// <summary>
        /// jwJobType
        /// </summary>
        public int jwJobType { get; set; }
        /// <summary>
        /// jwJobSort
        /// </summary>
        public int jwJobSort { get; set; }
        /// <summary>
        /// willMoney
        /// </summary>
        public decimal willMoney { get; set; }
        /// <summary>
        /// province
        /// </summary>
        public int province { get; set; }
        /// <summary>
        /// city
        /// </summary>
        public int city { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string cityName { get; set; }
        /// <summary>
        /// county
        /// </summary>
        public int county { get; set; }
        /// <summary>
        /// 户口地址
        /// </summary>
        public string countyName { get; set; }
        /// <summary>
        /// town
        /// </summary>
        public int town { get; set; }
        /// <summary>
        /// 户口地址
        /// </summary>
        public string townName { get; set; }
        /// <summary>
        /// 户口地址
        /// </summary>
        public string resarea { get; set; }
        /// <summary>
        /// GoalScore
        /// </summary>
        public string GoalScore { get; set; }
        /// <summary>
        /// GoalName
        /// </summary>
        public string GoalName { get; set; }
        /// <summary>
        /// state
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// CreartTime
        /// </summary>
        public string CreartTime { get; set; }
        /// <summary>
        /// EditTime
        /// </summary>
        public string EditTime { get; set; }
        /// <summary>
        /// Count
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// Fujian
        /// </summary>
        public string Fujian { get; set; }
        /// <summary>
        /// resTJ
        /// </summary>
        public int resTJ { get; set; }
        /// <summary>
        /// resTJDate
        /// </summary>
        public DateTime? resTJDate { get; set; }
        /// <summary>
        /// templet
        /// </summary>
        public int templet { get; set; }
        /// <summary>
        /// isdefault
        /// </summary>
        public int isdefault { get; set; }
        /// <summary>
        /// isdelete
        /// </summary>
        public int isdelete { get; set; }
        /// <summary>
        /// resywy
        /// </summary>
        public int resywy { get; set; }
        /// <summary>
        /// resly
        /// </summary>
        public int resly { get; set; }
        /// <summary>
        /// lyurl
        /// </summary>
        public string lyurl { get; set; }
        /// <summary>
        /// WorkState
        /// </summary>
        public int WorkState { get; set; }
        /// <summary>
        /// baiduPush
        /// </summary>
        public int baiduPush { get; set; }
        /// <summary>
        /// restop
        /// </summary>
        public int restop { get; set; }
        /// <summary>
        /// wstype
        /// </summary>
        public int wstype { get; set; }
        /// <summary>
        /// daoGangId
        /// </summary>
        public int daoGangId { get; set; }

        #region 额外列
        /// <summary>
        /// 户籍地
        /// </summary>
        public string provinceJZName { get; set; }

        /// <summary>
        /// 户籍地
        /// </summary>
        public string cityJZName { get; set; }

        /// <summary>
        /// 户口地址
        /// </summary>
        public string provinceCodeHKName { get; set; }
        /// <summary>
        /// 户口地址
        /// </summary>
        public string cityCodeHKName { get; set; } 
        #endregion

        /// <summary>
        /// 职位id
        /// </summary>
        public int jappid { get; set; } 
    }



    /// <summary>
    /// 接口返回值
    /// </summary>
    public class ResumeKuaizhaoReault
    {
        /// <summary>
        /// 接口返回值状态。1：成功；0：失败
        /// </summary> 
        public int status { get; set; }

        /// <summary>
        /// 如果是失败，返回错误信息
        /// </summary> 
        public string msg { get; set; }

        /// <summary>
        /// Stays 0 unless the server sets it, and it is independent of dataList. status is 1 on
        /// success and 0 on failure, and msg holds the error. In each yxlResumeKuaizhao item,
        /// strings default to null and ints to 0, and resTJDate is nullable, so an unset recommend
        /// date stays null rather than becoming DateTime.MinValue.
        /// </summary>
        public int count { get; set; }
        /// <summary>
        /// 
        /// </summary>
        public yxlResumeKuaizhao data { get; set; }
        /// <summary>
        /// 数据内容集
        /// </summary> 
        public List<yxlResumeKuaizhao> dataList { get; set; }
    }
}
