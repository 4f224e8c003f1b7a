using Newtonsoft.Json;

namespace AiKuCunSDK
{
    namespace Request
    {
        /// <summary>
        /// 活动列表请求参数
        /// </summary>
        public class ActivityListRequest : BaseParam
        {
            /// <summary>
            /// 0.历史活动，1.当前进行中的活动，2.未来活动，3.可退售后活动；
            /// <para>输入可支持多个活动状态的查询，e.g.status=0，1，2 查询所有的出货单</para>
            /// </summary>
            [JsonProperty("status")]
            public int Status { get; set; }
        }
    }
}
