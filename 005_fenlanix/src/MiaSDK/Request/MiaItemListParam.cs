/*
 * Paging parameters for mia.item.list. The constructor fixes Method and sets Page_Size to 100,
 * while Page stays 0 unless the caller sets it.
 */
using Newtonsoft.Json;

namespace MiaSDK.Request
{
   public class MiaItemListParam:MiaBaseRequest
    {
       public MiaItemListParam()
       {
           this.Method = "mia.item.list";
           Page_Size = 100;
       }
        /// <summary>
        /// 当前页码
        /// </summary>
       [JsonProperty("page")]
       public int Page { get; set; }
       /// <summary>
       /// 每页显示条数，默认100
       /// </summary>
       [JsonProperty("page_size")]
       public int Page_Size { get; set; }

    }
}
