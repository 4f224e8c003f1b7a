/*
 * Carries one string that is serialized under the JSON key data, whatever its C# name.
 */
using Newtonsoft.Json;

namespace KuaiShouSDK.Request.Express
{
    public class OpenExpressSubscribeQueryParam
    {

        [JsonProperty("data")]
        public string ExpressCompanyCode
        {
            get;set;
        }
    }
}
