/*
 * Query model for one page of the product list of an activity. Page, PageSize and Activityid
 * become signed query parameters in AiKuCunPostHelper.GetSkuListRespones.
 */
using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Request
    {
        /// <summary>
        /// 商品列表（可分页查询）
        /// </summary>
        public class SkuListRequest : BaseParam
        {
            /// <summary>
            /// 每页的记录数，如果页数大于最大页数，返回最后一页
            /// </summary>
            public SkuListRequest()
            {
                // Every new request asks for 100 records per page unless the caller overrides it.
                // Page is not set here, so it starts at 0.
                PageSize = 100;
            }

            /// <summary>
            /// 爱库存活动ID
            /// </summary>
            [JsonProperty("activityid")]
            public string Activityid { get; set; }

            /// <summary>
            /// 当前页码
            /// </summary>
            [JsonProperty("page")]
            public int Page { get; set; }

            /// <summary>
            /// 每页的记录数，如果页数大于最大页数，返回最后一页
            /// </summary>
            [JsonProperty("pagesize")]
            public int PageSize { get; set; }
        }
    }
}
