/*
 * One page of the product list. The paging counters are typed string, unlike the int counters of
 * the order replies, so they must be parsed before they are compared or used in arithmetic.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 商品列表（可分页查询）
        /// </summary>
        public class SkuListResponse
        {
            /// <summary>
            /// 符合条件的记录总数
            /// </summary>
            [JsonProperty("totalrecord")]
            public string TotalRecord { get; set; }

            /// <summary>
            /// 每页的记录数，如果页数大于最大页数，返回最后一页
            /// </summary>
            [JsonProperty("pagesize")]
            public string PageSize { get; set; }

            /// <summary>
            /// 如果访问的页数大于最大页数，则返回最后一页的数据，并且page等于最大页数，并且total等于总页数
            /// </summary>
            [JsonProperty("totalpage")]
            public string TotalPage { get; set; }

            /// <summary>
            /// 当前页码
            /// </summary>
            [JsonProperty("page")]
            public string Page { get; set; }

            /// <summary>
            /// Products on the returned page. Per the comment on TotalPage, a request past the last
            /// page returns the last page again, so a loop must stop on the page count rather than
            /// on an empty list.
            /// </summary>
            [JsonProperty("list")]
            public List<SkuList> SkuList { get; set; }
        }

        /// <summary>
        /// 具体返回的参数
        /// </summary>
        public class SkuList
        {
            /// <summary>
            /// 爱库存商品ID
            /// </summary>
            [JsonProperty("id")]
            public string Id { get; set; }

            /// <summary>
            /// 条码
            /// </summary>
            [JsonProperty("barcode")]
            public string BarCode { get; set; }

            /// <summary>
            /// 款号
            /// </summary>
            [JsonProperty("kuanhao")]
            public string KuanHao { get; set; }

            /// <summary>
            /// 品牌ID
            /// </summary>
            [JsonProperty("brandid")]
            public string BrandId { get; set; }

            /// <summary>
            /// 品牌名称
            /// </summary>
            [JsonProperty("brandname")]
            public string BrandName { get; set; }

            /// <summary>
            /// 商品名称
            /// </summary>
            [JsonProperty("name")]
            public string Name { get; set; }

            /// <summary>
            /// 尺码
            /// </summary>
            [JsonProperty("size")]
            public string Size { get; set; }

            /// <summary>
            /// 颜色
            /// </summary>
            [JsonProperty("color")]
            public string Color { get; set; }
        }
    }
}
