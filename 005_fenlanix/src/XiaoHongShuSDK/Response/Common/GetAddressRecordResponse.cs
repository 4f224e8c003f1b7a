/*
 * Response shapes for two lookups: the seller's saved address records and the list of express
 * companies. Each response subclass wraps its payload in a Data property, so a caller reads
 * response.Data.SellerAddressRecordList or response.Data.ExpressCompanyInfos. When the JSON lacks
 * one of these keys, Newtonsoft leaves that reference null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace XiaoHongShuSDK.Response.Common
{
    public class GetAddressRecordResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public GetAddressRecord Data { get; set; }
    }

    public class GetAddressRecord
    {
        [JsonProperty("sellerAddressRecordList")]
        public List<SellerAddressRecord> SellerAddressRecordList { get; set; }

        /// <summary>
        /// Total is read from the server separately from the list, so nothing here makes it equal
        /// SellerAddressRecordList.Count.
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }
    }

    public class SellerAddressRecord
    {
        [JsonProperty("sellerAddressRecordId")]
        public int SellerAddressRecordId { get; set; }

        [JsonProperty("contactName")]
        public string ContactName { get; set; }

        /// <summary>
        /// Mobile and landline numbers are kept as separate area-code and number strings, and
        /// nothing here joins them.
        /// </summary>
        [JsonProperty("phoneAreaCode")]
        public string PhoneAreaCode { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("landlineAreaCode")]
        public string LandlineAreaCode { get; set; }

        [JsonProperty("landlinePhone")]
        public string LandlinePhone { get; set; }

        [JsonProperty("landlineExtensionNumber")]
        public string LandlineExtensionNumber { get; set; }

        [JsonProperty("countryCode")]
        public string CountryCode { get; set; }

        /// <summary>
        /// Each region level appears twice, once as a code and once as a display name, and the two
        /// sets are filled independently from the JSON.
        /// </summary>
        [JsonProperty("provinceCode")]
        public string ProvinceCode { get; set; }

        [JsonProperty("cityCode")]
        public string CityCode { get; set; }

        [JsonProperty("countyCode")]
        public string CountyCode { get; set; }

        [JsonProperty("townCode")]
        public string TownCode { get; set; }

        [JsonProperty("countryName")]
        public string CountryName { get; set; }

        [JsonProperty("provinceName")]
        public string ProvinceName { get; set; }

        [JsonProperty("cityName")]
        public string CityName { get; set; }

        [JsonProperty("countyName")]
        public string CountyName { get; set; }

        [JsonProperty("townName")]
        public string TownName { get; set; }

        [JsonProperty("address")]
        public string Address { get; set; }

        [JsonProperty("fullAddress")]
        public string FullAddress { get; set; }

        /// <summary>
        /// DeliveryDefault, AftersaleDefault and Active are strings, not bools, so any test against
        /// them has to compare text.
        /// </summary>
        [JsonProperty("deliveryDefault")]
        public string DeliveryDefault { get; set; }

        [JsonProperty("aftersaleDefault")]
        public string AftersaleDefault { get; set; }

        /// <summary>
        /// This Version is a separate property from the request-side Version in
        /// XiaoHongShuBaseParam and only shares its JSON name.
        /// </summary>
        [JsonProperty("version")]
        public int Version { get; set; }

        [JsonProperty("active")]
        public string Active { get; set; }

        /// <summary>
        /// Both times are longs holding whatever number the JSON carries, with no unit conversion
        /// here.
        /// </summary>
        [JsonProperty("createTime")]
        public long CreateTime { get; set; }

        [JsonProperty("updateTime")]
        public long UpdateTime { get; set; }
    }

    public class GetExpressCompanyListResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public ExpressCompanyList Data { get; set; }
    }

    public class ExpressCompanyList
    {
        [JsonProperty("expressCompanyInfos")]
        public List<ExpressCompanyInfo> ExpressCompanyInfos { get; set; }
    }

    public class ExpressCompanyInfo
    {
        [JsonProperty("expressCompanyId")]
        public string ExpressCompanyId { get; set; }

        /// <summary>
        /// The code and the name use the same JSON names as the express fields of
        /// ModifyOrderExpressInfoParam.
        /// </summary>
        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode { get; set; }

        [JsonProperty("expressCompanyName")]
        public string ExpressCompanyName { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }
    }
}
