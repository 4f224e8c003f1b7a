/*
 * Response models that Newtonsoft.Json fills from the API's JSON replies, with each property
 * mapped to its key by JsonProperty. The four *Response classes derive from BaseResponse and nest
 * their payload as result, then data, then content. That content is an order page (MogujieOrders
 * holding MogujieOrder entries), one Item with its Sku and Attr entries, an ItemsData page of
 * items, or a shipping flag. XiaodianTradeGet wraps a single MogujieOrder under data but does not
 * derive from BaseResponse. Keys missing from a reply leave defaults: null for strings, lists and
 * nested objects, 0 for numbers and false for booleans.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;

namespace MogujieSDK.Response
{
    /// <summary>
    /// One order record, used by both the single-order wrapper and the order list. Ids and amounts
    /// are int or long, so a JSON value that is not a number, or that is out of the type's range,
    /// makes deserialization of the whole reply throw.
    /// </summary>
    public class MogujieOrder
    {
        [JsonProperty("sellerComment")]
        public string SellerComment
        {
            get;
            set;
        }

        [JsonProperty("buyerAccountId")]
        public string BuyerAccountId
        {
            get;
            set;
        }

        [JsonProperty("buyerName")]
        public string BuyerName
        {
            get;
            set;
        }

        /// <summary>
        /// A number, while BuyerAccountId beside it is kept as a string.
        /// </summary>
        [JsonProperty("buyerUserId")]
        public int BuyerUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Every time field in this class (created, pay, receive, ship, updated) stays the raw
        /// string from the reply; nothing here parses it.
        /// </summary>
        [JsonProperty("createdStr")]
        public string CreatedStr
        {
            get;
            set;
        }

        [JsonProperty("isRate")]
        public bool IsRate
        {
            get;
            set;
        }

        [JsonProperty("itemOrderInfos")]
        public List<ItemOrderInfo> ItemOrderInfos
        {
            get;
            set;
        }

        [JsonProperty("number")]
        public int Number
        {
            get;
            set;
        }

        [JsonProperty("orderStatus")]
        public string OrderStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as List&lt;object&gt;, so Newtonsoft.Json stores plain values as boxed
        /// primitives and JSON objects or arrays as JObject or JArray.
        /// </summary>
        [JsonProperty("orderTags")]
        public List<object> OrderTags
        {
            get;
            set;
        }

        /// <summary>
        /// Read as long, the same as ShopOrderId, unlike the int user ids.
        /// </summary>
        [JsonProperty("payOrderId")]
        public long PayOrderId
        {
            get;
            set;
        }

        [JsonProperty("payTimeStr")]
        public string PayTimeStr
        {
            get;
            set;
        }

        /// <summary>
        /// The amount fields are ints, while Item and Sku prices are doubles.
        /// </summary>
        [JsonProperty("platformPromotionAmount")]
        public int PlatformPromotionAmount
        {
            get;
            set;
        }

        [JsonProperty("processResponseDTO")]
        public ProcessResponseDTO ProcessResponseDTO
        {
            get;
            set;
        }

        [JsonProperty("promotionAmount")]
        public int PromotionAmount
        {
            get;
            set;
        }
        //receiveTimeStr
        [JsonProperty("receiveTimeStr")]
        public string ReceiveTimeStr
        {
            get;
            set;
        }
         //receiverAddress
        [JsonProperty("receiverAddress")]
        public string ReceiverAddress
        {
            get;
            set;
        }
        //receiverArea
        [JsonProperty("receiverArea")]
        public string ReceiverArea
        {
            get;
            set;
        }
         //receiverCity
        [JsonProperty("receiverCity")]
        public string ReceiverCity
        {
            get;
            set;
        }
          //receiverMobile
        [JsonProperty("receiverMobile")]
        public string ReceiverMobile
        {
            get;
            set;
        }
          //receiverName
        [JsonProperty("receiverName")]
        public string ReceiverName
        {
            get;
            set;
        }
         //receiverPhone
        [JsonProperty("receiverPhone")]
        public string ReceiverPhone
        {
            get;
            set;
        }
        //receiverProvince
        [JsonProperty("receiverProvince")]
        public string ReceiverProvince
        {
            get;
            set;
        }
         //receiverZip
        [JsonProperty("receiverZip")]
        public string ReceiverZip
        {
            get;
            set;
        }
          //sellerAccountId
        [JsonProperty("sellerAccountId")]
        public string SellerAccountId
        {
            get;
            set;
        }
         //sellerName
        [JsonProperty("sellerName")]
        public string SellerName
        {
            get;
            set;
        }
         //sellerUserId
        [JsonProperty("sellerUserId")]
        public int SellerUserId
        {
            get;
            set;
        }
        //shipExpense
        [JsonProperty("shipExpense")]
        public string ShipExpense
        {
            get;
            set;
        }

        //shipExpressId
        [JsonProperty("shipExpressId")]
        public string ShipExpressId
        {
            get;
            set;
        }
          //shipExpressName
        [JsonProperty("shipExpressName")]
        public string ShipExpressName
        {
            get;
            set;
        }
        //shipTimeStr
        [JsonProperty("shipTimeStr")]
        public string ShipTimeStr
        {
            get;
            set;
        }

        //shipType
        [JsonProperty("shipType")]
        public int ShipType
        {
            get;
            set;
        }

        //shopOrderId
        [JsonProperty("shopOrderId")]
        public long ShopOrderId
        {
            get;
            set;
        }

        //shopOrderPrice
        [JsonProperty("shopOrderPrice")]
        public int ShopOrderPrice
        {
            get;
            set;
        }

        //shopOrderType
        [JsonProperty("shopOrderType")]
        public string ShopOrderType
        {
            get;
            set;
        }

        //shopPromotionAmount
        [JsonProperty("shopPromotionAmount")]
        public int ShopPromotionAmount
        {
            get;
            set;
        }

       //stageStatus
        [JsonProperty("stageStatus")]
        public string StageStatus
        {
            get;
            set;
        }

        //updatedStr
        [JsonProperty("updatedStr")]
        public string UpdatedStr
        {
            get;
            set;
        }   
        
       
    }

    /// <summary>
    /// Wraps one order under "data" and has no BaseResponse base, unlike the four *Response
    /// classes.
    /// </summary>
    public class XiaodianTradeGet
    {
        [JsonProperty("data")]
        public MogujieOrder Data
        {
            set;
            get;
        }
    }
  
    /// <summary>
    /// Unwraps the order list through Result, then Data, then OpenApiOrderDetailResDtos. Each step
    /// is null if its key is missing, so check before dereferencing.
    /// </summary>
    public class XiaodianTradeSoldGetResponse:BaseResponse
    {
        [JsonProperty(PropertyName = "result")]
        public XiaodianTradeSoldGet Result
        {
            set;
            get;
        }

    }

    /// <summary>
    /// Same simple name as the request-side XiaodianTradeSoldGet in MogujieSDK.Request; qualify it
    /// when both namespaces are imported.
    /// </summary>
    public class XiaodianTradeSoldGet
    {
        [JsonProperty("data")]
        public MogujieOrders Data
        {
            set;
            get;
        }
    }
    public class MogujieOrders
    {
        /// <summary>
        /// HasNext and TotalNum are the only paging information in this reply; unlike ItemsData, no
        /// page number is echoed back.
        /// </summary>
        [JsonProperty("hasNext")]
        public bool HasNext
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as IList, which Newtonsoft.Json fills with a List&lt;MogujieOrder&gt;. It is
        /// null, not empty, when the key is absent.
        /// </summary>
        [JsonProperty("openApiOrderDetailResDtos")]
        public IList<MogujieOrder> OpenApiOrderDetailResDtos
        {
            get;
            set;
        }

        [JsonProperty("totalNum")]
        public int TotalNum
        {
            get;
            set;
        }
    }


    public class XiaodianItemGetResponse : BaseResponse
    {
        [JsonProperty(PropertyName = "result")]
        public XiaodianItemGet Result
        {
            set;
            get;
        }

    }

    public class XiaodianItemGet
    {
        [JsonProperty("data")]
        public Item Data
        {
            set;
            get;
        }
    }

    /// <summary>
    /// A name and value pair, both strings, that describes one SKU variant.
    /// </summary>
    public class Attr
    {
        [JsonProperty("name")]
        public string Name
        {
            get;
            set;
        }

        [JsonProperty("value")]
        public string Value
        {
            get;
            set;
        }
    }

    public class Sku
    {
        [JsonProperty("stock")]
        public int Stock
        {
            get;
            set;
        }

        /// <summary>
        /// A double, so fractional prices such as 19.9 are kept as sent.
        /// </summary>
        [JsonProperty("price")]
        public double Price
        {
            get;
            set;
        }

        [JsonProperty("attrs")]
        public IList<Attr> Attrs
        {
            get;
            set;
        }

        [JsonProperty("skuId")]
        public string SkuId
        {
            get;
            set;
        }

        [JsonProperty("image")]
        public string Image
        {
            get;
            set;
        }

        [JsonProperty("code")]
        public string Code
        {
            get;
            set;
        }
    }

    public class Item
    {
        [JsonProperty("title")]
        public string Title
        {
            get;
            set;
        }

        [JsonProperty("stock")]
        public int Stock
        {
            get;
            set;
        }

        [JsonProperty("price")]
        public double Price
        {
            get;
            set;
        }

        /// <summary>
        /// An int in the reply but a string in the request's IsShelf filter.
        /// </summary>
        [JsonProperty("isShelf")]
        public int IsShelf
        {
            get;
            set;
        }

        [JsonProperty("image")]
        public string Image
        {
            get;
            set;
        }

        /// <summary>
        /// Null when the reply carries no "skus" key, so check before iterating.
        /// </summary>
        [JsonProperty("skus")]
        public IList<Sku> Skus
        {
            get;
            set;
        }

        [JsonProperty("code")]
        public string Code
        {
            get;
            set;
        }

        [JsonProperty("itemId")]
        public string ItemId
        {
            get;
            set;
        }

        [JsonProperty("url")]
        public string Url
        {
            get;
            set;
        }
    }


    public class XiaodianItemOnsaleGetResponse : BaseResponse
    {
        [JsonProperty(PropertyName = "result")]
        public XiaodianItemOnsaleGet Result
        {
            set;
            get;
        }

    }
    public class XiaodianItemOnsaleGet
    {
        [JsonProperty("data")]
        public ItemsData Data
        {
            set;
            get;
        }
    }

    /// <summary>
    /// One page of items. Page and PageSize come back as ints, while the request sends them as
    /// strings such as "30".
    /// </summary>
    public class ItemsData
    {
         [JsonProperty("items")]
         public List<Item> Items
         {
             set;
             get;
         }

         [JsonProperty("page")]
         public int Page
         {
             set;
             get;
         }

         [JsonProperty("pageSize")]
         public int PageSize
         {
             set;
             get;
         }

         [JsonProperty("total")]
         public int Total
         {
             set;
             get;
         }
    }
    /// <summary>
    /// Unwraps the shipping result through Result, then Data, then HasShipSuccess.
    /// </summary>
    public class XiaodianlogisticsonlineSendResponse : BaseResponse
    {
        [JsonProperty("result")]
        public XiaodianlogisticsonlineSend Result
        {
            set;
            get;
        }
    }

    public class XiaodianlogisticsonlineSend
    {
        [JsonProperty("data")]
        public LogisticsonlineSend Data
        {
            set;
            get;
        }

    }
    public class LogisticsonlineSend
    {
        /// <summary>
        /// Reads false both when the reply says false and when the key is absent, so the two cases
        /// cannot be told apart here. Data itself is null when "data" is missing.
        /// </summary>
        [JsonProperty("hasShipSuccess")]
        public bool HasShipSuccess
        {
            set;
            get;
        }
    }

}
