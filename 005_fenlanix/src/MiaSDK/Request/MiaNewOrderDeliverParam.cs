/*
 * Request for mia.new.order.deliver. Sheet_Code_Info and AppendSheetCodeInfo are plain strings, so
 * the caller must build the JSON array of logistics id and code pairs beforehand. Json.NET then
 * writes each one as a quoted string, not a nested array.
 */
using Newtonsoft.Json;

namespace MiaSDK.Request
{
    public class MiaNewOrderDeliverParam:MiaBaseRequest
    {
        public MiaNewOrderDeliverParam()
        {
            this.Method = "mia.new.order.deliver";
        }
        /// <summary>
        /// Mia订单编号，mandatory
        /// </summary>
        [JsonProperty("order_id")]
        public string Order_Id { get; set; }
        /// <summary>
        /// 快递单号[{"logistics_id":"1","code":2902052520326}]，mandatory
        /// </summary>
        [JsonProperty("sheet_code_info")]
        public string Sheet_Code_Info { get; set; }
        /// <summary>
        /// 追加快递[{"logistics_id":"1","code":2902052520326}],在已发货的情况下追加发货，optional
        /// </summary>
        [JsonProperty("appendSheetCodeInfo")]
        public string AppendSheetCodeInfo { get; set; }
    }
}
