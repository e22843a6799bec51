using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 商城要下单的商品
    /// </summary>
    public class zenlerixShangchengProduct
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 组id
        /// </summary>
        public int zuid { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// 额外信息处理
        /// </summary>
        public string ids { get; set; } = "";
    }
    /// <summary>
    /// 商城商品评分 保存参数
    /// </summary>
    public class zenlerixShangchengProductScore
    {
        /// <summary>
        /// 评分id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 商户id
        /// </summary>
        public int sh_id { get; set; }
        /// <summary>
        /// ypid
        /// </summary>
        public int ypid { get; set; }
        /// <summary>
        /// ypid2
        /// </summary>
        public int ypid2 { get; set; }
        /// <summary>
        /// 栏目
        /// </summary>
        public int lanmu { get; set; }
        /// <summary>
        /// 订单id
        /// </summary>
        public int order_id { get; set; }
        /// <summary>
        /// 商品id
        /// </summary>
        public int pro_id { get; set; }
        /// <summary>
        /// 评分
        /// </summary>
        public int score { get; set; }
        /// <summary>
        /// 评分内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 评分日期
        /// </summary>
        public string date { get; set; }
        /// <summary>
        /// 评分其他
        /// </summary>
        public string ypids { get; set; } = "";
        /// <summary>
        /// 商品其他id
        /// </summary>
        public string pro_ids { get; set; } = "";
        /// <summary>
        /// 页数
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 分页限制
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// //支付金额
        /// </summary>
        public decimal money { get; set; }
        /// <summary>
        /// //是否匿名
        /// </summary>
        public int niming { get; set; }
    }
    /// <summary>
    /// 商城商品分类
    /// </summary>
    public class zenlerixShangchengProductType
    {
        /// <summary>
        /// 分类id
        /// </summary>
        public int PTypeId { get; set; }

        /// <summary>
        /// 栏目
        /// </summary>
        public int lanmu { get; set; }
    }

    /// <summary>
    /// 商品展示
    /// </summary>
    public class zenlerixShangchengProductZu
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int Proid { get; set; }
        /// <summary>
        /// 多个id
        /// </summary>
        public string Proids { get; set; } = "";
        /// <summary>
        /// 多个商品名称
        /// </summary>
        public string proName { get; set; } = "";
        /// <summary>
        /// 商品图片
        /// </summary>
        public string proimg { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public string proList { get; set; }
        /// <summary>
        /// 商品所在栏目
        /// </summary>
        public int lanmu { get; set; }
        /// <summary>
        /// 所在栏目名称
        /// </summary>
        public string lanmuName { get; set; }
        /// <summary>
        /// proContent
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 一级分类
        /// </summary>
        public int category1 { get; set; }
        /// <summary>
        /// 二级分类
        /// </summary>
        public int category2 { get; set; }
        /// <summary>
        /// 所属一级页面卖家服务类id
        /// </summary>
        public int yp_id { get; set; }
        /// <summary>
        /// 所属一级页面卖家服务类型
        /// </summary>
        public string yp_ids { get; set; } = "";
        /// <summary>
        /// 所属一级页面卖家服务类id
        /// </summary>
        public int ypid { get; set; }
        /// <summary>
        /// 所属一级页面卖家服务类型
        /// </summary>
        public string ypids { get; set; } = "";
        /// <summary>
        /// 所属一级页面卖家服务类id
        /// </summary>
        public int ypid2 { get; set; }
        /// <summary>
        /// 所属一级页面卖家服务类型
        /// </summary>
        public string ypid2s { get; set; } = "";
        /// <summary>
        /// 最低价格
        /// </summary>
        public decimal minPrice { get; set; }
        /// <summary>
        /// 最高价格
        /// </summary>
        public decimal maxPrice { get; set; }
        /// <summary>
        /// 成交量
        /// </summary>
        public int chengjiaoCount { get; set; }
        /// <summary>
        /// 评价量
        /// </summary>
        public int pingjiaCount { get; set; }
        /// <summary>
        /// 评分
        /// </summary>
        public int score { get; set; }
        /// <summary>
        /// 实体店logo
        /// </summary>
        public string logo { get; set; }
        /// <summary>
        /// 实体店theme
        /// </summary>
        public string colxother { get; set; }
        /// <summary>
        /// 实体店名称
        /// </summary>
        public string coname { get; set; }
        /// <summary>
        /// coname 实体店是否认证
        /// </summary>
        public int vip { get; set; }
        /// <summary>
        /// coyw 实体店业务
        /// </summary>
        public string coyw { get; set; }
        /// <summary>
        /// comid 实体店用户id
        /// </summary>
        public int comid { get; set; }
        /// <summary>
        /// comids 实体店用户id
        /// </summary>
        public string comids { get; set; } = "";
        /// <summary>
        /// 结单类型 多个
        /// </summary>
        public string jiedanleixing { get; set; } = "";
        /// <summary>
        /// 加工方式 多个
        /// </summary>
        public string jiagongfangshi { get; set; } = "";
        /// <summary>
        /// 业务类型 多个
        /// </summary>
        public string yewuleixing { get; set; } = "";
        /// <summary>
        /// 材质工艺 多个
        /// </summary>
        public string caizhi { get; set; } = "";
        /// <summary>
        /// 好评 多个
        /// </summary>
        public string haoping { get; set; } = "";
        /// <summary>
        /// 参数 来源Product下提交的para，如"[{"BaoXianGaiShu1":"包含主险","BaoXianGaiShu2":"不含主险"}]"格式为：尺寸123（自定义）+" "+ 参数123（服务端返回）
        /// </summary>
        public string para { get; set; } = "";
        /// <summary>
        /// Unlike the string properties of this class, which start as empty strings, this list has
        /// no initializer and stays null until assigned. Code that enumerates it must check for
        /// null first. Each element wraps one image path in lsfimgList instead of holding a bare
        /// string, so reading a path takes one more member access.
        /// </summary>
        public IList<lsfimgList>proimgList { get; set; }
        /// <summary>
        /// This is a second image list of the same element type. It is also null by default, and
        /// nothing in this class ties its contents or length to proimgList or to the single proimg
        /// string above. Filling one leaves the other untouched, so a reader that wants every image
        /// must look at both lists and at proimg.
        /// </summary>
        public IList<lsfimgList> proimgList1 { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 分页限制
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 排序 0距离最近，1等级最高,2推荐度最高,3月成交量最高，4佣金最高
        /// </summary>
        public int px { get; set; }
    }

    /// <summary>
    /// This wraps one image path. Because the path sits inside an object, a JSON serializer writes
    /// each list element as an object with a proimg member, not as a plain string. Consumers of
    /// proimgList and proimgList1 must read that member, and a plain string array sent in its place
    /// will not bind to this shape.
    /// </summary>
    public class lsfimgList
    {
        /// <summary>
        /// This has no initializer, so it is null until set, whereas most strings on
        /// zenlerixShangchengProductZu start empty. It shares its name with
        /// zenlerixShangchengProductZu.proimg, but the two are separate values and nothing here
        /// copies one into the other.
        /// </summary>
        public string proimg { get; set; }
    }
    /// <summary>
    /// 商城商品展示返回
    /// </summary>
    public class ShangchengProductZuResult
    {
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 商品展示
        /// </summary>
        public zenlerixShangchengProductZu data { get; set; }
        /// <summary>
        /// 商品展示组
        /// </summary>
        public List<zenlerixShangchengProductZu> dataList { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
    }

    /// <summary>
    /// 订单商品快照
    /// </summary>
    public class zenlerixProductSnapShotModel
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public int rowNum { get; set; }
        /// <summary>
        /// 订单id
        /// </summary>
        public int orderID { get; set; }
        /// <summary>
        /// 组id
        /// </summary>
        public int groupID { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int number { get; set; }
        /// <summary>
        /// 属性
        /// </summary>
        public string attribute { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }
        /// <summary>
        /// ypID
        /// </summary>
        public int ypID { get; set; }
        /// <summary>
        /// 卖家id
        /// </summary>
        public int sellerID { get; set; }
        /// <summary>
        /// 库存
        /// </summary>
        public int stockNumber { get; set; }
        /// <summary>
        /// 缺货
        /// </summary>
        public int shortage { get; set; }
        /// <summary>
        /// sku
        /// </summary>
        public string sku { get; set; } = "";
        /// <summary>
        /// 组名称
        /// </summary>
        public string groupName { get; set; } = "";
        /// <summary>
        /// 组图片
        /// </summary>
        public string groupPic { get; set; } = "";
        /// <summary>
        /// 日期
        /// </summary>
        public string date { get; set; } = "";
        /// <summary>
        /// 型号
        /// </summary>
        public string proModel { get; set; } = "";
        /// <summary>
        /// 出库日期
        /// </summary>
        public string outDate { get; set; } = "";
        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get; set; } = "";
    }

    /// <summary>
    /// 商城评分
    /// </summary>
    public class zenlerixShangchengScore
    {
        /// <summary>
        /// 评分id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 商品id
        /// </summary>
        public int proid { get; set; }
        /// <summary>
        /// 商户id
        /// </summary>
        public int sh_id { get; set; }
        /// <summary>
        /// 栏目
        /// </summary>
        public int lanmu { get; set; }
        /// <summary>
        /// 订单id
        /// </summary>
        public int order_id { get; set; }
        /// <summary>
        /// 评分1
        /// </summary>
        public int score1 { get; set; }
        /// <summary>
        /// 评分2
        /// </summary>
        public int score2 { get; set; }
        /// <summary>
        /// 评分3
        /// </summary>
        public int score3 { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public int date { get; set; }
        /// <summary>
        /// 分数
        /// </summary>
        public int fenshu { get; set; }
        /// <summary>
        /// 多个商品id
        /// </summary>
        public string proids { get; set; } = "";
    }

    /// <summary>
    /// 商城卖家服务类
    /// </summary>
    public class zenlerixShangchengYp
    {
        /// <summary>
        /// id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// ypId
        /// </summary>
        public int ypId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int state { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 置顶
        /// </summary>
        public int top { get; set; }
        /// <summary>
        /// 栏目id
        /// </summary>
        public int lanmuid { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; } = "";
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; } = "";
        /// <summary>
        /// 栏目图片
        /// </summary>
        public string lanmuImg { get; set; } = "";
        /// <summary>
        /// 商品展示组
        /// </summary>
        public IList<zenlerixShangchengProductZu> productZuList { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 分页限制
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public int sheng { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public int shi { get; set; }
        /// <summary>
        /// 结单类型 多个
        /// </summary>
        public string jiedanType1s { get; set; } = "";
        /// <summary>
        /// 加工方式 多个
        /// </summary>
        public string jiagongType1s { get; set; } = "";
        /// <summary>
        /// 业务类型1 多个
        /// </summary>
        public string yewuType1s { get; set; } = "";
        /// <summary>
        /// 业务类型2 多个
        /// </summary>
        public string yewuType2s { get; set; } = "";
        /// <summary>
        /// 材质工艺1 多个
        /// </summary>
        public string caizhiType1s { get; set; } = "";
        /// <summary>
        /// 材质工艺2 多个
        /// </summary>
        public string caizhiType2s { get; set; } = "";
        /// <summary>
        /// 是否认证
        /// </summary>
        public int isVip { get; set; } = -1;
        /// <summary>
        /// keyWords 搜索关键字
        /// </summary>
        public string keyWords { get; set; } = "";
    }
}
