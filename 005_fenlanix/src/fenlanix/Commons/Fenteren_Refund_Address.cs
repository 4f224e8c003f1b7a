/*
 * Refund address record that adds an integer row_id JSON field to ReAddress.
 */
using Newtonsoft.Json;

namespace fenlanix.Commons
{
    public class Fenteren_Refund_Address : fenlanix.PinddSDK.Response.Refund.ReAddress
    {
        [JsonProperty("row_id")]
        public int RowId { get; set; }
    }
}
