/*
 * Holds reply models for three calls: appending sub-orders, cancelling a waybill, and listing a
 * shop's netsites. Each is an envelope of code, msg, sub_code and sub_msg around a Data object
 * specific to that call. The cancel flag sits two levels down, at Data.CancelResult.Success. The
 * netsite data goes ShopNetsite, then Netsites, then each netsite's SenderAddress list.
 * Newtonsoft.Json attributes do all the mapping, so a property whose key is absent keeps its
 * default.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DouYinSDK.Response.Logistics
{
    /// <summary>
    /// douyin.cloudprint.append.suborder 云打印服务商追加使用子单
    /// </summary>
    public class AppendSubOrderResponse
    {
        [JsonProperty("code")]
        public int Code { get; set; }

        /// <summary>
        /// Null when the data key is absent, so check it before reading the track number.
        /// </summary>
        [JsonProperty("data")]
        public AppendSubOrder Data { get; set; }

        [JsonProperty("log_id")]
        public string LogId { get; set; }

        [JsonProperty("msg")]
        public string Msg { get; set; }

        [JsonProperty("sub_code")]
        public string SubCode { get; set; }

        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    public class AppendSubOrder
    {
        [JsonProperty("track_no")]
        public string TrackNo { get; set; }

        /// <summary>
        /// Mapped to a single string, not a list; if several codes come in it, the caller has to
        /// split them.
        /// </summary>
        [JsonProperty("sub_waybill_codes")]
        public string SubWaybillCodes { get; set; }

        /// <summary>
        /// Reads 0 when pack_quantity is absent.
        /// </summary>
        [JsonProperty("pack_quantity")]
        public int PackQuantity { get; set; }
    }

    /// <summary>
    /// douyin.logistics.cancel 取消电子面单/云打印接口
    /// </summary>
    public class CancelResultResponse
    {
        /// <summary>
        /// This envelope has no LogId, unlike the other two replies here. By default Newtonsoft
        /// ignores any log_id key that arrives.
        /// </summary>
        [JsonProperty("data")]
        public CancelData Data { get; set; }
        [JsonProperty("code")]
        public int Code { get; set; }
        [JsonProperty("msg")]
        public string Msg { get; set; }
        [JsonProperty("sub_code")]
        public string SubCode { get; set; }
        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    /// <summary>
    /// Success is a plain bool, so a missing success key reads as false, the same as an explicit
    /// failure. Check Data and CancelResult for null before reading it.
    /// </summary>
    public class CancelResult
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }
    }

    /// <summary>
    /// A wrapper with one nested object, which adds an extra null check on the way to Success.
    /// </summary>
    public class CancelData
    {
        [JsonProperty("cancel_result")]
        public CancelResult CancelResult { get; set; }
    }

    /// <summary>
    /// douyin.cloudprint.listShopNetsite查询商家使用云打印的网点信息
    /// </summary>
    public class ListShopNetsiteResponse
    {
        [JsonProperty("code")]
        public int Code { get; set; }
        /// <summary>
        /// Null when the data key is absent. Otherwise it holds one company's code and type plus
        /// its netsites.
        /// </summary>
        [JsonProperty("data")]
        public ShopNetsite Data { get; set; }
        [JsonProperty("log_id")]
        public string LogId { get; set; }
        [JsonProperty("msg")]
        public string Msg { get; set; }
        [JsonProperty("sub_code")]
        public string SubCode { get; set; }
        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    /// <summary>
    /// CompanyType appears both here and on each Netsite, and each copy is filled from its own key.
    /// They are not kept in step by this code.
    /// </summary>
    public class ShopNetsite
    {
        /// <summary>
        /// 可用网点列表
        /// </summary>
        [JsonProperty("netsites")]
        public List<Netsite> Netsites { get; set; }

        /// <summary>
        /// 快递公司编码
        /// </summary>
        [JsonProperty("logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// 物流公司类型（0:第三方面单服务商 1:菜鸟专线面单服务商, 2:菜鸟云打印服务商）
        /// </summary>
        [JsonProperty("company_type")]
        public int CompanyType { get; set; }
    }

    /// <summary>
    /// Amount is a string, while the allocated, cancelled and recycled counts are longs. Comparing
    /// an allowance such as "100" with AllocatedQuantity 40 therefore means parsing Amount first,
    /// and a non-numeric or empty Amount fails that parse. SenderAddress is a list, so one netsite
    /// may carry several addresses, or none.
    /// </summary>
    public class Netsite
    {
        /// <summary>
        /// 网点编码
        /// </summary>
        [JsonProperty("netsite_code")]
        public string NetsiteCode { get; set; }

        /// <summary>
        /// 网点名称
        /// </summary>
        [JsonProperty("netsite_name")]
        public string NetsiteName { get; set; }

        /// <summary>
        /// 允许分配的包裹数量
        /// </summary>
        [JsonProperty("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// 网点发货地址
        /// </summary>
        [JsonProperty("sender_address")]
        public List<SenderAddress> SenderAddress { get; set; }

        /// <summary>
        /// 已分配包裹数
        /// </summary>
        [JsonProperty("allocated_quantity")]
        public long AllocatedQuantity { get; set; }

        /// <summary>
        /// [废弃]已取消包裹数
        /// </summary>
        [JsonProperty("cancelled_quantity")]
        public long Cancelled_quantity { get; set; }

        /// <summary>
        /// 已回收包裹数
        /// </summary>
        [JsonProperty("recycled_quantity")]
        public long RecycledQuantity { get; set; }

        /// <summary>
        /// 物流服务商编码（抖音快递类型编码）
        /// </summary>
        [JsonProperty("company")]
        public string Company { get; set; }

        /// <summary>
        /// 物流服务商名称
        /// </summary>
        [JsonProperty("company_name")]
        public string CompanyName { get; set; }

        /// <summary>
        /// 物流公司类型（0:第三方面单服务商 1:菜鸟专线面单服务商, 2:菜鸟云打印服务商）
        /// </summary>
        [JsonProperty("company_type")]
        public int CompanyType { get; set; }

    }

    /// <summary>
    /// Address parts are separate strings with no combined form. Any part missing from the JSON
    /// stays null, so joining them into one line needs null handling.
    /// </summary>
    public class SenderAddress
    {
        /// <summary>
        /// 省份
        /// </summary>
        [JsonProperty("province_name")]
        public string ProvinceName { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [JsonProperty("city_name")]
        public string CityName { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [JsonProperty("district_name")]
        public string DistrictName { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [JsonProperty("street_name")]
        public string StreetName { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [JsonProperty("detail_address")]
        public string DetailAddress { get; set; }
    }
}
