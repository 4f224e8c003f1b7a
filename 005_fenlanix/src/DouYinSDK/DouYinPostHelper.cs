/*
 * Every call goes to the relay server at url plus a route name. Post wraps the open-platform calls
 * and always returns a BaseResponse rather than throwing, so callers only check State.
 * GetWendSendOrderSns and GetUser3 also catch their errors. GetDataSetByMall has no catch and lets
 * exceptions reach its caller.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using Top.Api.Util;
using fenlanix;
using fenlanix.Commons;
using DouYinSDK.Common;
using DouYinSDK.Request.Dbp;
using DouYinSDK.Request.Logistics;
using DouYinSDK.Response;
using DouYinSDK.Response.Dbp;

namespace DouYinSDK
{
    /// <summary>
    /// 抖店接口：经转发服务调用（地址读 sysconfig\sysconfig.ini [server] douyin，每个接口 = 地址 + "/" + 接口名）。
    /// 开放平台接口提交 method、param_json、shop_id，应答为 BaseResponse（State、Result = 抖店接口原样的 JSON、Err）。
    /// </summary>
    public class DouYinPostHelper
    {
        /// <summary>
        /// The address is read once when the class is first used, so a later change to the config
        /// file is not picked up while the program runs.
        /// </summary>
        public static string url = ServerConfig.Get("douyin", "");

        /// <summary>
        /// 调用抖店开放平台接口 method，param 为接口参数（按 JsonProperty 名序列化成 param_json）
        /// </summary>
        public static BaseResponse Post(string method, object param, string shopId)
        {
            try
            {
                // Null properties are skipped, so optional parameters the caller left unset are
                // not sent. A null param becomes {}.
                JObject jo = param == null ? new JObject() : JObject.FromObject(param, JsonSerializer.Create(new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
                // 公共参数不进 param_json
                jo.Remove("method");
                jo.Remove("app_key");
                jo.Remove("sign");
                jo.Remove("shopId");
                Dictionary<string, string> dic = new Dictionary<string, string>
                {
                    { "method", method },
                    { "param_json", jo.ToString(Formatting.None) },
                    { "shop_id", shopId ?? "" },
                    { "app_key", CurrentUser.UserInfo.AppKey ?? "" },
                };
                // The route is the base address plus "/" plus the method, for example
                // url/logistics.templateList.
                string result = new WebUtils().DoPost(url + "/" + method, dic);
                BaseResponse response = JsonConvert.DeserializeObject<BaseResponse>(result);
                // An empty or null reply becomes a fail response, and the catch below turns any
                // exception into one too.
                return response ?? new BaseResponse() { State = ResponseStatusType.fail.ToString(), Err = "没有应答" };
            }
            catch (Exception ex)
            {
                return new BaseResponse() { State = ResponseStatusType.fail.ToString(), Err = ex.Message };
            }
        }

        /// <summary>
        /// 按推送库取订单（店铺订单变化由抖店推送到服务端），一页 100 条
        /// </summary>
        public static DouYinDbp GetDataSetByMall(DyDbpRequest request)
        {
            // A network error or malformed reply throws to the caller here. page_size is fixed at
            // 100, which the page count in DouYinHelper.GetDataSetByMall relies on. The time
            // window is sent as text to the second.
            Dictionary<string, string> dic = new Dictionary<string, string>
            {
                { "shop_id", request.ShopId ?? "" },
                { "start_updated_at", request.StartUpdatedAt.ToString("yyyy-MM-dd HH:mm:ss") },
                { "end_updated_at", request.EndUpdatedAt.ToString("yyyy-MM-dd HH:mm:ss") },
                { "page", request.Page.ToString() },
                { "page_size", "100" },
                { "order_status", request.OrderStatus.ToString() },
            };
            string result = new WebUtils().DoPost(url + "/GetDataSetByMall", dic);
            return JsonConvert.DeserializeObject<DouYinDbp>(result);
        }

        /// <summary>
        /// 店铺当前待发货的订单号（服务端按推送的订单统计）
        /// </summary>
        public static ResponseJsonState<List<string>> GetWendSendOrderSns(string aliId)
        {
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string> { { "aliid", aliId ?? "" } };
                string result = new WebUtils().DoPost(url + "/GetWendSendOrderSns", dic);
                // Every failure path returns a non-null Data list, so callers can iterate without
                // a null check.
                return JsonConvert.DeserializeObject<ResponseJsonState<List<string>>>(result) ?? new ResponseJsonState<List<string>>() { Success = false, Data = new List<string>() };
            }
            catch (Exception ex)
            {
                return new ResponseJsonState<List<string>>() { Success = false, Msg = ex.Message, Data = new List<string>() };
            }
        }

        /// <summary>
        /// 店铺授权的抖店账号信息
        /// </summary>
        public static BaseResponse GetUser3(string aliId)
        {
            try
            {
                Dictionary<string, string> dic = new Dictionary<string, string> { { "aliid", aliId ?? "" } };
                string result = new WebUtils().DoPost(url + "/GetUser3", dic);
                // Unlike Post, the deserialized value is returned as is, with no fail response
                // substituted for an empty reply.
                return JsonConvert.DeserializeObject<BaseResponse>(result);
            }
            catch (Exception ex)
            {
                return new BaseResponse() { State = ResponseStatusType.fail.ToString(), Err = ex.Message };
            }
        }

        /// <summary>
        /// 电子面单标准模板（logistics.templateList），Result 为 TemplateListResponse
        /// </summary>
        public static BaseResponse GetTemplateList(string shopId)
        {
            return Post("logistics.templateList", null, shopId);
        }

        /// <summary>
        /// 已开通的电子面单网点（logistics.listShopNetsite），Result 为 ListShopNetsiteResponse
        /// </summary>
        public static BaseResponse GetListShopNetsite(string shopId)
        {
            return Post("logistics.listShopNetsite", new ListShopNetsiteParam(), shopId);
        }
    }
}

namespace DouYinSDK.Common
{
    /// <summary>
    /// 转发服务应答的状态（BaseResponse.State）
    /// </summary>
    public enum ResponseStatusType
    {
        /// <summary>
        /// Members are compared by their ToString name against BaseResponse.State, so renaming one
        /// changes the text that is matched.
        /// </summary>
        success,
        fail
    }
}
