/*
 * Sends all XiaoHongShu requests to an intermediate web service whose base address comes from
 * FenterenWebUrlHelper. Token refresh posts the stored refreshToken and caches the raw reply on
 * CurrentUser.UserInfo with a local deadline. Generic API calls compress the parameters and access
 * value with ZipUtil and decompress the reply. Shop account changes post an encrypted id with the
 * current user's name.
 */
using System;
using System.Collections.Generic;
using fenlanix.Commons;
using fenlanix;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using fenlanix.velverio;
using XiaoHongShuSDK.Response;
using XiaoHongShuSDK.Response.Order;
using XiaoHongShuSDK.Response.Product;
using System.Web;
using HttpUtility = System.Web.HttpUtility;
namespace XiaoHongShuSDK
{
    public class XiaoHongShuPostHelper
    {
        /// <summary>
        /// Both addresses are built once, when the class is first used, so a later change to
        /// FenterenWebUrl does not reach them.
        /// </summary>
        public static string url = FenterenWebUrlHelper.FenterenWebUrl+@"/xhs_post/";

        public static string GetAccessToken = FenterenWebUrlHelper.FenterenWebUrl + @"/ali/GetXiaoHongShuAccessToken?";

        /// <summary>
        /// 获取accessToken
        /// </summary>
        /// <param name="refreshToken"></param>
        /// <returns></returns>
        public static string GetXiaoHongShuAccessToken(string refreshToken)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("refreshToken", refreshToken);
            // Returns the response text unparsed, and IsGetAccessToken stores it as the access
            // value exactly as returned.
            string str = new Top.Api.Util.WebUtils().DoPost(GetAccessToken, dic);
            return str;
        }

        /// <summary>
        /// 获取用户是否授权
        /// </summary>
        /// <returns></returns>
        public static bool IsGetAccessToken() {
            // A request is made only once the cached deadline has passed. Until then the stored
            // value is reused as is.
            if (CurrentUser.UserInfo.AccesstokenTime < DateTime.Now)
            {
                CurrentUser.UserInfo.Accesstoken = GetXiaoHongShuAccessToken(CurrentUser.UserInfo.RefreshToken);
                // The next refresh is set just under seven hours ahead in local time, not taken
                // from any expiry the server returns.
                CurrentUser.UserInfo.AccesstokenTime = DateTime.Now.AddHours(6.99);
            }
            // Success is judged only by comparing the stored text with this fixed failure message,
            // so any other reply counts as authorized.
            return CurrentUser.UserInfo.Accesstoken != "获取授权失败";
        }

    
        /// <summary>
        /// 调用此方法调用所有接口
        /// </summary>
        /// <param name="param"></param>
        /// <param name="access"></param>
        /// <returns></returns>
        public static string FunAPI(string param,string access)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Both values are compressed with ZipUtil, so the service must decompress them with
            // the matching scheme, and its reply must come back compressed the same way.
            dic.Add("paramstr", ZipUtil.Compress(param));
            dic.Add("access", ZipUtil.Compress(access));
            string str = ZipUtil.Decompress( new Top.Api.Util.WebUtils().DoPost(url + "FunAPI?", dic));
            return str;
        }

        /// <summary>
        /// 调用此方法调用所有接口（对象参数）
        /// </summary>
        /// <param name="param"></param>
        /// <param name="access"></param>
        /// <returns></returns>
        public static string FunAPIObj(string param, string access)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("paramstr", ZipUtil.Compress(param));
            dic.Add("access", ZipUtil.Compress(access));
            // Same exchange as FunAPI, sent to the FunAPIObj endpoint instead.
            string str = ZipUtil.Decompress(new Top.Api.Util.WebUtils().DoPost(url + "FunAPIObj?", dic));
            return str;
        }

        /// <summary>
        /// 添加或移除小红书店铺账号
        /// </summary>
        /// <param name="id"></param>
        /// <param name="add"></param>
        /// <returns></returns>
        public static ResponseJsonState<XiaoHongShuWW> AddXiaoHongShuWW(string id, bool add)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // The id is DES-encrypted before sending, and tablename carries CurrentUser.pttype as
            // it stands.
            dic.Add("taobao_user_id", DES.EncryptDES(id,"CHANGEME"));
            dic.Add("username", CurrentUser.UserInfo.UserName);
            dic.Add("tablename", CurrentUser.pttype);
            // bool.ToString yields "True" or "False", so the service receives those words rather
            // than 1 or 0.
            dic.Add("add", add.ToString());
            string str = new Top.Api.Util.WebUtils().DoPost(url + "AddXiaoHongShuWW", dic);
            // The reply is parsed straight into ResponseJsonState, without the decompression step
            // that FunAPI applies.
            ResponseJsonState<XiaoHongShuWW> user=
            JsonConvert.DeserializeObject<ResponseJsonState<XiaoHongShuWW>>(str);
            return user;
        }

    }
}
