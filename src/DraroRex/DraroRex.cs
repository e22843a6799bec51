/*
 * Declares plain data classes made only of auto-implemented get/set properties, with no methods,
 * so nothing here validates, computes or links values, and whatever a caller assigns is exactly
 * what is read back. Many entity classes have a matching wrapper class with an int status, a
 * string msg, a single data item and a dataList, and some wrappers add a count or extra integral
 * fields. A few classes gather filter and paging inputs. Properties without an initializer start
 * at the runtime defaults: 0 for numbers, false for bool, and null for strings, lists and nested
 * objects.
 */
using System.Collections.Generic;
namespace DraroRex
{
	/// <summary>
	/// Holds many int filter fields, paging fields and three float coordinate pairs. Only type,
	/// shenfen and MoneyJiesuan start at -1, and only huoshi, zhusu and jiaotong start as empty
	/// strings; every other member starts at its type default.
	/// </summary>
	public class ParaReleaseJob
	{
		public int istop
		{
			get;
			set;
		}
		/// <summary>
		/// Starts at -1 rather than 0, so a reader can tell an instance where this was never
		/// assigned from one explicitly set to 0. shenfen and MoneyJiesuan below work the same way.
		/// </summary>
		public int type
		{
			get;
			set;
		} = -1;
		public int id
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		/// <summary>
		/// No range check exists here, so a fresh instance carries 0 for both pageIndex and
		/// pageSize until a caller sets them.
		/// </summary>
		public int pageIndex
		{
			get;
			set;
		}
		public int pageSize
		{
			get;
			set;
		}
		public int jid1
		{
			get;
			set;
		}
		public int jid2
		{
			get;
			set;
		}
		/// <summary>
		/// A separate string next to the int jid2; setting one never updates the other.
		/// </summary>
		public string jid2s
		{
			get;
			set;
		}
		public int shenfen
		{
			get;
			set;
		} = -1;
		public int sheng
		{
			get;
			set;
		}
		public int shi
		{
			get;
			set;
		}
		public int qu
		{
			get;
			set;
		}
		public int jie
		{
			get;
			set;
		}
		public int jnid
		{
			get;
			set;
		}
		public int cid
		{
			get;
			set;
		}
		public int proid
		{
			get;
			set;
		}
		public int quaid
		{
			get;
			set;
		}
		public int moneyid
		{
			get;
			set;
		}
		public int expid
		{
			get;
			set;
		}
		public int sex
		{
			get;
			set;
		}
		public int time
		{
			get;
			set;
		}
		public int isvip
		{
			get;
			set;
		}
		/// <summary>
		/// Stored as float, which keeps about seven significant digits. A six-decimal longitude
		/// near 116 can therefore lose its last decimal place when assigned here.
		/// </summary>
		public float lng
		{
			get;
			set;
		}
		public float lat
		{
			get;
			set;
		}
		/// <summary>
		/// Two more independent float pairs. Nothing here orders them or checks that lng1 is below
		/// lng2.
		/// </summary>
		public float lng1
		{
			get;
			set;
		}
		public float lat1
		{
			get;
			set;
		}
		public float lng2
		{
			get;
			set;
		}
		public float lat2
		{
			get;
			set;
		}
		public int state
		{
			get;
			set;
		}
		/// <summary>
		/// Plain text with no parsing here; any structure inside it is up to the code that builds
		/// or reads it.
		/// </summary>
		public string relids
		{
			get;
			set;
		}
		public string ctime
		{
			get;
			set;
		}
		public int px
		{
			get;
			set;
		}
		public int rel_zb
		{
			get;
			set;
		}
		public int rel_jl
		{
			get;
			set;
		}
		/// <summary>
		/// Starts as an empty string rather than null, so calls such as huoshi.Length return 0 on a
		/// fresh instance instead of throwing. zhusu and jiaotong behave the same.
		/// </summary>
		public string huoshi
		{
			get;
			set;
		} = "";
		public string zhusu
		{
			get;
			set;
		} = "";
		public string jiaotong
		{
			get;
			set;
		} = "";
		public int searchType
		{
			get;
			set;
		}
		public int flag
		{
			get;
			set;
		}
		public int showType
		{
			get;
			set;
		}
		public int shangjin
		{
			get;
			set;
		}
		public int wstype
		{
			get;
			set;
		}
		public int resid
		{
			get;
			set;
		}
		public int quanguo
		{
			get;
			set;
		}
		/// <summary>
		/// Differs only in case from moneyJiesuan in zenlerixReleaseJob2, so any copy between the
		/// two classes by exact name will not pair them.
		/// </summary>
		public int MoneyJiesuan
		{
			get;
			set;
		} = -1;
	}
	/// <summary>
	/// Four int counters, all 0 until set; nothing here keeps them consistent with each other.
	/// </summary>
	public class zenlerixReleaseJobTongji
	{
		public int uid
		{
			get;
			set;
		}
		public int releaseCount
		{
			get;
			set;
		}
		public int refreshCount
		{
			get;
			set;
		}
		public int resumeCount
		{
			get;
			set;
		}
	}
	/// <summary>
	/// data, dataList and count are independent properties. count therefore need not equal
	/// dataList.Count unless whoever fills the wrapper makes it so, and dataList is null until
	/// assigned.
	/// </summary>
	public class ReleaseJobTongjiResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobTongji data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobTongji> dataList
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Pairs int codes with string names, such as type1 with type1Name, money with moneyName and
	/// sheng with shengName. Each pair is two independent properties, so changing a code leaves its
	/// name unchanged. Coordinates appear twice, as strings lng/lat and as decimals lng2/lat2, with
	/// no conversion between them.
	/// </summary>
	public class zenlerixReleaseJob2
	{
		public int lanmu
		{
			get;
			set;
		}
		public int id
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int cid
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		public int type1
		{
			get;
			set;
		}
		public int type2
		{
			get;
			set;
		}
		public string type1Name
		{
			get;
			set;
		}
		public string type2Name
		{
			get;
			set;
		}
		public string date
		{
			get;
			set;
		}
		public string edate1
		{
			get;
			set;
		}
		public string edate2
		{
			get;
			set;
		}
		public int money
		{
			get;
			set;
		}
		public string moneyName
		{
			get;
			set;
		}
		/// <summary>
		/// Plain ints with no check that minMoney is not greater than maxMoney.
		/// </summary>
		public int minMoney
		{
			get;
			set;
		}
		public int maxMoney
		{
			get;
			set;
		}
		public int number
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
		public string des
		{
			get;
			set;
		}
		public string lxr
		{
			get;
			set;
		}
		public string phone
		{
			get;
			set;
		}
		public string qq
		{
			get;
			set;
		}
		public int exp
		{
			get;
			set;
		}
		public string wtName
		{
			get;
			set;
		}
		public int qua
		{
			get;
			set;
		}
		public string quaName
		{
			get;
			set;
		}
		public int jnid
		{
			get;
			set;
		}
		/// <summary>
		/// Among this class's strings, only jnName2, jnName, moneyUnitName, moneyJiesuanName and
		/// shenfenName start empty; the others start null and need a null check before use.
		/// </summary>
		public string jnName2
		{
			get;
			set;
		} = "";
		public int reljn
		{
			get;
			set;
		}
		public string jnName
		{
			get;
			set;
		} = "";
		public int moneyUnit
		{
			get;
			set;
		}
		public string moneyUnitName
		{
			get;
			set;
		} = "";
		public int moneyJiesuan
		{
			get;
			set;
		}
		public string moneyJiesuanName
		{
			get;
			set;
		} = "";
		public int shenfen
		{
			get;
			set;
		}
		public string shenfenName
		{
			get;
			set;
		} = "";
		public string comName
		{
			get;
			set;
		}
		public string zb
		{
			get;
			set;
		}
		public int sheng
		{
			get;
			set;
		}
		public string shengName
		{
			get;
			set;
		}
		public int shi
		{
			get;
			set;
		}
		public string shiName
		{
			get;
			set;
		}
		public int qu
		{
			get;
			set;
		}
		public string quName
		{
			get;
			set;
		}
		public int jie
		{
			get;
			set;
		}
		public string jieName
		{
			get;
			set;
		}
		public string address
		{
			get;
			set;
		}
		public string lng
		{
			get;
			set;
		}
		public string lat
		{
			get;
			set;
		}
		/// <summary>
		/// Decimal keeps exact decimal digits. Filling it from the float coordinates of
		/// ParaReleaseJob needs an explicit cast, and filling it from the string lng/lat needs a
		/// parse.
		/// </summary>
		public decimal lng2
		{
			get;
			set;
		}
		public decimal lat2
		{
			get;
			set;
		}
		public int type
		{
			get;
			set;
		}
		public string deal
		{
			get;
			set;
		}
		public int hr
		{
			get;
			set;
		}
		public string hrName
		{
			get;
			set;
		}
		public string hrEmail
		{
			get;
			set;
		}
		public string hrMobile
		{
			get;
			set;
		}
		public int islook
		{
			get;
			set;
		}
		/// <summary>
		/// Null until assigned, so code reading com's members must check it first.
		/// </summary>
		public zenlerixCompany com
		{
			get;
			set;
		}
		public int applyCount
		{
			get;
			set;
		}
		public int refresh
		{
			get;
			set;
		}
		/// <summary>
		/// The jobWelfares string and jobWelfareList are separate properties; setting one leaves
		/// the other unchanged. jobEmails and jobEmailList behave the same way.
		/// </summary>
		public string jobWelfares
		{
			get;
			set;
		}
		/// <summary>
		/// Null on a fresh instance, so calling Add before assigning a new list throws
		/// NullReferenceException.
		/// </summary>
		public List<zenlerixJobWelfare> jobWelfareList
		{
			get;
			set;
		}
		public string jobEmails
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobEmail> jobEmailList
		{
			get;
			set;
		}
		public int isMoban
		{
			get;
			set;
		}
		public int siteid
		{
			get;
			set;
		}
		public int wstype
		{
			get;
			set;
		}
		public int state
		{
			get;
			set;
		}
		public string NameWfc
		{
			get;
			set;
		}
		public string DescriptionWfc
		{
			get;
			set;
		}
		public int comState
		{
			get;
			set;
		}
		public int comIsvip
		{
			get;
			set;
		}
		public int dizhiid
		{
			get;
			set;
		}
		public List<zenlerixCompanyAddress> CompanyAddressList
		{
			get;
			set;
		}
		/// <summary>
		/// Differs in case from quanguo in ParaReleaseJob, so the two are not paired by exact name.
		/// </summary>
		public int Quanguo
		{
			get;
			set;
		}
		public int sex
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Has the common wrapper shape plus two extra ints, integral1 and integral2, which start at 0
	/// and are filled independently of data and dataList.
	/// </summary>
	public class ReleaseJob2Result
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJob2 data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJob2> dataList
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
		public int integral1
		{
			get;
			set;
		}
		public int integral2
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Holds an id with decimal coordinates. Unlike zenlerixReleaseJob2, it has no string copy of
	/// lat and lng.
	/// </summary>
	public class velrivioNearby
	{
		public int id
		{
			get;
			set;
		}
		public decimal lat
		{
			get;
			set;
		}
		public decimal lng
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Holds only a list beside status and msg; it has no single data item and no count.
	/// </summary>
	public class NearbyResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public List<velrivioNearby> dataList
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Every string member starts as an empty string, so any of them can be read without a null
	/// check. money is a string here, whereas zenlerixReleaseJob2 holds money as an int, so moving
	/// values between the two needs a conversion.
	/// </summary>
	public class zenlerixReleaseJobOfJrzpAppIndex
	{
		public int id
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int wtid
		{
			get;
			set;
		}
		public int reljn
		{
			get;
			set;
		}
		public int jnid
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		} = "";
		public string shiName
		{
			get;
			set;
		} = "";
		public string quName
		{
			get;
			set;
		} = "";
		public string money
		{
			get;
			set;
		} = "";
		public int cid
		{
			get;
			set;
		}
		public string moneyUnitName
		{
			get;
			set;
		} = "";
		public string shenfenName
		{
			get;
			set;
		} = "";
		public string wtName
		{
			get;
			set;
		} = "";
		public string jnName
		{
			get;
			set;
		} = "";
		public string jnName2
		{
			get;
			set;
		} = "";
		public string quaName
		{
			get;
			set;
		} = "";
		public string des
		{
			get;
			set;
		} = "";
		public string videoPic
		{
			get;
			set;
		} = "";
		public string hrLxr
		{
			get;
			set;
		} = "";
		public string hrPosition
		{
			get;
			set;
		} = "";
		public string hrPhoto
		{
			get;
			set;
		} = "";
		public string comName
		{
			get;
			set;
		} = "";
		/// <summary>
		/// A bool, so it starts as false when not set.
		/// </summary>
		public bool isFollowCompany
		{
			get;
			set;
		}
		public int shangjin
		{
			get;
			set;
		}
		public int isPayShangjin
		{
			get;
			set;
		}
		/// <summary>
		/// Starts at 1, while number2 starts at 0.
		/// </summary>
		public int number
		{
			get;
			set;
		} = 1;
		public int number2
		{
			get;
			set;
		}
		public int type
		{
			get;
			set;
		}
	}
	public class ReleaseJobOfJrzpAppIndexResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobOfJrzpAppIndex data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobOfJrzpAppIndex> dataList
		{
			get;
			set;
		}
	}
	/// <summary>
	/// CreateTime is a string, not a DateTime, so nothing here checks that it holds a valid date.
	/// </summary>
	public class ReleaseJob
	{
		public int id
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		public string CreateTime
		{
			get;
			set;
		}
		public string LyUrl
		{
			get;
			set;
		}
		public int jaid
		{
			get;
			set;
		}
	}
	/// <summary>
	/// relid is a plain int; nothing here ties it to any particular record or checks that it is
	/// set.
	/// </summary>
	public class zenlerixReleaseJobEmail
	{
		public int id
		{
			get;
			set;
		}
		public int lx
		{
			get;
			set;
		}
		public int relid
		{
			get;
			set;
		}
		public string email
		{
			get;
			set;
		}
	}
	public class ReleaseJobEmailResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobEmail data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobEmail> dataList
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
	}
	/// <summary>
	/// date, dates and times are independent strings with no parsing here. payment and integral are
	/// ints that start at 0.
	/// </summary>
	public class zenlerixReleaseJobRefresh
	{
		public int id
		{
			get;
			set;
		}
		public int lx
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public string relids
		{
			get;
			set;
		}
		public string date
		{
			get;
			set;
		}
		public int payment
		{
			get;
			set;
		}
		public int integral
		{
			get;
			set;
		}
		public string dates
		{
			get;
			set;
		}
		public string times
		{
			get;
			set;
		}
	}
	public class ReleaseJobRefreshResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobRefresh data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobRefresh> dataList
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Wraps a single string and nothing more.
	/// </summary>
	public class zenlerixReleaseJobRefreshDate
	{
		public string date
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Wraps a single string, the same way zenlerixReleaseJobRefreshDate does.
	/// </summary>
	public class zenlerixReleaseJobRefreshTime
	{
		public string time
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Repeats many member names and types of zenlerixReleaseJob2, including the string lng/lat
	/// pair. It has no lanmu, minMoney, maxMoney, decimal coordinates or money-unit fields. None of
	/// its strings has an initializer, so jnName starts null here while it starts empty in
	/// zenlerixReleaseJob2.
	/// </summary>
	public class zenlerixReleaseJobTemp
	{
		public int id
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int cid
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		public int type1
		{
			get;
			set;
		}
		public int type2
		{
			get;
			set;
		}
		public string type1Name
		{
			get;
			set;
		}
		public string type2Name
		{
			get;
			set;
		}
		public string date
		{
			get;
			set;
		}
		public string edate1
		{
			get;
			set;
		}
		public string edate2
		{
			get;
			set;
		}
		public int money
		{
			get;
			set;
		}
		public string moneyName
		{
			get;
			set;
		}
		public int number
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
		public string des
		{
			get;
			set;
		}
		public string lxr
		{
			get;
			set;
		}
		public string phone
		{
			get;
			set;
		}
		public string qq
		{
			get;
			set;
		}
		public int exp
		{
			get;
			set;
		}
		public string wtName
		{
			get;
			set;
		}
		public int qua
		{
			get;
			set;
		}
		public string quaName
		{
			get;
			set;
		}
		public int jnid
		{
			get;
			set;
		}
		public string jnName
		{
			get;
			set;
		}
		public string comName
		{
			get;
			set;
		}
		public string zb
		{
			get;
			set;
		}
		public int sheng
		{
			get;
			set;
		}
		public string shengName
		{
			get;
			set;
		}
		public int shi
		{
			get;
			set;
		}
		public string shiName
		{
			get;
			set;
		}
		public int qu
		{
			get;
			set;
		}
		public string quName
		{
			get;
			set;
		}
		public int jie
		{
			get;
			set;
		}
		public string jieName
		{
			get;
			set;
		}
		public string address
		{
			get;
			set;
		}
		public string lng
		{
			get;
			set;
		}
		public string lat
		{
			get;
			set;
		}
		public int hr
		{
			get;
			set;
		}
		public string hrName
		{
			get;
			set;
		}
		public string hrEmail
		{
			get;
			set;
		}
		public string hrMobile
		{
			get;
			set;
		}
		public int islook
		{
			get;
			set;
		}
		public zenlerixCompany com
		{
			get;
			set;
		}
		public int applyCount
		{
			get;
			set;
		}
		public int refresh
		{
			get;
			set;
		}
		public string jobWelfares
		{
			get;
			set;
		}
		public List<zenlerixJobWelfare> jobWelfareList
		{
			get;
			set;
		}
		public string jobEmails
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobEmail> jobEmailList
		{
			get;
			set;
		}
		/// <summary>
		/// An int, so it starts at 0 on a fresh instance.
		/// </summary>
		public int state
		{
			get;
			set;
		}
	}
	public class ReleaseJobTempResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobTemp data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobTemp> dataList
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Holds int ids and codes, string sdate, edate and key, and a double integral.
	/// </summary>
	public class zenlerixReleaseJobTop
	{
		public int id
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int relid
		{
			get;
			set;
		}
		public int lanmu
		{
			get;
			set;
		}
		public int location
		{
			get;
			set;
		}
		public string sdate
		{
			get;
			set;
		}
		public string edate
		{
			get;
			set;
		}
		/// <summary>
		/// A double here but an int in zenlerixReleaseJobTopFee. Copying this value there needs an
		/// explicit cast, which truncates toward zero, so 12.5 becomes 12.
		/// </summary>
		public double integral
		{
			get;
			set;
		}
		public int days
		{
			get;
			set;
		}
		public int payment
		{
			get;
			set;
		}
		public int province
		{
			get;
			set;
		}
		public int city
		{
			get;
			set;
		}
		public int county
		{
			get;
			set;
		}
		/// <summary>
		/// A plain string with no format imposed here.
		/// </summary>
		public string key
		{
			get;
			set;
		}
	}
	public class ReleaseJobTopResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobTop data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobTop> dataList
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Pairs a location code with its name, an int integral and a remark, with no check that the
	/// name matches the code.
	/// </summary>
	public class zenlerixReleaseJobTopFee
	{
		public int location
		{
			get;
			set;
		}
		public string locationName
		{
			get;
			set;
		}
		public int integral
		{
			get;
			set;
		}
		public string remark
		{
			get;
			set;
		}
	}
	public class ReleaseJobTopFeeResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobTopFee data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobTopFee> dataList
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Pairs each int code with a string name (lanmu, location, province, city, county). The pairs
	/// are independent, and isdelete is a plain int with no meaning enforced here.
	/// </summary>
	public class zenlerixReleaseJobTopInfo
	{
		public int id
		{
			get;
			set;
		}
		public int rtid
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int relid
		{
			get;
			set;
		}
		public int lanmu
		{
			get;
			set;
		}
		public string lanmuName
		{
			get;
			set;
		}
		public int location
		{
			get;
			set;
		}
		public string locationName
		{
			get;
			set;
		}
		public int province
		{
			get;
			set;
		}
		public string provinceName
		{
			get;
			set;
		}
		public int city
		{
			get;
			set;
		}
		public string cityName
		{
			get;
			set;
		}
		public int county
		{
			get;
			set;
		}
		public string countyName
		{
			get;
			set;
		}
		public string key
		{
			get;
			set;
		}
		public string date
		{
			get;
			set;
		}
		public string sdate
		{
			get;
			set;
		}
		public string edate
		{
			get;
			set;
		}
		public int isdelete
		{
			get;
			set;
		}
		public int days
		{
			get;
			set;
		}
	}
	/// <summary>
	/// dataList is typed as the IList interface, so it can hold any implementation. If it holds an
	/// array, Add throws NotSupportedException.
	/// </summary>
	public class ReleaseJobTopInfoResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobTopInfo data
		{
			get;
			set;
		}
		public IList<zenlerixReleaseJobTopInfo> dataList
		{
			get;
			set;
		}
	}
	/// <summary>
	/// zhekou is an int, while totalIntegral and totalIntegralZk are doubles. Nothing here derives
	/// one value from another, so each holds only what the filler wrote.
	/// </summary>
	public class zenlerixReleaseJobTopZhekou
	{
		public int id
		{
			get;
			set;
		}
		public string level
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
		public int zhekou
		{
			get;
			set;
		}
		public double totalIntegral
		{
			get;
			set;
		}
		public double totalIntegralZk
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int location
		{
			get;
			set;
		}
	}
	public class ReleaseJobTopZhekouResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixReleaseJobTopZhekou data
		{
			get;
			set;
		}
		public List<zenlerixReleaseJobTopZhekou> dataList
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
	}
	/// <summary>
	/// The four string members start empty; the ints start at 0. state and stateMsg are
	/// independent, so changing one does not change the other.
	/// </summary>
	public class zenlerixRenling
	{
		public int id
		{
			get;
			set;
		}
		public int type
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int otherId
		{
			get;
			set;
		}
		public int state
		{
			get;
			set;
		}
		public int ywy
		{
			get;
			set;
		}
		public string otherName
		{
			get;
			set;
		} = "";
		public string date
		{
			get;
			set;
		} = "";
		public string shDate
		{
			get;
			set;
		} = "";
		public string stateMsg
		{
			get;
			set;
		} = "";
	}
	/// <summary>
	/// Seven plain members. zenlerixRenwuPara repeats all of them.
	/// </summary>
	public class zenlerixRenwu
	{
		public int id
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		public string content
		{
			get;
			set;
		}
		public int integral
		{
			get;
			set;
		}
		public string url
		{
			get;
			set;
		}
		public int px
		{
			get;
			set;
		}
		public int record
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Has the same members as zenlerixRenwu plus uid. Converting between the two means copying
	/// each member, because there is no inheritance or conversion here.
	/// </summary>
	public class zenlerixRenwuPara
	{
		public int id
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		public string content
		{
			get;
			set;
		}
		public int integral
		{
			get;
			set;
		}
		public string url
		{
			get;
			set;
		}
		public int px
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int record
		{
			get;
			set;
		}
	}
	public class RenwuResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixRenwu data
		{
			get;
			set;
		}
		public List<zenlerixRenwu> dataList
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Four int counters that start at 0, with no check that any of them stays within another.
	/// </summary>
	public class zenlerixEverydayRenwu
	{
		public int loginIntegral
		{
			get;
			set;
		}
		public int jobIntegral
		{
			get;
			set;
		}
		public int jobMaxIntegral
		{
			get;
			set;
		}
		public int todayReleaseJobCount
		{
			get;
			set;
		}
	}
	public class EverydayRenwuResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixEverydayRenwu data
		{
			get;
			set;
		}
		public List<zenlerixEverydayRenwu> dataList
		{
			get;
			set;
		}
	}
	/// <summary>
	/// A large record that mixes inputs such as pageIndex, pageSize and age bounds with output
	/// fields. state and sex start at -1, and many strings start empty.
	/// </summary>
	public class zenlerixResume
	{
		public int videoID
		{
			get;
			set;
		}
		public int state
		{
			get;
			set;
		} = -1;
		public string videoPic
		{
			get;
			set;
		} = "";
		public int type
		{
			get;
			set;
		}
		public int id
		{
			get;
			set;
		}
		public string crTime
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		public string edate1
		{
			get;
			set;
		}
		public string detailsName
		{
			get;
			set;
		}
		public string desiredJob
		{
			get;
			set;
		}
		public int currentUID
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int myUid
		{
			get;
			set;
		}
		/// <summary>
		/// A string kept beside the int uid, myUid and currentUID; none of them is derived from
		/// another.
		/// </summary>
		public string uid1
		{
			get;
			set;
		}
		public int wtid
		{
			get;
			set;
		}
		public string wtName
		{
			get;
			set;
		}
		public int jnid
		{
			get;
			set;
		}
		public int tradeid
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
		public int sortId
		{
			get;
			set;
		}
		public int jobType1
		{
			get;
			set;
		}
		public int jobType2
		{
			get;
			set;
		}
		public string Type2
		{
			get;
			set;
		} = "";
		public string jobType2Name
		{
			get;
			set;
		} = "";
		public string jobType2s
		{
			get;
			set;
		} = "";
		public string notJobType2s
		{
			get;
			set;
		} = "";
		/// <summary>
		/// A decimal, while minWillMoney and maxWillMoney are ints. An explicit cast truncates
		/// toward zero, so 4500.9 becomes 4500.
		/// </summary>
		public decimal willMoney
		{
			get;
			set;
		}
		public string citys
		{
			get;
			set;
		} = "";
		public int top
		{
			get;
			set;
		}
		public string selfIntro
		{
			get;
			set;
		}
		public int province
		{
			get;
			set;
		}
		public int notProvince
		{
			get;
			set;
		}
		public int applyState
		{
			get;
			set;
		}
		public int city
		{
			get;
			set;
		}
		public int notCity
		{
			get;
			set;
		}
		public int county
		{
			get;
			set;
		}
		public int town
		{
			get;
			set;
		}
		/// <summary>
		/// isApply and Isapply further down are two distinct properties because C# names are
		/// case-sensitive. Setting one leaves the other unchanged.
		/// </summary>
		public int isApply
		{
			get;
			set;
		}
		public int sex
		{
			get;
			set;
		} = -1;
		public int isdefault
		{
			get;
			set;
		}
		public int pageIndex
		{
			get;
			set;
		}
		public int pageSize
		{
			get;
			set;
		}
		/// <summary>
		/// A string kept beside the int MinAge; the two are not linked.
		/// </summary>
		public string MinAgeStr
		{
			get;
			set;
		} = "";
		public string MaxAgeStr
		{
			get;
			set;
		} = "";
		public string photo
		{
			get;
			set;
		} = "";
		/// <summary>
		/// ubInfo, jobExp and edu are null until assigned, so reading their members needs a null
		/// check.
		/// </summary>
		public zenlerixUserBasicInfo ubInfo
		{
			get;
			set;
		}
		public zenlerixResumeJobExp jobExp
		{
			get;
			set;
		}
		public zenlerixResumeEdu edu
		{
			get;
			set;
		}
		public string relName
		{
			get;
			set;
		}
		public int minWillMoney
		{
			get;
			set;
		}
		public int maxWillMoney
		{
			get;
			set;
		}
		public int quaid
		{
			get;
			set;
		}
		public int MinAge
		{
			get;
			set;
		}
		public int MaxAge
		{
			get;
			set;
		}
		public string Usex
		{
			get;
			set;
		}
		public string name2
		{
			get;
			set;
		} = "";
		public string province1
		{
			get;
			set;
		}
		public string city1
		{
			get;
			set;
		}
		public string county1
		{
			get;
			set;
		}
		public string town1
		{
			get;
			set;
		}
		public string quaId1
		{
			get;
			set;
		}
		public string jobType11
		{
			get;
			set;
		}
		public string jobType21
		{
			get;
			set;
		}
		/// <summary>
		/// birthDay and birthday further down are separate properties, and so are graduationTime
		/// and graduationtime. Only birthDay and graduationTime start empty; the lowercase pair
		/// starts null.
		/// </summary>
		public string birthDay
		{
			get;
			set;
		} = "";
		public string graduationTime
		{
			get;
			set;
		} = "";
		public string goalScore
		{
			get;
			set;
		} = "";
		public int siteid
		{
			get;
			set;
		}
		public int wstype
		{
			get;
			set;
		}
		public int jaid
		{
			get;
			set;
		}
		public string mobile
		{
			get;
			set;
		} = "";
		public string applyTime
		{
			get;
			set;
		}
		/// <summary>
		/// relid and relId further down are distinct members; each must be set on its own.
		/// </summary>
		public int relid
		{
			get;
			set;
		}
		public int dgtime
		{
			get;
			set;
		}
		public string date
		{
			get;
			set;
		}
		public string ubname
		{
			get;
			set;
		}
		public string birthday
		{
			get;
			set;
		}
		public string graduationtime
		{
			get;
			set;
		}
		public string phone
		{
			get;
			set;
		}
		public string detailsName2
		{
			get;
			set;
		}
		public int gaoxiaoid
		{
			get;
			set;
		}
		public int proId
		{
			get;
			set;
		}
		public string banjiId
		{
			get;
			set;
		}
		public string xuehaoId
		{
			get;
			set;
		}
		public string zhuanye
		{
			get;
			set;
		}
		public int zhuanyeId
		{
			get;
			set;
		}
		public int flag
		{
			get;
			set;
		}
		public int auid
		{
			get;
			set;
		}
		public int provinceCodeJZ
		{
			get;
			set;
		}
		public int cityCodeJZ
		{
			get;
			set;
		}
		public int refreshState
		{
			get;
			set;
		}
		public int IsResume
		{
			get;
			set;
		}
		public int IsHuihua
		{
			get;
			set;
		}
		public int Isapply
		{
			get;
			set;
		}
		public int eTimeID
		{
			get;
			set;
		}
		public int relId
		{
			get;
			set;
		}
		public int tdly
		{
			get;
			set;
		}
		public string tdlyName
		{
			get;
			set;
		} = "";
		public int tdtype
		{
			get;
			set;
		}
		public int applyToudi
		{
			get;
			set;
		}
		public int ncID
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Has the common wrapper shape plus an int integral; count is not tied to dataList.Count.
	/// </summary>
	public class ResumeResult2
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
		public zenlerixResume data
		{
			get;
			set;
		}
		public List<zenlerixResume> dataList
		{
			get;
			set;
		}
		public int integral
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Three int states, all 0 until set.
	/// </summary>
	public class ResumeState
	{
		public int secrecyState
		{
			get;
			set;
		}
		public int toudiState
		{
			get;
			set;
		}
		public int interviewState
		{
			get;
			set;
		}
	}
	/// <summary>
	/// willMoney is an int here but a decimal in zenlerixResume, so moving a value from there to
	/// here needs an explicit cast, which drops any fraction.
	/// </summary>
	public class ParaResume
	{
		public int id
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		}
		public string detailsName
		{
			get;
			set;
		}
		public string detailsName2
		{
			get;
			set;
		}
		public int jobType1
		{
			get;
			set;
		}
		public int jobType2
		{
			get;
			set;
		}
		public int jobid1
		{
			get;
			set;
		}
		public int jobid2
		{
			get;
			set;
		}
		public int jnid
		{
			get;
			set;
		}
		public int tradeid
		{
			get;
			set;
		}
		public int willMoney
		{
			get;
			set;
		}
		public int sheng
		{
			get;
			set;
		}
		public int shi
		{
			get;
			set;
		}
		public int zhen
		{
			get;
			set;
		}
		public int xiang
		{
			get;
			set;
		}
		public int wtid
		{
			get;
			set;
		}
		public int daogang
		{
			get;
			set;
		}
		public string date
		{
			get;
			set;
		}
		public string edate1
		{
			get;
			set;
		}
		public int uid
		{
			get;
			set;
		}
		public int relid
		{
			get;
			set;
		}
		public string goalScore
		{
			get;
			set;
		}
		public int state
		{
			get;
			set;
		}
		public int isdefault
		{
			get;
			set;
		}
		public string resfj
		{
			get;
			set;
		}
		public int siteid
		{
			get;
			set;
		}
		public int wstype
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Only sex starts at -1; city, paging and the other filters start at 0.
	/// </summary>
	public class ParaResume1
	{
		public int city
		{
			get;
			set;
		}
		public int currentUID
		{
			get;
			set;
		}
		public int pageIndex
		{
			get;
			set;
		}
		public int pageSize
		{
			get;
			set;
		}
		public int wstype
		{
			get;
			set;
		}
		public int type
		{
			get;
			set;
		}
		public int quaid
		{
			get;
			set;
		}
		public int sex
		{
			get;
			set;
		} = -1;
	}
	/// <summary>
	/// name and edate1 start empty, and the ints start at 0.
	/// </summary>
	public class zenlerixShipinResume
	{
		public int id
		{
			get;
			set;
		}
		public int count
		{
			get;
			set;
		}
		public int state
		{
			get;
			set;
		}
		public string name
		{
			get;
			set;
		} = "";
		public string edate1
		{
			get;
			set;
		} = "";
		public int isdefault
		{
			get;
			set;
		}
		public int top
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Both lists are null on a fresh instance and must be assigned before items are added.
	/// </summary>
	public class zenlerixShipinResumeData
	{
		public List<zenlerixShipinResume> yiGuanlianList
		{
			get;
			set;
		}
		public List<zenlerixShipinResume> weiGuanlianList
		{
			get;
			set;
		}
	}
	/// <summary>
	/// data holds the pair of lists rather than a single record. This wrapper has no dataList or
	/// count.
	/// </summary>
	public class ShipinResumeResult
	{
		public int status
		{
			get;
			set;
		}
		public string msg
		{
			get;
			set;
		}
		public zenlerixShipinResumeData data
		{
			get;
			set;
		}
	}
}
