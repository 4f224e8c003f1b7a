/*
 * Request body for appending packages to an existing waybill. It inherits method, app_key, sign
 * and shopId from BaseParam and adds the track number, logistics code, package count and full-code
 * flag.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Request.Logistics
{
    /// <summary>
    /// Method is not set here, so it stays null unless the caller assigns it. The int and bool
    /// fields are always serialized, as 0 and false when left alone.
    /// </summary>
    public class AppendSubOrderParam:BaseParam
    {
        /// <summary>
        /// 物流运单号
        /// </summary>
        [JsonProperty("track_no")]
        public string TrackNo { get; set; }

        /// <summary>
        /// 网点编码使用cloud.shop.listNetsite接口获取
        /// </summary>
        [JsonProperty("logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// 追加单量
        /// </summary>
        [JsonProperty("pack_add_quantity")]
        public int PackAddQuantity { get; set; }

        /// <summary>
        ///（-Flow打印方式使用此功能需要咨询直客达成开通。
        ///是否强制返回完整子单打印码，true：存在未打印的子单码时，单次调用最多返回十个包裹码的完整打印方案
        ///（-Flow方案）或者所有未打印子单的打印方案（-SN方案），未返回的包裹码下次调用仍有打印方案。false：查找能打印的订单，打印方案全部返回，
        ///未返回的包裹码下次中仍需返回打印方案。true非必填（默认值false），可选值：true、false
        /// </summary>
        [JsonProperty("is_return_full_sub_codes")]
        public bool IsReturnFullSubCodes { get; set; }

    }
}
