/*
 * Data shapes for orders pulled from outside sales platforms, plus two helpers. Fenteren_order
 * holds one order with its Fenteren_order_list line items, and Fenteren_orderModel wraps a page of
 * such orders with paging and error fields. fenteren_products, fenteren_product_sku and
 * ProductInfo carry product and SKU stock data. The Newtonsoft attributes control JSON names. DES
 * turns strings into Base64 ciphertext and back with a shared IV, and PingTaiNameConvert maps
 * platform display names to short codes and back through two matching switches.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace fenlanix.Commons
{
	/// <summary>
	/// 其他平台下载的订单
	/// </summary>
	[Serializable]
	public class Fenteren_order
	{
		/// <summary>
		/// Only these five members get starting values; tid, order_list and every other string
		/// start as null, so code that reads them must test for null first.
		/// </summary>
		public Fenteren_order()
		{
			this.logisticslist = "";
			this.OutPlatformOrderNo = "";
			printCount = 0;
			buyerFeedback = "";
			sellerRemark = "";
		}
		/// <summary>
		/// Nullable, unlike the line item's id, so an order can carry no id at all; read it through
		/// HasValue or Value rather than assuming 0.
		/// </summary>
		public Nullable<Int64> id { get; set; }
		public string tid { get; set; }
		public string logisticslist { get; set; }
		public string areaCode { get; set; }
		public string bizType { get; set; }
		public string buyerUserId { get; set; }
		public string buyerLoginId { get; set; }
		public string buyerFeedback { get; set; }
		public int buyerRateStatus { get; set; }
		public string buyerOpenUid { get; set; }
		public string buyerCompanyName { get; set; }
		public string buyerFlag { get; set; }
		public string creditCard { get; set; }
		/// <summary>
		/// Money amounts here are decimal, so sums such as carriage plus sumProductPayment stay
		/// exact with no binary rounding.
		/// </summary>
		public decimal carriage { get; set; }
		public decimal certificateSumPayment { get; set; }
		public decimal codActualFee { get; set; }
		public string codAudit { get; set; }
		public decimal codBuyerFee { get; set; }
		public decimal codBuyerInitFee { get; set; }
		public decimal codFee { get; set; }
		public decimal codSellerFee { get; set; }
		public int codStatus { get; set; }
		public string closeReason { get; set; }
		public decimal discount { get; set; }
		public string express { get; set; }
		public string expressNO { get; set; }
		/// <summary>
		/// All the gmt timestamps on the order are plain strings with no parsing here, so ordering
		/// or comparing them needs a parse first; the line item's gmtModified is a DateTime
		/// instead.
		/// </summary>
		public string gmtGoodsSend { get; set; }
		public string gmtConfirmed { get; set; }
		public string gmtPayExpireTime { get; set; }
		public string gmtPayment { get; set; }
		public string gmtSign { get; set; }
		public string gmtModified { get; set; }
		public string gmtCreate { get; set; }
		public bool isDel { get; set; }
		public string orderFrom { get; set; }
		public string payStatus { get; set; }
		public decimal paidCarriage { get; set; }
		public string productName { get; set; }
		/// <summary>
		/// Each print flag is paired with a date kept as a string; nothing in this class keeps the
		/// flag and its date in step.
		/// </summary>
		public bool printExpress { get; set; }
		public string printExpressDate { get; set; }
		public bool printOrder { get; set; }
		public string printOrderdate { get; set; }
		/// <summary>
		/// quantity is decimal while productCount is int, so a fractional total quantity can sit
		/// beside a whole count of products.
		/// </summary>
		public decimal quantity { get; set; }
		public int productCount { get; set; }
		public decimal refundPayment { get; set; }
		public string refundStatus { get; set; }
		public int sellerRateStatus { get; set; }
		public decimal sumConfirmPaidPayment { get; set; }
		public decimal sumProductPayment { get; set; }
		public decimal sumPayment { get; set; }
		public string sellerLoginId { get; set; }
		public string sellerUserId { get; set; }
		public string sellerFlag { get; set; }
		public string sellerMemberId { get; set; }
		public string sellerRemark { get; set; }
		public string status { get; set; }
		public string stepPayAll { get; set; }
		public string toArea { get; set; }
		public string toFullName { get; set; }
		public string toProvince { get; set; }
		public string toCity { get; set; }
		public string toCounty { get; set; }
		public string toDistrict { get; set; }
		public string toAddress { get; set; }
		public string toPhone { get; set; }
		public string toMobile { get; set; }
		public string toPost { get; set; }
		public string toAllAddress { get; set; }
		public string tradeType { get; set; }
		public int printCount { get; set; }
		public string jsonStr { get; set; }
		public string b_wt { get; set; }
		public string isTuan { get; set; }
		public string invoice_status { get; set; }  //类似开票的开关
		/// <summary>
		/// Not created by the constructor, so it is null until assigned; iterating it on a fresh
		/// order throws NullReferenceException.
		/// </summary>
		public List<Fenteren_order_list> order_list { get; set; }
		/// <summary>
		/// Kept as a double while line items hold weight and weightUnit as strings, so any figure
		/// built from the items has to parse those strings and reconcile grams against kilograms.
		/// </summary>
		public double sumweight { get; set; }
		/// <summary>
		/// Name, Mobile and Address each have a matching _Hash property; this class neither fills
		/// nor checks the pairs, so both halves must be set together.
		/// </summary>
		public string Name { get; set; }
		public string Name_Hash { get; set; }
		public string Mobile { get; set; }
		public string Mobile_Hash { get; set; }
		public string Address { get; set; }
		public string Address_Hash { get; set; }

		public string OutChannel { get; set; }
		/// <summary>
		/// A nullable bool has three states: null means unset, which differs from false.
		/// </summary>
		public bool? FromEncryptOrder { get; set; }
		public string EncryptOutOrderInfo { get; set; }
		public string OutPlatformOrderNo { get; set; }
	}

	/// <summary>
	/// 其他平台下载订单的返回结果集
	/// </summary>
	[Serializable]
	public class Fenteren_orderModel
	{
		/// <summary>
		/// Both lists start empty rather than null, so a page with no results reports Count 0 and
		/// callers can Add at once; Pcursor, ErrorMsg and ErrorNO stay null.
		/// </summary>
		public Fenteren_orderModel()
		{
			this.OrderList = new List<Fenteren_order>();
			// The element type lives in an outside SDK namespace, so this model depends on that
			// assembly for serialization.
			this.FulfillmentInfos = new List<PinddSDK.Response.Fulfillment.FulfillmentInfo>();
		}
		public List<PinddSDK.Response.Fulfillment.FulfillmentInfo> FulfillmentInfos { get; set; }
		public List<Fenteren_order> OrderList { get; set; }
		/// <summary>
		/// Paging comes two ways, PageNo with Has_Next and TotalPage or the Pcursor string; this
		/// class enforces no link between them.
		/// </summary>
		public int PageNo { get; set; }
		/// <summary>
		/// Int64 for the overall count while PageNo is int, so counts past int.MaxValue still fit.
		/// </summary>
		public Int64 Tatol { get; set; }
		public bool Has_Next { get; set; }
		public bool Success { get; set; }
		public string ErrorMsg { get; set; }
		public string ErrorNO { get; set; }

		//开始页
		public string Pcursor { get; set; }
		//总页数
		public int TotalPage { get; set; }
	}

	/// <summary>
	/// 其他平台订单详细
	/// </summary>
	[Serializable]
	public class Fenteren_order_list
	{
		/// <summary>
		/// Not nullable, so the constructor's 0 cannot be told apart from a real id of 0.
		/// </summary>
		public Int64 id { get; set; }
		/// <summary>
		/// 订单编号
		/// </summary>
		public string tid { get; set; }
		/// <summary>
		/// 子订单号
		/// </summary>
		public string oid { get; set; }
		public int codStatus { get; set; }
		/// <summary>
		/// 类目ID
		/// </summary>
		public string categoryId { get; set; }
		/// <summary>
		/// 订单列表下各个产品折扣后价格
		/// </summary>
		public decimal discountPrice { get; set; }
		/// <summary>
		/// 入驻企业优惠金额
		/// </summary>
		public decimal entryDiscount { get; set; }
		/// <summary>
		/// 预付款的金额支付状态
		/// Init：待分阶段付
		/// Premium_Paying：预付款支付中
		/// Premium_Paid：预付款已支付
		/// Premium_Pay_Failed：预付款支付失败
		/// Final_Paying：尾款支付中
		/// Payed：已支付
		/// Fee_Paid：定金已支付
		/// Timeout：超时未支付
		/// Refuse_Confirm：拒绝交定金
		/// Unpaid：未支付
		/// Week_Unpaid：分阶段付7天未支付
		/// Three_Sellerconfirm：三方交易中卖家已确认支付
		/// Three_Paying：三方下单支付中
		/// TM_HK_Unpaid：线下下单未支付
		/// end:已结束
		/// </summary>
		public string entryPayStatus { get; set; }
		/// <summary>
		/// 入驻类交易的主订单状态(在主订单详情主订单只有一个，子订单可能有多个)
		/// waitbuyerreceive:卖家已发货,等待买家收货
		/// waitbuyerpay:卖家已发货,等待买家付款
		/// waitsellersend:买家已付款,等待卖家发货
		/// waitbuyersend:等待买家发货
		/// waitaccept:待确认
		/// success:交易成功(交易完成，无论是买家确认收货，或者双方1688平台处理完退款都统一为success)
		/// refunded:退款成功
		/// confirm_goods:买家已确认收货
		/// cancel:本条交易已关闭
		/// confirm_goods_wait_refund:申请退款成功（收货后退款）
		/// xx审批:加工贸易类型订单，审批中间态，如加工贸易换证审批中，加工贸易备案审批中等
		/// </summary>
		public string entryStatus { get; set; }
		/// <summary>
		/// 入驻类交易的主订单退款状态(在主订单详情中主订单只有一个，子订单可能有多个)
		/// 为亲，暂无子订单退款状态
		/// </summary>
		public string entryRefundStatus { get; set; }
		/// <summary>
		/// Left out of the constructor, so it keeps default(DateTime), DateTime.MinValue, until
		/// set.
		/// </summary>
		public DateTime gmtModified { get; set; }
		public decimal price { get; set; }
		public string goodsName { get; set; }
		public string goodsHuohao { get; set; }
		public string goodsDanpinhuohao { get; set; }
		public string goodsShortName { get; set; }
		public string goodsLocation { get; set; }
		public string goodsImg { get; set; }
		public decimal promotionsFee { get; set; }
		/// <summary>
		/// Both quantity and refund are decimal, so a quantity of 3 with refund 1 leaves 2 units by
		/// plain subtraction.
		/// </summary>
		public decimal quantity { get; set; }
		public string sellerMemberId { get; set; }
		public string skuID { get; set; }
		public string specInfoModelA { get; set; }
		public string specInfoModelB { get; set; }
		public string specId { get; set; }
		public string offerId { get; set; }
		public string unit { get; set; }
		/// <summary>
		/// 宝贝重量
		/// </summary>
		public string weight { get; set; }
		/// <summary>
		/// 宝贝重量(单位)
		/// 重量单位，g：克，kg：千克
		/// </summary>
		public string weightUnit { get; set; }
		/// <summary>
		/// 退货数量
		/// </summary>
		public decimal refund { get; set; }
		/// <summary>
		/// 是否允许发货
		/// </summary>
		public Int32 canSendGoods { get; set; }
		/// <summary>
		/// 不发货原因
		/// </summary>
		public string cantSendReason { get; set; }
		/// <summary>
		/// 物流公司
		/// </summary>
		public string express { get; set; }
		/// <summary>
		/// 物流面单号
		/// </summary>
		public string expressNO { get; set; }
		/// <summary>
		/// Sets every string to "" and every number to 0, so a new line item never holds null
		/// strings; gmtModified is the one member left at its default.
		/// </summary>
		public Fenteren_order_list()
		{
			this.id = 0;
			this.tid = "";
			this.oid = "";
			this.codStatus = 0;
			this.categoryId = "";
			this.discountPrice = 0;
			this.entryDiscount = 0;
			this.entryPayStatus = "";
			this.entryStatus = "";
			this.entryRefundStatus = "";
			this.price = 0;
			this.goodsName = "";
			this.goodsHuohao = "";
			this.goodsDanpinhuohao = "";
			this.goodsShortName = "";
			this.goodsLocation = "";
			this.goodsImg = "";
			this.promotionsFee = 0;
			this.quantity = 0;
			this.sellerMemberId = "";
			this.skuID = "";
			this.specInfoModelA = "";
			this.specInfoModelB = "";
			this.specId = "";
			this.offerId = "";
			this.unit = "";
			this.weight = "";
			this.weightUnit = "";
			this.refund = 0;
			this.canSendGoods = 0;
			this.cantSendReason = "";
			this.expressNO = "";
			this.express = "";
		}
	}

	/// <summary>
	/// DES加密解密类
	/// </summary>
	public class DES
	{
		/// <summary>
		/// Shared as the IV by both methods; encrypt and decrypt must use the same array, or in the
		/// default CBC mode the first decrypted block comes out wrong.
		/// </summary>
		private static byte[] Keys = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
		/// <summary>
		/// DES加密字符串
		/// </summary>
		/// <param name="encryptString">明文</param>
		/// <param name="encryptKey">密钥，3DES加密必须24位，DES加密必须8位</param>
		/// <returns></returns>
		public static string EncryptDES(string encryptString, string encryptKey)
		{
			// Returns Base64 DES ciphertext of the UTF-8 text; any exception is caught and the
			// input comes back as it was, so the result is not always ciphertext.
			try
			{
				// Only the first 8 characters are used, so "abcdefghXYZ" and "abcdefgh" give the
				// same key; a key shorter than 8 characters throws in Substring, and non-ASCII
				// characters give more than 8 bytes, which DES rejects; both cases fall into the
				// catch.
				byte[] rgbKey = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
				byte[] rgbIV = Keys;
				// A null plaintext throws here and is caught, so the method returns null.
				byte[] inputByteArray = Encoding.UTF8.GetBytes(encryptString);
				DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
				MemoryStream mStream = new MemoryStream();
				CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
				cStream.Write(inputByteArray, 0, inputByteArray.Length);
				// Writes the padded final block; without it ToArray misses the last block. With
				// the default PKCS7 padding, 5 bytes become 8 bytes of ciphertext, or 12 Base64
				// characters, and 11 bytes become 16 bytes, or 24 characters.
				cStream.FlushFinalBlock();
				return Convert.ToBase64String(mStream.ToArray());
			}
			catch
			{
				return encryptString;
			}
		}
		/// <summary>
		/// DES解密字符串
		/// </summary>
		/// <param name="decryptString">待解密的密文</param>
		/// <param name="decryptKey">解密的密钥</param>
		/// <returns></returns>
		public static string DecryptDES(string decryptString, string decryptKey)
		{
			// The reverse of EncryptDES, using the same 8-character key rule and the shared IV; on
			// any failure the input comes back as it was.
			try
			{
				byte[] rgbKey = Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
				byte[] rgbIV = Keys;
				// Text that is not valid Base64 throws FormatException here, so passing plain text
				// returns it unchanged.
				byte[] inputByteArray = Convert.FromBase64String(decryptString);
				DESCryptoServiceProvider DCSP = new DESCryptoServiceProvider();
				MemoryStream mStream = new MemoryStream();
				CryptoStream cStream = new CryptoStream(mStream, DCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
				cStream.Write(inputByteArray, 0, inputByteArray.Length);
				// A wrong key usually fails the padding check here and throws, and the catch then
				// returns the Base64 input instead of plaintext.
				cStream.FlushFinalBlock();
				return Encoding.UTF8.GetString(mStream.ToArray());
			}
			catch
			{
				return decryptString;
			}
		}
	}

	/// <summary>
	/// 品台名称和编码转换
	/// </summary>
	public static class PingTaiNameConvert
	{
		/// <summary>
		/// 平台名称转平台编码
		/// </summary>
		/// <param name="ptname"></param>
		/// <returns></returns>
		public static string PtCodeConvert(string ptname)
		{
			// Exact, case-sensitive match; an unknown name or null matches no case and yields "".
			string type = "";
			switch (ptname)
			{
				case "阿里巴巴":
					type = "ixvonex";
					break;

				case "淘工厂":
					type = "C2M";
					break;

				// This entry maps a value to itself in both directions.
				case "torsatra":
					type = "torsatra";
					break;

				// Every name here has a mirror case in PtNameConvert, so
				// PtNameConvert(PtCodeConvert(x)) returns x for each listed name; adding a
				// platform means editing both switches.
				case "拼多多":
					type = "pindd";
					break;

				case "美丽说":
					type = "meilishuo";
					break;

				case "蘑菇街":
					type = "mogujie";
					break;

				case "卷皮":
					type = "juanpi";
					break;

				case "折800":
					type = "zhe800";
					break;

				case "京东":
					type = "jd";
					break;

				case "贝贝网":
					type = "beibei";
					break;

				case "微店":
					type = "weidian";
					break;

				case "萌店":
					type = "mengdian";
					break;

				case "有赞":
					type = "youzan";
					break;

				case "淘宝":
					type = "taobao";
					break;
				case "零购":
					type = "linggou";
					break;
				case "蜜芽":
					type = "mia";
					break;
				case "爱库存":
					type = "aikucun";
					break;
				case "抖店":
					type = "douyin";
					break;
				case "快手小店":
					type = "kuaishou";
					break;
				case "今日爆团":
					type = "jrbt";
					break;
				case "零售通":
					type = "lst";
					break;
				case "小红书":
					type = "xiaohongshu";
					break;
				case "视频号小店":
					type = "shipinhao";
					break;
			}
			;
			return type;
		}

		/// <summary>
		/// 平台编码转平台名称
		/// </summary>
		/// <param name="ptCode"></param>
		/// <returns></returns>
		public static string PtNameConvert(string ptCode)
		{
			// Unknown or null codes yield "", the same fallback as PtCodeConvert, so an empty
			// result means the value was not listed.
			string code = "";
			switch (ptCode)
			{
				case "ixvonex":
					code = "阿里巴巴";
					break;

				case "C2M":
					code = "淘工厂";
					break;

				case "torsatra":
					code = "torsatra";
					break;

				case "pindd":
					code = "拼多多";
					break;

				case "meilishuo":
					code = "美丽说";
					break;

				case "mogujie":
					code = "蘑菇街";
					break;

				case "juanpi":
					code = "卷皮";
					break;

				case "zhe800":
					code = "折800";
					break;

				case "jd":
					code = "京东";
					break;

				case "beibei":
					code = "贝贝网";
					break;

				case "weidian":
					code = "微店";
					break;

				case "mengdian":
					code = "萌店";
					break;

				case "youzan":
					code = "有赞";
					break;

				case "taobao":
					code = "淘宝";
					break;
				case "linggou":
					code = "零购";
					break;
				case "mia":
					code = "蜜芽";
					break;
				case "aikucun":
					code = "爱库存";
					break;
				case "douyin":
					code = "抖店";
					break;
				case "kuaishou":
					code = "快手小店";
					break;
				case "jrbt":
					code = "今日爆团";
					break;
				case "lst":
					code = "零售通";
					break;
				case "xiaohongshu":
					code = "小红书";
					break;
				case "shipinhao":
					code = "视频号小店";
					break;
			}
			return code;
		}
	}

	/// <summary>
	/// 宝签打印表头Excle
	/// </summary>
	public class BaioQianIndex
	{
		/// <summary>
		/// Every member is a plain int that starts at 0, and nothing here checks that two members
		/// hold different values.
		/// </summary>
		public int Tid { get; set; }
		public int OfferId { get; set; }
		public int GoodsName { get; set; }
		public int JianCheng { get; set; }
		public int HuoHao { get; set; }
		public int DanPin { get; set; }
		public int YanSe { get; set; }
		public int ChiMa { get; set; }
		public int ToName { get; set; }
		public int ToMobile { get; set; }
		public int Gys { get; set; }
		public int GysHuoHao { get; set; }
		public int ZongShu { get; set; }
		public int ShopName { get; set; }
		public int Price { get; set; }
		public int NaHuoCiShu { get; set; }
		public int TidOrder { get; set; }
		public int OidOrder { get; set; }
		public int HuoWei { get; set; }
		public int ShiJian { get; set; }
	}

	/// <summary>
	/// 产品
	/// </summary>
	public class fenteren_products
	{
		/// <summary>
		/// Both lists start empty and the message fields start as "", so a result with no products
		/// has Count 0 and empty text rather than nulls.
		/// </summary>
		public fenteren_products()
		{
			list_fenteren_product = new List<fenteren_product>();
			list_fenteren_product_sku = new List<fenteren_product_sku>();
			msg = "";
			errorCode = "";
		}
		/// <summary>
		/// list_yida_product reads and writes this same list and is marked JsonIgnore, so only this
		/// name appears in JSON; assigning through either name replaces the list for both.
		/// </summary>
		public List<fenteren_product> list_fenteren_product { get; set; }
		public List<fenteren_product_sku> list_fenteren_product_sku { get; set; }
		/// <summary>
		/// 旧名称，与 list_fenteren_product 是同一个列表
		/// </summary>
		[JsonIgnore]
		public List<fenteren_product> list_yida_product { get { return list_fenteren_product; } set { list_fenteren_product = value; } }
		public string msg { get; set; }
		public string errorCode { get; set; }
	}

	/// <summary>
	/// 产品款式单品表，更加细致的产品独立信息
	/// </summary>
	public class fenteren_product_sku
	{
		/// <summary>
		/// The key is Int64 while offerId, specid and skuID are strings that link this row to its
		/// product and spec.
		/// </summary>
		public Int64 id { get; set; }  //主键
		public string offerId { get; set; }  //产品ID
		public string goodsDanpinhuohao { get; set; }  //产品单品货号
		public string img { get; set; }   //图片
		public string specid { get; set; }  //规格ID
		public string skuID { get; set; }  //单品货号的skuid
		public string avalue { get; set; }  //颜色
		public string bvalue { get; set; }  //尺寸
		/// <summary>
		/// Prices and counts are strings here while ProductInfo holds decimal and int, so moving
		/// data between the two needs parsing that can fail on empty or non-numeric text.
		/// </summary>
		public string supplierprice { get; set; }  //进货价
		public string price { get; set; }  //标价
		public string salecount { get; set; }  //销售数量
		public string canbookcount { get; set; }  //可预约总量
		public string inventory { get; set; }  //库存数量
		public string goodsLocation { get; set; }  //商品库位
		/// <summary>
		/// An int flag with no range check; ProductInfo.IsChange documents 0 for unchanged and 1
		/// for changed.
		/// </summary>
		public int isChange { get; set; }  //当前记录信息是否已经更改
	}

	/// <summary>
	/// SKU商品库存
	/// </summary>
	public class ProductInfo
	{
		/// <summary>
		/// 淘宝商品ID
		/// 最大长度|16
		/// 能否为空|yes
		/// </summary>
		[JsonProperty("productID")]
		public string ProductID { get; set; }

		/// <summary>
		/// 商品sku维度的唯一标识
		///最大长度|32
		///能否为空|yes
		/// </summary>
		[JsonProperty("skuId")]
		public string SkuId { get; set; }

		/// <summary>
		/// 商品唯一标识sku是字符串，specId和SkuId是包含关系。
		///最大长度|128
		///能否为空|yes
		/// </summary>
		[JsonProperty("specId")]
		public string SspecId { get; set; }

		/// <summary>
		/// 最大长度 | 512
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("img")]
		public string Img { get; set; }

		/// <summary>
		/// 在售数量
		///最大长度|11
		/// 能否为空|YES
		/// </summary>
		[JsonProperty("amountOnSale")]
		public int AmountOnSale { get; set; }

		/// <summary>
		/// 已锁定商品数量
		///最大长度|11
		/// </summary>
		[JsonProperty("bookedCount")]
		public int BookedCount { get; set; }

		/// <summary>
		/// 采购价 【1.未传入，取现价；2.传入为0，则生成采购价失败】
		///范围：10-950000000
		///最大长度|11
		/// 能否为空|YES
		/// </summary>
		[JsonProperty("buyPrice")]
		public decimal BuyPrice { get; set; }

		/// <summary>
		/// 销售价
		///范围：10-950000000
		///最大长度|11
		///能否为空|YES
		/// </summary>
		[JsonProperty("price")]
		public decimal Price { get; set; }

		/// <summary>
		/// 起批量
		///范围：1-1000000
		///最大长度|11
		/// 能否为空|YES
		/// </summary>
		[JsonProperty("packingnum")]
		public int PackingNum { get; set; }

		/// <summary>
		/// SKU货号 【传空可删除此属性】
		/// 最大长度 | 512
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("cargoNumber")]
		public string CargoNumber { get; set; }

		/// <summary>
		/// 商品上传时间 【格式2011-04-28 20:14:33】
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("addtime")]
		public System.DateTime? AddTime { get; set; }

		/// <summary>
		/// 商品库位 【商Mor管家专用参数】
		/// 最大长度 | 32
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("goodsLocation")]
		public string GoodsLocation { get; set; }

		/// <summary>
		/// 库存上限 【商Mor管家专用参数】
		///范围（1， 2000000000）
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("stockMax")]
		public int StockMax { get; set; }

		/// <summary>
		/// 库存下限 【商Mor管家专用参数】
		///范围（1， 2000000000）
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("stockMin")]
		public int StockMin { get; set; }

		/// <summary>
		/// 类型为0或1是标识信息是否被更改过，0：为未操作过 1：为已操作过
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("isChange")]
		public int IsChange { get; set; }

		/// <summary>
		/// 商品颜色是否显示 0:隐藏 1:手动选择 2：自动计算  不传0
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("isShowColor")]
		public int IsShowColor { get; set; }

		/// <summary>
		/// 商品颜色文本 最大长度 | 32
		/// 能否为空 | YES
		/// </summary>
		[JsonProperty("skuColor")]
		public string SkuColor { get; set; }
	}
}
