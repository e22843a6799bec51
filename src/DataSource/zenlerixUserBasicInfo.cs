/*
 * Holds a user's profile, a response wrapper, and ParaUserBasicInfo for input. The profile pairs
 * coded ints such as province, city, qualification and job type with separate name strings, and
 * adds counters and coordinates. ParaUserBasicInfo takes many codes twice, as ints and as strings
 * under names ending in 1. A caller may fill either form, and which one is read depends on the
 * code that consumes it.
 */
using System.Collections.Generic;

namespace DraroRex
{
    public class zenlerixUserBasicInfo
    {
        public int id { get; set; }
        public int uid { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// likes is the only string here with an initializer, so it reads "" on a new instance
        /// while the other strings read null.
        /// </summary>
        public string likes { get; set; } = "";
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string name2 { get; set; }
        /// <summary>
        /// 0 女 1 男
        /// </summary>
        public int sex { get; set; }
        /// <summary>
        /// userSex is a string kept beside the int sex. Nothing in this class derives one from the
        /// other, so both must be updated when either changes.
        /// </summary>
        public string userSex { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string tx { get; set; }
        /// <summary>
        /// 0 未婚 1 已婚 2 离婚
        /// </summary>
        public int marryState { get; set; }
        /// <summary>
        /// birthday is a string and age is a stored int, not computed from it, so the two can
        /// disagree.
        /// </summary>
        public string birthday { get; set; }
        public int age { get; set; }
        /// <summary>
        /// 身高
        /// </summary>
        public string hight { get; set; }
        /// <summary>
        /// 国籍
        /// </summary>
        public string country { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        public int mzId { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        public string mzName { get; set; }
        /// <summary>
        /// 居住省 
        /// </summary>
        public int provinceJZ { get; set; }
        /// <summary>
        /// 居住市
        /// </summary>
        public int cityJZ { get; set; }
        /// <summary>
        /// 户口所在省
        /// </summary>
        public int provinceHK { get; set; }
        /// <summary>
        /// 户口所在市
        /// </summary>
        public int cityHK { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        public int cerId { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        public string cerName { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
         public string certificate { get; set; }
        /// <summary>
        /// 政治面貌
        /// </summary>
        public int polId { get; set; }
        /// <summary>
        /// 政治面貌
        /// </summary>
        public string polName { get; set; }     
        /// <summary>
        /// 学历
        /// </summary>
        public int quaId { get; set; }      
        /// <summary>
        /// 毕业时间
        /// </summary>
        public string graduationTime { get; set; }
        /// <summary>
        /// wtId and wtName are an id and a name held side by side, like quaId and quaName, and the
        /// class does not check that they match.
        /// </summary>
        public int wtId { get; set; }
        public string wtName { get; set; }      
        /// <summary>
        /// 手机号
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// QQ号
        /// </summary>
        public string qq { get; set; }
        /// <summary>
        /// 通讯地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string postcode { get; set; }
        /// <summary>
        /// 个人网址
        /// </summary>
        public string homePage { get; set; }
        /// <summary>
        /// 职业类别
        /// </summary>
        public int jobType1 { get; set; }
        /// <summary>
        /// jobName1, jobName2, jobNameW1 and jobNameW2 further down are strings held apart from
        /// these ints, and nothing here fills them from the ids.
        /// </summary>
        public int jobType2 { get; set; }
        public int jobTypeWish1 { get; set; }
        public int jobTypeWish2 { get; set; }
        
        /// <summary>
        /// These name strings sit beside provinceJZ, cityJZ, provinceHK and cityHK and are not
        /// derived from them in this class.
        /// </summary>
        public string provinceJZName { get; set; }
        public string cityJZName { get; set; }

        public string provinceHKName { get; set; }
        public string cityHKName { get; set; }

        public string jobName1 { get; set; }
        public string jobName2 { get; set; }

        public string jobNameW1 { get; set; }
        public string jobNameW2 { get; set; }

        public string quaName { get; set; }

        public string domain { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string detailsName2 { get; set; }

        /// <summary>
        /// 简历图片
        /// </summary>
        public string detailsName { get; set; }

        /// <summary>
        /// gaoxiaoid, proid, zyid and bjid are ints with a string beside each. Banji and Xuehao are
        /// distinct from the banjiId and xuehaoId strings on ParaUserBasicInfo.
        /// </summary>
        public int gaoxiaoid { get; set; }
        public string gaoxiaoName { get; set; }
        public int proid { get; set; }
        public string proname { get; set; }
        public int zyid { get; set; }
        public string zyName { get; set; }
        public int bjid { get; set; }
        public string Banji { get; set; }
        public string Xuehao { get; set; }
        /// <summary>
        /// isHasGuanzhu is an int, not a bool, so any integer can be stored in it.
        /// </summary>
        public int isHasGuanzhu { get; set; }

        public int sjNewsCount { get; set; }

        /// <summary>
        /// lng and lat are decimals, which keeps a coordinate's digits exactly as stored.
        /// </summary>
        public decimal lng { get; set; }
        public decimal lat { get; set; }
        public string jieshao { get; set; }
        public int curUid { get; set; }

        
        /// <summary>
        /// 积分
        /// </summary>
        public int integral { get; set; }
        /// <summary>
        /// 动态数
        /// </summary>
        public int dongtaiCount { get; set; }
        /// <summary>
        /// 关注数
        /// </summary>
        public int guanzhuCount { get; set; }


        /// <summary>
        /// fensiCount and yaoqingCount are ints like the counters above, and all of them start at 0
        /// on a new instance.
        /// </summary>
        public int fensiCount { get; set; }


        public int yaoqingCount { get; set; }

        /// <summary>
        /// 收藏数
        /// </summary>
        public int stowCount { get; set; }

        //对于学员，作为辅导员应有的提成
        public decimal jwWillMoney { get; set; }
        //手机号码
        public string Mobile { get; set; }
    }

    public class UserBasicInfoReault
    {
        public int status { get; set; }
        public string msg { get; set; }
        /// <summary>
        /// count is stored apart from dataList, so it can hold a total larger than the list
        /// returned. Both data and dataList start null.
        /// </summary>
        public int count { get; set; }
        public zenlerixUserBasicInfo data { get; set; }
        public List<zenlerixUserBasicInfo> dataList { get; set; }

    }

    public class ParaUserBasicInfo
    {
        public int jaID { get; set; }
        public int id { get; set; }
        public int uid { get; set; }
        public string name { get; set; }
        public string name2 { get; set; }
        public int sex { get; set; }
        public int marryState { get; set; }
        public string birthday { get; set; }
        public string hight { get; set; }
        public string country { get; set; }
        public int mzId { get; set; }
        public int provinceJZ { get; set; }
        public int cityJZ { get; set; }
        public int provinceHK { get; set; }
        public int cityHK { get; set; }
        public int cerId { get; set; }
        public string certificate { get; set; }
        public int polId { get; set; }
        public int quaId { get; set; }
        public string graduationTime { get; set; }
        public string phone { get; set; }
        /// <summary>
        /// phone1 is a second phone string with no counterpart on zenlerixUserBasicInfo.
        /// </summary>
        public string phone1 { get; set; }
        public string qq { get; set; }
        public string address { get; set; }
        public string postcode { get; set; }
        public string homePage { get; set; }
        public int jobType1 { get; set; }
        public int jobType2 { get; set; }
        public int jobTypeWish1 { get; set; }
        public int jobTypeWish2 { get; set; }

        public int gaoxiaoid { get; set; }
        public int proId { get; set; }
        /// <summary>
        /// banjiId and xuehaoId are strings despite the Id suffix, while gaoxiaoid and proId are
        /// ints.
        /// </summary>
        public string banjiId { get; set; }
        public string xuehaoId { get; set; }


        /// <summary>
        /// From here, several strings mirror int fields above: provinceJZ is an int and provinceJZ1
        /// a string, and jobType1 has jobType11. A caller can therefore send 3 or "3" depending on
        /// which one it fills.
        /// </summary>
        public string paras { get; set; }
        public string uid1 { get; set; }
        /// <summary>
        /// Usex is the string counterpart here of the int sex.
        /// </summary>
        public string Usex { get; set; }
        public string provinceJZ1 { get; set; }
        public string cityJZ1 { get; set; }

        public string quaId1 { get; set; }
        public string marryState1 { get; set; }
        public string mzId1 { get; set; }

        public string provinceHK1 { get; set; }


        public string cityHK1 { get; set; }


        public string polId1 { get; set; }
        public string cerId1 { get; set; }

        public string jobType11 { get; set; }

        public string jobType21 { get; set; }

        public string jobTypeWish11 { get; set; }
        public string jobTypeWish21 { get; set; }
        public int siteid { get; set; }

        public int wstype { get; set; }
        public int userID { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string photo { get; set; }
        public string weixin { get; set; }

        /// <summary>
        /// Sets jaID to 0, the value an int already has by default, so a new instance starts with
        /// jaID 0 either way.
        /// </summary>
        public ParaUserBasicInfo()
        {
            this.jaID = 0;
        }
    }

}
