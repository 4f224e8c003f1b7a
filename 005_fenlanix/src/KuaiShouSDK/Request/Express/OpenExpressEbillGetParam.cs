/*
 * Request body models for the ebill get call. OpenExpressEbillGetParam wraps a list of
 * GetEbillOrderRequest entries, and each entry nests ItemDTO and ExpressServiceDTO lists plus
 * Contract and AddressDTO objects. Every property carries a JsonProperty attribute, so
 * Newtonsoft.Json writes the camelCase key given there whatever the C# name is. Callers build the
 * whole object graph and hand the root to a serializer. None of these types validate input or fill
 * in defaults.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace KuaiShouSDK.Request.Express
{
    public class OpenExpressEbillGetParam 
    {
        /// <summary>
        /// The JSON array sits under getEbillOrderRequest, and one body can carry several orders.
        /// Nothing here creates the list, so callers must assign it before adding entries.
        /// </summary>
        [JsonProperty("getEbillOrderRequest")]
        public List<GetEbillOrderRequest> GetEbillOrderRequest
        {
            get;set;
        }

      

    }

    /// <summary>
    /// One order entry. Numeric and bool members are value types, so one left unset still holds 0
    /// or false instead of being absent. Only the string, list and object members can be null.
    /// </summary>
    public class GetEbillOrderRequest
    {
        [JsonProperty("merchantCode")]
        public string MerchantCode
        {
            get;set;
        }

        [JsonProperty("totalPackageQuantity")]
        public long TotalPackageQuantity
        {
            get;set;
        }

        [JsonProperty("goodsDescription")]
        public string GoodsDescription
        {
            get;set;
        }

        [JsonProperty("packagingDescription")]
        public string PackagingDescription
        {
            get;set;
        }

        /// <summary>
        /// The package length, width, height, weight and volume are doubles, so they can hold
        /// fractional values. No units are fixed by this class.
        /// </summary>
        [JsonProperty("totalPackageLength")]
        public double TotalPackageLength
        {
            get; set;
        }

        [JsonProperty("packageCode")]
        public string PackageCode
        {
            get;set;
        }

        [JsonProperty("expressProductCode")]
        public string ExpressProductCode
        {
            get;set;
        }

       
      
        [JsonProperty("extData")]
        public string ExtData
        {
            get; set;
        }

       

        [JsonProperty("hasFreightInsurance")]
        public bool HasFreightInsurance
        {
            get;set;
        }

        [JsonProperty("netSiteName")]
        public string NetSiteName
        {
            get;set;
        }

        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode
        {
            get;set;
        }

        [JsonProperty("totalPackageWidth")]
        public double TotalPackageWidth
        {
            get; set;
        }

        [JsonProperty("orderChannel")]
        public string OrderChannel
        {
            get;set;
        }

        [JsonProperty("totalPackageWeight")]
        public double TotalPackageWeight
        {
            get; set ;
        }

        [JsonProperty("tradeOrderRemark")]
        public string TradeOrderRemark
        {
            get;set;
        }

        /// <summary>
        /// Unlike its neighbours, this C# name starts in lower case, and callers must write
        /// totalPackageVolume as it stands. Renaming it would leave the JSON key unchanged, because
        /// the attribute sets the key.
        /// </summary>
        [JsonProperty("totalPackageVolume")]
        public double totalPackageVolume
        {
            get; set ;
        }


        /// <summary>
        /// Lower-case C# name like totalPackageVolume, and the wire key comes from the attribute in
        /// the same way.
        /// </summary>
        [JsonProperty("isSignBack")]
        public bool isSignBack
        {
            get;set;
        }

        /// <summary>
        /// PayAmount is a long, so it cannot store a fractional amount, and any such value must be
        /// turned into a whole number before it is assigned.
        /// </summary>
        [JsonProperty("payAmount")]
        public long PayAmount
        {
            get;set;
        }

        [JsonProperty("merchantName")]
        public string MerchantName
        {
            get;set;
        }

        [JsonProperty("payMethod")]
        public int PayMethod
        {
            get;set;
        }

        [JsonProperty("totalPackageHeight")]
        public double TotalPackageHeight
        {
            get;set;
        }

        [JsonProperty("netSiteCode")]
        public string NetSiteCode
        {
            get;set;
        }

        [JsonProperty("tradeOrderCode")]
        public string TradeOrderCode
        {
            get;set;
        }

        [JsonProperty("templateUrl")]
        public string TemplateUrl
        {
            get;set;
        }

        /// <summary>
        /// ReserveTime and ReserveEndTime are both longs, and nothing here checks that the end
        /// comes after the start.
        /// </summary>
        [JsonProperty("reserveTime")]
        public long ReserveTime
        {
            get;set;
        }

        [JsonProperty("reserveEndTime")]
        public long ReserveEndTime
        {
            get;set;
        }

        [JsonProperty("requestId")]
        public string RequestId
        {
            get;set;
        }

        [JsonProperty("itemList")]
        public List<ItemDTO> ItemList
        {
            get;set;
        }

        /// <summary>
        /// Sender and receiver each take a Contract for the person and an AddressDTO for the place,
        /// and each is set on its own. PodModelAddress uses the same AddressDTO shape.
        /// </summary>
        [JsonProperty("receiverContract")]
        public Contract ReceiverContract
        {
            get;set;
        }

        [JsonProperty("receiverAddress")]
        public AddressDTO ReceiverAddress
        {
            get;set;
        }

        [JsonProperty("senderAddress")]
        public AddressDTO SenderAddress
        {
            get;set;
        }

        [JsonProperty("senderContract")]
        public Contract SenderContract
        {
            get;set;
        }

        [JsonProperty("podModelAddress")]
        public AddressDTO PodModelAddress
        {
            get;set;
        }

        /// <summary>
        /// Each service is a pair of code and name strings, and the list can hold any number of
        /// them.
        /// </summary>
        [JsonProperty("expressServices")]
        public List<ExpressServiceDTO> ExpressServices
        {
            get;set;
        }

        [JsonProperty("settleAccount")]
        public string SettleAccount 
        {
            get; set;
        }
    }

    /// <summary>
    /// One line of ItemList. Dimensions, weight and volume are doubles, the quantity is a long, and
    /// the title and specs are strings.
    /// </summary>
    public class ItemDTO
    {
        [JsonProperty("itemLength")]
        public double ItemLength
        {
            get; set;
        }

        [JsonProperty("itemWidth")]
        public double ItemWidth
        {
            get; set;
        }

        [JsonProperty("itemWeight")]
        public double ItemWeight
        {
            get; set;
        }

        [JsonProperty("itemSpecs")]
        public string ItemSpecs
        {
            get;set;
        }

        [JsonProperty("itemVolume")]
        public double ItemVolume
        {
            get; set;
        }

        [JsonProperty("itemTitle")]
        public string ItemTitle
        {
            get;set;
        }

        [JsonProperty("itemQuantity")]
        public long ItemQuantity
        {
            get;set;
        }

        [JsonProperty("itemHeight")]
        public double ItemHeight
        {
            get; set;
        }
    }

    /// <summary>
    /// Person details as three strings. Mobile and Telephone are separate fields, so a caller can
    /// fill either one or both.
    /// </summary>
    public class Contract
    {
        [JsonProperty("name")]
        public string Name
        {
            get;set;
        }

        [JsonProperty("mobile")]
        public string Mobile
        {
            get;set;
        }

        [JsonProperty("telephone")]
        public string Telephone
        {
            get;set;
        }
    }

    /// <summary>
    /// A location split into country, province, city, district and street levels, each with a code
    /// string and a name string, plus a free-text DetailAddress. Nothing here checks that a code
    /// matches its name.
    /// </summary>
    public class AddressDTO
    {
        [JsonProperty("countryCode")]
        public string CountryCode
        {
            get;set;
        }

        [JsonProperty("districtName")]
        public string DistrictName
        {
            get;set;
        }

        [JsonProperty("cityName")]
        public string CityName
        {
            get; set;
        }

        [JsonProperty("districtCode")]
        public string DistrictCode
        {
            get;set;
        }

        [JsonProperty("detailAddress")]
        public string DetailAddress
        {
            get;set;
        }

        [JsonProperty("countryName")]
        public string CountryName
        {
            get;set;
        }

        [JsonProperty("cityCode")]
        public string CityCode
        {
            get;set;
        }

        [JsonProperty("provinceCode")]
        public string ProvinceCode
        {
            get;set;
        }

        [JsonProperty("streetCode")]
        public string StreetCode
        {
            get; set;
        }

        [JsonProperty("streetName")]
        public string StreetName
        {
            get; set;
        }

        [JsonProperty("provinceName")]
        public string ProvinceName
        {
            get;set;
        }
    }

    public class ExpressServiceDTO
    {
        [JsonProperty("code")]
        public string Code
        {
            get;set;
        }

        [JsonProperty("name")]
        public string Name
        {
            get;set;
        }
    }
}
