/*
 * Builds, signs and posts Mogujie open-API calls for the current user. Each call fills a sorted
 * parameter map with access token, app key, method name, JSON format, a seconds timestamp and its
 * own payload. It then signs the map with MogujieCore.CreateSignParam and the app secret, adds the
 * sign, and posts to url. Accesstoken is read as stored, and IsGetAccessToken is what refreshes
 * it. Some methods return raw JSON for the caller; the order list and consign calls deserialize
 * here.
 */
using MogujieSDK.Request;
using MogujieSDK.Response;
using System;
using System.Collections.Generic;
using Top.Api.Util;
using Newtonsoft.Json;
using fenlanix.Commons;
using fenlanix.MogujieSDK;
using fenlanix.velverio;

namespace MogujieSDK
{
    public class MogujiePostHelper
    {
        
        /// <summary>
        /// Orders keys by raw UTF-16 code unit, so upper-case letters sort before lower-case.
        /// "Params" comes ahead of "access_token", whereas the default comparer used by the other
        /// maps places it between "method" and "timestamp".
        /// </summary>
        public class ASCIICompare : IComparer<String>
        {
            public int Compare(String x, String y)
            {
                return String.CompareOrdinal(x, y);
            }

        }

        /// <summary>
        /// The endpoint is read from ServerConfig under "mogujie"; every signed call posts here.
        /// </summary>
        public static string url = fenlanix.Commons.ServerConfig.Get("mogujie", "https://openapi.mogujie.com/invoke?");

        /// <summary>
        /// The token refresh goes through the app's own web service, not the platform endpoint.
        /// </summary>
        public static string GetMogujieAccessTokenUrl = FenterenWebUrlHelper.FenterenWebUrl + "/ali/GetMogujieAccessToken?";

        /// <summary>
        /// Posts the stored RefreshToken and returns the reply text as the new token, as it is.
        /// </summary>
        public static string GetMogujieAccessToken()
        {
            Dictionary<string, string> parameters;
            parameters = new Dictionary<string, string>()
            {
                {"refreshToken",CurrentUser.UserInfo.RefreshToken}
            };
            WebUtils utils = new WebUtils();
            string sResult = utils.DoPost(GetMogujieAccessTokenUrl, parameters);
            return sResult;
        }

        /// <summary>
        /// Refreshes the token once the stored expiry has passed and sets the next expiry 9.9 hours
        /// ahead. It returns false only when the token text equals the failure marker. The expiry
        /// is set even when the fetch fails, so a failed token stays in place until that time.
        /// </summary>
        public static bool IsGetAccessToken()
        {
            if (CurrentUser.UserInfo.AccesstokenTime < DateTime.Now)
            {
                CurrentUser.UserInfo.Accesstoken = GetMogujieAccessToken();
                CurrentUser.UserInfo.AccesstokenTime = DateTime.Now.AddHours(9.9);
            }
            return CurrentUser.UserInfo.Accesstoken != "获取授权失败";
        }

        /// <summary>
        /// The order id is written into the JSON without quotes, so it must be numeric text. The
        /// raw reply is returned for DownLoadOne to check.
        /// </summary>
        public static string XiaodianTradeGet(XiaodianTradeGetParam param)
        {
            SortedDictionary<string, string> sParam = new SortedDictionary<string, string>()
            {
                {"access_token",CurrentUser.UserInfo.Accesstoken },
                {"app_key",CurrentUser.UserInfo.AppKey},
                {"method",param.Method},
                {"format","json" },
                {"timestamp",GetTimeStamp()},
                {"openApiOrderDetailReqDto","{\"shopOrderId\":"+param.ShopOrderId+"}"}
            };
            string strSign = MogujieCore.CreateSignParam(sParam, CurrentUser.UserInfo.AppSecret);
            // sign is added after signing, so it is not part of its own input.
            sParam.Add("sign", strSign);
            WebUtils utils = new WebUtils();
            string sResult = utils.DoPost(url, sParam);
            return sResult;
        }

