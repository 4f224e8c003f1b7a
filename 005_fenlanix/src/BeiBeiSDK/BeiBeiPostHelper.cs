/*
 * Wraps calls to a remote open-platform gateway, one method per remote method, each sending a form
 * POST and turning the JSON reply into a typed result. Every method follows the same path: compute
 * a Unix timestamp, fill a dictionary with the shared parameters taken from CurrentUser.UserInfo
 * plus the request's own fields, sign that dictionary with ApiSign.GetSign, post it to the shared
 * static url through WebUtils.DoPost and deserialize the body with Json.NET. The helper keeps no
 * per-call state of its own, and the credentials are read from CurrentUser.UserInfo anew on every
 * call.
 */
using BeiBeiSDK.Request;
using BeiBeiSDK.Response;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using fenlanix.Commons;

namespace BeiBeiSDK
{
    //贝贝 北斗网络服务请求地址：http://api.open.beibei.com/outer_api/out_gateway/route.html

    //注意：请求方式为：post
    public class BeiBeiPostHelper
    {
        /// <summary>
        ///获取官方系统可用的物流公司列表
        ///
        ///本接口已经取消基础账户鉴权,具体参数app_id与会话参数session不需要传递
        /// </summary>
        /// <returns></returns>
        public BeibeiOuterLogisticsCompanyGetResult BeibeiOuterLogisticsCompanyGet(BeibeiOuterLogisticsCompanyGetParam req)
        {
            // The 1970-01-01 epoch is converted to local time so that subtracting it from the
            // local DateTime.Now gives seconds since the Unix epoch. For example, in a UTC+8 zone
            // the epoch becomes 08:00 local, and the eight-hour offset cancels out in the
            // subtraction. Every method below repeats this computation.
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            //公共参数（post_data里面）www.beibei.com
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>()
            {
                { "method", req.Method },
               { "app_id", CurrentUser.UserInfo.AppKey },
                { "secret", DES.DecryptDES(CurrentUser.UserInfo.AppSecret, "xxxxxxxx") },
               { "session", CurrentUser.UserInfo.Accesstoken },
                { "timeStamp", ((int)(DateTime.Now - startTime).TotalSeconds).ToString()},
                { "version", "1.0"},
            };
            // The signature is computed before "sign" itself is added, so it covers only method,
            // app_id, secret, session, timeStamp and version, and any entry added after this line
            // would go unsigned. The signing key is the stored AppSecret as it is, while the
            // "secret" entry carries its DES-decrypted form.
            paramDictionary.Add("sign", ApiSign.GetSign(paramDictionary, CurrentUser.UserInfo.AppSecret));

            // DoPost sends the dictionary entries as form fields to the static url and returns the
            // response body as a string. A new WebUtils is created for each call.
            var result = new Top.Api.Util.WebUtils().DoPost(url, paramDictionary);
            // Json.NET maps the body onto the result type, and properties absent from the reply
            // keep their default values.
            return JsonConvert.DeserializeObject<BeibeiOuterLogisticsCompanyGetResult>(result);
        }


        /// <summary>
        ///获取当前用户正常业务状态的商品，默认前50条
        ///支持普通商品和设置SKU属性、及实时数量的SKU商品
        ///对于设置属性和数量的商品仍以该API输出item对象中的商品数量为准，修改商品库存数量，可以使用ozzio.item.sellernum.update接口
        /// </summary>
        /// <returns></returns>
        public BeibeiOuterItemOnsaleGetResult BeibeiOuterItemOnsaleGet(BeibeiOuterItemOnsaleGetParam req)
        {
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            //公共参数（post_data里面）www.beibei.com
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>()
            {
                { "method", req.Method },
               { "app_id", CurrentUser.UserInfo.AppKey },
                { "secret", DES.DecryptDES(CurrentUser.UserInfo.AppSecret, "xxxxxxxx") },
               { "session", CurrentUser.UserInfo.Accesstoken },
                { "timeStamp", ((int)(DateTime.Now - startTime).TotalSeconds).ToString()},
                { "version", "1.0"},
                       //私有参数（post_data里面）
        { "page_no", req.Page_no.ToString()},
            { "page_size", req.Page_size.ToString()}
            };

            // Here the signature also covers page_no and page_size, because they are part of the
            // initializer; both are sent as their ToString forms.
            paramDictionary.Add("sign", ApiSign.GetSign(paramDictionary, CurrentUser.UserInfo.AppSecret));

            var result = new Top.Api.Util.WebUtils().DoPost(url, paramDictionary);
            return JsonConvert.DeserializeObject<BeibeiOuterItemOnsaleGetResult>(result);
        }


