/*
 * Calls waybill, reachability and cloud-print operations by posting form fields to the program's
 * own server and parsing the JSON reply into Top.Api response types. TaoBaoApiUrlHelper builds
 * every endpoint once from the server's base URL. Each TaoBaoHelper method follows the same steps:
 * a new WebUtils, a dictionary of fields (usually with the current user's access token as
 * sessionKey), a synchronous DoPost, then a parser. The Zip methods pass the request and/or the
 * reply through ZipUtil. Methods that send the token read CurrentUser.UserInfo, so a user must be
 * logged in before calling them.
 */
using System.Collections.Generic;
using Top.Api;
using Top.Api.Request;
using Top.Api.Response;
using fenlanix.Commons;

namespace CainiaoSDK
{
    public static class TaoBaoApiUrlHelper
    {
        public static readonly string TAOAPPKEY = "YOUR_APP_KEY";
        public static readonly string TAOAPPSECRET = "YOUR_APP_SECRET";
        /// <summary>
        /// Static field initializers run once, when the class is first used, so these URLs keep the
        /// base URL as it was at that moment; a later change to FenterenWebUrl does not reach them.
        /// </summary>
        public static readonly string WAYBILLIGET = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "TaobaoWlbWaybillIGet?";
        public static readonly string WAYBILLISEARCH = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "TaobaoWaybillSearch?";
        public static readonly string WAYBILLIFULLUPDATE = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "TaobaoWaybillFullupdate?";
        public static readonly string WAYBILLIPRINT = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "TaoBaoWaybillPrint?";
        public static readonly string WAYBILLIQUERYDETAIL = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "TaoBaoWaybillQuerydetail?";
        public static readonly string WAYBILLICANCEL = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "TaobaoWaybillCancel?";
        public static readonly string WAYBILLIPRODUCT = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "TaoBaoWaybillProduct?";
        public static readonly string WAYBILLIDISTRIBUTEINFO = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "TaoBaoWaybillDistributeinfo?";

        /// <summary>
        /// Unlike the readonly group above, these fields can be reassigned at run time, and that
        /// redirects every later call that reads them.
        /// </summary>
        public static string cainiaowaybilliiproduct = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaowaybilliiproduct?";
        public static string zip_cainiaowaybilliiget2 = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "zip_cainiaowaybilliiget2?";
        public static string Zip_cainiaoreachablebatchjudge = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "Zip_cainiaoreachablebatchjudge?";
        public static string cainiaowaybilliicancel = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaowaybilliicancel?";
        public static string cainiaowaybilliisearch = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaowaybilliisearch?";
        public static string cainiaowaybilliiupdate = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaowaybilliiupdate?";
        public static string cainiaocloudprintstdtemplatesget = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaocloudprintstdtemplatesget?";
        public static string cainiaocloudprintmystdtemplatesget = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaocloudprintmystdtemplatesget?";
        public static string cainiaocloudprintcustomaresget = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaocloudprintcustomaresget?";
        public static string cainiaocloudprintisvtemplatesget = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaocloudprintisvtemplatesget?";
        public static string cainiaocloudprintisvresourcesget = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "cainiaocloudprintisvresourcesget?";
        public static string taobaowlbwaybillidistributeinfo = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/ali_post/" + "taobaowlbwaybillidistributeinfo?";

        /// <summary>
        /// These three use the Express path instead of ali_post; CaiNiaoHelper's name and code
        /// lookups post to the first two.
        /// </summary>
        public static string GetCpCodeByName = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/Express/" + "GetCpCodeByName?";
        public static string GetCpNameByCode = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/Express/" + "GetCpNameByCode?";
        public static string GetCpTypeByName = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/Express/" + "GetCpTypeByName?";


    }

