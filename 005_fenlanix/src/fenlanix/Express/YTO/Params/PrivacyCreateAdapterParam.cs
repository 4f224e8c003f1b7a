/*
 * Declares JSON request bodies with Newtonsoft camelCase property names. PrivacyCreateAdapterParam
 * is the largest: it holds split sender and recipient addresses, goods and increment lists, a time
 * window, a weight and optional real-name identity data. The two smaller classes carry a
 * timestamp, client id and request date, and a logistics number with a cancel reason.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace fenlanix.Express.YTO.Params
{
    /// <summary>
    /// Each side's address is split into province, city, county and town names, plus a free-text
    /// address line.
    /// </summary>
    public class PrivacyCreateAdapterParam
    {
        [JsonProperty("logisticsNo")]
        public string LogisticsNo { get; set; }
        [JsonProperty("senderName")]
        public string SenderName { get; set; }
        [JsonProperty("senderProvinceName")]
        public string SenderProvinceName { get; set; }
        [JsonProperty("senderCityName")]
        public string SenderCityName { get; set; }
        [JsonProperty("senderCountyName")]
        public string SenderCountyName { get; set; }
        [JsonProperty("senderTownName")]
        public string SenderTownName { get; set; }
        [JsonProperty("senderAddress")]
        public string SenderAddress { get; set; }
        [JsonProperty("senderMobile")]
        public string SenderMobile { get; set; }
        [JsonProperty("recipientName")]
        public string RecipientName { get; set; }
        [JsonProperty("recipientProvinceName")]
        public string RecipientProvinceName { get; set; }
        [JsonProperty("recipientCityName")]
        public string RecipientCityName { get; set; }
        [JsonProperty("recipientCountyName")]
        public string RecipientCountyName { get; set; }
        [JsonProperty("recipientTownName")]
        public string RecipientTownName { get; set; }
        [JsonProperty("recipientAddress")]
        public string RecipientAddress { get; set; }
        [JsonProperty("recipientMobile")]
        public string RecipientMobile { get; set; }
        [JsonProperty("remark")]
        public string Remark { get; set; }
        [JsonProperty("gotCode")]
        public string GotCode { get; set; }
        /// <summary>
        /// Both lists serialize as JSON arrays of objects.
        /// </summary>
        [JsonProperty("increments")]
        public List<OrderIncrementDto> Increments { get; set; }
        [JsonProperty("goods")]
        public List<OrderGoodsDto> Goods { get; set; }
        [JsonProperty("startTime")]
        public string StartTime { get; set; }
        [JsonProperty("endTime")]
        public string EndTime { get; set; }
        [JsonProperty("cstBusinessType")]
        public string CstBusinessType { get; set; }
        [JsonProperty("cstOrderNo")]
        public string CstOrderNo { get; set; }
        /// <summary>
        /// Weight is a whole number here and in each goods entry, so fractional values cannot be
        /// carried.
        /// </summary>
        [JsonProperty("weight")]
        public int Weight { get; set; }
        [JsonProperty("productCode")]
        public string ProductCode { get; set; }
        [JsonProperty("realNameInfo")]
        public RealNameInfo RealNameInfo { get; set; }

    }

    /// <summary>
    /// Dimensions, price and quantity are all integers.
    /// </summary>
    public class OrderGoodsDto
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("weight")]
        public int Weight { get; set; }

        [JsonProperty("length")]
        public int Length { get; set; }
        [JsonProperty("width")]
        public int Width { get; set; }
        [JsonProperty("height")]
        public int Height { get; set; }
        [JsonProperty("price")]
        public int Price { get; set; }
        [JsonProperty("quantity")]
        public int Quantity { get; set; }
    }

    /// <summary>
    /// One add-on entry: an integer type code paired with an integer amount.
    /// </summary>
    public class OrderIncrementDto
    {
        [JsonProperty("type")]
        public int Type { get; set; }
        [JsonProperty("amount")]
        public int Amount { get; set; }
    }

    /// <summary>
    /// A name with a certificate number and certificate type, both kept as strings.
    /// </summary>
    public class RealNameInfo
    {
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("cerNum")]
        public string CerNum { get; set; }
        [JsonProperty("cerType")]
        public string CerType { get; set; }
    }

    /// <summary>
    /// Every field, including the timestamp, is a string, so the caller chooses its format.
    /// </summary>
    public class WaybillBalanceAdapterParam
    {
        [JsonProperty("timestamp")]
        public string Timestamp { get; set; }
        [JsonProperty("clientId")]
        public string ClientId { get; set; }
        [JsonProperty("requestDate")]
        public string RequestDate { get; set; }
    }

    /// <summary>
    /// Identifies the order by its logistics number and carries a free-text reason.
    /// </summary>
    public class KorderCancelAdapterParam
    {
        [JsonProperty("logisticsNo")]
        public String LogisticsNo { get; set; } //物流单号
        [JsonProperty("cancelDesc")]
        public String CancelDesc { get; set; } //取消原因
    }
}
