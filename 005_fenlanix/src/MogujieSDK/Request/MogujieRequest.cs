/*
 * Defines the request payloads for the xiaodian open API calls. BaseParam holds the common fields,
 * and each subclass's constructor presets its own method string and the json format. The
 * JsonProperty attributes give the JSON key each property is written under when serialized with
 * Newtonsoft.Json. The single-order, single-item and on-sale list calls put their business fields
 * at the top level beside the common ones. The order-list and shipping calls carry theirs in a
 * nested object that the constructor creates, so that object is never null on a fresh instance.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MogujieSDK.Request
{
    /// <summary>
    /// 基础参数
    /// </summary>
    public class BaseParam
    {
        /// <summary>
        /// 方法名
        /// </summary>
        [JsonProperty(PropertyName = "method")]
        public string Method
        {
            // Each subclass constructor assigns the method string that identifies its call, so
            // callers normally leave Method alone; on a bare BaseParam it stays null.
            get;
            set;
        }

        /// <summary>
        /// 分配的给卖家的appKey
        /// </summary>
        [JsonProperty(PropertyName = "app_key")]
        public string App_Key
        {
            // App_Key, access_token, TimeStamp, Version and Sign_Method get no value anywhere in
            // these classes and stay null until the caller fills them.
            get;
            set;
        }


        /// <summary>
        /// 访问令牌
        /// </summary>
        [JsonProperty(PropertyName = "access_token")]
        public string access_token
        {
            get;
            set;
        }


        /// <summary>
        /// 数据中心时间戳
        /// </summary>
        [JsonProperty(PropertyName = "timestamp")]
        public string TimeStamp
        {
            get;
            set;
        }

        /// <summary>
        /// 发送方式json或者xml
        /// </summary>
        [JsonProperty(PropertyName = "format")]
        public string Format
        {
            // Every subclass constructor sets this to "json", the only format the shown code ever
            // chooses.
            get;
            set;
        }

        /// <summary>
        /// 版本号
        /// </summary>
        [JsonProperty(PropertyName = "version")]
        public string Version
        {
            get;
            set;
        }

        /// <summary>
        /// 签名算法
        /// </summary>
        [JsonProperty(PropertyName = "sign_method")]
        public string Sign_Method
        {
            get;
            set;
        }

        /// <summary>
        /// 签名
        /// </summary>
        [JsonProperty(PropertyName = "sign")]
        public string Sign
        {
            // Nothing in these classes computes Sign; it is whatever the caller assigns after the
            // other fields are final.
            get;
            set;
        }

    }

    /// <summary>
    /// 获取单个订单详情  xiaodian.trade.get 
    /// </summary>
    public class XiaodianTradeGetParam : BaseParam
    {
        /// <summary>
        /// Presets the method and format only; ShopOrderId stays null and is written at the top
        /// level of the payload.
        /// </summary>
        public XiaodianTradeGetParam()
        {
            this.Method = "xiaodian.trade.get";
            this.Format = "json";
        }
        /// <summary>
        /// 待查询单的id
        /// </summary>
        [JsonProperty(PropertyName = "shopOrderId")]
        public string ShopOrderId
        {
            // Kept as a string, while the response side reads shopOrderId as a long, so an id
            // taken from a reply must be converted with ToString before it goes here.
            get;
            set;
        }


    }

    /// <summary>
    /// 订单列表查询接口  xiaodian.trade.sold.get
    /// </summary>
    public class XiaodianTradeSoldGetParam : BaseParam
    {
        /// <summary>
        /// Creates the nested business object with PageSize "30", set both by the object
        /// initializer and by that object's own constructor. A new list request therefore asks for
        /// 30 orders per page, with Page, status and time bounds left null.
        /// </summary>
        public XiaodianTradeSoldGetParam()
        {
            Method = "xiaodian.trade.sold.get";
            Format = "json";
            Params = new XiaodianTradeSoldGet { PageSize = "30" };
        }

        /// <summary>
        /// 业务参数
        /// </summary>
        [JsonProperty(PropertyName = "Params")]
        public XiaodianTradeSoldGet Params
        {
            // Written as a nested JSON object under the key "Params", exactly as capitalized here,
            // not flattened into the top level.
            set;
            get;
        }
    }

    /// <summary>
    /// 业务参数
    /// </summary>
    public class XiaodianTradeSoldGet
    {
        /// <summary>
        /// Shares its name with the response-side XiaodianTradeSoldGet in MogujieSDK.Response, so
        /// code that imports both namespaces must qualify the name.
        /// </summary>
        public XiaodianTradeSoldGet()
        {
            PageSize = "30";
        }

        /// <summary>
        /// 结束创建时间
        /// </summary>
        [JsonProperty(PropertyName = "endCreated")]
        public string EndCreated
        {
            get;
            set;
        }

        /// <summary>
        /// 结束更新时间
        /// </summary>
        [JsonProperty(PropertyName = "endUpdated")]
        public object EndUpdated
        {
            // Typed object, unlike the string created-time bounds, so Newtonsoft.Json writes
            // whatever runtime type is stored. For example, a DateTime becomes a JSON date string,
            // and a string passes through unchanged.
            get;
            set;
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        [JsonProperty(PropertyName = "orderStatus")]
        public string OrderStatus
        {
            get;
            set;
        }

        /// <summary>
        /// 页码
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public string Page
        {
            // Page and PageSize are strings, e.g. "2" and "30", not integers.
            get;
            set;
        }

        /// <summary>
        /// 每页长度
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public string PageSize
        {
            get;
            set;
        }

        /// <summary>
        /// 开始创建时间
        /// </summary>
        [JsonProperty(PropertyName = "startCreated")]
        public string StartCreated
        {
            get;
            set;
        }

        /// <summary>
        /// 开始更新时间
        /// </summary>
        [JsonProperty(PropertyName = "startUpdated")]
        public object StartUpdated
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// 单个商品查询接口 xiaodian.item.get
    /// </summary>
    public class XiaodianItemGetParam : BaseParam
    {
        /// <summary>
        /// Presets the method and format; ItemId stays null until set.
        /// </summary>
        public XiaodianItemGetParam()
        {
            Method = "xiaodian.item.get";
            Format = "json";
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        [JsonProperty(PropertyName = "itemId")]
        public string ItemId
        {
            get;
            set;
        }

    }

    /// <summary>
    /// 商品上架列表查询接口 xiaodian.item.onsale.get
    /// </summary>
    public class XiaodianItemOnsaleGetParam : BaseParam
    {
        /// <summary>
        /// Unlike the order list, paging sits directly on this object. PageSize starts at "30",
        /// while Page and IsShelf stay null.
        /// </summary>
        public XiaodianItemOnsaleGetParam()
        {
            Method = "xiaodian.item.onsale.get";
            Format = "json";
            PageSize = "30";
        }

        /// <summary>
        /// 是否上架售卖
        /// </summary>
        [JsonProperty(PropertyName = "isShelf")]
        public string IsShelf
        {
            // A string here, while Item.IsShelf in the reply is an int, so a value copied across
            // needs converting.
            get;
            set;
        }

        /// <summary>
        /// 每页长度
        /// </summary>
        [JsonProperty(PropertyName = "pageSize")]
        public string PageSize
        {
            get;
            set;
        }

        /// <summary>
        /// 页码
        /// </summary>
        [JsonProperty(PropertyName = "page")]
        public string Page
        {
            get;
            set;
        }
    }

    /// <summary>
    /// 订单发货接口 xiaodian.logistics.online.send
    /// </summary>
    public class XiaodianlogisticsonlineSendParam : BaseParam
    {
        /// <summary>
        /// Creates an empty consignment object, so ShipType already reads 0 and NeedSplit false.
        /// Its id, express fields and ItemOrderList are null until filled.
        /// </summary>
        public XiaodianlogisticsonlineSendParam()
        {
            Method = "xiaodian.logistics.online.send";
            Format = "json";
            Params = new OpenAPIOrderConsignReqDTO();
        }
        /// <summary>
        /// 业务参数
        /// </summary>
        [JsonProperty(PropertyName = "openAPIOrderConsignReqDTO")]
        public OpenAPIOrderConsignReqDTO Params
        {
            // The C# name is Params, but the JSON key is "openAPIOrderConsignReqDTO".
            get;
            set;
        }


    }

    /// <summary>
    /// The shipping call's business fields. Its int and bool members always serialize with a value,
    /// since they cannot be null.
    /// </summary>
    public class OpenAPIOrderConsignReqDTO
    {
        /// <summary>
        /// 发货类型0-自己发货1-他人代发
        /// </summary>
        [JsonProperty(PropertyName = "shipType")]
        public int ShipType
        {
            get;
            set;
        }

        /// <summary>
        /// 子订单信息
        /// </summary>
        [JsonProperty(PropertyName = "itemOrderList")]
        public List<string> ItemOrderList
        {
            // Sub-order ids as strings; null unless the caller assigns a list.
            get;
            set;
        }

        /// <summary>
        /// 订单id
        /// </summary>
        [JsonProperty(PropertyName = "shopOrderId")]
        public string ShopOrderId
        {
            get;
            set;
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        [JsonProperty(PropertyName = "expressCode")]
        public string ExpressCode
        {
            get;
            set;
        }

        /// <summary>
        /// 物流code
        /// </summary>
        [JsonProperty(PropertyName = "expressId")]
        public string ExpressId
        {
            get;
            set;
        }

        /// <summary>
        /// 是否需要拆单
        /// </summary>
        [JsonProperty(PropertyName = "needSplit")]
        public bool NeedSplit
        {
            // Defaults to false on a new instance.
            get;
            set;
        }

    }







}
