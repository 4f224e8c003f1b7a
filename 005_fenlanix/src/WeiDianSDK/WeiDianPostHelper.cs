/*
 * Wraps each platform call as a form post to the FenterenWebUrl service. The parameter object is
 * serialized with Newtonsoft.Json into "paramstr", the current user's Accesstoken goes in
 * "access", and the endpoint name is appended to url. The reply is passed through
 * ZipUtil.Decompress and returned as text. None of the call methods refresh the token, so
 * IsGetAccessToken has to run first for a current token to be sent. The only shared state is the
 * static URLs and CurrentUser.UserInfo.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Web;
using Top.Api.Util;
using fenlanix.velverio;
using fenlanix.Commons;
namespace WeiDianSDK
{
    public class WeiDianPostHelper
    {
        /// <summary>
        /// Set once when the class is first used, so a change to FenterenWebUrl after that is not
        /// picked up here.
        /// </summary>
        public static string url = FenterenWebUrlHelper.FenterenWebUrl + "/Weidian_Post/";
        /// <summary>
        /// Also fixed at first use, like url; it is posted to with the refresh token as a form
        /// field.
        /// </summary>
        public static string GetAccessToken = FenterenWebUrlHelper.FenterenWebUrl + "/ali/GetWeiDianAccessToken?";

        /// <summary>
        /// Posts the stored refresh token and returns the reply as is. Unlike the call methods, no
        /// decompression is applied, and IsGetAccessToken stores this text directly as the new
        /// access token.
        /// </summary>
        public static string GetWeiDianAccessToken()
        {
            Dictionary<string, string> dic = new Dictionary<string, string> { { "refreshToken", CurrentUser.UserInfo.RefreshToken} } ;
            var result = new WebUtils().DoPost(GetAccessToken, dic);
            return result;
        }


        /// <summary>
        /// Refreshes only when AccesstokenTime has already passed, then sets the next expiry 9.9
        /// hours from now. Returns false only when the stored token equals the failure text 获取授权失败;
        /// any other reply counts as a token.
        /// </summary>
        public static bool IsGetAccessToken()
        {
            if (CurrentUser.UserInfo.AccesstokenTime < System.DateTime.Now)
            {
                CurrentUser.UserInfo.Accesstoken = WeiDianPostHelper.GetWeiDianAccessToken();
                CurrentUser.UserInfo.AccesstokenTime = System.DateTime.Now.AddHours(9.9);
            }
                return CurrentUser.UserInfo.Accesstoken != "获取授权失败";
        }

        /// <summary>
        ///  订单参数 订单orderid 取消原因
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public static string Weidian_Vdianordercancel( string orderid , string reason)
        {
            // Takes the order ID and reason directly and builds the parameter object itself,
            // unlike the other calls.
            Order.Weidian_VdianordercancelParam param = new Order.Weidian_VdianordercancelParam() { OrderId = orderid ,  Reason = reason};
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "Weidian_Vdianordercancel", dic);
            result = ZipUtil.Decompress(result);
            return result;
        }

        public static string WeiDian_Vdianorderdeliver(Order.WeiDian_VdianorderdeliverParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            // The endpoint path is url plus this method's own name; SendGoods parses the
            // decompressed reply.
            var result = new WebUtils().DoPost(url + "WeiDian_Vdianorderdeliver", dic);
            result = ZipUtil.Decompress(result);
            return result;
        }
        /// <summary>
        ///     分批发货 
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string WeiDian_Vdianorderdeliversplit(Order.WeiDian_VdianorderdeliversplitParam param)
        {
            // Same post as a whole-order delivery, but with the items list inside paramstr.
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "WeiDian_Vdianorderdeliversplit", dic);
            result = ZipUtil.Decompress(result);
            return result;
        }

        //返回快递json
        public static string WeiDian_Vdianorderexpresslist()
        {
            // Sends only the token; this call has no paramstr.
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "WeiDian_Vdianorderexpresslist", dic);
            result = ZipUtil.Decompress(result);
            return result;
        }
        /// <summary>
        ///  获取订单详情  订单号为参数
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string WeiDian_Vdianorderget(Order.WeiDian_VdianordergetParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "WeiDian_Vdianorderget", dic);
            result = ZipUtil.Decompress(result);
            // Removes every ￥ sign from the reply, including any in free-text fields, so a price
            // such as "￥12.50" reaches decimal.Parse in GetOrderModel as "12.50".
            return result.Replace("￥", "");
        }
        
         //获取订单列表ID
        public static string WeiDian_Vdianorderidsget(Order.WeiDian_VdianorderidsgetParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "WeiDian_Vdianorderidsget", dic);
            result = ZipUtil.Decompress(result);
            // Returns the decompressed reply unparsed; callers deserialize it themselves.
            return result;
        }

        /// <summary>
        /// 获取订单列表
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string WeiDian_Vdianorderlistget(Order.WeiDian_VdianorderlistgetParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "WeiDian_Vdianorderlistget", dic);
            result = ZipUtil.Decompress(result);
            // Applies the same ￥ removal as the detail call to the list reply that
            // GetloadOrderList parses.
            return result.Replace("￥", "");
        }
        /// <summary>
        /// 加备注
        /// </summary>
        /// <param name="param">参数</param>
        /// <returns></returns>
        public static string Weidian_Vdianordernotemodify(Order.Weidian_VdianordernotemodifyParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "Weidian_Vdianordernotemodify", dic);
            result = ZipUtil.Decompress(result);
            // MemoAdd deserializes this reply into its note-modify response.
            return result;
        }

        /// <summary>
        /// 修改订单
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string Weidian_Vdianordermodify(Order.Weidian_VdianordermodifyParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "Weidian_Vdianordermodify", dic);
            result = ZipUtil.Decompress(result);
            // The order-modify reply is returned as decompressed text for the caller to parse.
            return result;
        }

        /// <summary>
        /// 退款接受
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string WeiDian_Vdianorderrefundaccept(Order.WeiDian_VdianorderrefundacceptParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "WeiDian_Vdianorderrefundaccept", dic);
            result = ZipUtil.Decompress(result);
            // The refund-accept reply is returned as decompressed text for the caller to parse.
            return result;
        }

        /// <summary>
        ///  商品列表
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string Weidian_Vdianitemlistget(Product.Weidian_VdianitemlistgetParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "Weidian_Vdianitemlistget", dic);
            result = ZipUtil.Decompress(result);
            // DownProductinfos parses this reply; no ￥ removal is applied here.
            return result;
        }

        /// <summary>
        ///  根据商品ID 获取商品详情
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string Weidian_VdianItemGetItemDetail(Product.Weidian_VdianItemGetItemDetailParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "Weidian_VdianItemGetItemDetail", dic);
            result = ZipUtil.Decompress(result);
            // Looks up a single item by ID and returns the reply unparsed, as Weidian_VdianItemGet
            // does.
            return result;
        }

        /// <summary>
        ///  商品详情
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string Weidian_VdianItemGet(Product.Weidian_VdianItemGetParam param)
        {
            Dictionary<string, string> dic = new Dictionary<string, string> {
                { "paramstr", JsonConvert.SerializeObject(param) },
                { "access",CurrentUser.UserInfo.Accesstoken},
            };
            var result = new WebUtils().DoPost(url + "Weidian_VdianItemGet", dic);
            result = ZipUtil.Decompress(result);
            return result;
        }

    }
}
