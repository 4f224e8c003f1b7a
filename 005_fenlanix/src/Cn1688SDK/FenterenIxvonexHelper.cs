/*
 * Calls 1688 open-platform operations through an intermediate HTTP service. Every method builds a
 * string-to-string form dictionary and posts it with WebUtils.DoPost to a URL taken from
 * CN1688WebUrlHelper. Most methods then decompress the reply with ZipUtil and deserialize the JSON
 * into a typed result with Newtonsoft. The shared state is CurrentUser.UserInfo, which holds the
 * app key, secret, refresh token, cached access token and its expiry. IsGetAccessToken refreshes
 * that cached token, so any method that reads CurrentUser.UserInfo.Accesstoken must call it first;
 * some methods instead take their credentials from a request object or from arguments.
 */
using com.ixvonex.account.param;
using com.ixvonex.logistics.param;
using com.ixvonex.product.param;
using com.ixvonex.trade.param;
using Cn1688SDK.Request;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Top.Api.Util;
using fenlanix;
using fenlanix.Commons;
using cn.ixvonex.open.param;

namespace Cn1688SDK
{
    /// <summary>
    /// 1688SDK的调用
    /// </summary>
    public class FenterenIxvonexHelper
    {
        /// <summary>
        /// The single key passed to DES.EncryptDES by the DaiFa and sub-account methods near the
        /// end of the class. Every encrypted field here (member IDs, usernames, DaiFa IDs) uses
        /// this same constant, so changing it changes all of them at once.
        /// </summary>
        private const string DesKey = "YOUR_KEY";

        #region 公共方法
        /// <summary>
        /// 获取授权码
        /// </summary>
        /// <returns></returns>
        public static string GetAccessToken()
        {

            // Sends the app key, secret and refresh token from CurrentUser.UserInfo to the token
            // endpoint. The raw response body is returned as is, with no decompression or JSON
            // parsing, so whatever text the endpoint sends, a failure message included, becomes
            // the cached token.
            Dictionary<string, string> d = new Dictionary<string, string>();
            d.Add("APPKEY", CurrentUser.UserInfo.AppKey);                         //1688应用秘钥
            d.Add("SECRETKEY", CurrentUser.UserInfo.AppSecret);                   //1688应用秘钥
            d.Add("REFRESHTOKEN", CurrentUser.UserInfo.RefreshToken);             //1688刷新授沉权
            var json = new WebUtils().DoPost(CN1688WebUrlHelper.GetAccessToken, d);
            return json;
        }

        /// <summary>
        /// 每次使用授权码之前要判断授权码是不是已经过期
        /// 如果过期就重新获取
        /// </summary>
        /// <returns></returns>
        public static bool IsGetAccessToken()
        {
            //当授权码不在使用期内时,重新申请
            if (CurrentUser.UserInfo.AccesstokenTime < DateTime.Now)
            {
                // A refresh happens only when the stored expiry is earlier than the current time;
                // otherwise the cached token is reused without any network call.
                CurrentUser.UserInfo.Accesstoken = GetAccessToken();
                // Expiry is stamped from the clock after the post returns, for example a fetch
                // finishing at 08:00 gives 17:54. It is stamped whatever text came back, so a
                // failure reply also stays cached until that time passes.
                CurrentUser.UserInfo.AccesstokenTime = DateTime.Now.AddHours(9.9);
            }
            // Returns false only when the cached token exactly equals the failure text; any other
            // reply counts as success. Every caller in this class ignores the returned flag and
            // carries on with the request.
            return CurrentUser.UserInfo.Accesstoken != "获取授权失败";
        }

        #endregion

        #region 商品接口

