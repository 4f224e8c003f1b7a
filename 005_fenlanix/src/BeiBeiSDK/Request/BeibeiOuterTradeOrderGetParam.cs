using Newtonsoft.Json;

namespace BeiBeiSDK.Request
{
	public class BeibeiOuterTradeOrderGetParam: BaseRequest
	{public BeibeiOuterTradeOrderGetParam()
        {
            // Fixed method name. Time_range is marked as required, and start and end times use the
            // "yyyy-MM-dd HH:mm:ss" format shown in the examples.
            Method = "beibei.outer.trade.order.get";
        }
        /// <summary>
        /// ALL：全部 WAIT_PAY：待支付（提醒支付中状态） WAIT_SHIP：待发货 WAIT_SHIP_CONFIRM：已发货，但没有物流信息 WAIT_CONFIREM_RECEIVE：已发货 TRADE_SUCCESS：交易成功
        ///示例值：ALL
        /// </summary>
        [JsonProperty("status")]
		public string Status { get; set; }
        /// <summary>
        /// 自定义查询时间 国外库，单日查询模式：npm；批量查询模式：init 注释：必填项
        ///示例值：init
        /// </summary>
        [JsonProperty("time_range")]
		public string Time_range { get; set; }

        /// <summary>
        /// 查询时间起 注释：单天查询时间范围us,uk,jp建议不能超过1个小时,其余仓库不能超过15分钟,批量查询详细时间范围：us,uk,jp：1个小时内可正常查询，超过1个小时的时间范围会存在查不到订单；cn：查询时间范围不受限制
        ///示例值：2017-04-18 10:44:40
        /// </summary>
        [JsonProperty("start_time")]
		public string Start_time { get; set; }

        /// <summary>
        /// 查询时间止 注释：单天查询时间范围us,uk,jp建议不能超过1个小时,其余仓库不能超过15分钟,批量查询详细时间范围：us,uk,jp：1个小时内可正常查询，超过1个小时的时间范围会存在查不到订单；cn：查询时间范围不受限制
        ///示例值：2017-04-18 11:44:40
        /// </summary>
        [JsonProperty("end_time")]
		public string End_time { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        [JsonProperty("page_no")]
		public int Page_no { get; set; }

        /// <summary>
        /// 分页数量 默认20 注释：查询时间跨度尽量控制在15分钟（1小时）左右， 数据量小返回得就快，批量查询相应的时间短
        /// </summary>
        [JsonProperty("page_size")]
		public int Page_size { get; set; }
	}

}
