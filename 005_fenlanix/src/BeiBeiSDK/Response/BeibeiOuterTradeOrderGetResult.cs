using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BeiBeiSDK.Response
{
	/// <summary>
	/// BeibeiOuterTradeOrderGetResult Data Structure.
	/// </summary>
	public class BeibeiOuterTradeOrderGetResult: BaseResult
	{
        /// <summary>
        /// Orders on the requested page. This can be empty even when success is true.
        /// </summary>
        [JsonProperty("data")]
		public IList<OrderDatum> Data { get; set; }



        /// <summary>
        /// 
        ///示例值：1
        /// </summary>
        [JsonProperty("page_no")]
		public int PageNo { get; set; }

        /// <summary>
        /// 
        ///示例值：1
        /// </summary>
        [JsonProperty("page_size")]
		public int PageSize { get; set; }

        /// <summary>
        /// 
        ///示例值：2578
        /// </summary>
        [JsonProperty("cache_count")]
		public int CacheCount { get; set; }

        /// <summary>
        /// 
        ///示例值：1
        /// </summary>
        [JsonProperty("count")]
		public int Count { get; set; }

        /// <summary>
        /// Order ids listed next to the order data. Nothing here ties them to the Data entries.
        /// </summary>
        [JsonProperty("oids")]
		public IList<string> Oids { get; set; }


        /// <summary>
        /// 
        ///示例值：0.006715
        /// </summary>
        [JsonProperty("process_time")]
		public double ProcessTime { get; set; }
	}

	/// <summary>
	///
	///示例值：{
	///    "sku_id":"12312",
	///    "iid":23412,
	///    "url":"http://beibei.com/cn/item-1.4.2.1.4.2.7.34.34.1-34-1.htm",
	///    "outer_id":"移动版H3_ALL",
	///    "goods_num":"1",
	///    "title":"移动版H3",
	///    "price":0.9,
	///    "origin_price":100,
	///    "num":"1",
	///    "refund_status":0,
	///    "subtotal":0.9,
	///    "total_fee":0.9,
	///    "sku_properties":"",
	///    "ship_city_property":"标准收费=12.00",
	///    "img":"http://yun.tuisnake.com/test/fae0bc2a28f151eccf千_m.jpg",
	///    "brand":"精彩礼品网"
	///}
	/// </summary>
	public class Item
	{
        /// <summary>
        /// 
        ///示例值：12312
        /// </summary>
        [JsonProperty("sku_id")]
		public string SkuId { get; set; }

        /// <summary>
        /// 
        ///示例值：23412
        /// </summary>
        [JsonProperty("iid")]
		public int Iid { get; set; }

        /// <summary>
        /// 
        ///示例值：http://beibei.com/cn/item-1.4.2.1.4.2.7.34.34.1-34-1.htm
        /// </summary>
        [JsonProperty("url")]
		public string Url { get; set; }

        /// <summary>
        /// 
        ///示例值：移动版H3_ALL
        /// </summary>
        [JsonProperty("outer_id")]
		public string OuterId { get; set; }

        /// <summary>
        /// 
        ///示例值：1
        /// </summary>
        [JsonProperty("goods_num")]
		public string GoodsNum { get; set; }

        /// <summary>
        /// 
        ///示例值：移动版H3
        /// </summary>
        [JsonProperty("title")]
		public string Title { get; set; }

        /// <summary>
        /// sku商品单价
        ///示例值：0.9
        /// </summary>
        [JsonProperty("price")]
		public double Price { get; set; }

        /// <summary>
        /// sku商品专柜价
        ///示例值：100
        /// </summary>
        [JsonProperty("origin_price")]
		public double OriginPrice { get; set; }

        /// <summary>
        /// 
        ///示例值：1
        /// </summary>
        [JsonProperty("num")]
		public string Num { get; set; }

        /// <summary>
        /// 
        ///示例值：0
        /// </summary>
        [JsonProperty("refund_status")]
		public int RefundStatus { get; set; }

        /// <summary>
        /// 
        ///示例值：0.9
        /// </summary>
        [JsonProperty("subtotal")]
		public double Subtotal { get; set; }

        /// <summary>
        /// 
        ///示例值：0.9
        /// </summary>
        [JsonProperty("total_fee")]
		public double TotalFee { get; set; }

        /// <summary>
        /// Variant description text. The example shows it can be an empty string, so test for empty
        /// as well as null.
        /// </summary>
        [JsonProperty("sku_properties")]
		public string SkuProperties { get; set; }

        /// <summary>
        /// 
        ///示例值：标准收费=12.00
        /// </summary>
        [JsonProperty("ship_city_property")]
		public string ShipCityProperty { get; set; }

        /// <summary>
        /// 
        ///示例值：http://yun.tuisnake.com/test/fae0bc2a28f151eccf千_m.jpg
        /// </summary>
        [JsonProperty("img")]
		public string Img { get; set; }

        /// <summary>
        /// 
        ///示例值：精彩礼品网
        /// </summary>
        [JsonProperty("brand")]
		public string Brand { get; set; }
	}

	/// <summary>
	///
	///示例值：{  "audit":false,
	///    "oid":"2018-9-22-44775365377",
	///    "type":"normal",
	///    "province":"浙江省",
	///    "city":"杭州市",
	///    "county":"",
	///    "address":"杭州市",
	///    "event_id":"2018041001",
	///    "item_num":"1",
	///    "status":8,
	///    "total_fee":0.9,
	///    "shipping_fee":12,
	///    "payment":12.9,
	///    "discount":0,
	///    "invoice_type":"",
	///    "invoice_name":"",
	///    "member_card":"999999",
	///    "member_card_imgs":{
	///        "front_img":"http://yun.tuisnake.com/beibei-upload/test/shipin_img_1.jpg",
	///        "back_img":"http://yun.tuisnake.com/beibei-upload/test/shipin_img_1.jpg"
	///    },
	///    "seller_remark":"",
	///    "remark":"送货上门",
	///    "company":"顺丰",
	///    "out_sid":"7512955694735",
	///    "create_time":"2018-09-22 16:59:49",
	///    "pay_time":"2018-09-22 17:01:02",
	///    "ship_time":"2018-09-22 17:21:32",
	///    "end_time":"2018-09-22 18:22:09",
	///    "modified_time":"2018-09-22 17:51:32",
	///    "item":[
	///        {
	///            "sku_id":"12312",
	///            "iid":23412,
	///            "url":"http://beibei.com/cn/item-1.4.2.1.4.2.7.34.34.1-34-1.htm",
	///            "outer_id":"移动版H3_ALL",
	///            "goods_num":"1",
	///            "title":"移动版H3",
	///            "price":0.9,
	///            "origin_price":100,
	///            "num":"1",
	///            "refund_status":0,
	///            "subtotal":0.9,
	///            "total_fee":0.9,
	///            "sku_properties":"",
	///            "ship_city_property":"标准收费=12.00",
	///            "img":"http://yun.tuisnake.com/test/fae0bc2a28f151eccf千_m.jpg",
	///            "brand":"精彩礼品网"
	///        }
	///    ]
	///}
	/// </summary>
	public class OrderDatum
	{
        /// <summary>
        /// 
        ///示例值：false
        /// </summary>
        [JsonProperty("audit")]
		public bool Audit { get; set; }

        /// <summary>
        /// 
        ///示例值：2018-9-22-44775365377
        /// </summary>
        [JsonProperty("oid")]
		public string Oid { get; set; }

        /// <summary>
        /// normal 普通订单 installment 分期购 goodsPresent 打赏
        ///示例值：normal
        /// </summary>
        [JsonProperty("type")]
		public string Type { get; set; }

        /// <summary>
        /// Buyer account and nickname fields. They are mapped even though the sample reply above
        /// does not include them.
        /// </summary>
        [JsonProperty("user")]
		public string User { get; set; }

        /// <summary>
        /// Buyer nickname, mapped as a plain string.
        /// </summary>
        [JsonProperty("nick")]
		public string Nick { get; set; }

        /// <summary>
        /// 
        ///示例值：浙江省
        /// </summary>
        [JsonProperty("province")]
		public string Province { get; set; }

        /// <summary>
        /// 
        ///示例值：杭州市
        /// </summary>
        [JsonProperty("city")]
		public string City { get; set; }

        /// <summary>
        /// May be empty, as in the sample, so an address built from province, city and county
        /// should skip blank parts.
        /// </summary>
        [JsonProperty("county")]
		public string County { get; set; }

        /// <summary>
        /// 
        ///示例值：杭州市
        /// </summary>
        [JsonProperty("address")]
		public string Address { get; set; }

        /// <summary>
        /// 
        ///示例值：2018041001
        /// </summary>
        [JsonProperty("event_id")]
		public string EventId { get; set; }

        /// <summary>
        /// 
        ///示例值：1
        /// </summary>
        [JsonProperty("item_num")]
		public string ItemNum { get; set; }

        /// <summary>
        /// 
        ///示例值：8
        /// </summary>
        [JsonProperty("status")]
		public int Status { get; set; }

        /// <summary>
        /// 
        ///示例值：0.9
        /// </summary>
        [JsonProperty("total_fee")]
		public double TotalFee { get; set; }

        /// <summary>
        /// 
        ///示例值：12
        /// </summary>
        [JsonProperty("shipping_fee")]
		public double ShippingFee { get; set; }

        /// <summary>
        /// 
        ///示例值：12.9
        /// </summary>
        [JsonProperty("payment")]
		public double Payment { get; set; }

        /// <summary>
        /// 
        ///示例值：0
        /// </summary>
        [JsonProperty("discount")]
		public double Discount { get; set; }

        /// <summary>
        /// Invoice fields. They come back as empty strings when no invoice is asked for.
        /// </summary>
        [JsonProperty("invoice_type")]
		public string InvoiceType { get; set; }

        /// <summary>
        /// Invoice title, as a plain string.
        /// </summary>
        [JsonProperty("invoice_name")]
		public string InvoiceName { get; set; }

        /// <summary>
        /// 
        ///示例值：999999
        /// </summary>
        [JsonProperty("member_card")]
		public string MemberCard { get; set; }

        /// <summary>
        /// 
        ///示例值：{
		///    "front_img":"http://yun.tuisnake.com/beibei-upload/test/shipin_img_1.jpg",
		///    "back_img":"http://yun.tuisnake.com/beibei-upload/test/shipin_img_1.jpg"
		///}
        /// </summary>
        [JsonProperty("member_card_imgs")]
		public MemberCardImgs MemberCardImgs { get; set; }

        /// <summary>
        /// Seller note. It is separate from Remark, which holds the buyer note.
        /// </summary>
        [JsonProperty("seller_remark")]
		public string SellerRemark { get; set; }

        /// <summary>
        /// 
        ///示例值：送货上门
        /// </summary>
        [JsonProperty("remark")]
		public string Remark { get; set; }

        /// <summary>
        /// Receiver details are mapped as plain strings. They are absent from the sample above.
        /// </summary>
        [JsonProperty("receiver_name")]
		public string ReceiverName { get; set; }

        /// <summary>
        /// Receiver phone, taken as text so formatting and leading zeros are kept.
        /// </summary>
        [JsonProperty("receiver_phone")]
		public string ReceiverPhone { get; set; }

        /// <summary>
        /// Full receiver address, separate from the Province, City and County parts.
        /// </summary>
        [JsonProperty("receiver_address")]
		public string ReceiverAddress { get; set; }

        /// <summary>
        /// 
        ///示例值：顺丰
        /// </summary>
        [JsonProperty("company")]
		public string Company { get; set; }

        /// <summary>
        /// 
        ///示例值：7512955694735
        /// </summary>
        [JsonProperty("out_sid")]
		public string OutSid { get; set; }

        /// <summary>
        /// Channel fields, mapped as raw strings with no further structure.
        /// </summary>
        [JsonProperty("channel_name")]
		public string ChannelName { get; set; }
        
        
		/// <summary>
		/// Channel details, kept as an unparsed string.
		/// </summary>
		[JsonProperty("channel_info")]
		public string ChannelInfo { get; set; }

        /// <summary>
        /// 
        ///示例值：2018-09-22 16:59:49
        /// </summary>
        [JsonProperty("create_time")]
		public string CreateTime { get; set; }

        /// <summary>
        /// 
        ///示例值：2018-09-22 17:01:02
        /// </summary>
        [JsonProperty("pay_time")]
		public string PayTime { get; set; }

        /// <summary>
        /// 
        ///示例值：2018-09-22 17:21:32
        /// </summary>
        [JsonProperty("ship_time")]
		public string ShipTime { get; set; }

        /// <summary>
        /// 
        ///示例值：2018-09-22 18:22:09
        /// </summary>
        [JsonProperty("end_time")]
		public string EndTime { get; set; }

        /// <summary>
        /// 
        ///示例值：2018-09-22 17:51:32
        /// </summary>
        [JsonProperty("modified_time")]
		public string ModifiedTime { get; set; }


		/// <summary>
		/// Lines of the order. In the sample, Payment 12.9 equals TotalFee 0.9 plus ShippingFee 12
		/// minus Discount 0.
		/// </summary>
		[JsonProperty("item")]
		public IList<Item> Item { get; set; }
	}

}