        /// <summary>
        /// Sends the order id, tracking number and carrier with the shared parameters. All three
        /// pass through ToString inside the initializer, so they are part of the signed set before
        /// "sign" is added.
        /// </summary>
        public BeibeiOuterTradeLogisticsShipResult BeibeiOuterTradeLogisticsShip(BeibeiOuterTradeLogisticsShipParam req)
        {
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            //公共参数（post_data里面）www.beibei.com
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>()
            {
                { "method", req.Method },
                { "app_id", CurrentUser.UserInfo.AppKey },
                { "secret", DES.DecryptDES(CurrentUser.UserInfo.AppSecret, "xxxxxxxx") },
                { "session", CurrentUser.UserInfo.Accesstoken },
                { "timeStamp", ((int)(DateTime.Now - startTime).TotalSeconds).ToString()},
                { "version", "1.0"},
                //私有参数（post_data里面）
                { "oid", req.Oid.ToString()},//订单ID
                { "out_sid", req.Out_sid.ToString()},//快递单号
                {"company",req.Company.ToString()}//快递公司
            };
            paramDictionary.Add("sign", ApiSign.GetSign(paramDictionary, CurrentUser.UserInfo.AppSecret));

            var result = new Top.Api.Util.WebUtils().DoPost(url, paramDictionary);
            return JsonConvert.DeserializeObject<BeibeiOuterTradeLogisticsShipResult>(result);
        }



        /// <summary>
        /// Sends a single oid with the shared parameters and builds the dictionary exactly as the
        /// order-detail method below does. It differs from that method only in req.Method and in
        /// the result type the reply is read into.
        /// </summary>
        public BeibeiOuterTradeOrderBatchGetResult BeibeiOuterTradeOrderBatchGet(BeibeiOuterTradeOrderBatchGetParam req)
        {
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            //公共参数（post_data里面）www.beibei.com
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>()
            {
                { "method", req.Method },
                { "app_id", CurrentUser.UserInfo.AppKey },
                { "secret", DES.DecryptDES(CurrentUser.UserInfo.AppSecret, "xxxxxxxx") },
                { "session", CurrentUser.UserInfo.Accesstoken },
                { "timeStamp", ((int)(DateTime.Now - startTime).TotalSeconds).ToString()},
                { "version", "1.0"},
                //私有参数（post_data里面）
                { "oid", req.Oid.ToString()},//订单ID
            };
            paramDictionary.Add("sign", ApiSign.GetSign(paramDictionary, CurrentUser.UserInfo.AppSecret));

            var result = new Top.Api.Util.WebUtils().DoPost(url, paramDictionary);
            return JsonConvert.DeserializeObject<BeibeiOuterTradeOrderBatchGetResult>(result);
        }

        /// <summary>
        /// 获取订单详情，包括商品信息
        /// 获取最近60天内订单数据
        /// 该接口用于获取一个单笔或者批量交易的订单详细信息及商品信息
        /// </summary>
        /// <returns></returns>
        public BeibeiOuterTradeOrderDetailGetResult BeibeiOuterTradeOrderDetailGet(BeibeiOuterTradeOrderDetailGetParam req)
        {
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            //公共参数（post_data里面）www.beibei.com
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>()
            {
                { "method", req.Method },
                { "app_id", CurrentUser.UserInfo.AppKey },
                { "secret", DES.DecryptDES(CurrentUser.UserInfo.AppSecret, "xxxxxxxx") },
                { "session", CurrentUser.UserInfo.Accesstoken},
                { "timeStamp", ((int)(DateTime.Now - startTime).TotalSeconds).ToString()},
                { "version", "1.0"},
                //私有参数（post_data里面）
                { "oid", req.Oid.ToString()},//订单ID
            };
            // The oid is already in the dictionary at this point, so it is covered by the
            // signature along with the shared parameters.
            paramDictionary.Add("sign", ApiSign.GetSign(paramDictionary, CurrentUser.UserInfo.AppSecret));

            var result = new Top.Api.Util.WebUtils().DoPost(url, paramDictionary);
            return JsonConvert.DeserializeObject<BeibeiOuterTradeOrderDetailGetResult>(result);
        }


