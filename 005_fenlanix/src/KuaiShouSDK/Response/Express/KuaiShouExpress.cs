/*
 * Classes that Newtonsoft.Json fills from the replies of express calls: custom and standard
 * template lists, e-bill get, update and cancel, printer element query, and subscription query.
 * Each response class derives from KuaiShouBaseResponse and adds at most one "data" property, and
 * the nested DTO classes mirror the nested JSON objects. The e-bill get reply nests a second
 * level: every element of its data list carries its own data list, status object and request id.
 * Absent keys leave reference properties null and numeric ones 0.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace KuaiShouSDK.Response.Express
{
    /// <summary>
    /// kwaishop.ecom.express.custom.tempate.list.query response
    /// </summary>
    public class OpenExpressCustomTempateListQueryResponse : KuaiShouBaseResponse
    {
        /// <summary>
        /// Null when the reply has no "data" key, and an empty list for an empty JSON array, so
        /// callers should check for both.
        /// </summary>
        [JsonProperty("data")]
        public List<TemplateCustomDTO> Data { get; set; }
    }

    /// <summary>
    /// Maps one element of the custom template array, binding each property by its camelCase JSON
    /// key.
    /// </summary>
    public class TemplateCustomDTO
    {
        [JsonProperty("customTemplateName")]
        public string CustomTemplateName { get; set; }

        [JsonProperty("customTemplateCode")]
        public string CustomTemplateCode { get; set; }

        [JsonProperty("standardTemplateCode")]
        public string StandardTemplateCode { get; set; }

        [JsonProperty("customTemplateUrl")]
        public string CustomTemplateUrl { get; set; }

        [JsonProperty("expressCompanyName")]
        public string ExpressCompanyName { get; set; }

        /// <summary>
        /// A non-nullable int, so an absent key leaves 0, while an explicit JSON null makes
        /// Newtonsoft.Json throw during deserialization.
        /// </summary>
        [JsonProperty("type")]
        public int Type { get; set; }

        /// <summary>
        /// Company codes are strings in these replies, while the request params in this SDK send
        /// express codes as int or long.
        /// </summary>
        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode { get; set; }

        /// <summary>
        /// Stays null when the key is absent, so check it before iterating.
        /// </summary>
        [JsonProperty("placeholderKeys")]
        public List<string> PlaceholderKeys { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.express.ebill.cancel response
    /// </summary>
    public class OpenExpressEbillCancelResponse : KuaiShouBaseResponse
    {
    }

    /// <summary>
    /// kwaishop.ecom.express.ebill.get response
    /// </summary>
    public class OpenExpressEbillGetResponse : KuaiShouBaseResponse
    {
        /// <summary>
        /// One reply can carry several outcomes, because each element holds its own data,
        /// baseResponse and requestId.
        /// </summary>
        [JsonProperty("data")]
        public List<GetEbillOrderResponse> Data { get; set; }
    }

    public class GetEbillOrderResponse
    {
        [JsonProperty("data")]
        public List<GetEbillOrderDTO> Data { get; set; }

        /// <summary>
        /// Per-element status, read separately from whatever the outer KuaiShouBaseResponse
        /// reports; check both before using an element's waybills.
        /// </summary>
        [JsonProperty("baseResponse")]
        public KwaishopScmEbillBaseResponse BaseResponse { get; set; }

        [JsonProperty("requestId")]
        public string RequestId { get; set; }
    }

    public class KwaishopScmEbillBaseResponse
    {
        [JsonProperty("result")]
        public int Result { get; set; }

        /// <summary>
        /// Result and Success are bound independently, and nothing in these classes derives one
        /// from the other.
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }

    /// <summary>
    /// Used both as list items in the get reply and as the single data object in the update reply.
    /// </summary>
    public class GetEbillOrderDTO
    {
        [JsonProperty("waybillCode")]
        public string WaybillCode { get; set; }

        [JsonProperty("printData")]
        public string PrintData { get; set; }

        [JsonProperty("parentWaybillCode")]
        public string ParentWaybillCode { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }

        /// <summary>
        /// PrintData, Signature and Key are kept as opaque strings, and nothing in these classes
        /// parses or checks them.
        /// </summary>
        [JsonProperty("signature")]
        public string Signature { get; set; }

        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("waybillPackageCode")]
        public string WaybillPackageCode { get; set; }
    }
    /// <summary>
    /// kwaishop.ecom.express.ebill.update response
    /// </summary>
    public class OpenExpressEbillUpdateResponse : KuaiShouBaseResponse
    {
        /// <summary>
        /// A single object here, whereas the get reply binds the same "data" key to a list.
        /// </summary>
        [JsonProperty("data")]
        public GetEbillOrderDTO Data { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.express.printer.element.query response
    /// </summary>
    public class OpenExpressPrinterElementQueryResponse : KuaiShouBaseResponse
    {
        [JsonProperty("data")]
        public List<TemplateItemDTO> Data { get; set; }
    }

    public class TemplateItemDTO
    {
        [JsonProperty("itemCode")]
        public string ItemCode { get; set; }

        [JsonProperty("itemName")]
        public string ItemName { get; set; }

        [JsonProperty("itemRemark")]
        public string ItemRemark { get; set; }

        /// <summary>
        /// Defaults to 0 when absent, so 0 cannot be told apart from a missing key.
        /// </summary>
        [JsonProperty("itemType")]
        public int ItemType { get; set; }

        [JsonProperty("itemContent")]
        public string ItemContent { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.express.standard.template.list.get response
    /// </summary>
    public class OpenExpressStandardTemplateListGetResponse : KuaiShouBaseResponse
    {
        /// <summary>
        /// The JSON key "data" binds to a property with a different name, so callers read
        /// ExpressStandardTemplateList, not Data.
        /// </summary>
        [JsonProperty("data")]
        public List<ExpressStandardTemplate> ExpressStandardTemplateList { get; set; }
    }

    public class ExpressStandardTemplate
    {
        [JsonProperty("templateName")]
        public string TemplateName { get; set; }

        [JsonProperty("templateUrl")]
        public string TemplateUrl { get; set; }

        [JsonProperty("templateExampleUrl")]
        public string TemplateExampleUrl { get; set; }

        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode { get; set; }

        /// <summary>
        /// An int that defaults to 0 when the key is absent.
        /// </summary>
        [JsonProperty("waybillType")]
        public int WaybillType { get; set; }

        [JsonProperty("templateCode")]
        public string TemplateCode { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.express.subscribe.query response
    /// </summary>
    public class OpenExpressSubscribeQueryResponse : KuaiShouBaseResponse
    {
        /// <summary>
        /// Each element describes one subscription entry, with its quantity counts and sender
        /// addresses.
        /// </summary>
        [JsonProperty("data")]
        public List<ExpressSubscribeQueryDatum> Data { get; set; }
    }


    public class ExpressSubscribeQueryDatum
    {
        /// <summary> 网点编码 </summary>
        [JsonProperty("netSiteCode")]
        public string NetSiteCode { get; set; }

        /// <summary> 电子面单余量 </summary>
        [JsonProperty("availableQuantity")]
        public int AvailableQuantity { get; set; }

        [JsonProperty("expressCompanyType")]
        public int ExpressCompanyType { get; set; }

        /// <summary> 发件地址 </summary>
        [JsonProperty("senderAddress")]
        public List<SenderAddress> SenderAddress { get; set; }

        /// <summary>
        /// The quantity counts are all ints that stay 0 when their keys are missing.
        /// </summary>
        [JsonProperty("cancelQuantity")]
        public int CancelQuantity { get; set; }

        [JsonProperty("netSiteName")]
        public string NetSiteName { get; set; }

        [JsonProperty("usedQuantity")]
        public int UsedQuantity { get; set; }

        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode { get; set; }

        [JsonProperty("recycledQuantity")]
        public int RecycledQuantity { get; set; }

        [JsonProperty("allocatedQuantity")]
        public int AllocatedQuantity { get; set; }

        /// <summary> 结算账号 </summary>
        [JsonProperty("settleAccount")]
        public string SettleAccount { get; set; }
    }

    /// <summary>
    /// Region codes are strings here, unlike the int codes in the AddressInfo class of the order
    /// responses.
    /// </summary>
    public class SenderAddress
    {
        /// <summary> 详细地址 </summary>
        [JsonProperty("detailAddress")]
        public string DetailAddress { get; set; }

        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        [JsonProperty("cityCode")]
        public string CityCode { get; set; }

        /// <summary>
        /// Telephone and Mobile are bound separately, and either may be null on its own.
        /// </summary>
        [JsonProperty("telephone")]
        public string Telephone { get; set; }

        /// <summary> 省 </summary>
        [JsonProperty("provinceCode")]
        public string ProvinceCode { get; set; }

        [JsonProperty("streetCode")]
        public string StreetCode { get; set; }

        [JsonProperty("streetName")]
        public string StreetName { get; set; }

        /// <summary> 省 </summary>
        [JsonProperty("provinceName")]
        public string ProvinceName { get; set; }

        [JsonProperty("countryCode")]
        public string CountryCode { get; set; }

        /// <summary> 区、县 </summary>
        [JsonProperty("districtName")]
        public string DistrictName { get; set; }

        /// <summary> 市 </summary>
        [JsonProperty("cityName")]
        public string CityName { get; set; }

        /// <summary> 区、县 </summary>
        [JsonProperty("districtCode")]
        public string DistrictCode { get; set; }

        /// <summary> 联系人名称 </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Country name and code are plain strings, with nothing here checking that they match.
        /// </summary>
        [JsonProperty("countryName")]
        public string CountryName { get; set; }
    }
}
