/*
 * Data shapes for the activity-list reply. ActivityListRespones is the Data of a BaseResponse and
 * holds a count plus a list of Activity records. Newtonsoft.Json fills every property through its
 * JsonProperty key, and all ids and times stay as the strings the service sent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace AiKuCunSDK
{
    namespace Response
    {
        /// <summary>
        /// 可出单活动列表
        /// </summary>
        public class ActivityListRespones
        {
            /// <summary>
            /// 返回活动信息个数
            /// </summary>
            [JsonProperty("size")]
            public int Size { get; set; }

            /// <summary>
            /// Each entry of the JSON list array becomes one Activity. Nothing here checks this
            /// list against Size, so read the list itself when iterating. If the key is absent, the
            /// list stays null.
            /// </summary>
            [JsonProperty("list")]
            public List<Activity> ActivityList { get; set; }
        }
        
        /// <summary>
        /// 活动信息
        /// </summary>
        public class Activity
        {
            /// <summary>
            /// 爱库存活动ID
            /// </summary>
            [JsonProperty("id")]
            public string Id { get; set; }

            /// <summary>
            /// 	爱库存供应商ID
            /// </summary>
            [JsonProperty("no")]
            public string No { get; set; }

            /// <summary>
            /// 活动名称
            /// </summary>
            [JsonProperty("name")]
            public string Name { get; set; }

            /// <summary>
            /// 爱库存公司ID
            /// </summary>
            [JsonProperty("corpid")]
            public string Corpid { get; set; }

            /// <summary>
            /// 公司名称
            /// </summary>
            [JsonProperty("corpname")]
            public string CorpName { get; set; }

            /// <summary>
            /// 爱库存品牌ID
            /// </summary>
            [JsonProperty("brandid")]
            public string BrandId { get; set; }

            /// <summary>
            /// 品牌名称
            /// </summary>
            [JsonProperty("brandname")]
            public string BrandName { get; set; }

            /// <summary>
            /// 活动开始时间
            /// </summary>
            [JsonProperty("begintime")]
            public string BeginTime { get; set; }

            /// <summary>
            /// 活动结束时间
            /// </summary>
            [JsonProperty("endtime")]
            public string EndTime { get; set; }

            /// <summary>
            /// Bound to the JSON key aftersaletime and kept as an unparsed string like BeginTime
            /// and EndTime, so any date handling is left to the caller.
            /// </summary>
            [JsonProperty("aftersaletime")]
            public string AfterSaleTime { get; set; }
        }
    }
}