        /// <summary>
        /// 获取订单列表，不包括商品信息，需要通过其他API逐步获取
        /// 获取最近60天内订单数据
        /// 该接口用于获取当前用户最近60天内的订单
        /// </summary>
        /// <returns></returns>
        public BeibeiOuterTradeOrderGetResult BeibeiOuterTradeOrderGet(BeibeiOuterTradeOrderGetParam req)
        {
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            //公共参数（post_data里面）www.beibei.com
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>()
            {
                { "method", req.Method },
                { "app_id", CurrentUser.UserInfo.AppKey },
                { "secret", DES.DecryptDES(CurrentUser.UserInfo.AppSecret, "xxxxxxxx") },
                { "session", CurrentUser.UserInfo.Accesstoken },
                { "timeStamp", ((int)(DateTime.Now - startTime).TotalSeconds).ToString()},
                { "version", "1.0"},
                //私有参数（post_data里面）
                { "start_time", req.Start_time},//时间类型：该时间点之后的数据
                { "end_time", req.End_time},//时间类型：该时间点之前的数据，如果end_time小于start_time时，则返回start_time至当前数据
                { "page_no", req.Page_no.ToString()},//当前页码
                { "page_size", req.Page_size.ToString()},//每页记录行数
                { "time_range",req.Time_range},//【暂时只支持近60天订单同步】成交时间范围类型，
                                               //枚举值：start_time creat_time pay_time consign_time finish_time 默认：start_time
                                               //根据该属性值对查询时段做相应匹配：
                                               //start_time按照start_time的查询时间范围
                                               //creat_time按照下单时间范围查询
                                               //pay_time按照支付时间段查询
                                               //consign_time按照订单发货时间段查询
                                               //finish_time按照订单完成时间段查询
                { "status", req.Status},//订单状态类型，枚举值：ALL 全部 WAIT_PAY 待支付 WAIT_SHIP 待发货 WAIT_SHIP_CONFIRM 已发货无物流信息
                                               //WAIT_CONFIREM_RECEIVE 已发货 TRADE_SUCCESS 交易成功
                };
            // All twelve entries above are signed together, including start_time, end_time,
            // time_range and status, which are passed through as given without conversion. The
            // paging values are converted with ToString.
            paramDictionary.Add("sign", ApiSign.GetSign(paramDictionary, CurrentUser.UserInfo.AppSecret));

            var result = new Top.Api.Util.WebUtils().DoPost(url, paramDictionary);
            return JsonConvert.DeserializeObject<BeibeiOuterTradeOrderGetResult>(result);
        }

        /// <summary>
        /// 根据订单id获取订单状态
        /// </summary>
        /// <returns></returns>
        public BeibeiOuterTradeOrderStatusGetResult BeibeiOuterTradeOrderStatusGet(BeibeiOuterTradeOrderStatusGetParam req)
        {
            // Unlike the other order methods, req.Oid is added without ToString, so it is used
            // exactly as the request holds it.
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            //公共参数（post_data里面）www.beibei.com
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>()
            {
                { "method", req.Method },
                { "app_id", CurrentUser.UserInfo.AppKey },
                { "secret", DES.DecryptDES(CurrentUser.UserInfo.AppSecret, "xxxxxxxx") },
                { "session", CurrentUser.UserInfo.Accesstoken },
                { "timeStamp", ((int)(DateTime.Now - startTime).TotalSeconds).ToString()},
                { "version", "1.0"},
                //私有参数（post_data里面）
                { "oid", req.Oid}
            };
            paramDictionary.Add("sign", ApiSign.GetSign(paramDictionary, CurrentUser.UserInfo.AppSecret));

            var result = new Top.Api.Util.WebUtils().DoPost(url, paramDictionary);
            return JsonConvert.DeserializeObject<BeibeiOuterTradeOrderStatusGetResult>(result);
        }

        /// <summary>
        /// The gateway address comes from ServerConfig.Get, called with a key and a built-in
        /// address, and is evaluated once when the class is first initialized. Every method posts
        /// to this shared public static field, so assigning it redirects calls from all instances.
        /// </summary>
        public static string url = fenlanix.Commons.ServerConfig.Get("beibei", "http://api.open.beibei.com/outer_api/out_gateway/route.html");
    }
}
