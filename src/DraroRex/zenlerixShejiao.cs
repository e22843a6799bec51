using System.Collections.Generic;

namespace DraroRex
{
    /// <summary>
    /// 社交信息
    /// </summary>
    public class zenlerixShejiaoNews
    {
        /// <summary>
        /// 社交id
        /// </summary>
        public int sjid { get; set; }
        /// <summary>
        /// 类型*1价格排序*2高校名称*3学校类型*4话题栏目*5心情栏目*6问题栏目*7活动栏目*8
        /// </summary>
        public int sjtype { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string sjtypename { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 高校id
        /// </summary>
        public int gaoxiaoid { get; set; }
        /// <summary>
        /// 学校名称
        /// </summary>
        public string gaoxiaoName { get; set; }
        /// <summary>
        /// 价格排序
        /// </summary>
        public int sjprice { get; set; }
        /// <summary>
        /// 社交状态
        /// </summary>
        public int sjstate { get; set; }
        /// <summary>
        /// 社交状态名字
        /// </summary>
        public string sjstateName { get; set; }
        /// <summary>
        /// 社交城市id
        /// </summary>
        public int sj_city { get; set; }
        /// <summary>
        /// 社交城市名字
        /// </summary>
        public string sj_cityName { get; set; }
        /// <summary>
        /// 是否创建订单
        /// </summary>
        public int orderispay { get; set; }
        /// <summary>
        /// 地图经度
        /// </summary>
        public decimal sj_lng { get; set; }
        /// <summary>
        /// 地图维度
        /// </summary>
        public decimal sj_lat { get; set; }
        /// <summary>
        /// /过滤纬度
        /// </summary>
        public string sjjuli { get; set; }
        /// <summary>
        /// //排序：1降序（最新），2升序（最早），3
        /// </summary>
        public int px { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// picList
        /// </summary>
        public List<zenlerixNewsPic> picList { get; set; }
        /// <summary>
        /// 前4个用户
        /// </summary>
        public List<shejiaoNewsPayUser> userList { get; set; }
        /// <summary>
        /// 订单的计算
        /// </summary>
        public int payCount { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address{ get; set; }
        /// <summary>
        /// //借的时间yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string sjdate { get; set; }
        /// <summary>
        /// 照片
        /// </summary>
        public string photo { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 访问量
        /// </summary>
        public int sjview { get; set; }
        /// <summary>
        /// 收藏量
        /// </summary>
        public int sjstow { get; set; }
        /// <summary>
        /// 是否收藏
        /// </summary>
        public int sjHasStow { get; set; } = 0;
        /// <summary>
        /// 评论数
        /// </summary>
        public int plCount { get; set; }
        /// <summary>
        /// 赞数
        /// </summary>
        public int DzCount { get; set; }
        /// <summary>
        /// 是否赞过
        /// </summary>
        public int sjHasZan { get; set; } = 0;
        /// <summary>
        /// 目标学校所在城市
        /// </summary>
        public int gaoxiaocity { get; set; }
        /// <summary>
        /// 目标学校所在城市名字
        /// </summary>
        public string gaoxiaocityName { get; set; }
        /// <summary>
        /// 帖子图片统计
        /// </summary>
        public int picCount { get; set; }
        /// <summary>
        /// 判断是否关注过
        /// </summary>
        public int sjHasGuanzhu { get; set; }
    }

    /// <summary>
    /// 社交详情返回
    /// </summary>
    public class ShejiaoNewsResult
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
        /// 社交详情
        /// </summary>
        public zenlerixShejiaoNews data { get; set; }
        /// <summary>
        /// 社交详情数组
        /// </summary>
        public List<zenlerixShejiaoNews> dataList { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int count { get; set; }
    }

    /// <summary>
    /// 查询参数
    /// </summary>
    public class ParaShejiaoNews
    {
        /// <summary>
        /// 社交id
        /// </summary>
        public int sjid { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// *1价格排序*2高校名称*3学校类型*4提问
        /// </summary>
        public int sjtype { get; set; }
        /// <summary>
        /// 高校id
        /// </summary>
        public int gaoxiaoid { get; set; }
        /// <summary>
        /// 价格排序
        /// </summary>
        public int sjprice { get; set; }
        /// <summary>
        /// 渠道id
        /// </summary>
        public string glid { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 分页限制
        /// </summary>
        public int pageSize { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; } = "";
        /// <summary>
        /// 社交描述
        /// </summary>
        public string content { get; set; } = "";
        /// <summary>
        /// 照片
        /// </summary>
        public string pic { get; set; } = "";
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; } = "";
        /// <summary>
        /// //借的时间yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string sjdate { get; set; } = "";
        /// <summary>
        /// sjip
        /// </summary>
        public string sjip { get; set; } = "";
        /// <summary>
        /// /do删除 多个用英文逗号分隔
        /// </summary>
        public string sjids { get; set; } = "";
        /// <summary>
        /// sj_lng经度值
        /// </summary>
        public decimal sj_lng { get; set; }
        /// <summary>
        /// sj_lat
        /// </summary>
        public decimal sj_lat { get; set; }
        /// <summary>
        /// //排序：1降序（最新），2升序（最早），3
        /// </summary>
        public int px { get; set; }
        /// <summary>
        /// gaoxiaocity 目标学校所在城市 参数
        /// </summary>
        public int gaoxiaocity { get; set; }
        /// <summary>
        /// sjcity社交城市 参数
        /// </summary>
        public int sjcity { get; set; }
        /// <summary>
        /// 查询看的那个人的
        /// </summary>
        public int curUid { get; set; }
        /// <summary>
        /// 展示类型1=动态会话2=问答话题栏目表seji
        /// </summary>
        public int showType { get; set; }
        /// <summary>
        /// //栏目楼层1=话题2=心情3=问题4=活动
        /// </summary>
        public int lanmu { get; set; }
    }

    /// <summary>
    /// 社交的集合
    /// </summary>
    public class shejiaoNewsPayUser
    {
        /// <summary>
        /// 需求单信息
        /// </summary>
        public string tx { get; set; }

    }

    /// <summary>
    /// 社交订单信息
    /// </summary>
    public class zenlerixShejiaoNewsOrder
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// 发布人id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// 1收放订单，2是审核费用
        /// </summary>
        public int type { get; set; }
        /// <summary>
        /// 订单内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        public int price { get; set; }
        /// <summary>
        /// 订单生成时间
        /// </summary>
        public string time { get; set; }
        /// <summary>
        /// 开始支付时间
        /// </summary>
        public string payTime { get; set; }
        /// <summary>
        /// 订单编号生成规则：年+月+日+时+分+秒+0000xxx(id)
        /// </summary>
        public string num { get; set; }
        /// <summary>
        /// 支付单号
        /// </summary>
        public string payNum { get; set; }
        /// <summary>
        /// 支付状态   -2删除 -1初始化  0未付款， 1已付款
        /// </summary>
        public int ispay { get; set; }
        /// <summary>
        /// 多个id
        /// </summary>
        public string para { get; set; }

        /// <summary>
        /// 是否能开启发票
        /// </summary>
        public int isCanInvoice { get; set; }
        /// //栏目楼层1=话题2=心情3=问题4=活动
        public int level { get; set; }
        /// <summary>
        /// 实际参与 信件id
        /// </summary>
        public int sjid { get; set; }
        /// <summary>
        /// 实际参与 信类型
        /// </summary>
        public int sjtype { get; set; }
        /// <summary>
        /// 实际参与人 信发布者id
        /// </summary>
        public int uid2 { get; set; }
        /// <summary>
        /// 实际参与人 信发布者名称
        /// </summary>
        public string name2 { get; set; }
        /// <summary>
        /// 实际参与人 信发布者头像
        /// </summary>
        public string photo { get; set; }
        /// <summary>
        /// 实际参与 信发布者id
        /// </summary>
        public int sjuid { get; set; }
        /// <summary>
        /// 目标学校id
        /// </summary>
        public int gaoxiaoid { get; set; }
        /// <summary>
        /// 目标学校所在城市id
        /// </summary>
        public int gaoxiaocity { get; set; }
        /// <summary>
        /// 所属城市id
        /// </summary>
        public int sjcity { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 地图经度
        /// </summary>
        public decimal sjlng { get; set; }
        /// <summary>
        /// 地图维度
        /// </summary>
        public decimal sjlat { get; set; }
        /// <summary>
        /// 开屏日期yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string sjdate { get; set; }
        /// <summary>
        /// 页数
        /// </summary>
        public int pageIndex { get; set; }
        /// <summary>
        /// 分页限制
        /// </summary>
        public int pageSize { get; set; }
        /// <summary>
        /// 开始日期yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string mintime { get; set; }
        /// <summary>
        /// 结束日期yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string maxtime { get; set; }
    }

    /// <summary>
    /// 社交订单返回
    /// </summary>
    public class ShejiaoNewsOrderResult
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
        /// 社交详情
        /// </summary>
        public zenlerixShejiaoNewsOrder data { get; set; }
        /// <summary>
        /// 社交详情数组
        /// </summary>
        public List<zenlerixShejiaoNewsOrder> dataList { get; set; }
    }

    /// <summary>
    /// 社交的图片
    /// </summary>
    public class zenlerixNewsPic
    {
        /// <summary>
        /// 照片id
        /// </summary>
        public int spid { get; set; }
        /// <summary>
        /// 照片发布人id
        /// </summary>
        public int uid { get; set; }
        /// <summary>
        /// //栏目楼层1=话题2=心情3=问题4=活动8=专家认证
        /// </summary>
        public int sptype { get; set; }
        /// <summary>
        /// 社交id
        /// </summary>
        public int sjid { get; set; }
        /// <summary>
        /// 类型0浏览 1评论 2左上角头图，4左下角头图
        /// </summary>
        public int sptype2 { get; set; }
        /// <summary>
        /// 照片路径
        /// </summary>
        public string sppic { get; set; }
        /// <summary>
        /// //排序1大到小，2小到大
        /// </summary>
        public int sppx { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string domain { get; set; }
    }

    /// <summary>
    /// 社交图片结果
    /// </summary>
    public class ShejiaoNewsPicResult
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
        /// 社交图片
        /// </summary>
        public zenlerixNewsPic data { get; set; }
        /// <summary>
        /// 社交图片数组
        /// </summary>
        public List<zenlerixNewsPic> dataList { get; set; }
        /// <summary>
        /// 数目
        /// </summary>
        public int integral { get; set; }
    }

}
