/*
 * Holds the account_info array as untyped elements for JSON deserialization.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Response.Order
{
    public class AccountList
    {
        [JsonProperty("account_info")]
        public IList<object> AccountInfo { get; set; }
    }
}