        public static XiaodianTradeSoldGetResponse XiaodianTradeSoldGet(XiaodianTradeSoldGetParam param)
        {
            string timeStamp = GetTimeStamp();
            // Only this call uses ASCIICompare, so the map passed to CreateSignParam enumerates in
            // ordinal order, with "Params" first.
            SortedDictionary<string, string> sParam = new SortedDictionary<string, string>(new ASCIICompare())
            {
                {"Params",JsonConvert.SerializeObject(param.Params)},
                {"access_token",CurrentUser.UserInfo.Accesstoken},
                {"app_key",CurrentUser.UserInfo.AppKey},
                {"format","json"},
                {"method", param.Method},
                {"timestamp",timeStamp}
            };
            string strSign = MogujieCore.CreateSignParam(sParam, CurrentUser.UserInfo.AppSecret);
            sParam.Add("sign", strSign);
            WebUtils utils = new WebUtils();
            string sResult = "";
            sResult = utils.DoPost(url, sParam);
            XiaodianTradeSoldGetResponse xtResult = JsonConvert.DeserializeObject<XiaodianTradeSoldGetResponse>(sResult);
            return xtResult;
        }

        /// <summary>
        /// 卖家发货
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static XiaodianlogisticsonlineSendResponse XiaodianlogisticsonlineSend(XiaodianlogisticsonlineSendParam param)
        {
            SortedDictionary<string, string> sParam = new SortedDictionary<string, string>()
        {
            {"access_token",CurrentUser.UserInfo.Accesstoken},
            {"app_key",CurrentUser.UserInfo.AppKey},
            {"method",param.Method},
            {"format","json"},
            {"timestamp",GetTimeStamp()},
            {"openAPIOrderConsignReqDTO",JsonConvert.SerializeObject(param.Params)}
        };
            string strSign = MogujieCore.CreateSignParam(sParam, CurrentUser.UserInfo.AppSecret);
            sParam.Add("sign", strSign);
            WebUtils utils = new WebUtils();
            string sResult = utils.DoPost(url, sParam);
            // The reply is returned typed; SendGoods judges success from its Status.Msg.
            XiaodianlogisticsonlineSendResponse xtResult = JsonConvert.DeserializeObject<XiaodianlogisticsonlineSendResponse>(sResult);
            return xtResult;
        }

        public static string XiaodianItemOnsaleGet(XiaodianItemOnsaleGetParam param)
        {
            // isShelf, page and pageSize go as separate top-level string parameters rather than
            // inside a JSON payload.
            SortedDictionary<string, string> sParam = new SortedDictionary<string, string>()
            {
                {"access_token",CurrentUser.UserInfo.Accesstoken},
                {"app_key",CurrentUser.UserInfo.AppKey },
                {"method",param.Method},
                {"format","json" },
                {"timestamp",GetTimeStamp()},
                {"isShelf",param.IsShelf},
                {"page",param.Page},
                {"pageSize",param.PageSize }
            };
            string sSign = MogujieCore.CreateSignParam(sParam, CurrentUser.UserInfo.AppSecret);
            sParam.Add("sign", sSign);
            WebUtils utils = new WebUtils();

            string sResult = "";
            sResult = utils.DoPost(url, sParam);

            return sResult;
        }

        public static string XiaodianItemGet(XiaodianItemGetParam param)
        {
            SortedDictionary<string, string> sParam = new SortedDictionary<string, string>()
            {
                {"access_token",CurrentUser.UserInfo.Accesstoken},
                {"app_key",CurrentUser.UserInfo.AppKey },
                {"method",param.Method},
                {"format","json" },
                {"timestamp",GetTimeStamp()},
                {"itemId",param.ItemId }
            };
            string strSign = MogujieCore.CreateSignParam(sParam, CurrentUser.UserInfo.AppSecret);
            sParam.Add("sign", strSign);
            WebUtils utils = new WebUtils();
            string sResult = utils.DoPost(url, sParam);
            return sResult;
        }

        /// <summary>
        /// Counts seconds since the Unix epoch. The 1970 date is treated as UTC and shifted to
        /// local time, then subtracted from the local now. At UTC+8 both sides carry the same eight
        /// hours, which gives the UTC-based count, truncated to int.
        /// </summary>
        private static string GetTimeStamp()
        {
            DateTime zero = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            return (int)(DateTime.Now - zero).TotalSeconds + "";
        }
    }
}