    /// <summary>
    /// Every method creates its own WebUtils, dictionary and parser, so calls share no state apart
    /// from CurrentUser and the URL fields.
    /// </summary>
    public class TaoBaoHelper
    {
        /// <summary>
        /// Posts the courier code together with the session key and parses the reply with the
        /// standard JSON parser; with no logged-in user, reading the token throws before any
        /// request is sent.
        /// </summary>
        public static CainiaoWaybillIiProductResponse cainiaowaybilliiproduct(string cpCode)
        {
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            paramDictionary.Add("cpCode", cpCode);
            // The token is read at call time, so it always belongs to whoever is logged in at that
            // moment, not at start-up.
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);
            string resultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaowaybilliiproduct, paramDictionary);
            Top.Api.Parser.TopJsonParser<CainiaoWaybillIiProductResponse> parser = new Top.Api.Parser.TopJsonParser<CainiaoWaybillIiProductResponse>();
            CainiaoWaybillIiProductResponse response = parser.Parse(resultByApi);
            return response;

        }


        /// <summary>
        /// 菜鸟取消面单
        /// </summary>
        public static CainiaoWaybillIiCancelResponse cainiaowaybilliicancel(string cpCode, string waybill_code)
        {
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            paramDictionary.Add("cpCode", cpCode);
            paramDictionary.Add("waybill_code", waybill_code);
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);
            string resultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaowaybilliicancel, paramDictionary);

            // This reply is parsed with the simplified-format parser, a subclass of the standard
            // one used everywhere else, so the cancel endpoint's reply has to be in that format.
            Top.Api.Parser.TopJsonParser<CainiaoWaybillIiCancelResponse> parser = new Top.Api.Parser.TopSimplifyJsonParser<CainiaoWaybillIiCancelResponse>();
            CainiaoWaybillIiCancelResponse response = parser.Parse(resultByApi);
            return response;
        }

        /// <summary>
        /// 菜鸟查询已经申请到的面单
        /// </summary>
        public static CainiaoWaybillIiSearchResponse cainiaowaybilliisearch(string cpCode)
        {
            // Same steps as the product query but posts to the search endpoint; its response type
            // is the one CaiNiaoInfo holds.
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            paramDictionary.Add("cpCode", cpCode);
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);

            string resultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaowaybilliisearch, paramDictionary);
            Top.Api.Parser.TopJsonParser<CainiaoWaybillIiSearchResponse> parser = new Top.Api.Parser.TopJsonParser<CainiaoWaybillIiSearchResponse>();
            CainiaoWaybillIiSearchResponse response = parser.Parse(resultByApi);
            return response;
        }

        public static CainiaoWaybillIiUpdateResponse cainiaowaybilliiupdate(Top.Api.Request.CainiaoWaybillIiUpdateRequest req)
        {
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            // The whole request object is serialized with Newtonsoft.Json into one jsonText field,
            // so its property names become the JSON keys the server receives.
            paramDictionary.Add("jsonText", Newtonsoft.Json.JsonConvert.SerializeObject(req));
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);

            string ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaowaybilliiupdate, paramDictionary);

            Top.Api.Parser.TopJsonParser<CainiaoWaybillIiUpdateResponse> parser = new Top.Api.Parser.TopJsonParser<CainiaoWaybillIiUpdateResponse>();
            CainiaoWaybillIiUpdateResponse response = parser.Parse(ResultByApi);
            return response;
        }


        #region 1688获取面单

        /// <summary>
        /// 压缩获取电子面单
        /// </summary>
        public static CainiaoWaybillIiGetResponse Zip_Cainiaowaybilliiget(CainiaoWaybillIiGetRequest req)
        {
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            // Only the request's apply payload is compressed and sent, not the rest of the request
            // object; the reply is decompressed before parsing, so this endpoint carries
            // compressed text in both directions.
            paramDictionary.Add("jsonText", ZipUtil.Compress(req.ParamWaybillCloudPrintApplyNewRequest));
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);
            string ResultByApi;
            ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.zip_cainiaowaybilliiget2, paramDictionary);
            Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoWaybillIiGetResponse> parser = new Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoWaybillIiGetResponse>();
            CainiaoWaybillIiGetResponse response = parser.Parse(ZipUtil.Decompress(ResultByApi));
            return response;
        }
        #endregion

        /// <summary>
        /// 压缩可达性校验
        /// </summary>
        public static CainiaoReachableBatchjudgeResponse Zip_cainiaoreachablebatchjudge(Top.Api.Request.CainiaoReachableBatchjudgeRequest req)
        {
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            // The request data goes out uncompressed; only the reply passes through
            // ZipUtil.Decompress before it is parsed.
            paramDictionary.Add("jsonText", req.Data);
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);
            string ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.Zip_cainiaoreachablebatchjudge, paramDictionary);
            ResultByApi = ZipUtil.Decompress(ResultByApi);
            Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoReachableBatchjudgeResponse> parser = new Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoReachableBatchjudgeResponse>();
            CainiaoReachableBatchjudgeResponse response = parser.Parse(ResultByApi);

            return response;
        }

        #region 1688发货时确认地区信息

        /// <summary>
        ///  发货时确认地区信息
        /// </summary>
        public static Top.Api.Response.WlbWaybillIDistributeinfoResponse Taobaowlbwaybillidistributeinfo(Top.Api.Request.WlbWaybillIDistributeinfoRequest req)
        {

            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            // Sends only the request payload and no sessionKey, so this method is the one here
            // that never reads CurrentUser.
            paramDictionary.Add("jsonText", req.WaybillDistributeInfoRequest);

            string ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.taobaowlbwaybillidistributeinfo, paramDictionary);

            Top.Api.Parser.TopJsonParser<Top.Api.Response.WlbWaybillIDistributeinfoResponse> parser = new Top.Api.Parser.TopJsonParser<Top.Api.Response.WlbWaybillIDistributeinfoResponse>();
            Top.Api.Response.WlbWaybillIDistributeinfoResponse response = parser.Parse(ResultByApi);

            return response;
        }
        #endregion
        /// <summary>
        /// 获取菜鸟标准面单模板【用户短信打印配置】
        /// </summary>
        public static CainiaoCloudprintStdtemplatesGetResponse Cainiaocloudprintstdtemplatesget()
        {
            // Only the session key is sent, so the result depends on nothing but the logged-in
            // user's token.
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);

            string ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaocloudprintstdtemplatesget, paramDictionary);
            Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintStdtemplatesGetResponse> parser = new Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintStdtemplatesGetResponse>();
            Top.Api.Response.CainiaoCloudprintStdtemplatesGetResponse response = parser.Parse(ResultByApi);

            return response;
        }
        /// <summary>
        /// 获取菜鸟标准面单模板【用户短信打印配置】
        /// </summary>
        public static Top.Api.Response.CainiaoCloudprintMystdtemplatesGetResponse cainiaocloudprintmystdtemplatesget()
        {
            // Same steps as the method above, but it posts to the mystdtemplatesget endpoint; the
            // two differ only in which server operation they reach.
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);

            string ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaocloudprintmystdtemplatesget, paramDictionary);
            Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintMystdtemplatesGetResponse> parser = new Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintMystdtemplatesGetResponse>();
            Top.Api.Response.CainiaoCloudprintMystdtemplatesGetResponse response = parser.Parse(ResultByApi);

            return response;
        }
        /// <summary>
        /// 获取菜鸟自定义区的内容
        /// </summary>
        public static CainiaoCloudprintCustomaresGetResponse cainiaocloudprintcustomaresget(string template_id)
        {
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            // The template id is passed through unchecked, exactly as the caller gives it.
            paramDictionary.Add("template_id", template_id);
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);

            string ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaocloudprintcustomaresget, paramDictionary);
            Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintCustomaresGetResponse> parser = new Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintCustomaresGetResponse>();
            Top.Api.Response.CainiaoCloudprintCustomaresGetResponse response = parser.Parse(ResultByApi);

            return response;
        }
        /// <summary>
        /// 获取云打印可用面单列表
        /// </summary>
        public static CainiaoCloudprintIsvtemplatesGetResponse cainiaocloudprintisvtemplatesget()
        {
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();

            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);

            string ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaocloudprintisvtemplatesget, paramDictionary);
            Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintIsvtemplatesGetResponse> parser = new Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintIsvtemplatesGetResponse>();
            Top.Api.Response.CainiaoCloudprintIsvtemplatesGetResponse response = parser.Parse(ResultByApi);
            return response;
        }
        /// <summary>
        /// 获取面单的区域
        /// </summary>
        public static CainiaoCloudprintIsvResourcesGetResponse cainiaocloudprintisvresourcesget(string isv_resource_type)
        {
            Top.Api.Util.WebUtils webutils = new Top.Api.Util.WebUtils();
            Dictionary<string, string> paramDictionary = new Dictionary<string, string>();
            // The resource type string is passed through unchecked, alongside the session key.
            paramDictionary.Add("isv_resource_type", isv_resource_type);
            paramDictionary.Add("sessionKey", CurrentUser.UserInfo.Taobao_Access_token);

            string ResultByApi = webutils.DoPost(TaoBaoApiUrlHelper.cainiaocloudprintisvresourcesget, paramDictionary);
            Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintIsvResourcesGetResponse> parser = new Top.Api.Parser.TopJsonParser<Top.Api.Response.CainiaoCloudprintIsvResourcesGetResponse>();
            Top.Api.Response.CainiaoCloudprintIsvResourcesGetResponse response = parser.Parse(ResultByApi);

            return response;
        }
        /// <summary>
        /// 打包请求示例：
        /// </summary>
        public void TopBatchRequestGet()
        {
            // Builds a batch that holds one template request and runs it through BatchTopClient,
            // which takes its address, key and secret from the literals given here rather than
            // from TaoBaoApiUrlHelper.
            BatchTopClient client = new BatchTopClient("http://gw.api.com/router/batch", "appkey", "secret");
            CainiaoCloudprintMystdtemplatesGetRequest req1 = new CainiaoCloudprintMystdtemplatesGetRequest();
            //批量请求对象
            TopBatchRequest batchRequest = new TopBatchRequest();
            batchRequest.AddRequest<CainiaoCloudprintMystdtemplatesGetResponse>(req1);
            TopBatchResponse response = client.Execute(batchRequest);
        }
    }
}
