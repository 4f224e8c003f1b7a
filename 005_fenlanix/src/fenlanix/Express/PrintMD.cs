using System.Collections.Generic;
using Top.Api.Domain;

namespace fenlanix.Express
{
    /// <summary>
    /// One print batch: the list of orders plus waybill options shared by every order in it. Both
    /// are created in the constructor so neither starts out null.
    /// </summary>
    public class PrintAllInfo
    {
        public PrintAllInfo()
        {
            PrintInfos = new List<ExPrintInfo>();
            WaybillExtraInfo = new WaybillExtraInfo();
        }
        /// <summary>
        /// 订单列表
        /// </summary>
        public List<ExPrintInfo> PrintInfos { get; set; }
        /// <summary>
        /// 额外信息
        /// </summary>
        public WaybillExtraInfo WaybillExtraInfo { get; set; }

    }
    //用于打印
    public class ExPrintInfo
    {
        /// <summary>
        /// Both ends of the shipment are created up front, so callers can set sender and recipient
        /// fields without a null check.
        /// </summary>
        public ExPrintInfo()
        {
            FromModel = new FromModel();
            ToModel = new ToModel();
        }
        public FromModel FromModel { get; set; }
        public ToModel ToModel { get; set; }
    }
    /// <summary>
    /// Sender side of a printed shipment.
    /// </summary>
    public class FromModel
    {

        public FromModel()
        {
           // Only Company gets a default. The other strings stay null until they are set.
           Company= "";
        }
        public string FromName { get; set; }
        public string FromPhone { get; set; }
        public string FromMobile { get; set; }
        public string FromProvince { get; set; }
        public string FromCity { get; set; }
        public string FromCounty { get; set; }
        public string FromTown { get; set; }

        /// <summary>
        /// 发件人街道地址
        /// </summary>
        public string FromAddress { get; set; }
        /// <summary>
        /// 发件人邮编
        /// </summary>
        public string FromPost { get; set; }

        /// <summary>
        /// 寄件公司名称
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string Custid { get; set; }

        /// <summary>
        /// 是否代收货款
        /// </summary>
        public bool COD_flag { get; set; }

        /// <summary>
        /// 代收货款客户编码
        /// </summary>
        public string Cod_Custid { get; set; }

        /// <summary>
        /// 是否保价
        /// </summary>
        public bool INSURE_flag { get; set; }

        /// <summary>
        /// 保价金额
        /// </summary>
        public decimal Insure { get; set; }

        /// <summary>
        /// 客户id
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 运输方式 1-陆运, 2 空运
        /// </summary>
        public int Express_Type { get; set; }

        /// <summary>
        /// 付款方式 1-寄方付, 2-到方付
        /// </summary>
        public int Pay_Method { get; set; }
        /// <summary>
        /// 京东或者百世的品牌编号
        /// </summary>
        public string ParternId { get; set; }
        /// <summary>
        /// 拼多多的取货码
        /// </summary>
        public string SendSite { get; set; }
        /// <summary>
        /// These members are used as they stand.
        /// </summary>
        public string SellerMemberId { get; set; }

        public string ExpressTypeId { get; set; }

        public string ALiId { get; set; }

        /// <summary>
        /// 包长
        /// </summary>
        public int Length { get; set; }
        /// <summary>
        /// 包宽
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 包高
        /// </summary>
        public int Height { get; set; }

    }

    /// <summary>
    /// Recipient and order side of a printed shipment.
    /// </summary>
    public class ToModel
    {
        public ToModel()
        {
            // Every string is defaulted to "" and every list to an empty instance, so template
            // filling never meets a null. OutOrderId and OpneAddressID are left out and stay null.
            orderId = "";
           ExCompany ="";
           mailNO ="";
            price ="";
            quantity =0;
            carriage ="";
            toName ="";
             toPhone ="";
             toMobile ="";
             toArea1 ="";
             toArea2 ="";
             toArea3 ="";
            toJiedao ="";
            toArea4 ="";
            toPost ="";
            remark ="";
             buyerFeedback ="";
              buyernick ="";
             goods ="";
             huohao ="";
           info ="";
         specInfoModelA="";
        specInfoModelB ="";
         unit ="";
         weight =  0;
             pddname ="";
           pddmobile ="";
         pddaddress ="";
          caid ="";
        // The contents description defaults to the text "日用品" when nothing else is set.
        NeiJian = "日用品";
        Oidlist = new List<string>();
        ItemList = new List<PackageItem>();
        OutChannel = "";
        // "0" means the order is unencrypted, so the platform does no address decryption unless a
        // caller sets "1".
        FromEncryptOrder = "0";
        // Set to null explicitly. It is only filled for encrypted orders.
        EncryptOutOrderInfo = null;
        OrderListStr = "";

        }

        /// <summary>
        /// 重量
        /// </summary>
        public double weight { get; set; }
        /// <summary>
        /// 订单编码
        /// </summary>
        public string orderId { get; set; }

