/*
 * Request parameters for the mia.item.get call. The constructor fixes the inherited Method, and
 * Json.NET writes the SKU id and barcode under sku_id and barcode.
 */
using Newtonsoft.Json;

namespace MiaSDK.Request
{
   public class MiaItemGetParam:MiaBaseRequest
    {
       public MiaItemGetParam()
       {
           this.Method = "mia.item.get";
       }
        /// <summary>
        /// 销售列表[位置] 内的SKUID即为列表SKUID
        /// </summary>
       [JsonProperty("sku_id")]
       public string Sku_Id { get; set; }
       /// <summary>
       /// 因合作商改为自定义sku编码，故此参数查询含义不变，定义为自定义条码，查销售列表[位置]内的CODE字段
       /// </summary>
       [JsonProperty("barcode")]
       public string BarCode { get; set; }
    }
}
