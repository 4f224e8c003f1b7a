/*
 * Carries one string that is serialized under the JSON key standardTemplateCode, whatever its C#
 * name.
 */
using Newtonsoft.Json;

namespace KuaiShouSDK.Request.Express
{
    public class OpenExpressStandardTemplateListGetParam 
    {
        [JsonProperty("standardTemplateCode")]
        public string ExpressCompanyCode
        {
            get;set;
        }

    }
}
