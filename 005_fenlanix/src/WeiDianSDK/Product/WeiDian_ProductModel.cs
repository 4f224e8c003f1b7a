using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace WeiDianSDK.Product
{
    #region 公共参数类

    /// <summary>
    /// 微店基础参数 
    /// </summary>
    public class WeiDian_Public
    {

        /// <summary>
        /// 公共参数
        /// </summary>
        public WeiDian_Public()
        {
            // Every request header class derives from this one and sets Format in its own
            // constructor too. Method and Version stay null unless a subclass sets them, so a
            // plain WeiDian_Public names no API.
            Format = "json";
        }

        /// <summary>
        /// 请求API接口
        /// </summary>
        [JsonProperty("method")]
        public string Method { get; set; }


        /// <summary>
        /// 调用微店API接口所需要的凭证
        /// </summary>
        [JsonProperty("access_token")]
        public string Access_Token { get; set; }
 

        /// <summary>
        /// 响应格式。默认为XML格式，可选值：xml，json
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// API协议版本，可选值：1.0
        /// </summary>
        [JsonProperty("version")]
        public string Version { get; set; }

    }

    #endregion


    #region 商品主接口相关对象

    /// <summary>
    /// 微店商品列表
    /// </summary>
    public class Weidian_VdianitemlistgetParam
    {
        /// <summary>
        /// Only PageSize gets a default. The other int fields are always serialized, because an int
        /// cannot be null. Status therefore goes out as 0 (on sale) and PageNum as 0 unless the
        /// caller sets them. The string filters go out as null when left unset.
        /// </summary>
        public Weidian_VdianitemlistgetParam()
        {
            // The default of 40 matches the documented server default. A caller that pages with
            // its own size must also change PageNum steps, e.g. 100 items at 40 per page take
            // pages 1 to 3.
            PageSize = 40;
 
        }

        /// <summary>
        /// 当前请求的商品数量(默认40)
        /// </summary>
        [JsonProperty("page_size")]
        public int PageSize { get; set; }
        /// <summary>
        /// 当前查询的商品状态(0:在售 ,1:仓库中,2:售罄,4:其他)
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }


        /// <summary>
        /// 商品排序的方式(all_time_desc:商品最后编辑时间倒序, all_time_asc: 商品最后编辑时间顺序, sale_amount_desc:销售量降序, sale_amount_asc:销售量顺序, item_price_desc:价格降序, item_price_asc:价格升序, add_time_desc:添加时间降序, add_time_asc:添加时间升序) （可不传该参数）
        /// </summary>
        [JsonProperty("orderby")]
        public string Orderby { get; set; }

        /// <summary>
        /// 当前请求的页(默认1)
        /// </summary>
		[JsonProperty("page_num")]
        public int PageNum { get; set; }

        /// <summary>
        /// 商品最后编辑时间开始 精确到秒
        /// </summary>
		[JsonProperty("update_start")]
        public string UpdateStart { get; set; }

        /// <summary>
        /// 商品最后编辑时间结束 精确到秒
        /// </summary>
		[JsonProperty("update_end")]
        public string UpdateEnd { get; set; }


    }
    /// <summary>
    ///  公共参数
    /// </summary>
    public class Weidian_VdianitemlistgetPublic : WeiDian_Public
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Weidian_VdianitemlistgetPublic()
        {
            // This selects the item list endpoint that pairs with Weidian_VdianitemlistgetParam
            // and Weidian_VdianitemlistgetResponse.
            Method = "vdian.item.list.get";
            // Unlike the other endpoints here, this one is sent as version "1.1", so the item list
            // reply is read in that version's shape.
            Version = "1.1";
            // This keeps JSON so the Item, Sku and Cate mappings apply.
            Format = "json";
        }
    }

    /// <summary>
    /// 微店商品列表
    /// </summary>
    public class Weidian_VdianitemlistgetResponse
    {
        /// <summary>
        /// 本次请求获得的商品数量
        /// </summary>
        [JsonProperty("item_num")]
        public int ItemNum { get; set; }


        /// <summary>
        /// 当前条件下所有商品总数量
        /// </summary>
		[JsonProperty("total_num")]
        public int TotalNum { get; set; }

        /// <summary>
        /// 商品列表
        /// </summary>
        [JsonProperty("items")]
        public IList<Item> Items { get; set; }

    }

    /// <summary>
    /// 类别
    /// </summary>
    public class Cate
    {
        #region 属性
        /// <summary>
        /// 类型排序
        /// </summary>
        [JsonProperty("sort_num")]
        public object SortNum { get; set; }

        /// <summary>
        /// 微店店铺类别标识编号
        /// </summary>
        [JsonProperty("cate_id")]
        public int CateId { get; set; }

        /// <summary>
        /// 微店店铺类别名称
        /// </summary>
        [JsonProperty("cate_name")]
        public object CateName { get; set; }
        #endregion



    }

    /// <summary>
    /// 商品对象
    /// </summary>
    public class Item
    {

        /// <summary>
        /// 商品是否置顶(0：非置顶 1：置顶)
        /// </summary>
        [JsonProperty("istop")]
        public int Istop { get; set; }

        /// <summary>
        /// 详情列表
        /// </summary>
        [JsonProperty("imgs")]
        public IList<string> Imgs { get; set; }

        /// <summary>
        /// 商品状态
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// 商品的基础描述
        /// </summary>
        [JsonProperty("item_desc")]
        public string ItemDesc { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [JsonProperty("itemid")]
        public string Itemid { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [JsonProperty("merchant_code")]
        public string MerchantCode { get; set; }

        /// <summary>
        /// 类别列表
        /// </summary>
        [JsonProperty("cates")]
        public IList<Cate> Cates { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [JsonProperty("stock")]
        public int Stock { get; set; }

        /// <summary>
        /// 商品主体格
        /// </summary>
        [JsonProperty("price")]
        public string Price { get; set; }

        /// <summary>
        /// 商品最后编辑时间
        /// </summary>
        [JsonProperty("update_time")]
        public string UpdateTime { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [JsonProperty("item_name")]
        public string ItemName { get; set; }

        /// <summary>
        /// 分销费比例,-1为非分销商品
        /// </summary>
        [JsonProperty("fx_fee_rate")]
        public string FxFeeRate { get; set; }

        /// <summary>
        /// 头图
        /// </summary>
        [JsonProperty("thumb_imgs")]
        public IList<string> ThumbImgs { get; set; }

        /// <summary>
        /// 卖家微店号
        /// </summary>
        [JsonProperty("seller_id")]
        public string SellerId { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        [JsonProperty("add_time")]
        public string AddTime { get; set; }

        /// <summary>
        /// 已卖出数量
        /// </summary>
        [JsonProperty("sold")]
        public int Sold { get; set; }

        /// <summary>
        /// S款式列表
        /// </summary>
        [JsonProperty("skus")]
        public IList<Sku> Skus { get; set; }

    }

    /// <summary>
    /// SKU款式对象
    /// </summary>
    public class Sku
    {

        /// <summary>
        /// 当前sku状态0 此SKU可用 1 SKU不可用
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        /// <summary>
        /// sku的基础加价值
        /// </summary>
        [JsonProperty("extend")]
        public string Extend { get; set; }

        /// <summary>
        /// sku的图片地址
        /// </summary>
        [JsonProperty("img")]
        public string Img { get; set; }

        /// <summary>
        /// 源sku_id
        /// </summary>
        [JsonProperty("csku_id")]
        public string CskuId { get; set; }

        /// <summary>
        /// sku供货价
        /// </summary>
        [JsonProperty("sup_price")]
        public string SupPrice { get; set; }

        /// <summary>
        /// sku的ID标识
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// sku标题
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// 供应商id
        /// </summary>
        [JsonProperty("sup_id")]
        public string SupId { get; set; }

        /// <summary>
        /// sku的编码
        /// </summary>
        [JsonProperty("sku_merchant_code")]
        public string SkuMerchantCode { get; set; }

        /// <summary>
        /// sku的商品价格
        /// </summary>
        [JsonProperty("price")]
        public string Price { get; set; }

        /// <summary>
        /// sku的库存
        /// </summary>
        [JsonProperty("stock")]
        public int Stock { get; set; }

        /// <summary>
        /// 限时折扣截至时间
        /// </summary>
        [JsonProperty("dur_time")]
        public string DurTime { get; set; }

        /// <summary>
        /// sku最大购买数量
        /// </summary>
        [JsonProperty("buy_stock")]
        public int BuyStock { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty("item_id")]
        public string ItemId { get; set; }

        /// <summary>
        /// 当前属性ID集
        /// </summary>
        [JsonProperty("attr_ids")]
        public string AttrIds { get; set; }
    }

    #endregion


    #region 获取商品详情介绍内容
    /// <summary>
    ///  微店获取商品详情参数
    /// </summary>
    public class Weidian_VdianItemGetItemDetailParam
    {
        /// <summary>
        /// Id
        /// </summary>
        [JsonProperty("item_id")]
        public string ItemId { get; set; }
    }
    /// <summary>
    ///  公共参数
    /// </summary>
    public class Weidian_VdianItemGetItemDetailPublic : WeiDian_Public
    {
        /// <summary>
        ///    公共参数构造
        /// </summary>
        public Weidian_VdianItemGetItemDetailPublic()
        {
            // The method name uses camel case ("getItemDetail"), unlike the dotted lower-case
            // names elsewhere. It is copied as the platform expects and must not be normalized.
            Method = "vdian.item.getItemDetail";
            // Version "1.0" is the one the DetailContent and Results mapping is written against.
            Version = "1.0";
            // This keeps JSON so the detail_content list binds to DetailContent.
            Format = "json";
        }
    }
    /// <summary>
    /// 详情CODEY
    /// </summary>
    public class DetailContent
    {
        /// <summary>
        /// 1为显示类型 
        /// </summary>
        [JsonProperty("type")]
        public int Type { get; set; }

        /// <summary>
        /// 图片的链接地址
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        /// 文字内容
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// 图片的位置0表示长图的左边 1 表示长图的右边,text的类型下,该参数无效 5：表示横向大图 6：表示横向单图 7：表示横向并排的另外一张图
        /// </summary>
        [JsonProperty("pos")]
        public int Pos { get; set; }

        /// <summary>
        /// text类型的微信表情
        /// </summary>
        [JsonProperty("faceurl")]
        public string Faceurl { get; set; }

        /// <summary>
        /// 如果是视频,视频的类型
        /// </summary>
        [JsonProperty("video_type")]
        public string VideoType { get; set; }
    }

    /// <summary>
    /// 商品详情列表
    /// </summary>
    public class Results
    {
        /// <summary>
        /// 详情CODEY
        /// </summary>
        [JsonProperty("detail_content")]
        public IList<DetailContent> DetailContent { get; set; }
    }
    #endregion


    #region 介绍
    /// <summary>
    /// 获取商品参数
    /// </summary>
    public class Weidian_VdianItemGetParam
    {
        /// <summary>
        /// 商品编号
        /// </summary>
        [JsonProperty("itemid")]
        public string ItemId { get; set; }

    }
    /// <summary>
    ///  公共参数
    /// </summary>
    public class Weidian_VdianItemGetPublic : WeiDian_Public
    {
        /// <summary>
        ///    公共参数构造
        /// </summary>
        public Weidian_VdianItemGetPublic()
        {
            // This single-item read is keyed by "itemid", not "item_id", in
            // Weidian_VdianItemGetParam, unlike the detail call.
            Method = "vdian.item.get";
            // The version is fixed at "1.0" for the single-item read.
            Version = "1.0";
            // This keeps JSON replies for this endpoint.
            Format = "json";
        }
    }

    #endregion
}
