using Newtonsoft.Json;

namespace MiaSDK.Request
{
    /// <summary>
    /// mia.orders.search获取订单列表
    /// </summary>
    public class MiaOrdersSearchParam : MiaBaseRequest
    {
        /// <summary>
        /// Page and Page_Size default to 0 here as ints. Per the field comments, page 0 returns all
        /// results, so set Page_Size within 1 to 50 when paging.
        /// </summary>
        public MiaOrdersSearchParam()
        {
            Method = "mia.orders.search";
        }
        /// <summary>
        /// 订单状态，0：未指定订单状态（不指定状态将返回所有的状态订单）， 1：等待客户付款，
        /// 2：付款成功,3：合作商已确认订单，4：已分配货位，5：订单已装箱，6：合作商已发货，7：合作商商品主品缺货, 8： 等待尾款支付 ， 11： 付款失败（订单支付超时）
        /// 9：合作商拒绝订单 ， 12：用户取消订单， 13：超出物流配送范围： 超出范围自动取消订单 ，
        /// 14：秒杀商品抢购失败（扣减库存不成功）
        /// </summary>
        [JsonProperty("order_state")]
        public string Order_State { get; set; }
        /// <summary>
        /// 搜索开始时间（不能超过30天），格式 yyyy-mm-dd，例如：2011-05-01
        /// </summary>
        [JsonProperty("start_date")]
        public string Start_Date { get; set; }
        /// <summary>
        /// 搜索结束时间，格式：yyyy-mm-dd， 例如：2011-05-01
        /// </summary>
        [JsonProperty("end_date")]
        public string End_Date { get; set; }
        /// <summary>
        /// 当前页码 ，大于等于0，如果为0则返回全部，默认为0
        /// </summary>
        [JsonProperty("page")]
        public int Page { get; set; }
        /// <summary>
        /// 每页显示条数，最小为1，最大不能超过50，默认值为50
        /// </summary>
        [JsonProperty("page_size")]
        public int Page_Size { get; set; }
        /// <summary>
        /// 赠品/其他扩展字段（用英文逗号分隔，如“spu_info,gift_list）。可选。返回内容：otherfield(表示返回该订单),spu(表示返回该订单号对应的子品明细扩展字段)
        /// </summary>
        [JsonProperty("optional_field")]
        public string Optional_Field { get; set; }
        /// <summary>
        /// 排序方式，1为正序、2为倒序，默认正序，如果optional_field为订单号，则不支持
        /// </summary>
        [JsonProperty("date_sort")]
        public string Date_Sort { get; set; }
        /// <summary>
        ///时间类型：1-订单创建时间（默认），2-付款时间，5-取消订单时间
        /// </summary>
        [JsonProperty("date_type")]
        public int Date_Type { get; set; }
    }
}
