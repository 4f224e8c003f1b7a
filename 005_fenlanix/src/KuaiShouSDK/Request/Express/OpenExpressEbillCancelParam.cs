/*
 * Request body naming an express company code and a waybill code, serialized under the keys
 * expressCompanyCode and waybillCode.
 */
using Newtonsoft.Json;

namespace KuaiShouSDK.Request.Express
{
    public class OpenExpressEbillCancelParam 
    {
        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode
        {
            get;set;
        }

        [JsonProperty("waybillCode")]
        public string WaybillCode
        {
            get;set;
        }
    }
}
