/*
 * Ebill subscription query result, read as Data.SubscribeList plus an AccountId. Each Subscribe
 * describes one CpCode with its branch and customer codes, a list of sender addresses and a Usage
 * block of counters, so the object tree sits three levels deep under Data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using XiaoHongShuSDK.Response;

namespace XiaoHongShuSDK.Response.Express
{
    public class QueryEbillSubscribesResponse : XiaoHongShuBaseResponse
    {
        [JsonProperty("data")]
        public EbillSubscribesData Data { get; set; }
    }

    public class EbillSubscribesData
    {
        [JsonProperty("subscribeList")]
        public List<Subscribe> SubscribeList { get; set; }

        [JsonProperty("accountId")]
        public string AccountId { get; set; }
    }

    public class Subscribe
    {
        [JsonProperty("cpCode")]
        public string CpCode { get; set; }

        [JsonProperty("cpName")]
        public string CpName { get; set; }

        /// <summary>
        /// CpType is an int whose values are not interpreted here.
        /// </summary>
        [JsonProperty("cpType")]
        public int CpType { get; set; }

        [JsonProperty("branchCode")]
        public string BranchCode { get; set; }

        [JsonProperty("branchName")]
        public string BranchName { get; set; }

        [JsonProperty("brandCode")]
        public string BrandCode { get; set; }

        [JsonProperty("customerCode")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// This list is null, not empty, when the JSON has no senderAddressList key, so check for
        /// null before iterating.
        /// </summary>
        [JsonProperty("senderAddressList")]
        public List<SenderAddress_Xhs> SenderAddressList { get; set; }

        /// <summary>
        /// Usage may likewise be null when absent; its four counters are ints that read as 0 when a
        /// key is missing, so a 0 cannot be told apart from an absent count.
        /// </summary>
        [JsonProperty("usage")]
        public Usage Usage { get; set; }
    }

    public class Usage
    {
        [JsonProperty("quantity")]
        public int Quantity { get; set; }

        [JsonProperty("allocatedQuantity")]
        public int AllocatedQuantity { get; set; }

        [JsonProperty("cancelQuantity")]
        public int CancelQuantity { get; set; }

        [JsonProperty("recycledQuantity")]
        public int RecycledQuantity { get; set; }
    }

    public class SenderAddress_Xhs
    {
        /// <summary>
        /// The address is a nested Address_Xhs object split into levels, while mobile, name and
        /// phone sit beside it as plain strings.
        /// </summary>
        [JsonProperty("address")]
        public Address_Xhs Address { get; set; }

        [JsonProperty("mobile")]
        public string Mobile { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }


        [JsonProperty("phone")]
        public string Phone { get; set; }
    }

    public class Address_Xhs
    {
        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("detail")]
        public string Detail { get; set; }

        [JsonProperty("district")]
        public string District { get; set; }

        [JsonProperty("province")]
        public string Province { get; set; }

        [JsonProperty("town")]
        public string Town { get; set; }
    }
}