        /// <summary>
        /// 快递公司编码
        /// </summary>
        public string ExCompany { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string mailNO { get; set; }

        /// <summary>
        /// 实付款
        /// </summary>
        public string price { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public int quantity { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        public string carriage{ get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string toName{ get; set; }

        /// <summary>
        /// 收件人固定电话
        /// </summary>
        public string toPhone{ get; set; }

        /// <summary>
        /// 收件人手机
        /// </summary>
        public string toMobile { get; set; }

        /// <summary>
        /// 收件人省
        /// </summary>
        public string toArea1{ get; set; }

        /// <summary>
        /// 收件人市
        /// </summary>
        public string toArea2{ get; set; }

        /// <summary>
        /// 收件人区 
        /// </summary>
        public string toArea3 { get; set; }

        /// <summary>
        /// 收件人街道
        /// </summary>
        public string toJiedao { get; set; }

        /// <summary>
        /// 收件人完整地址
        /// </summary>
        public string toArea4{ get; set; }

        /// <summary>
        /// 收件人邮编
        /// </summary>
        public string toPost{ get; set; }

        /// <summary>
        /// 订单备注
        /// </summary>
        public string remark{ get; set; }

        /// <summary>
        /// 退款原因
        /// </summary>
        public string buyerFeedback{ get; set; }

        /// <summary>
        /// 买家旺旺
        /// </summary>
        public string buyernick{ get; set; }

        /// <summary>
        /// 商品详情
        /// </summary>
        public string goods { get; set; }

        /// <summary>
        /// 货号
        /// </summary>
        public string huohao{ get; set; }

        /// <summary>
        /// 以文本形式存储交易商品所有的属性 
        /// </summary>
        public string info { get; set; }

        /// <summary>
        /// 保留字段 卖家自定义交易的属性名称  
        /// </summary>
       public string specInfoModelA { get; set; }

        /// <summary>
        ///  保留字段 卖家交易商品属性一对应的属性值  
        /// </summary>
       public string specInfoModelB { get; set; }

        /// <summary>
        ///保留字段 交易商品的单位 
        /// </summary>
       public string unit { get; set; }


        /// <summary>
        /// 拼多多收件人姓名
        /// </summary>
        public string pddname { get; set; }

        /// <summary>
        /// 拼多多收件人手机
        /// </summary>
        public string pddmobile { get; set; }

        /// <summary>
        /// 拼多多收件人地址
        /// </summary>
        public string pddaddress { get; set; }

        /// <summary>
        /// 匿名地址库ID号
        /// </summary>
        public string caid { get; set; }

        /// <summary>
        /// 内件品名
        /// </summary>
        public string NeiJian{ get; set; }

        /// <summary>
        /// 订单子项列表
        /// </summary>
        public List<PackageItem> ItemList { get; set; }

        /// <summary>
        /// Amount to collect on delivery. It defaults to 0.
        /// </summary>
        public decimal CodValue { get; set; }
        /// <summary>
        /// 订单ID字符串
        /// </summary>
        public string OrderListStr { get; set; }

        /// <summary>
        /// 订单ID列表
        /// </summary>
        public List<string> Oidlist { get; set; }
        /// <summary>
        /// 订单渠道
        /// </summary>
        public string OutChannel { get; set; }

        /// <summary>
        /// 淘宝/阿里交易号
        /// </summary>
        public string OutOrderId { get; set; }

        /// <summary>
        /// 阿里订单加解密状态
        /// "0"-表示未加密，平台不会对收货地址信息进行加解密操作"1"-表示加密，平台会根据加解密key对收货地址信息进行解密操作
        /// </summary>
        public string FromEncryptOrder { get; set; }
        
        /// <summary>
        /// 阿里订单收件人防窃取加密数据token
        /// </summary>
        public string OpneAddressID { get; set; }
        /// <summary>
        /// 阿里订单收件人防窃取加密数据
        /// </summary>
        public com.ixvonex.trade.param.IxvonexTradeGetSellerViewTradeinfoEncryptOutOrderInfo EncryptOutOrderInfo { get; set; }

        /// <summary>
        /// 是否已经支付订单
        /// </summary>
        public bool IsFreeOrder { get; set; }

    }

    /// <summary>
    /// Fixed request type names. They are static but not readonly, so any code can reassign them
    /// for every caller.
    /// </summary>
    public class HtModel
    {
        public HtModel()
        {
        }

        public static string BillPrintRequest = "BillPrintRequest";
        public static string BillCodeRequest = "BillCodeRequest";
        public static string BillPrintDeliveryRequest = "BillPrintDeliveryRequest";
        public static string BillPrintDeliveryUpdate = "BillPrintDeliveryUpdate";
        public static string BillPrintDeliveryCancel = "BillPrintDeliveryCancel";

    }

}