        #region 获取商品列表
        /// <summary>
        /// 获取商品列表
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static IxvonexProductListGetResult Zip_IxvonexProductGetList(ProductInfosRequest req)
        {

            // The refresh runs outside the try block, so an exception thrown while fetching the
            // token reaches the caller instead of being turned into null.
            IsGetAccessToken();
            try
            {
                // Credentials come from req, not from CurrentUser, so a freshly refreshed token is
                // used only if the caller has copied it into req.ACCESS. The detail field is
                // always "false", and the page number and size are sent as their ToString text.
                Dictionary<string, string> d = new Dictionary<string, string>()
               {
                    {"APPKEY", req.APPKEY},
                    {"ACCESS",req.ACCESS},
                    {"SECRETKEY",req.SECRETKEY},
                    {"REFRESHTOKEN",req.REFRESHTOKEN},
                    {"pageNo",req.pageNo.ToString()},
                    {"pageSize",req.pageSize.ToString()},
                    {"detail","false"}
                };

                // The service replies with compressed text, so it must be decompressed before JSON
                // parsing. A failure in the post, the decompression or the parse all land in the
                // catch below.
                String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexProductGetListResult, d));
                IxvonexProductListGetResult r = JsonConvert.DeserializeObject<IxvonexProductListGetResult>(result);
                return r;
            }
            catch
            {
                // The bare catch maps every failure to null, including network and parse errors,
                // and the exception detail is lost. Callers must check for null before using the
                // result.
                return null;
            }
        }

        /// <summary>
        /// 获取商品列表
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static IxvonexProductGetByIdListResult Zip_IxvonexProductGetByIdList(ReqBase req, string productIds)
        {

            // The token refresh happens outside the try block, as in the list call above, so token
            // errors propagate rather than producing null.
            IsGetAccessToken();
            try
            {
                // productIds goes out as one string, exactly as the caller formatted it; this
                // method does no splitting or validation. REFRESHTOKEN is not sent here, unlike
                // the paged list.
                Dictionary<string, string> d = new Dictionary<string, string>()
               {
                    {"APPKEY", req.APPKEY},
                    {"ACCESS",req.ACCESS},
                    {"SECRETKEY",req.SECRETKEY},
                    {"productIds",productIds}
                };

                // The same decompress-then-deserialize chain as the paged list, with the reply
                // bound to the by-ID list result type.
                String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexProductGetByIdList, d));
                IxvonexProductGetByIdListResult r = JsonConvert.DeserializeObject<IxvonexProductGetByIdListResult>(result);
                return r;
            }
            catch
            {
                // Any failure gives null, with nothing logged.
                return null;
            }
        }
        #endregion

        #region 获取商品详细信息
        /// <summary>
        /// 获取商品详细信息
        /// </summary>
        /// <returns></returns>
        public static IxvonexProductGetResult Zip_IxvonexProductGet(ReqBase req, string productID)
        {

            // The refresh is outside the try block, so only the post, decompression and parse are
            // guarded.
            IsGetAccessToken();
            try
            {
                // productID is passed through as given. Credentials come from req, not from
                // CurrentUser.
                Dictionary<string, string> d = new Dictionary<string, string>()
               {
                    {"APPKEY", req.APPKEY},
                    {"ACCESS",req.ACCESS},
                    {"SECRETKEY",req.SECRETKEY},
                    {"productID",productID}
                };

                // The reply is decompressed, then bound to the single-product result type.
                string result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexProductGet, d));
                IxvonexProductGetResult r = JsonConvert.DeserializeObject<IxvonexProductGetResult>(result);
                return r;
            }
            catch (Exception ex)
            {
                // Unlike the two list methods, this one prints the exception message to the
                // console before returning null; the stack trace is not kept.
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        #endregion
        #endregion

        #region 订单接口

        #region 卖家方分页查询订单
        /// <summary>
        /// 卖家方分页查询订单
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static IxvonexTradeGetSellerOrderListResult IxvonexTradeGetSellerOrderList(ReqOrder req)
        {
            // This method has no try block: errors from the post, the decompression or the
            // deserialization propagate to the caller instead of becoming null.
            IsGetAccessToken();
            // All values are the string properties of ReqOrder passed unchanged. A null property
            // becomes a null form value, since the dictionary allows null values. The same
            // req.ACCESS token is sent twice, under access_token and under ACCESS.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                #region
                {"buyerMemberId",req.BuyerMemberId},
                {"createEndTime",req.CreateEndTime},
                {"createStartTime",req.CreateStartTime},
                {"modifyEndTime",req.ModifyEndTime},
                {"modifyStartTime",req.ModifyStartTime},
                {"orderStatusEnum",req.OrderStatusEnum},
                {"OrderStatus",req.OrderStatus},
                {"page",req.Page},
                {"pageSize",req.PageSize},
                {"productName",req.ProductName},
                {"sellerMemberId",req.SellerMemberId},
                {"tradeTypeEnum",req.TradeTypeEnum},
                {"access_token",req.ACCESS},
                {"orderIdSet",req.OrderIdSet},
                {"buyerRateStatus",req.BuyerRateStatus},
                {"sellerRateStatus",req.SellerRateStatus},
                {"APPKEY", req.APPKEY},
                {"ACCESS",req.ACCESS},
                {"SECRETKEY",req.SECRETKEY},
                {"REFRESHTOKEN",req.REFRESHTOKEN}
                #endregion
            };

            // The reply is decompressed before it is bound to the seller order list type.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexTradeGetSellerOrderListResult, d));
            return JsonConvert.DeserializeObject<IxvonexTradeGetSellerOrderListResult>(result);
        }
        #endregion

        #region 买家方分页查询订单
        /// <summary>
        /// 买家方分页查询订单
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static IxvonexTradeGetSellerOrderListResult IxvonexTradeGetBuyerOrderList(ReqOrder req)
        {
            // Same form fields as the seller list method. Only the target URL differs, so any
            // field change probably has to be made in both methods.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                #region
                {"buyerMemberId",req.BuyerMemberId},
                {"createEndTime",req.CreateEndTime},
                {"createStartTime",req.CreateStartTime},
                {"modifyEndTime",req.ModifyEndTime},
                {"modifyStartTime",req.ModifyStartTime},
                {"orderStatusEnum",req.OrderStatusEnum},
                {"OrderStatus",req.OrderStatus},
                {"page",req.Page},
                {"pageSize",req.PageSize},
                {"productName",req.ProductName},
                {"sellerMemberId",req.SellerMemberId},
                {"tradeTypeEnum",req.TradeTypeEnum},
                {"access_token",req.ACCESS},
                {"orderIdSet",req.OrderIdSet},
                {"buyerRateStatus",req.BuyerRateStatus},
                {"sellerRateStatus",req.SellerRateStatus},
                {"APPKEY", req.APPKEY},
                {"ACCESS",req.ACCESS},
                {"SECRETKEY",req.SECRETKEY},
                {"REFRESHTOKEN",req.REFRESHTOKEN}
                #endregion
            };

            // The buyer-list URL is used, but the reply is bound to the seller order list result
            // type. Both lists therefore share one result shape.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexTradeGetBuyerOrderListResult, d));
            return JsonConvert.DeserializeObject<IxvonexTradeGetSellerOrderListResult>(result);
        }
        #endregion

        #region 买家方获取单笔订单
        /// <summary>
        ///  买家方获取单笔订单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        public static IxvonexTradeGetBuyerViewResult IxvonexTradeGetBuyerView(string orderId)
        {
            // The refresh must run before the dictionary is built, because the ACCESS value below
            // is read from CurrentUser after any renewal.
            IsGetAccessToken();
            // webSite is the fixed value "torsatra". The app key, token and secret come from
            // CurrentUser.UserInfo rather than from a request object, so only the order id varies
            // per call.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {   
                #region
                {"webSite","torsatra"},
                {"orderId", orderId},
                {"APPKEY", CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret}

                #endregion
            };

            // The reply is decompressed and bound to the buyer view result type; errors propagate.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexTradeGetBuyerViewResult, d));
            return JsonConvert.DeserializeObject<IxvonexTradeGetBuyerViewResult>(result);
        }

        #endregion

        #region 卖家方获取单笔订单
        /// <summary>
        ///  卖家方获取单笔订单
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static IxvonexTradeGetSellerViewResult IxvonexTradeGetSellerView(ReqOrder req)
        {

            // The refresh updates CurrentUser, but the form below reads its token from req, so the
            // refreshed value is used only if the caller put it there.
            IsGetAccessToken();

            // Same fixed webSite value as the buyer view. The order id and all credentials come
            // from req, including the refresh token.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {   
                #region
                {"webSite","torsatra"},
                {"orderId", req.OrderId},
                {"APPKEY", req.APPKEY},
                {"ACCESS",req.ACCESS},
                {"SECRETKEY",req.SECRETKEY},
                {"REFRESHTOKEN",req.REFRESHTOKEN}
                #endregion
            };
            // Decompressed, then bound to the seller view result; there is no error handling.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexTradeGetSellerViewResult, d));
            return JsonConvert.DeserializeObject<IxvonexTradeGetSellerViewResult>(result);
        }
        #endregion

        #region 卖家方关闭订单
        /// <summary>
        /// 卖家方关闭订单
        /// </summary>
        /// <returns></returns>
        public static IxvonexTradeCancelResult IxvonexTradeCancel(string APPKEY, string SECRETKEY, string ACCESS,IxvonexTradeCancelParam req)
        {
            // Credentials arrive as separate arguments. The refresh only affects CurrentUser,
            // which this method does not read.
            IsGetAccessToken();
            // Values are read through the param object's getter methods. tradeID is converted with
            // ToString, so the getter must return a non-null value; a null there throws before any
            // request is sent.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                #region
                {"webSite",req.getWebSite()},
                {"tradeID", req.getTradeID().ToString()},
                {"cancelReason", req.getCancelReason()},
                {"remark", req.getRemark()},            
                {"APPKEY", APPKEY},
                {"ACCESS",ACCESS},
                {"SECRETKEY",SECRETKEY}
                #endregion
            };

            // Decompresses the reply and binds it to the cancel result type.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeCancel, d));
            return JsonConvert.DeserializeObject<IxvonexTradeCancelResult>(result);
        }
        #endregion

        #endregion

        #region 其他接口
        /// <summary>
        /// 阿里巴巴帐号信息普通转换1688memberId
        /// </summary>
        /// <returns></returns>
        public static ConvertMemberIdsByLoginIdsResult ConvertMemberIdsByLoginIds(string loginid)
        {
            // The refresh runs, but the form carries no credentials, only the login id.
            IsGetAccessToken();
            // A single field is posted; the login id string is passed through unchanged.
            Dictionary<string, string> d = new Dictionary<string, string>(){
                {"loginid",loginid}
            };

            // Decompressed, then bound to the member-id conversion result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_ConvertMemberIdsByLoginIdsResult, d));
            return JsonConvert.DeserializeObject<ConvertMemberIdsByLoginIdsResult>(result);
        }

        /// <summary>
        /// 1688memberId转换为阿里巴巴账号openuid
        /// </summary>
        /// <param name="memberid"></param>
        /// <returns></returns>
        public static ConvertLoginIdsByMemberIdsResult Zip_ConvertLoginIdsByMemberIdsResult(string memberid)
        {
            // As with the login-id conversion, the token is refreshed but not sent.
            IsGetAccessToken();

            // Only the member id is posted, with no credentials.
            Dictionary<string, string> d = new Dictionary<string, string>(){
                {"memberid",memberid}
            };
            // Decompressed, then deserialized into the login-id conversion result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_ConvertLoginIdsByMemberIdsResult, d));
            return JsonConvert.DeserializeObject<ConvertLoginIdsByMemberIdsResult>(result);
        }

        /// <summary>
        /// 发货1
        /// </summary>
        /// <returns></returns>
        public static IxvonexLogisticsOpDeliverySendOrderDummyResult Zip_OpDeliverySendOrderDummy(string APPKEY, string SECRETKEY, string ACCESS, string extBody, string sendgood)
        {
            // Credentials are taken from the arguments, so the refresh here has no effect on what
            // is sent.
            IsGetAccessToken();
            // extBody and sendgood are forwarded as whatever strings the caller built; this method
            // neither parses nor checks them.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY", APPKEY},
                {"ACCESS", ACCESS},
                {"SECRETKEY", SECRETKEY},
                {"extBody", extBody},
                {"sendgood", sendgood}
            };

            // Decompressed, then bound to the dummy-delivery result type.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_OpDeliverySendOrderDummy, d));//里面传入的参数
            return JsonConvert.DeserializeObject<IxvonexLogisticsOpDeliverySendOrderDummyResult>(result);
        }

        /// <summary>
        /// 发货2
        /// </summary>
        /// <returns></returns>
        public static IxvonexLogisticsOpDeliverySendOrderOfflineResult Zip_IxvonexLogisticsOpDeliverySendOrderOffline(string APPKEY, string SECRETKEY, string ACCESS, string extBody, string sendgood)
        {
            // The refresh runs, but credentials come from the arguments.
            IsGetAccessToken();
            // Same five fields as the dummy delivery call; only the URL and the result type
            // differ.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY", APPKEY},
                {"ACCESS", ACCESS},
                {"SECRETKEY", SECRETKEY},
                {"extBody", extBody},
                {"sendgood", sendgood}
            };

            // Decompressed, then bound to the offline-delivery result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexLogisticsOpDeliverySendOrderOffline, d));//里面传入的参数
            return JsonConvert.DeserializeObject<IxvonexLogisticsOpDeliverySendOrderOfflineResult>(result);
        }

        /// <summary>
        /// 获取物流公司
        /// </summary>
        /// <returns></returns>
        public static IxvonexLogisticsOpQueryLogisticCompanyListResult Zip_IxvonexLogisticsOpQueryLogisticCompanyList(string APPKEY, string SECRETKEY, string ACCESS)
        {
            // The refresh runs, but the form uses the argument credentials.
            IsGetAccessToken();
            // The request carries credentials only; the company list takes no other input.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY", APPKEY},
                {"ACCESS", ACCESS},
                {"SECRETKEY", SECRETKEY}
            };

            // Decompressed, then bound to the logistics company list result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexLogisticsOpQueryLogisticCompanyList, d));//里面传入的参数
            return JsonConvert.DeserializeObject<IxvonexLogisticsOpQueryLogisticCompanyListResult>(result);
        }

        /// <summary>
        /// 获取物流公司 离线物流
        /// </summary>
        /// <returns></returns>
        public static IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult Zip_IxvonexLogisticsOpQueryLogisticCompanyListOffline(string APPKEY, string SECRETKEY, string ACCESS)
        {
            // Same pattern as the online company list, posted to the offline URL.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY", APPKEY},
                {"ACCESS", ACCESS},
                {"SECRETKEY", SECRETKEY}
            };

            // Decompressed, then bound to the offline company list result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexLogisticsOpQueryLogisticCompanyListOffline, d));//里面传入的参数
            return JsonConvert.DeserializeObject<IxvonexLogisticsOpQueryLogisticCompanyListOfflineResult>(result);
        }

        /// <summary>
        /// 1688订单评价
        /// 需要评价的必须是买家发货的要不然会报错
        /// 打分的值为0,则只评好评
        /// 不是0则评分1-5之间
        /// </summary>
        /// <returns></returns>
        public static string TradeOrderBatchRate(string APPKEY, string SECRETKEY, string ACCESS, List<ReqPostOrderBatchRate> lst)
        {
            // No token refresh happens here; the call relies entirely on the credentials passed
            // in. The data field holds the JSON text built by GetOrderBatchRate.
            Dictionary<string, string> d = new Dictionary<string, string>()
            { 
                {"data",GetOrderBatchRate(lst)},
                {"APPKEY", APPKEY},
                {"ACCESS",ACCESS},
                {"SECRETKEY",SECRETKEY}
                
            };

            // The response is returned raw: it is neither decompressed nor parsed, unlike most
            // calls in this class.
            String result = new WebUtils().DoPost(CN1688WebUrlHelper.TradeOrderBatchRate, d);
            return result;
        }

        /// <summary>
        /// Builds one JSON object keyed by order id; each value is a one-element array holding
        /// starLevel (as a string) and content. For example, items (11, 5, "ok") and (12, 0, null)
        /// give {"11":[{"starLevel":"5","content":"ok"}],"12":[{"starLevel":"0","content":""}]}. An
        /// empty list gives {}, and a null list throws in the foreach.
        /// </summary>
        private static String GetOrderBatchRate(List<ReqPostOrderBatchRate> lst)
        {
            // The flag puts a comma before every entry except the first, so no leading or trailing
            // comma appears.
            bool first = true;
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            foreach (var item in lst)
            {
                if (first)
                {
                    first = false;
                }
                else
                {
                    sb.Append(",");
                }
                // OrderId and StarLevel are written without escaping, while Content goes through
                // JsonConvert.ToString, which adds the surrounding quotes and escapes the text. A
                // null Content becomes "". Duplicate order ids produce repeated keys in the
                // object.
                sb.Append("\"")
                        .Append(item.OrderId)
                        .Append("\":[{\"starLevel\":")
                        .Append("\"").Append(item.StarLevel).Append("\",\"content\":").Append(JsonConvert.ToString(item.Content ?? "")).Append("}]");
            }
            // Closes the object that was opened before the loop.
            sb.Append("}");
            return sb.ToString();
        }

        /// <summary>
        /// 交易订单备注添加
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static IxvonexOrderMemoAddResult MemoAdd(IxvonexOrderMemoAddParam req)
        {
            // The refresh must come first, because ACCESS below is read from CurrentUser.
            IsGetAccessToken();
            // orderId goes through ToString. The icon field is filled from getRemarkIcon. All
            // credentials come from CurrentUser.UserInfo.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"orderId",req.getOrderId().ToString()},
                {"memo",req.getMemo()},
                { "icon",req.getRemarkIcon()},
                {"APPKEY", CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret}
            };

            // Decompressed, then bound to the memo-add result type.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.MemoAdd, d));
            return JsonConvert.DeserializeObject<IxvonexOrderMemoAddResult>(result);
        }

        /// <summary>
        /// 物流轨迹查询卖家
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static IxvonexTradeGetLogisticsTraceInfoSellerViewResult GetLogisticsTraceInfo(IxvonexTradeGetLogisticsTraceInfoSellerViewParam req)
        {IsGetAccessToken();
            // Uses the CurrentUser credentials after the refresh above. orderId is converted with
            // ToString and webSite comes from the param.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"orderId",req.getOrderId().ToString()},
                {"webSite",req.getWebSite()},
                {"APPKEY", CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret}
            };

            // Decompressed, then bound to the seller-view logistics trace result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.GetLogisticsTraceInfo, d));
            return JsonConvert.DeserializeObject<IxvonexTradeGetLogisticsTraceInfoSellerViewResult>(result);
        }

        /// <summary>
        /// 订单评价
        /// </summary>
        /// <param name="req"></param>
        /// <param name="rateStr"></param>
        /// <returns></returns>
        public static string OrderBatchRate2(ReqOrder req, String rateStr)
        {
            // The refresh updates CurrentUser, but the token sent below comes from req.
            IsGetAccessToken();
            // Mixes credential sources: the app key and secret come from CurrentUser, while the
            // token, refresh token and seller or rate filters come from req. rateStr is forwarded
            // unchanged.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                { "rateStr",rateStr},                
                {"APPKEY", CurrentUser.UserInfo.AppKey},
                {"ACCESS",req.ACCESS},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"REFRESHTOKEN",req.REFRESHTOKEN},
                {"sellerMemberId",req.SellerMemberId},
                {"sellerRateStatus",req.SellerRateStatus},
                {"buyerRateStatus",req.BuyerRateStatus}
            };

            // The raw response string is returned without decompression or parsing.
            String result = new WebUtils().DoPost(CN1688WebUrlHelper.OrderBatchRate2, d);
            return result;
        }

        /// <summary>
        /// 卖家方订单改价API
        /// </summary>
        /// <param name="req"></param>
        /// <returns>订单改价接口  </returns>
        public static cn.ixvonex.open.param.TradeOrderModifyOrderPriceResult ModifyOrderPrice(cn.ixvonex.open.param.TradeOrderModifyOrderPriceParam req)
        {IsGetAccessToken();
            // The token refresh comes first so that the CurrentUser token read here is current.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                #region
                {"APPKEY", CurrentUser.UserInfo.AppKey},
                {"ACCESS", CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY", CurrentUser.UserInfo.AppSecret},
                {"orderId", req.getOrderId().Value.ToString()},
                {"carriage", req.getCarriage().Value.ToString()},
                {"entryDiscounts", req.getEntryDiscounts()}
                #endregion
            };

            // Decompressed, then bound to the fully qualified price-modify result type.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.ModifyOrderPrice, d));
            return JsonConvert.DeserializeObject<cn.ixvonex.open.param.TradeOrderModifyOrderPriceResult>(result);
        }


        /// <summary>
        /// 获取单个商品详细信息
        /// </summary>
        /// <returns></returns>
        public static IxvonexProductGetResult IxvonexProductGet(IxvonexProductGetParam req)
        {
            // Refresh first, because the form reads the CurrentUser token.
            IsGetAccessToken();
            // Unlike Zip_IxvonexProductGet, this takes webSite and scene from the param and the
            // credentials from CurrentUser. productID is converted with ToString.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                #region
                {"APPKEY", CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"productID",req.getProductID().ToString()},
                {"webSite",req.getWebSite()},
                {"scene",req.getScene()}
                #endregion
            };

            // Decompressed, then bound to the same product result type used by
            // Zip_IxvonexProductGet.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.Zip_IxvonexProductGetResult, d));
            return JsonConvert.DeserializeObject<IxvonexProductGetResult>(result);
        }
        #endregion

        #region 乐达打印机接口
        /// <summary>
        /// 获取纸张尺寸
        /// </summary>
        /// <returns></returns>
        public static ResponseJsonState<PageSizes> GetPageSize()
        {
            #region
            // Sends no credentials, only the fixed pttype value "torsatra".
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
               {"pttype","torsatra"}

            };
            // The reply is plain JSON here; it is not decompressed.
            String json = new WebUtils().DoPost(CN1688WebUrlHelper.GetPageSize, d);
            // Binds the reply to a ResponseJsonState wrapping PageSizes; a malformed reply throws
            // from the deserializer.
            ResponseJsonState<PageSizes> _ResponseJsonState = JsonConvert.DeserializeObject<ResponseJsonState<PageSizes>>(json);
            return _ResponseJsonState;
            #endregion
        }

        #endregion

        #region 平台升级后的代码

        //获取订单列表
        public static IxvonexAscpTradeSellerViewGetListResult IxvonexAscpTradeSellerViewGetList(ReqOrder req)
        {

            // Converts the string-based ReqOrder into the platform param object, which is then
            // serialized whole into the jsontext field.
            var r = new IxvonexAscpTradeSellerViewGetListParam();

            // Times are set only when they are non-empty, so blank filters stay unset.
            // Convert.ToDateTime parses with the current culture and throws FormatException on
            // text it cannot read.
            if (!string.IsNullOrEmpty(req.ModifyStartTime))
                r.setModifyStartTime(Convert.ToDateTime(req.ModifyStartTime));
            if (!string.IsNullOrEmpty(req.ModifyEndTime))
                r.setModifyEndTime(Convert.ToDateTime(req.ModifyEndTime));
            // The order status is copied as is, with no check.
            r.setOrderStatus(req.OrderStatus);
            // Convert.ToInt32 turns a null string into 0 and throws FormatException on non-numeric
            // text. For example, "20" becomes 20.
            r.setPageSize(Convert.ToInt32(req.PageSize));
            r.setPage(Convert.ToInt32(req.Page));

            // There is no IsGetAccessToken call in this method, so ACCESS is whatever token an
            // earlier call left cached. Only the token and the serialized param are posted.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"jsontext", JsonConvert.SerializeObject(r)} 
            };

            // Decompressed, then bound to the seller-view list result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexAscpTradeSellerViewGetList, d));
            return JsonConvert.DeserializeObject<IxvonexAscpTradeSellerViewGetListResult>(result);
        }

        /// <summary>
        /// 查询订单详情
        /// </summary>
        public static IxvonexAscpTradeSellerViewGetResult IxvonexAscpTradeSellerViewGet(string orderId)
        {
            // Also reads the cached token without refreshing it; the order id is the only other
            // field.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"orderId",orderId}
            };

            // The reply is decompressed, then bound to the single-order seller-view result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexAscpTradeSellerViewGet, d));
            var esult = JsonConvert.DeserializeObject<IxvonexAscpTradeSellerViewGetResult>(result);
            return esult;
        }

        //订单备注批量获取
        public static TgcOrderMemosGetListResult GetTgcOrderMemosGetList(List<long> tids)
        {

            // The id list is copied into an array for the param. A null list throws at ToArray
            // before anything is sent.
            var param = new TgcOrderMemosGetListParam();
            param.setSourceTradeIds(tids.ToArray());

            // The param is serialized into jsontext alongside the cached token, with no refresh.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"jsontext",JsonConvert.SerializeObject(param)}
             };

            // Decompressed, then bound to the memo list result.
            String json = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.GetTgcOrderMemosGetList, d));
            return JsonConvert.DeserializeObject<TgcOrderMemosGetListResult>(json);
        }
        
        /// <summary>
        /// 订单详情解密
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="oaid"></param>
        /// <param name="scene"></param>
        /// <returns></returns>
        public static IxvonexAscpTradeSellerViewDecyrptRecevierResult IxvonexAscpTradeSellerViewDecyrptRecevier(string orderId, string oaid,string scene="1006")
        {
            // scene is "1006" unless the caller passes another value. The cached token is used
            // without a refresh.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"orderId",orderId},
                {"oaid",oaid},
                {"scene",scene}
            };

            // Decompressed, then bound to the receiver decrypt result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexAscpTradeSellerViewDecyrptRecevier, d));
            var esult = JsonConvert.DeserializeObject<IxvonexAscpTradeSellerViewDecyrptRecevierResult>(result);
            return esult;
        }

        /// <summary>
        /// 离线发货
        /// </summary>
        public static IxvonexAscpDeliveryOfflineResult IxvonexAscpDeliveryOffline(IxvonexAscpDeliveryOfflineParam param)
        {
            // The caller's param is serialized as is; the cached token is sent without a refresh.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"jsontext",JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the offline-delivery result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexAscpDeliveryOffline, d));
            var esult = JsonConvert.DeserializeObject<IxvonexAscpDeliveryOfflineResult>(result);
            return esult;
        }

        /// <summary>
        /// 根据商品ID获取商品详情列表-新平台
        /// </summary>
        public static IxvonexAscpProductGetListResult IxvonexAscpProductGetList(IxvonexAscpProductGetListParam param)
        {
            // Same token-plus-jsontext pattern, with no refresh.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"jsontext",JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the product list result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexAscpProductGetList, d));
            var esult = JsonConvert.DeserializeObject<IxvonexAscpProductGetListResult>(result);
            return esult;
        }

        /// <summary>
        /// 查询卖家所立即订单来源，外包情况等。
        /// </summary>
        public static IxvonexAscpSoldOrderIdGetListResult IxvonexAscpSoldOrderIdGetList(IxvonexAscpSoldOrderIdGetListParam param)
        {
            // Same token-plus-jsontext pattern, with no refresh.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"jsontext",JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the sold-order id list result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexAscpSoldOrderIdGetList, d));
            var esult = JsonConvert.DeserializeObject<IxvonexAscpSoldOrderIdGetListResult>(result);
            return esult;
        }

        /// <summary>
        /// 快速下单接口
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexTradeFastCreateOrderResult IxvonexTradeFastCreateOrder(IxvonexTradeFastCreateOrderParam param)
        {
            // Refresh first, because the form reads the token from CurrentUser.
            IsGetAccessToken();
            // Unlike the other param-based calls, the serialized param is compressed with
            // ZipUtil.Compress before it is posted.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", ZipUtil.Compress(JsonConvert.SerializeObject(param))}
            };

            // The reply is parsed directly, with no Decompress step.
            String result = new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeFastCreateOrder, d);
            var esult = JsonConvert.DeserializeObject<IxvonexTradeFastCreateOrderResult>(result);
            return esult;
        }

        /// <summary>
        /// 获取地区请求接口
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexTradeAddresscodeParseResult IxvonexTradeAddresscodeParse(IxvonexTradeAddresscodeParseParam param)
        {
            // Refresh first; the credentials below come from CurrentUser.
            IsGetAccessToken();
            // The param is sent as plain serialized JSON, with no compression.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // The reply is not decompressed; it is bound straight to the address parse result.
            String result = new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeAddresscodeParse, d);
            var esult = JsonConvert.DeserializeObject<IxvonexTradeAddresscodeParseResult>(result);
            return esult;
        }

        /// <summary>
        /// 子地区的请求接口
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexTradeAddresscodeGetchildResult IxvonexTradeAddresscodeGetChild(IxvonexTradeAddresscodeGetchildParam param)
        {
            // Refresh first; the credentials below come from CurrentUser.
            IsGetAccessToken();
            // Same plain-JSON param form as the address parse call.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // The reply is parsed without decompression.
            String result = new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeAddresscodeGetChild, d);
            var esult = JsonConvert.DeserializeObject<IxvonexTradeAddresscodeGetchildResult>(result);
            return esult;
        }

        /// <summary>
        /// 查询卖家订单列表
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexTradeEcGetOrderListSellerViewResult IxvonexTradeEcGetOrderListSellerView(IxvonexTradeEcGetOrderListSellerViewParam param)
        {
            // Refresh first, because the form reads the CurrentUser token.
            IsGetAccessToken();
            // These six setters write into the caller's param object, so any value the caller gave
            // these flags is overwritten with true, and the object stays changed after the method
            // returns.
            param.setNeedMemoInfo(true);
            param.setNeedBuyerAddressAndPhone(true);
            param.setNeedCheckSend(true);
            param.setNeedOutChannel(true);
            param.setNeedSendGoodsOverdueRisk(true);
            param.setNeedDeliverGoodsOverdueRisk(true);
            // The mutated param is serialized after the flags are set, so the request always asks
            // for all six extras.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the seller order list result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeEcGetOrderListSellerView, d));
            var esult = JsonConvert.DeserializeObject<IxvonexTradeEcGetOrderListSellerViewResult>(result);
            return esult;
        }

        /// <summary>
        /// 查询卖家单个订单信息
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexTradeEcGetOrderSellerViewResult IxvonexTradeEcGetOrderSellerView(IxvonexTradeEcGetOrderSellerViewParam param)
        {
            // Refresh first, because the form reads the CurrentUser token.
            IsGetAccessToken();
            // Replaces any includeFields the caller set with this fixed comma-separated list, and
            // mutates the caller's object.
            param.setIncludeFields("GuaranteesTerms, NativeLogistics, RateDetail, OrderInvoice, CanSendCheck");
            param.setNeedOutChannel(true);
            param.setNeedSendGoodsOverdueRisk(true);
            // This setter takes the string "true", not a boolean, unlike the list call above.
            param.setNeedDeliverGoodsOverdueRisk("true"); 
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the single-order seller-view result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeEcGetOrderSellerView, d));
            var esult = JsonConvert.DeserializeObject<IxvonexTradeEcGetOrderSellerViewResult>(result);
            return esult;
        }

        /// <summary>
        /// 对于单条订单进行合并
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexTradeSoldOrderIdGetListResult IxvonexTradeSoldOrderIdGetList(IxvonexTradeSoldOrderIdGetListParam param)
        {
            // Refresh first; the form reads the CurrentUser credentials.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the sold-order id list result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeSoldOrderIdGetList, d));
            var esult = JsonConvert.DeserializeObject<IxvonexTradeSoldOrderIdGetListResult>(result);
            return esult;
        }

        /// <summary>
        /// 订单订单合单提交
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexTradeSoldOrderIdMergeResult IxvonexTradeSoldOrderIdMerge(IxvonexTradeSoldOrderIdMergeParam param)
        {
            // Refresh first; the form reads the CurrentUser credentials.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the merge result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeSoldOrderIdMerge, d));
            var esult = JsonConvert.DeserializeObject<IxvonexTradeSoldOrderIdMergeResult>(result);
            return esult;
        }

        /// <summary>
        /// 解密所有密文列表接口【ascp】（新版）
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexTradeLogisticsRecevierDecryptResult IxvonexTradeLogisticsRecevierDecrypt(IxvonexTradeLogisticsRecevierDecryptParam param)
        {
            // Refresh first; the form reads the CurrentUser credentials.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the receiver decrypt result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexTradeLogisticsRecevierDecrypt, d));
            var esult = JsonConvert.DeserializeObject<IxvonexTradeLogisticsRecevierDecryptResult>(result);
            return esult;
        }

        /// <summary>
        /// 发票解密接口
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexInvoiceDecryptResult IxvonexInvoiceDecrypt(IxvonexInvoiceDecryptParam param)
        {
            // Refresh first; the form reads the CurrentUser credentials.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the invoice decrypt result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexInvoiceDecrypt, d));
            var esult = JsonConvert.DeserializeObject<IxvonexInvoiceDecryptResult>(result);
            return esult;
        }

        /// <summary>
        /// 查看买家发票详细
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static IxvonexEcGetInvoiceSellerViewResult IxvonexEcGetInvoiceSellerView(IxvonexEcGetInvoiceSellerViewParam param)
        {
            // Refresh first; the form reads the CurrentUser credentials.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // Decompressed, then bound to the invoice seller-view result.
            String result = ZipUtil.Decompress(new WebUtils().DoPost(CN1688WebUrlHelper.IxvonexEcGetInvoiceSellerView, d));
            var esult = JsonConvert.DeserializeObject<IxvonexEcGetInvoiceSellerViewResult>(result);
            return esult;
        }

        /// <summary>
        /// 获取1688解密形式
        /// </summary>
        /// <returns></returns>
        public static Boolean GetIsDecrypt1688()
        {
            // Posts a single fixed field and no credentials.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"jiami","jiami"}
            };

            String result = new WebUtils().DoPost(CN1688WebUrlHelper.GetIsDecrypt1688, d);
            // True only when the body is exactly "1". Any other text, including "1" with
            // surrounding whitespace, gives false.
            return (result == "1") ? true : false;
        }

        /// <summary>
        /// 会员信息解密API
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static WangwangnickOpenuidDecryptResult WangwangnickOpenuidDecryp(WangwangnickOpenuidDecryptParam param)
        {
            // Refresh first; the form reads the CurrentUser credentials.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // The reply is parsed without decompression.
            String result = new WebUtils().DoPost(CN1688WebUrlHelper.WangwangnickOpenuidDecryp, d);
            var esult = JsonConvert.DeserializeObject<WangwangnickOpenuidDecryptResult>(result);
            return esult;
        }

        /// <summary>
        /// 买家allicid会员加密API
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static LoginidOpenuidEncryptResult LoginIdOpenuidDecryp(LoginidOpenuidEncryptParam param)
        {
            // Refresh first; the form reads the CurrentUser credentials.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // The reply is parsed without decompression into the encrypt result type.
            String result = new WebUtils().DoPost(CN1688WebUrlHelper.LoginIdOpenuidDecryp, d);
            var esult = JsonConvert.DeserializeObject<LoginidOpenuidEncryptResult>(result);
            return esult;
        }




        /// <summary>
        /// 设置电子面单模式
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static EbillOpenstatusSaveResult EbillOpenstatusSave(EbillOpenstatusSaveParam param)
        {
            // Refresh first; the form reads the CurrentUser credentials.
            IsGetAccessToken();
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
                {"APPKEY",CurrentUser.UserInfo.AppKey},
                {"ACCESS",CurrentUser.UserInfo.Accesstoken},
                {"SECRETKEY",CurrentUser.UserInfo.AppSecret},
                {"param", JsonConvert.SerializeObject(param)}
            };

            // The reply is parsed without decompression.
            String result = new WebUtils().DoPost(CN1688WebUrlHelper.EbillOpenstatusSave, d);
            var esult = JsonConvert.DeserializeObject<EbillOpenstatusSaveResult>(result);
            return esult;
        }

        /// <summary>
        /// 获取代发产品列表
        /// </summary>
        public static ResponseJsonState<List<DaiFa_Product>> GetDaiFaList(string sellermemberid)
        {
            #region
            // The seller member id is DES-encrypted with DesKey before it is sent. No platform
            // credentials are included.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
               {"sellermemberid",DES.EncryptDES(sellermemberid,DesKey)}
            };
            String json = new WebUtils().DoPost(CN1688WebUrlHelper.GetDaiFaList, d);
            // This reply is compressed, so it is decompressed before parsing into a list of
            // DaiFa_Product.
            json = ZipUtil.Decompress(json);
            ResponseJsonState<List<DaiFa_Product>> _ResponseJsonState = JsonConvert.DeserializeObject<ResponseJsonState<List<DaiFa_Product>>>(json);
            return _ResponseJsonState;
            #endregion
        }

        /// <summary>
        /// 获取代发产品ProductIds
        /// </summary>
        public static ResponseJsonState<List<string>> GetProductIds(string daifaid, string sellermemberid)
        {
            #region
            // Both ids are encrypted with the same DesKey.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
               {"daifaid",DES.EncryptDES(daifaid,DesKey)},
                {"sellermemberid",DES.EncryptDES(sellermemberid,DesKey)}
            };
            String json = new WebUtils().DoPost(CN1688WebUrlHelper.GetProductIds, d);
            // Decompressed, then bound to a list of product id strings.
            json = ZipUtil.Decompress(json);
            ResponseJsonState<List<string>> _ResponseJsonState = JsonConvert.DeserializeObject<ResponseJsonState<List<string>>>(json);
            return _ResponseJsonState;
            #endregion
        }

        /// <summary>
        /// 添加代发商品信息
        /// </summary>
        public static ResponseJsonState<int> AddProduct(DaiFa_Product model, bool isadd)
        {
            #region
            // The model is serialized and then compressed. isadd is sent as bool.ToString, which
            // gives "True" or "False" with a capital letter.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
               {"jsontext",ZipUtil.Compress(JsonConvert.SerializeObject(model)) },
                {"isadd",isadd.ToString() }
            };
            String json = new WebUtils().DoPost(CN1688WebUrlHelper.AddProduct, d);
            // Both directions are compressed: the request body here, and the reply decompressed
            // below it.
            json = ZipUtil.Decompress(json);
            ResponseJsonState<int> _ResponseJsonState = JsonConvert.DeserializeObject<ResponseJsonState<int>>(json);
            return _ResponseJsonState;
            #endregion
        }


        /// <summary>
        /// 添加代发阿里子账号信息
        /// </summary>
        public static ResponseJsonState<int> AddZiZhangHao(GarreriaUserModel model)
        {
            #region
            // The model is serialized and compressed. The table name is CurrentUser's Pt with
            // "_daifa" appended.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
               {"jsontext",ZipUtil.Compress( JsonConvert.SerializeObject(model))},
                {"tablename",CurrentUser.UserInfo.Pt+"_daifa"}//阿里子账号表专用，其他接口不需要
            };
            String json = new WebUtils().DoPost(CN1688WebUrlHelper.AddZiZhangHao, d);
            // The reply is decompressed, then parsed into an int wrapped in ResponseJsonState.
            json = ZipUtil.Decompress(json);
            ResponseJsonState<int> _ResponseJsonState = JsonConvert.DeserializeObject<ResponseJsonState<int>>(json);
            return _ResponseJsonState;
            #endregion
        }

        /// <summary>
        /// 删除阿里子账号信息
        /// </summary>
        public static ResponseJsonState<int> DeleteZiZhangHao(string username)
        {
            #region
            // The username and the current user's MemberId are DES-encrypted. tablename is the
            // bare Pt value, without the "_daifa" suffix used by the add and list calls.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
               {"username", DES.EncryptDES(username,DesKey)   },
                { "memberid",DES.EncryptDES(CurrentUser.UserInfo.MemberId,DesKey) },
                { "tablename",CurrentUser.UserInfo.Pt}
            };
            String json = new WebUtils().DoPost(CN1688WebUrlHelper.DeleteZiZhangHao, d);
            // Decompressed, then parsed into an int wrapped in ResponseJsonState.
            json = ZipUtil.Decompress(json);
            ResponseJsonState<int> _ResponseJsonState = JsonConvert.DeserializeObject<ResponseJsonState<int>>(json);
            return _ResponseJsonState;
            #endregion
        }


        /// <summary>
        /// 获取代发产品裂变
        /// </summary>
        public static ResponseJsonState<List<DaiFaUser>> GetDaiFaUserList(string sellermemberid)
        {
            #region
            // The seller member id is encrypted and sent under the key "memberid". The table name
            // uses the same Pt plus "_daifa" form as AddZiZhangHao.
            Dictionary<string, string> d = new Dictionary<string, string>()
            {
               {"memberid",DES.EncryptDES(sellermemberid,DesKey)},
                {"tablename",CurrentUser.UserInfo.Pt+"_daifa" }//阿里子账号表专用，其他接口不需要

            };
            String json = new WebUtils().DoPost(CN1688WebUrlHelper.GetDaiFaUserList, d);
            // Decompressed, then parsed into a list of DaiFaUser.
            json = ZipUtil.Decompress(json);
            ResponseJsonState<List<DaiFaUser>> _ResponseJsonState = JsonConvert.DeserializeObject<ResponseJsonState<List<DaiFaUser>>>(json);
            return _ResponseJsonState;
            #endregion
        }
        #endregion
    }
}
