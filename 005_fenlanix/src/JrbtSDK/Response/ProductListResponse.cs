/*
 * Wraps the product list under the result key, on top of the BaseResponse fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JrbtSDK.Response
{
    public class ProductListResponse:BaseResponse
    {
        [JsonProperty("result")]
        public List<ProductListResult> ProductListResult { get; set; }
    }
}
