/*
 * Static client for a remote service. Each public method packs its arguments into a dictionary of
 * string form fields and posts it through Top.Api.Util.WebUtils to a URL from
 * FenterenWebUrlHelper; GetNow alone uses a GET. The reply text is then returned as is or
 * deserialized with Newtonsoft.Json, usually into ResponseJsonState<T>. Bulky fields pass through
 * ZipUtil.Compress before sending, and most product and record queries run the reply through
 * ZipUtil.Decompress before parsing, so each method's compress/decompress pairing must match its
 * endpoint. Several methods read shared static state from CurrentUser (pttype and
 * UserInfo.MemberId), so that state must be populated before they are called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Top.Api;
using Top.Api.Request;
using Top.Api.Response;
using System.Xml.Serialization;
using Top.Api.Util;

using Newtonsoft.Json;
using fenlanix.Commons;
using ICSharpCode.SharpZipLib.Zip;
using fenlanix.Express;
namespace fenlanix.velverio
{
    /// <summary>
    /// Holds no instance state and every member is static. Each call builds its own WebUtils, so
    /// calls share nothing except the CurrentUser values they read and the key constant below.
    /// </summary>
    public class FenterenIxvonexHelper
    {
        /// <summary>
        /// Single key passed to DES.EncryptDES wherever a member id is sent (GetPrintRecord,
        /// GetProducts, GetProducts2, DelProducts, GetListtByMin, GetCountByMin, GetSkuColors,
        /// GetPrintFhdRecord), so every memberid field is encrypted the same way and changing it
        /// affects all of them at once.
        /// </summary>
        private const string MemberIdDesKey = "<DESKEY>";

        /// <summary>
        /// 查询接口版本号
        /// <param name="softType">软件类型 0:工具箱 1助理中心 2树顶分销运营中心 3翻页除10 4助理强制登录 5测试 6输单激活</param>
        /// </summary>
        /// <returns></returns>
        public static ResponseJsonState<GarreriaVer> GetSoftVer(string softType)
        {
            // softType goes out as a plain form field. The reply is not decompressed, unlike most
            // queries further down, so it is parsed as JSON straight away.
            var cmd = new Dictionary<String, String>() { { "softType", softType } };
            var req = new WebUtils().DoPost(FenterenWebUrlHelper.GetSoftVer, cmd);
            return JsonConvert.DeserializeObject<ResponseJsonState<GarreriaVer>>(req);
        }

        /// <summary>
        /// 虎符登录接口
        /// </summary>
        /// <param name="paramDic"></param>
        /// <returns></returns>
        public static ResponseJsonState<GarreriaUserModel> Login(Dictionary < string,string> paramDic)
        {
            // paramDic is forwarded unchanged, so the caller chooses every field name and value;
            // nothing here adds pttype or a member id, and the reply is parsed without
            // decompression.
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.Login, paramDic);
            ResponseJsonState<GarreriaUserModel> responseaccount = new ResponseJsonState<GarreriaUserModel>();

            responseaccount = JsonConvert.DeserializeObject<ResponseJsonState<GarreriaUserModel>>(listV);
            return responseaccount;
        }

        /// <summary>
        /// 获取服务器时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetNow()
        {
            // A GET with no query parameters; the whole reply body is treated as one date-time
            // string.
            var listV = new WebUtils().DoGet(FenterenWebUrlHelper.GetNow, null);

            // Convert.ToDateTime parses with the current culture, so the server's text must be
            // readable under the machine's regional settings; unparsable text throws
            // FormatException to the caller.
            return Convert.ToDateTime(listV);
        }
        /// <summary>
        /// 获取授权链接
        /// </summary>
        /// <returns></returns>
        public static string GetAccreditUlr(ReqBase req)
        {
            // The app key, secret key and user name are taken from req and sent as plain form
            // fields, neither compressed nor encrypted, and the reply text is returned as is
            // without any JSON parsing.
            var cmd = new Dictionary<String, String>()
            {
                { "APPKEY", req.APPKEY },
                { "SECRETKEY", req.SECRETKEY },
                {"UserName",req.UserName}
            };
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.GetAccreditUlr, cmd);
            return listV;
        }

        public static ResponseJsonState<GarreriaUserModel> ExistsUserbyName(string username, string pwd, string pttype)
        {
            // Credentials go out as plain fields under username, pwd and pttype. Here pttype comes
            // from the argument rather than CurrentUser, so this method does not depend on any
            // user state being set.
            var cmd = new Dictionary<String, String>()
            {
                { "username", username },
                { "pwd", pwd },
                { "pttype", pttype }
            };
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.ExistsUserbyName, cmd);
            ResponseJsonState<GarreriaUserModel> responseaccountList = new ResponseJsonState<GarreriaUserModel>();

            return JsonConvert.DeserializeObject<ResponseJsonState<GarreriaUserModel>>(listV);

        }


        /// <summary>
        /// 添加新反馈
        /// </summary>
        /// <returns></returns>
        public static ResponseJsonState<List<Alizhuli_feedback>> AddFeedBack(string memberId, string feedback)
        {
            // memberId is sent exactly as given, unlike the methods further down that encrypt it
            // with MemberIdDesKey; the reply is parsed as a list of feedback entries wrapped in
            // ResponseJsonState.
            var cmd = new Dictionary<String, String>()
            {
                { "memberId", memberId },
                { "feedback", feedback }
            };
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.AddFeedBack, cmd);
            return JsonConvert.DeserializeObject<ResponseJsonState<List<Alizhuli_feedback>>>(listV);
        }

        /// <summary>
        /// 获取反馈问题
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public static ResponseJsonState<List<Alizhuli_feedback>> GetFeedBacks(string memberId)
        {

            // Same request shape as AddFeedBack without the feedback text; memberId again goes out
            // unencrypted and the reply is not decompressed.
            var cmd = new Dictionary<String, String>()
            {
                { "memberId", memberId }
            };
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.GetFeedBacks, cmd);
            return JsonConvert.DeserializeObject<ResponseJsonState<List<Alizhuli_feedback>>>(listV);
        }



        /// <summary>
        /// 获取统计
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public static List<Alizhuli_report> GetReport(string username)
        {
            // The reply is parsed as a bare JSON array of Alizhuli_report, not wrapped in
            // ResponseJsonState, so the caller gets no status field to check.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("username", username);

            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.GetReport, dic);

            return JsonConvert.DeserializeObject<List<Alizhuli_report>>(listV);
        }


        /// <summary>
        /// 获取统计
        /// </summary>
        /// <returns></returns>
        public static List<fenteren_sql> ZipGetTongjiSQL()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // The request carries only the v field; all the data comes from the reply.
            dic.Add("v", "");

            // Unlike GetReport, this reply is compressed and must go through ZipUtil.Decompress
            // before it becomes a JSON array of fenteren_sql rows.
            var listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.ZipGetTongjiSQL, dic));

            return JsonConvert.DeserializeObject<List<fenteren_sql>>(listV);

        }

        /// <summary>
        /// 云端采集菜鸟信息
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public static string SaveCainiao(List<PrintRecord> req)
        {
            // The whole record list is serialized to JSON and compressed into jsonText. pttype
            // comes from CurrentUser and pddorder is always the fixed text 1. The reply is
            // returned raw, neither decompressed nor parsed.
            var cmd = new Dictionary<String, String>()
            {
                { "pttype", CurrentUser.pttype },
                { "pddorder","1" },
                { "jsonText", ZipUtil.Compress(JsonConvert.SerializeObject(req)) }
            };
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.SaveCainiao, cmd);
            return listV;
        }

        public static string DeleteRec(string expressno)
        {
            // The tracking number itself, not a JSON document, is compressed into the jsonText
            // field beside pttype from CurrentUser; the reply string is returned raw.
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("pttype", CurrentUser.pttype);
            param.Add("jsonText", ZipUtil.Compress(expressno));
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.DeleteRec, param);
            return listV;
        }

        /// <summary>
        /// 更新称重
        /// </summary>
        /// <param name="expressNO"></param>
        /// <param name="weight"></param>
        /// <returns></returns>
        public static string UpdateWeight(string expressNO, double weight)
        {
            // weight.ToString() follows the current culture, so on machines whose decimal
            // separator is a comma a weight of 1.5 is sent as 1,5. The reply is returned raw.
            var cmd = new Dictionary<String, String>()
            {
                { "pttype", CurrentUser.pttype },
                { "expressNO", expressNO},
                { "weight", weight.ToString() }
            };
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.UpdateWeight, cmd);
            return listV;
        }


        /// <summary>
        /// 获取订单信息
        /// </summary>
        /// <param name="tids"></param>
        /// <returns></returns>
        public static ResponseJsonState<RecordReq> GetPrintRecord(List<string> tids)
        {
            // Builds a quoted, comma-separated id list by prepending each id, which reverses the
            // order. For tids a, b the loop yields 'b' 'a' plus a trailing space; Trim drops that
            // space and Replace turns the inner gap into a comma, giving 'b','a'. An empty list
            // yields an empty string. Because every space becomes a comma, an id containing a
            // space would be split.
            string orderids = "";
            tids.ForEach(x =>
            {
                orderids = "'" + x + "' " + orderids;
            });
            orderids = orderids.Trim();
            orderids = orderids.Replace(" ", ",");

            // pttype and the encrypted member id both come from CurrentUser, and the id list is
            // compressed. The reply is compressed as well, so it is decompressed before being
            // parsed.
            var cmd = new Dictionary<String, String>()
            {
                { "pttype", CurrentUser.pttype },
                { "memberid", DES.EncryptDES( CurrentUser.UserInfo.MemberId,MemberIdDesKey) },
                {"orderids",ZipUtil.Compress(orderids) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetPrintRecord, cmd));
            ResponseJsonState<RecordReq> responseaccountList = new ResponseJsonState<RecordReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<RecordReq>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<RecordReq> GetPrintRecord2(List<string> expressnos)
        {
            // Same prepend-and-replace list building as GetPrintRecord, so the tracking numbers
            // arrive reversed and quoted; x, y is sent as 'y','x'.
            string orderids = "";
            expressnos.ForEach(x =>
            {
                orderids = "'" + x + "' " + orderids;
            });
            orderids = orderids.Trim();
            orderids = orderids.Replace(" ", ",");

            // Unlike GetPrintRecord, no member id is sent, so records are matched by tracking
            // number and pttype only.
            var cmd = new Dictionary<String, String>()
            {
                { "pttype", CurrentUser.pttype },
                {"expressnos",ZipUtil.Compress(orderids) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetPrintRecord2, cmd));
            ResponseJsonState<RecordReq> responseaccountList = new ResponseJsonState<RecordReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<RecordReq>>(listV);
            return responseaccountList;
        }


        public static ResponseJsonState<List<string>> GetExpressNOs(List<string> expressNOList,string pttype)
        {
            // Same reversing list building again; this time pttype is taken from the argument
            // instead of CurrentUser.
            string ExpressNOs = "";
            expressNOList.ForEach(x =>
            {
                ExpressNOs = "'" + x + "' " + ExpressNOs;
            });
            ExpressNOs = ExpressNOs.Trim();
            ExpressNOs = ExpressNOs.Replace(" ", ",");

            var cmd = new Dictionary<String, String>()
            {
                { "pttype", pttype },
                { "expressNOs",ZipUtil.Compress(ExpressNOs) }
            };
            // After decompression the reply holds a plain list of strings inside
            // ResponseJsonState.
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetExpressNOs, cmd));
            ResponseJsonState<List<string>> responseaccountList = new ResponseJsonState<List<string>>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<List<string>>>(listV);
            return responseaccountList;
        }
        /// <summary>
        /// 批量获取
        /// </summary>
        /// <param name="req"></param>
        /// <param name="start"></param>
        /// <param name="starttime"></param>
        /// <param name="endtime"></param>
        /// <returns></returns>
        public static string GetRecord(PrintRecord req,int start,DateTime starttime,DateTime endtime , string pttype)
        {
            // The filter record req is serialized and compressed, and start is sent as text.
            // starttime keeps only its date, with the literal time 00:00:01 appended; endtime
            // keeps only its date, with 23:59:59. The range therefore spans whole days whatever
            // times are passed in. The colon in these formats is the culture's time separator.
            var cmd = new Dictionary<String, String>()
            {
                { "pttype", pttype },
                { "jsonText", ZipUtil.Compress(JsonConvert.SerializeObject(req))},
                {"start",start.ToString() },
                {"starttime",starttime.ToString("yyyy-MM-dd 00:00:01")  },
                {"endtime",endtime.ToString("yyyy-MM-dd 23:59:59")  }
            };
            // The reply is decompressed but not parsed, so the caller receives the JSON text and
            // must deserialize it itself.
            string listV = new WebUtils().DoPost(FenterenWebUrlHelper.GetRecord_Zip, cmd);
            return ZipUtil.Decompress(listV);
        }


        /// <summary>
        /// 批量保存
        /// </summary>
        /// <returns></returns>
        public static string SaveProducts(List<Product> req)
        {
            // ids are built from each product's productID with the same reversing quote-and-comma
            // scheme. Unlike the query methods, this list is sent uncompressed alongside the
            // compressed JSON of the products.
            string ids = "";
            req.ForEach(x =>
            {
                ids = "'" + x.productID + "' " + ids;
            });
            ids = ids.Trim();
            ids = ids.Replace(" ", ",");
            var cmd = new Dictionary<String, String>()
            {
                { "pttype", CurrentUser.pttype },
                { "jsonText", ZipUtil.Compress(JsonConvert.SerializeObject(req)) },
                { "ids",ids}
            };
            // The reply is returned raw, without decompression.
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.SaveProducts, cmd);
            return listV;
        }

        /// <summary>
        /// 添加产品资料
        /// </summary>
        /// <returns></returns>
        public static string SaveProducts2(fenteren_products req)
        {

            // Only the compressed JSON of the single product is sent, with no pttype or member id,
            // and the reply is returned raw.
            var cmd = new Dictionary<String, String>()
            {
                { "jsonText", ZipUtil.Compress(JsonConvert.SerializeObject(req)) }
            };
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.SaveProducts2, cmd);
            return listV;
        }

        /// <summary>
        /// 批量获取
        /// </summary>
        /// <returns></returns>
        public static ResponseJsonState<ProductReq> GetProducts(List<string> offerids)
        {
            // Same reversing list building; offer ids 1, 2 end up in the compressed field as
            // '2','1'.
            string ids = "";
            offerids.ForEach(x =>
            {
                ids = "'" + x + "' " + ids;
            });
            ids = ids.Trim();
            ids = ids.Replace(" ", ",");

            // pttype and the encrypted member id both come from CurrentUser, so a user must be
            // populated before this call.
            var cmd = new Dictionary<String, String>()
            {
                { "pttype", CurrentUser.pttype },
                { "memberid", DES.EncryptDES( CurrentUser.UserInfo.MemberId,MemberIdDesKey) },
                {"ids",ZipUtil.Compress(ids) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetProducts, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }


        public static ResponseJsonState<ProductReq> GetProducts2(List<string> offerids)
        {
            // Same list building as GetProducts.
            string ids = "";
            offerids.ForEach(x =>
            {
                ids = "'" + x + "' " + ids;
            });
            ids = ids.Trim();
            ids = ids.Replace(" ", ",");

            // The request differs from GetProducts only in leaving out pttype and posting to the
            // GetProducts2 URL.
            var cmd = new Dictionary<String, String>()
            {
                { "memberid", DES.EncryptDES( CurrentUser.UserInfo.MemberId,MemberIdDesKey) },
                {"ids",ZipUtil.Compress(ids) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetProducts2, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }



        /// <summary>
        /// 批量修改供应商
        /// </summary>
        /// <param name="offerids"></param>
        /// <param name="supplier"></param>
        /// <returns></returns>
        public static ResponseJsonState<ProductReq> ModifySupplier(List<string> offerids, string supplier)
        {
            // Offer ids are joined the same reversing way. The supplier name travels as plain text
            // while the id list is compressed, and no CurrentUser state is read.
            string ids = "";
            offerids.ForEach(x =>
            {
                ids = "'" + x + "' " + ids;
            });
            ids = ids.Trim();
            ids = ids.Replace(" ", ",");
            var cmd = new Dictionary<String, String>()
            {
                {"productSupplier",supplier},
                {"offerIds",ZipUtil.Compress(ids) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.ModifySupplier, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }

        /// <summary>
        /// 修改产品的供应商货号
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="supplierHuoHao"></param>
        /// <returns></returns>
        public static ResponseJsonState<ProductReq> ModifySupplierHuoHao(string offerId,string supplierHuoHao)
        {
            // Only the single offer id is compressed; the new supplier item number travels as
            // plain text.
            var cmd = new Dictionary<String, String>()
            {
                {"supplierHuoHao",supplierHuoHao},
                {"offerId",ZipUtil.Compress(offerId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.ModifySupplierHuoHao, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }


        /// <summary>
        /// 修改SKU供应价
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="supplierPrice"></param>
        /// <param name="modifySku"></param>
        /// <returns></returns>
        public static ResponseJsonState<ProductReq> ModifySupplierPrice(string offerId, decimal supplierPrice, bool modifySku)
        {
            // decimal.ToString() uses the current culture's decimal separator, and bool.ToString()
            // produces True or False, so those exact texts reach the service.
            var cmd = new Dictionary<String, String>()
            {
                {"supplierPrice",supplierPrice.ToString()},
                {"offerId",ZipUtil.Compress(offerId) },
                {"modifySku",modifySku.ToString() }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.ModifySupplierPrice, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }

        /// <summary>
        /// 按sku修改供应价
        /// </summary>
        /// <param name="skuId"></param>
        /// <param name="supplierPrice"></param>
        /// <returns></returns>
        public static ResponseJsonState<ProductReq> ModifySkuSupplierPrice(string skuId, decimal supplierPrice)
        {
            // Same shape as ModifySupplierPrice but keyed on a single compressed SKU id and
            // without the modifySku flag.
            var cmd = new Dictionary<String, String>()
            {
                {"supplierPrice",supplierPrice.ToString()},
                {"skuId",ZipUtil.Compress(skuId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.ModifySkuSupplierPrice, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }

        /// <summary>
        /// 修改在线库存
        /// </summary>
        /// <param name="skuId"></param>
        /// <param name="amountOnSale"></param>
        /// <returns></returns>
        public static ResponseJsonState<ProductReq> UpdateAmountOnSale(string skuId, int amountOnSale)
        {
            // The stock amount goes out as integer text and only the SKU id is compressed; the
            // decompressed reply is parsed as ResponseJsonState<ProductReq>.
            var cmd = new Dictionary<String, String>()
            {
                {"amountOnSale",amountOnSale.ToString()},
                {"skuId",ZipUtil.Compress(skuId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.UpdateAmountOnSale, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<ProductReq> UpdateStockMinBySkuId(string skuId, int quantity)
        {
            // Sends quantity for one compressed SKU id; UpdateStockMinByOfferId below posts the
            // same quantity field keyed by offer id instead.
            var cmd = new Dictionary<String, String>()
            {
                {"quantity",quantity.ToString()},
                {"skuId",ZipUtil.Compress(skuId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.UpdateStockMinBySkuId, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }
        public static ResponseJsonState<ProductReq> UpdateStockMinByOfferId(string offerId, int quantity)
        {
            // Identical to UpdateStockMinBySkuId except that the compressed key is an offer id
            // under offerId.
            var cmd = new Dictionary<String, String>()
            {
                {"quantity",quantity.ToString()},
                {"offerId",ZipUtil.Compress(offerId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.UpdateStockMinByOfferId, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<ProductReq> UpdateIsChangeByOfferId(string offerIds, int quantity)
        {
            // The quantity parameter is sent under the isChange field. offerIds is compressed
            // exactly as the caller passes it, so any joining of several ids must happen before
            // the call.
            var cmd = new Dictionary<String, String>()
            {
                {"isChange",quantity.ToString()},
                {"offerIds",ZipUtil.Compress(offerIds) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.UpdateIsChangeByOfferId, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<ProductReq> UpdateIsChangeBySkuId(string offerId, int quantity)
        {
            // The offerId parameter is what gets sent under skuIds, so callers pass SKU ids
            // through it; quantity again goes out under isChange.
            var cmd = new Dictionary<String, String>()
            {
                {"isChange",quantity.ToString()},
                {"skuIds",ZipUtil.Compress(offerId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.UpdateIsChangeBySkuId, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<List<ProductInfo>> GetProductInfoByProductID(string offerId)
        {
            // Looks up one compressed offer id and parses the decompressed reply as a list of
            // ProductInfo.
            var cmd = new Dictionary<String, String>()
            {
                {"offerId",ZipUtil.Compress(offerId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetProductInfoByProductID, cmd));
            ResponseJsonState<List<ProductInfo>> responseaccountList = new ResponseJsonState<List<ProductInfo>>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<List<ProductInfo>>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<List<ProductInfo>> UpdateIsColor(int isShowColor, string SkuColor, string skuIds)
        {
            // isShowColor goes out as integer text and SkuColor as plain text, while skuIds is
            // compressed exactly as passed in.
            var cmd = new Dictionary<String, String>()
            {
                {"isShowColor",isShowColor.ToString()},
                {"SkuColor",SkuColor },
                {"skuIds",ZipUtil.Compress(skuIds) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.UpdateIsColor, cmd));
            ResponseJsonState<List<ProductInfo>> responseaccountList = new ResponseJsonState<List<ProductInfo>>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<List<ProductInfo>>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<List<ProductInfo>> GetSkuColors(string memberId)
        {
            // Unlike the methods that read CurrentUser, this takes the member id from the
            // argument, but encrypts it with the same MemberIdDesKey.
            var cmd = new Dictionary<String, String>()
            {
                {"memberId",DES.EncryptDES( memberId,MemberIdDesKey)}
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetSkuColors, cmd));
            ResponseJsonState<List<ProductInfo>> responseaccountList = new ResponseJsonState<List<ProductInfo>>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<List<ProductInfo>>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<List<ProductInfo>> GetProductInfoByProductIDs(List<string> offerIds)
        {
            // Builds the list differently from the ForEach loops above and keeps the original
            // order. For a, b, Join gives a b, Trim removes outer spaces, Replace turns each
            // remaining space into ',' giving a','b, and the outer quotes make it 'a','b'. An
            // empty list gives two quotes with nothing between them, and a space inside an id
            // splits it.
            string ids = "'" + string.Join(" ", offerIds.ToArray()).Trim().Replace(" ", "','") + "'";
            var cmd = new Dictionary<String, String>()
            {
                {"offerIds",ZipUtil.Compress(ids) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetProductInfoByProductIDs, cmd));
            ResponseJsonState<List<ProductInfo>> responseaccountList = new ResponseJsonState<List<ProductInfo>>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<List<ProductInfo>>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<ProductReq> ModifyShortName(string offerId, string shortName)
        {
            // The short name is sent as plain text and only the offer id is compressed;
            // ModifyGoodsLocation and ModifyPackingnum below follow the same pattern with their
            // own field.
            var cmd = new Dictionary<String, String>()
            {
                {"shortName",shortName},
                {"offerId",ZipUtil.Compress(offerId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.ModifyShortName, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }
        public static ResponseJsonState<ProductReq> ModifyGoodsLocation(string offerId, string goodsLocation)
        {
            var cmd = new Dictionary<String, String>()
            {
                {"goodsLocation",goodsLocation},
                {"offerId",ZipUtil.Compress(offerId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.ModifyGoodsLocation, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }
        public static ResponseJsonState<ProductReq> ModifyPackingnum(string offerId, int packingnum)
        {
            // packingnum goes out as integer text beside the compressed offer id.
            var cmd = new Dictionary<String, String>()
            {
                {"packingnum",packingnum.ToString()},
                {"offerId",ZipUtil.Compress(offerId) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.ModifyPackingnum, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }


        /// <summary>
        /// 批量删除产品
        /// </summary>
        /// <returns></returns>
        public static ResponseJsonState<ProductReq> DelProducts(List<string> offerids)
        {
            // Same reversing id list and encrypted member id as GetProducts, but without pttype,
            // and posted to the DelProducts2 URL.
            string ids = "";
            offerids.ForEach(x =>
            {
                ids = "'" + x + "' " + ids;
            });
            ids = ids.Trim();
            ids = ids.Replace(" ", ",");

            var cmd = new Dictionary<String, String>()
            {
                { "memberid", DES.EncryptDES( CurrentUser.UserInfo.MemberId,MemberIdDesKey) },
                {"ids",ZipUtil.Compress(ids) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.DelProducts2, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }

        /// <summary>
        /// 推送返回值修改到本地库存
        /// </summary>
        /// <param name="sendResponse"></param>
        /// <returns></returns>
        public static ResponseJsonState<ProductReq> SendModifyInventory(SendResponse sendResponse)
        {
            // Only sendResponse.SendSkus is serialized and compressed; nothing else on
            // sendResponse is sent.
            var cmd = new Dictionary<String, String>()
            {
                {"jsonText", ZipUtil.Compress(JsonConvert.SerializeObject(sendResponse.SendSkus))}
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.SendModifyInventory, cmd));
            ResponseJsonState<ProductReq> responseaccountList = new ResponseJsonState<ProductReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<ProductReq>>(listV);
            return responseaccountList;
        }
        /// <summary>
        /// 获取待推送
        /// </summary>
        /// <returns></returns>
        public static ResponseJsonState<System.Data.DataTable> GetListtByMin()
        {
            // Only the encrypted member id is sent. The decompressed reply is parsed into a
            // DataTable, whose columns Json.NET builds from the JSON it receives.
            var cmd = new Dictionary<String, String>()
            {
                { "memberid", DES.EncryptDES( CurrentUser.UserInfo.MemberId,MemberIdDesKey) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetListtByMin, cmd));
            ResponseJsonState<System.Data.DataTable> responseaccountList = new ResponseJsonState<System.Data.DataTable>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<System.Data.DataTable>>(listV);
            return responseaccountList;
        }

        public static ResponseJsonState<int> GetCountByMin()
        {
            // Any exception from encryption, the request, decompression or parsing is caught, and
            // a newly constructed ResponseJsonState<int> is returned instead. Callers therefore
            // see that object's default state rather than an error.
            try
            {
                var cmd = new Dictionary<String, String>()
            {
                { "memberid", DES.EncryptDES( CurrentUser.UserInfo.MemberId,MemberIdDesKey) }
            };
                string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetCountByMin, cmd));
                ResponseJsonState<int> responseaccountList = new ResponseJsonState<int>();
                responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<int>>(listV);
                return responseaccountList;
            }
            catch 
            {

                return new ResponseJsonState<int>();
            }
        }
        public static string GetExpress()
        { 
               // Sends only pttype from CurrentUser and returns the decompressed reply unparsed.
               var cmd = new Dictionary<String, String>()
            {
                { "pttype", CurrentUser.pttype }
            };
                string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetExpress, cmd));
                
                return listV;
        }


        public static string SaveFhd(List< PrintFhdRecord> req)
        {
            // The records are serialized and compressed with no pttype or member id, and the reply
            // comes back raw.
            var cmd = new Dictionary<String, String>()
            {
                
                { "jsonText", ZipUtil.Compress(JsonConvert.SerializeObject(req)) }
            };
            var listV = new WebUtils().DoPost(FenterenWebUrlHelper.SaveFhd, cmd);
            return listV;
        }

        public static ResponseJsonState<RecordFhdReq> GetPrintFhdRecord(List<string> tids)
        {
            // Same reversing list building as GetPrintRecord. It is sent under tids together with
            // the encrypted member id, without pttype.
            string orderids = "";
            tids.ForEach(x =>
            {
                orderids = "'" + x + "' " + orderids;
            });
            orderids = orderids.Trim();
            orderids = orderids.Replace(" ", ",");

            var cmd = new Dictionary<String, String>()
            {
              { "memberid", DES.EncryptDES( CurrentUser.UserInfo.MemberId,MemberIdDesKey) },
                {"tids",ZipUtil.Compress(orderids) }
            };
            string listV = ZipUtil.Decompress(new WebUtils().DoPost(FenterenWebUrlHelper.GetPrintFhdRecord, cmd));
            ResponseJsonState<RecordFhdReq> responseaccountList = new ResponseJsonState<RecordFhdReq>();
            responseaccountList = JsonConvert.DeserializeObject<ResponseJsonState<RecordFhdReq>>(listV);
            return responseaccountList;
        }
    }
}
