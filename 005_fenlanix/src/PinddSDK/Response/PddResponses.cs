/*
 * Holds the response objects that Newtonsoft.Json fills from API replies. Nearly every top-level
 * type inherits PddBaseResponse, so one reply either carries error_response or a method-specific
 * wrapper key holding the payload, and callers test the error before reading the payload. Payloads
 * are nested plain classes, and several are reused: OrderInfo in every order list, SuccessResponse
 * under "response", PddWaybillGet for both waybill methods and FdsReturnResult for both factory
 * waybill results. Only PddWaybillIiCancelResponse computes anything. Its CancelResult folds
 * error, payload presence and flag into one bool. Types in other namespaces reach PddBaseResponse
 * by qualified names.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using fenlanix.PinddSDK.Response.Fulfillment;

namespace PinddSDK.Response
{
    /// <summary>
    /// 接口出错时的应答 error_response
    /// </summary>
    public class ErrorResponse
    {
        /// <summary>
        /// Newtonsoft turns a numeric error_code token into its text, so a code sent as a number
        /// still lands here as a string.
        /// </summary>
        [JsonProperty("error_code")]
        public string ErrorCode { get; set; }
        [JsonProperty("error_msg")]
        public string ErrorMsg { get; set; }
        [JsonProperty("sub_code")]
        public string SubCode { get; set; }
        [JsonProperty("sub_msg")]
        public string SubMsg { get; set; }
    }

    /// <summary>
    /// 每个应答都带的出错信息（成功时为 null）
    /// </summary>
    public class PddBaseResponse
    {
        /// <summary>
        /// Null when the reply has no error_response key. In that case the payload wrapper of the
        /// subclass is the part to read, and on an error the payload is usually null instead.
        /// </summary>
        [JsonProperty("error_response")]
        public ErrorResponse Error_Response { get; set; }
    }

    /// <summary>
    /// 只返回 success 的应答
    /// </summary>
    public class SuccessResponse
    {
        /// <summary>
        /// Missing from the reply means false, so false does not tell a failure apart from an
        /// absent key.
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }
    }

    #region 订单

    /// <summary>
    /// 一个拼多多订单
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// Shared by every order list and detail response. Keys a given method does not return keep
        /// their defaults: null, 0 or 0m.
        /// </summary>
        [JsonProperty("order_sn")]
        public string OrderSn { get; set; }
        /// <summary>
        /// 1 待发货，2 已发货待签收，3 已签收
        /// </summary>
        [JsonProperty("order_status")]
        public int OrderStatus { get; set; }
        /// <summary>
        /// 1 无售后或售后关闭，2 售后处理中，3 退款中，4 退款成功
        /// </summary>
        [JsonProperty("refund_status")]
        public int RefundStatus { get; set; }
        [JsonProperty("trade_type")]
        public int TradeType { get; set; }
        /// <summary>
        /// Kept as text; nothing here parses these times, so their format is whatever the reply
        /// carries.
        /// </summary>
        [JsonProperty("created_time")]
        public string CreatedTime { get; set; }
        [JsonProperty("confirm_time")]
        public string ConfirmTime { get; set; }
        [JsonProperty("updated_at")]
        public string UpdatedAt { get; set; }
        [JsonProperty("shipping_time")]
        public string ShippingTime { get; set; }
        [JsonProperty("receive_time")]
        public string ReceiveTime { get; set; }
        /// <summary>
        /// Decimal avoids binary rounding on money. Newtonsoft also converts a numeric string such
        /// as "12.50" into decimal.
        /// </summary>
        [JsonProperty("pay_amount")]
        public decimal PayAmount { get; set; }
        [JsonProperty("goods_amount")]
        public decimal GoodsAmount { get; set; }
        [JsonProperty("discount_amount")]
        public decimal DiscountAmount { get; set; }
        [JsonProperty("postage")]
        public decimal Postage { get; set; }
        [JsonProperty("buyer_memo")]
        public string BuyerMemo { get; set; }
        [JsonProperty("remark")]
        public string Remark { get; set; }
        [JsonProperty("remark_tag")]
        public int RemarkTag { get; set; }
        [JsonProperty("receiver_name")]
        public string ReceiverName { get; set; }
        [JsonProperty("receiver_phone")]
        public string ReceiverPhone { get; set; }
        [JsonProperty("receiver_address")]
        public string ReceiverAddress { get; set; }
        [JsonProperty("receiver_name_mask")]
        public string ReceiverNameMask { get; set; }
        [JsonProperty("receiver_phone_mask")]
        public string ReceiverPhoneMask { get; set; }
        [JsonProperty("receiver_address_mask")]
        public string ReceiverAddressMask { get; set; }
        [JsonProperty("address")]
        public string Address { get; set; }
        [JsonProperty("address_mask")]
        public string AddressMask { get; set; }
        [JsonProperty("province")]
        public string Province { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        [JsonProperty("town")]
        public string Town { get; set; }
        /// <summary>
        /// A long that stays 0 when the key is absent.
        /// </summary>
        [JsonProperty("town_id")]
        public long TownId { get; set; }
        [JsonProperty("tracking_number")]
        public string TrackingNumber { get; set; }
        [JsonProperty("logistics_id")]
        public long LogisticsId { get; set; }
        [JsonProperty("buyer_id")]
        public string BuyerId { get; set; }
        [JsonProperty("mall_id")]
        public string MallId { get; set; }
        /// <summary>
        /// Null, not an empty list, when item_list is missing, so loops over it need a null check.
        /// </summary>
        [JsonProperty("item_list")]
        public List<OrderItem> ItemList { get; set; }
        /// <summary>
        /// 加运费发顺丰等服务费
        /// </summary>
        [JsonProperty("service_fee_detail")]
        public List<OrderServiceFee> ServiceFeeDetail { get; set; }
    }

    /// <summary>
    /// GoodsId and SkuId are strings here, while GoodsDetailGet and GoodsDetailSku hold them as
    /// long; compare them after conversion.
    /// </summary>
    public class OrderItem
    {
        [JsonProperty("goods_id")]
        public string GoodsId { get; set; }
        [JsonProperty("sku_id")]
        public string SkuId { get; set; }
        [JsonProperty("goods_name")]
        public string GoodsName { get; set; }
        [JsonProperty("goods_spec")]
        public string GoodsSpec { get; set; }
        [JsonProperty("goods_count")]
        public int GoodsCount { get; set; }
        [JsonProperty("goods_price")]
        public decimal GoodsPrice { get; set; }
        [JsonProperty("goods_img")]
        public string GoodsImg { get; set; }
        [JsonProperty("outer_id")]
        public string OuterId { get; set; }
        [JsonProperty("outer_goods_id")]
        public string OuterGoodsId { get; set; }
    }

    public class OrderServiceFee
    {
        [JsonProperty("service_name")]
        public string ServiceName { get; set; }
        [JsonProperty("service_fee")]
        public decimal ServiceFee { get; set; }
    }

    /// <summary>
    /// 订单的附加信息（存在订单的 jsonStr 里，主窗口读 service_fee_detail）
    /// </summary>
    public class ServiceFeeDetail
    {
        /// <summary>
        /// Without attributes, Newtonsoft matches the keys Name and Value, falling back to a
        /// case-insensitive match.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// As object, a JSON primitive comes back as a long, double, string or bool, and an object
        /// or array comes back as a JToken.
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// pdd.order.information.get
    /// </summary>
    public class PddOrderInformationGetResponse : PddBaseResponse
    {
        [JsonProperty("order_info_get_response")]
        public OrderInfoGetResponse OrderInfoGetResponse { get; set; }
    }

    public class OrderInfoGetResponse
    {
        [JsonProperty("order_info")]
        public OrderInfo OrderInfo { get; set; }
    }

    /// <summary>
    /// pdd.order.number.list.get
    /// </summary>
    public class PddOrderNumberListGetResponse : PddBaseResponse
    {
        [JsonProperty("order_sn_list_get_response")]
        public OrderSnListGetResponse OrderSnListGetResponse { get; set; }
    }

    public class OrderSnListGetResponse
    {
        /// <summary>
        /// Despite the name, each element is a whole OrderInfo object, not a bare order number.
        /// </summary>
        [JsonProperty("order_sn_list")]
        public List<OrderInfo> OrderSnList { get; set; }
        /// <summary>
        /// Total across all pages. With page_size 100, a total of 230 needs pages 1, 2 and 3.
        /// </summary>
        [JsonProperty("total_count")]
        public int TotalCount { get; set; }
    }

    /// <summary>
    /// pdd.order.number.list.increment.get
    /// </summary>
    public class PddOrderNumberListIncrementGetResponse : PddBaseResponse
    {
        [JsonProperty("order_sn_increment_get_response")]
        public OrderSnIncrementGetResponse OrderSnIncrementGetResponse { get; set; }
    }

    public class OrderSnIncrementGetResponse
    {
        [JsonProperty("order_sn_list")]
        public List<OrderInfo> OrderSnList { get; set; }
        [JsonProperty("total_count")]
        public int TotalCount { get; set; }
        /// <summary>
        /// Only the incremental list reports has_next, so paging can stop when it is false instead
        /// of counting against total_count.
        /// </summary>
        [JsonProperty("has_next")]
        public bool HasNext { get; set; }
    }

    /// <summary>
    /// pdd.order.list.get
    /// </summary>
    public class PddOrderListGetResponse : PddBaseResponse
    {
        [JsonProperty("order_list_get_response")]
        public OrderListGetResponse OrderListGetResponse { get; set; }
    }

    public class OrderListGetResponse
    {
        [JsonProperty("order_list")]
        public List<OrderInfo> OrderList { get; set; }
        [JsonProperty("total_count")]
        public int TotalCount { get; set; }
    }

    /// <summary>
    /// 推送库里店铺的订单（GetDataSetByMall）
    /// </summary>
    public class PddDataSetResponse : PddBaseResponse
    {
        /// <summary>
        /// Total and order_list sit at the top level of this reply, not under a wrapper key like
        /// the API responses.
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }
        [JsonProperty("order_list")]
        public List<OrderInfo> OrderList { get; set; }
    }

    /// <summary>
    /// 推送库里店铺的跨境履约单（GetFulfillmentDataSetByMall）
    /// </summary>
    public class PddFulfillmentDataSetResponse : PddBaseResponse
    {
        [JsonProperty("total")]
        public int Total { get; set; }
        /// <summary>
        /// FulfillmentInfo comes from the Fulfillment namespace imported at the top of the file.
        /// </summary>
        [JsonProperty("fulfillment_list")]
        public List<FulfillmentInfo> FulfillmentList { get; set; }
    }

    /// <summary>
    /// pdd.order.status.get
    /// </summary>
    public class PddOrderStatusGetResponse : PddBaseResponse
    {
        /// <summary>
        /// No JsonProperty attributes, so these snake_case property names are the wire keys and
        /// must match them.
        /// </summary>
        public OrderStatusGetResponse order_status_get_response { get; set; }
    }

    public class OrderStatusGetResponse
    {
        public List<OrderStatus> order_status_list { get; set; }
    }

    public class OrderStatus
    {
        /// <summary>
        /// Binds the key orderSn, ignoring case; a key written order_sn would not bind, because
        /// underscores are not ignored.
        /// </summary>
        public string orderSn { get; set; }
        public int order_status { get; set; }
        public int refund_status { get; set; }
    }

    /// <summary>
    /// pdd.order.note.update
    /// </summary>
    public class PddOrderNoteUpdateResponse : PddBaseResponse
    {
        /// <summary>
        /// The same "response" shape is reused for note update, address update, extra logistics and
        /// fulfillment send.
        /// </summary>
        [JsonProperty("response")]
        public SuccessResponse Response { get; set; }
    }

    /// <summary>
    /// pdd.order.update.address
    /// </summary>
    public class PddOrderUpdateAddressResponse : PddBaseResponse
    {
        [JsonProperty("response")]
        public SuccessResponse Response { get; set; }
    }

    /// <summary>
    /// pdd.logistics.online.send
    /// </summary>
    public class PddLogisticsOnlineSendResponse : PddBaseResponse
    {
        [JsonProperty("logistics_online_send_response")]
        public LogisticsOnlineSend LogisticsOnlineSendResponse { get; set; }
    }

    public class LogisticsOnlineSend
    {
        [JsonProperty("is_success")]
        public bool IsSuccess { get; set; }
    }

    /// <summary>
    /// pdd.order.upload.extra.logistics
    /// </summary>
    public class PddOrderUploadExtraLogisticsResponse : PddBaseResponse
    {
        [JsonProperty("response")]
        public SuccessResponse Response { get; set; }
    }

    /// <summary>
    /// pdd.order.decrypt：解密一项收件人信息（出错时 error_code 不为空）
    /// </summary>
    public class PddOrderDecryptResponse
    {
        /// <summary>
        /// Does not inherit PddBaseResponse. The error sits at the top level, and an error_response
        /// key would be dropped because no property matches it.
        /// </summary>
        [JsonProperty("error_code")]
        public string ErrorCode { get; set; }
        [JsonProperty("error_msg")]
        public string ErrorMsg { get; set; }
        /// <summary>
        /// Null when decryption failed or the key is missing, so check ErrorCode first.
        /// </summary>
        [JsonProperty("order_info")]
        public DecryptOrderInfo OrderInfo { get; set; }
    }

    public class DecryptOrderInfo
    {
        [JsonProperty("receiver_name")]
        public string ReceiverName { get; set; }
        [JsonProperty("receiver_phone")]
        public string ReceiverPhone { get; set; }
        [JsonProperty("receiver_address")]
        public string ReceiverAddress { get; set; }
    }

    /// <summary>
    /// pdd.open.virtual.number.check
    /// </summary>
    public class PddOpenVirtualNumberCheckResponse : PddBaseResponse
    {
        [JsonProperty("open_virtual_number_check_response")]
        public OpenVirtualNumberCheck OpenVirtualNumberCheckResponse { get; set; }
    }

    public class OpenVirtualNumberCheck
    {
        [JsonProperty("result")]
        public VirtualNumberCheckResult Result { get; set; }
    }

    public class VirtualNumberCheckResult
    {
        /// <summary>
        /// 号码和订单匹配
        /// </summary>
        [JsonProperty("match")]
        public bool Match { get; set; }
        /// <summary>
        /// 是虚拟号
        /// </summary>
        [JsonProperty("virtual")]
        public bool Virtual { get; set; }
    }

    /// <summary>
    /// pdd.open.kms.encrypt.batch
    /// </summary>
    public class PddOpenKmsEncryptBatchResponse : PddBaseResponse
    {
        [JsonProperty("open_kms_encrypt_batch_response")]
        public OpenKmsEncryptBatch OpenKmsEncryptBatchResponse { get; set; }
    }

    public class OpenKmsEncryptBatch
    {
        /// <summary>
        /// Each item repeats its input Data, so results can be paired with inputs by value. If two
        /// inputs had the same Data, pairing by value cannot tell them apart.
        /// </summary>
        [JsonProperty("data_encrypt_list")]
        public List<DataEncryptItem> DataEncryptList { get; set; }
    }

    public class DataEncryptItem
    {
        [JsonProperty("data")]
        public string Data { get; set; }
        [JsonProperty("data_encrypt")]
        public string DataEncrypt { get; set; }
        /// <summary>
        /// Set per item, so a batch can succeed in part. DataEncrypt should only be used where this
        /// is true.
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }
    }

    /// <summary>
    /// ERP 订单同步的应答
    /// </summary>
    public class PddErpOrderSyncResponse : PddBaseResponse
    {
        /// <summary>
        /// Typed as object, so any shape is accepted: a JToken for objects or arrays, or a
        /// primitive.
        /// </summary>
        [JsonProperty("result")]
        public object Result { get; set; }
    }

    #endregion

    #region 电子面单、云打印

    /// <summary>
    /// pdd.waybill.search
    /// </summary>
    public class PddWaybillIiSearchResponse : PddBaseResponse
    {
        [JsonProperty("pdd_waybill_search_response")]
        public PddWaybillSearch PddWaybillSearchResponse { get; set; }
    }

    public class PddWaybillSearch
    {
        /// <summary>
        /// One entry per courier subscription, each listing the branch accounts below it.
        /// </summary>
        [JsonProperty("waybill_apply_subscription_cols")]
        public List<WaybillApplySubscriptionCol> WaybillApplySubscriptionCols { get; set; }
    }

    public class WaybillApplySubscriptionCol
    {
        [JsonProperty("wp_code")]
        public string WpCode { get; set; }
        [JsonProperty("wp_type")]
        public int WpType { get; set; }
        [JsonProperty("branch_account_cols")]
        public List<BranchAccountCol> BranchAccountCols { get; set; }
    }

    /// <summary>
    /// 一个网点的面单账户
    /// </summary>
    public class BranchAccountCol
    {
        [JsonProperty("branch_code")]
        public string BranchCode { get; set; }
        [JsonProperty("branch_name")]
        public string BranchName { get; set; }
        /// <summary>
        /// 可用单号数
        /// </summary>
        [JsonProperty("quantity")]
        public long Quantity { get; set; }
        /// <summary>
        /// These counts are long, like Quantity, and stay 0 when their keys are absent.
        /// </summary>
        [JsonProperty("allocated_quantity")]
        public long AllocatedQuantity { get; set; }
        [JsonProperty("cancel_quantity")]
        public long CancelQuantity { get; set; }
        [JsonProperty("recycled_quantity")]
        public long RecycledQuantity { get; set; }
        [JsonProperty("shipp_address_cols")]
        public List<ShippAddressCol> ShippAddressCols { get; set; }
    }

    /// <summary>
    /// 网点的发货地址
    /// </summary>
    public class ShippAddressCol
    {
        [JsonProperty("province")]
        public string Province { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        [JsonProperty("district")]
        public string District { get; set; }
        [JsonProperty("detail")]
        public string Detail { get; set; }
    }

    /// <summary>
    /// pdd.waybill.get
    /// </summary>
    public class PddWaybillIiGetResponse : PddBaseResponse
    {
        [JsonProperty("pdd_waybill_get_response")]
        public PddWaybillGet PddWaybillGetResponse { get; set; }
    }

    public class PddWaybillGet
    {
        /// <summary>
        /// One module per PddTradeOrderInfo sent, with ObjectId repeating that entry's ObjectId.
        /// </summary>
        [JsonProperty("modules")]
        public List<PddWaybillModule> Modules { get; set; }
    }

    public class PddWaybillModule
    {
        [JsonProperty("object_id")]
        public string ObjectId { get; set; }
        /// <summary>
        /// The waybill number to keep, for example for a later PddWaybillIiCancelRequest.
        /// </summary>
        [JsonProperty("waybill_code")]
        public string WaybillCode { get; set; }
        /// <summary>
        /// 打印报文（JSON 文本：encryptedData、signature、templateUrl、ver）
        /// </summary>
        [JsonProperty("print_data")]
        public string PrintData { get; set; }
    }

    /// <summary>
    /// pdd.waybill.cancel
    /// </summary>
    public class PddWaybillIiCancelResponse : PddBaseResponse
    {
        [JsonProperty("pdd_waybill_cancel_response")]
        public PddWaybillCancel PddWaybillCancelResponse { get; set; }
        /// <summary>
        /// 回收成功
        /// </summary>
        [JsonIgnore]
        public bool CancelResult
        {
            // True only if there is no error, the payload exists and its flag is true. An
            // error_response leaves it false even if cancel_result were true, and a reply with
            // neither key also gives false.
            get { return Error_Response == null && PddWaybillCancelResponse != null && PddWaybillCancelResponse.CancelResult; }
        }
    }

    public class PddWaybillCancel
    {
        [JsonProperty("cancel_result")]
        public bool CancelResult { get; set; }
    }

    /// <summary>
    /// pdd.cloudprint.stdtemplates.get
    /// </summary>
    public class PddCloudprintStdtemplatesGetResponse : PddBaseResponse
    {
        /// <summary>
        /// The C# name ends in Responses, but the wire key is singular.
        /// </summary>
        [JsonProperty("pdd_cloudprint_stdtemplates_get_response")]
        public PddCloudprintStdtemplatesGet PddCloudprintStdtemplatesGetResponses { get; set; }
    }

    public class PddCloudprintStdtemplatesGet
    {
        [JsonProperty("result")]
        public StdtemplatesResult Result { get; set; }
    }

    public class StdtemplatesResult
    {
        /// <summary>
        /// Null when the datas key is missing, so both Result and Datas need null checks before
        /// iterating.
        /// </summary>
        [JsonProperty("datas")]
        public List<StdtemplatesData> Datas { get; set; }
    }

    public class StdtemplatesData
    {
        [JsonProperty("wp_code")]
        public string WpCode { get; set; }
        [JsonProperty("standard_templates")]
        public List<StandardTemplate> StandardTemplates { get; set; }
    }

    /// <summary>
    /// 一个面单模板
    /// </summary>
    public class StandardTemplate
    {
        /// <summary>
        /// The template id and URL are kept as strings exactly as returned.
        /// </summary>
        [JsonProperty("standard_template_id")]
        public string StandardTemplateId { get; set; }
        [JsonProperty("standard_template_name")]
        public string StandardTemplateName { get; set; }
        [JsonProperty("standard_template_url")]
        public string StandardTemplateUrl { get; set; }
        [JsonProperty("standard_waybill_type")]
        public string StandardWaybillType { get; set; }
    }

    /// <summary>
    /// pdd.cloudprint.customares.get
    /// </summary>
    public class PddCloudprintCustomaresGetResponse : PddBaseResponse
    {
        /// <summary>
        /// The property name is shortened to ...Res; the key is what binds.
        /// </summary>
        [JsonProperty("pdd_cloudprint_customares_get_response")]
        public PddCloudprintCustomaresGet PddCloudprintCustomaresGetRes { get; set; }
    }

    public class PddCloudprintCustomaresGet
    {
        [JsonProperty("result")]
        public CustomaresResult Result { get; set; }
    }

    public class CustomaresResult
    {
        [JsonProperty("datas")]
        public List<CustomaresData> Datas { get; set; }
    }

    public class CustomaresData
    {
        /// <summary>
        /// Each custom area comes with its own id, name and URL.
        /// </summary>
        [JsonProperty("custom_area_id")]
        public string CustomAreaId { get; set; }
        [JsonProperty("custom_area_name")]
        public string CustomAreaName { get; set; }
        [JsonProperty("custom_area_url")]
        public string CustomAreaUrl { get; set; }
    }

    /// <summary>
    /// pdd.cloud.isv.page.code
    /// </summary>
    public class PddCloudIsvPageCodeResponse : PddBaseResponse
    {
        [JsonProperty("page_code_response")]
        public PageCodeResult PageCodeResponse { get; set; }
    }

    public class PageCodeResult
    {
        /// <summary>
        /// PageCode is only meaningful when Success is true.
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("page_code")]
        public string PageCode { get; set; }
    }

    #endregion

    #region 工厂代打

    /// <summary>
    /// pdd.fds.role.get
    /// </summary>
    public class PddFdsRoleGetResponse : PddBaseResponse
    {
        /// <summary>
        /// The wrapper key is pdd_fds_role_get_response, while the property is named PddFdsRoleGet.
        /// </summary>
        [JsonProperty("pdd_fds_role_get_response")]
        public FdsRole PddFdsRoleGet { get; set; }
    }

    public class FdsRole
    {
        /// <summary>
        /// 2 为工厂
        /// </summary>
        [JsonProperty("mall_role")]
        public int MallRole { get; set; }
    }

    /// <summary>
    /// pdd.fds.order.list.get
    /// </summary>
    public class PddFdsOrderListGetResponse : PddBaseResponse
    {
        [JsonProperty("pdd_fds_order_list_get_response")]
        public FdsOrderListGet PddFdsOrderListGet { get; set; }
    }

    public class FdsOrderListGet
    {
        /// <summary>
        /// Total is the count across all pages, for paging with ParamPddFdsOrderListGetRequest's
        /// Page and PageSize.
        /// </summary>
        [JsonProperty("total")]
        public int Total { get; set; }
        [JsonProperty("order_list")]
        public List<FdsOrder> OrderList { get; set; }
    }

    public class FdsOrder
    {
        /// <summary>
        /// OrderMaskSn and MallMaskId are what the factory waybill cancel and return requests take
        /// back.
        /// </summary>
        [JsonProperty("order_mask_sn")]
        public string OrderMaskSn { get; set; }
        /// <summary>
        /// 毫秒
        /// </summary>
        [JsonProperty("allow_time")]
        public long AllowTime { get; set; }
        [JsonProperty("province")]
        public string Province { get; set; }
        [JsonProperty("city")]
        public string City { get; set; }
        [JsonProperty("district")]
        public string District { get; set; }
        [JsonProperty("goods_name")]
        public string GoodsName { get; set; }
        [JsonProperty("goods_number")]
        public int GoodsNumber { get; set; }
        [JsonProperty("goods_spec")]
        public string GoodsSpec { get; set; }
        [JsonProperty("mall_mask_id")]
        public string MallMaskId { get; set; }
        [JsonProperty("mall_mask_name")]
        public string MallMaskName { get; set; }
        /// <summary>
        /// 分
        /// </summary>
        [JsonProperty("product_price")]
        public long ProductPrice { get; set; }
        [JsonProperty("product_sn")]
        public string ProductSn { get; set; }
        [JsonProperty("receiver_id")]
        public string ReceiverId { get; set; }
        [JsonProperty("remark")]
        public string Remark { get; set; }
        [JsonProperty("status")]
        public int Status { get; set; }
        /// <summary>
        /// The key is spelled sf_olny and must stay that way to bind.
        /// </summary>
        [JsonProperty("sf_olny")]
        public int SfOlny { get; set; }
        [JsonProperty("return_status")]
        public int ReturnStatus { get; set; }
        [JsonProperty("out_sku_sn")]
        public string OutSkuSn { get; set; }
    }

    /// <summary>
    /// pdd.fds.waybill.get（工厂代打取号，模块同 pdd.waybill.get）
    /// </summary>
    public class PddFdsWaybillGetResponse : PddBaseResponse
    {
        /// <summary>
        /// Reuses PddWaybillGet, so factory waybill modules can be handled by the same code as
        /// pdd.waybill.get.
        /// </summary>
        [JsonProperty("pdd_fds_waybill_get_response")]
        public PddWaybillGet PddFdsWaybillGet { get; set; }
    }

    /// <summary>
    /// pdd.fds.waybill.cancel
    /// </summary>
    public class PddFdsWaybillCancelResponse : PddBaseResponse
    {
        /// <summary>
        /// Cancel and return both bind to FdsReturnResult, reading return_result even for a cancel.
        /// </summary>
        [JsonProperty("pdd_fds_waybill_cancel_response")]
        public FdsReturnResult PddFdsWaybillCancel { get; set; }
    }

    /// <summary>
    /// pdd.fds.waybill.return
    /// </summary>
    public class PddFdsWaybillReturnResponse : PddBaseResponse
    {
        [JsonProperty("pdd_fds_waybill_return_response")]
        public FdsReturnResult PddFdsWaybillReturn { get; set; }
    }

    public class FdsReturnResult
    {
        /// <summary>
        /// False both on a failed result and when the key is missing.
        /// </summary>
        [JsonProperty("return_result")]
        public bool ReturnResult { get; set; }
    }

    #endregion

    #region 地址、退货地址、跨境

    /// <summary>
    /// 行政区（pdd.logistics.address.get 的一项）
    /// </summary>
    public class LogisticsAddress
    {
        [JsonProperty("id")]
        public long Id { get; set; }
        /// <summary>
        /// Points at the Id of the enclosing region, so the flat list can be rebuilt into a tree.
        /// For example, a city row's parent_id equals its province's id.
        /// </summary>
        [JsonProperty("parent_id")]
        public long Parent_Id { get; set; }
        [JsonProperty("region_name")]
        public string Region_Name { get; set; }
        /// <summary>
        /// 1 省，2 市，3 区县
        /// </summary>
        [JsonProperty("region_type")]
        public int Region_Type { get; set; }
        /// <summary>
        /// An int flag kept as sent, not converted to bool.
        /// </summary>
        [JsonProperty("is_enabled")]
        public int Is_Enabled { get; set; }
    }

    /// <summary>
    /// pdd.logistics.address.get
    /// </summary>
    public class PddLogisticsAddressGetResponse : PddBaseResponse
    {
        [JsonProperty("logistics_address_get_response")]
        public LogisticsAddressGet LogisticsAddressGetResponse { get; set; }
    }

    public class LogisticsAddressGet
    {
        /// <summary>
        /// One flat list for all levels; Region_Type and Parent_Id give the structure.
        /// </summary>
        [JsonProperty("logistics_address_list")]
        public List<LogisticsAddress> LogisticsAddressList { get; set; }
    }

    /// <summary>
    /// pdd.logistics.fulfillment.send
    /// </summary>
    public class PddLogisticsFulfillmentSendResponse : PddBaseResponse
    {
        [JsonProperty("response")]
        public SuccessResponse Response { get; set; }
    }

    /// <summary>
    /// pdd.goods.detail.get 商品详情（含 SKU）
    /// </summary>
    public class PddGoodsDetailGetResponse : PddBaseResponse
    {
        [JsonProperty("goods_detail_get_response")]
        public GoodsDetailGet GoodsDetailGetResponse { get; set; }
    }

    public class GoodsDetailGet
    {
        /// <summary>
        /// A long here, while OrderItem.GoodsId is a string; compare them after conversion.
        /// </summary>
        [JsonProperty("goods_id")]
        public long GoodsId { get; set; }
        [JsonProperty("goods_name")]
        public string GoodsName { get; set; }
        [JsonProperty("outer_goods_id")]
        public string OuterGoodsId { get; set; }
        [JsonProperty("thumb_url")]
        public string ThumbUrl { get; set; }
        /// <summary>1 在售，0 下架</summary>
        [JsonProperty("is_onsale")]
        public int IsOnsale { get; set; }
        [JsonProperty("sku_list")]
        public List<GoodsDetailSku> SkuList { get; set; }
    }

    public class GoodsDetailSku
    {
        /// <summary>
        /// A long here, while OrderItem.SkuId is a string.
        /// </summary>
        [JsonProperty("sku_id")]
        public long SkuId { get; set; }
        [JsonProperty("outer_id")]
        public string OuterId { get; set; }
        [JsonProperty("thumb_url")]
        public string ThumbUrl { get; set; }
        /// <summary>
        /// One entry per spec dimension of the SKU, in the order the reply gives them.
        /// </summary>
        [JsonProperty("spec")]
        public List<GoodsDetailSpec> Spec { get; set; }
    }

    public class GoodsDetailSpec
    {
        [JsonProperty("spec_key")]
        public string SpecKey { get; set; }
        [JsonProperty("spec_value")]
        public string SpecValue { get; set; }
    }

    #endregion
}

namespace PinddSDK.Response.Logistics
{
    /// <summary>
    /// pdd.logistics.companies.get
    /// </summary>
    public class PddLogisticsCompaniesGetResponse : PinddSDK.Response.PddBaseResponse
    {
        /// <summary>
        /// Sits in its own namespace and reaches the base class by the qualified name
        /// PinddSDK.Response.PddBaseResponse.
        /// </summary>
        [JsonProperty("logistics_companies_get_response")]
        public LogisticsCompaniesGet LogisticsCompaniesGetResponse { get; set; }
    }

    public class LogisticsCompaniesGet
    {
        [JsonProperty("logistics_companies")]
        public List<LogisticsCompany> LogisticsCompanies { get; set; }
    }

    public class LogisticsCompany
    {
        /// <summary>
        /// The numeric id is separate from Code, and the two are different keys.
        /// </summary>
        [JsonProperty("id")]
        public long Id { get; set; }
        [JsonProperty("logistics_company")]
        public string Logistics_Company { get; set; }
        /// <summary>
        /// An int, not a bool, so it is kept as the number sent.
        /// </summary>
        [JsonProperty("available")]
        public int Available { get; set; }
        [JsonProperty("code")]
        public string Code { get; set; }
    }
}

namespace PinddSDK.Response.Order
{
    /// <summary>
    /// pdd.order.search：按收件人查到的订单号
    /// </summary>
    public class PddOrderSearchOrderResponse : PinddSDK.Response.PddBaseResponse
    {
        [JsonProperty("search_order_response")]
        public SearchOrder SearchOrderResponse { get; set; }
    }

    public class SearchOrder
    {
        /// <summary>
        /// Here the list holds plain order number strings, unlike OrderSnListGetResponse, whose
        /// list holds OrderInfo objects.
        /// </summary>
        [JsonProperty("order_sn_list")]
        public List<string> OrderSnList { get; set; }
    }
}

namespace fenlanix.PinddSDK.Response.Refund
{
    /// <summary>
    /// pdd.refund.address.list.get
    /// </summary>
    public class PddRefundAddressListGetResponse : global::PinddSDK.Response.PddBaseResponse
    {
        /// <summary>
        /// global:: is needed because inside fenlanix.PinddSDK, a bare PinddSDK would resolve to
        /// fenlanix.PinddSDK instead of the root namespace.
        /// </summary>
        [JsonProperty("refund_address_list_get_response")]
        public RefundAddressListGet RefundAddressListGetResponse { get; set; }
    }

    public class RefundAddressListGet
    {
        [JsonProperty("refund_address_list")]
        public List<ReAddress> RefundAddressList { get; set; }
    }

}
