/*
 * Request body holding a template code string and an integer type, serialized under the JSON keys
 * standardTemplateCode and type.
 */
using System;
using Newtonsoft.Json;

namespace KuaiShouSDK.Request.Express
{
    public class OpenExpressCustomTempateListQueryParam
    {
        [JsonProperty("standardTemplateCode")]
        public string StandardTemplateCode 
        {
            get; set;
        }

        [JsonProperty("type")]
        public int Type 
        {
            get; set;
        }

    }
}
