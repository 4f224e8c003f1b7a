/*
 * Static helpers over ShiPinHaoPostHelper. One gets an access token from the account's app id and
 * secret. Another maps courier names to platform codes through a lazily filled static list.
 * GetMailNO turns an order into a waybill number. Courier lookup and waybill calls use the token
 * held in CurrentUser.UserInfo, so that token must be set first. GetMailNO makes two calls in
 * order, precreate then create, and passes the precreate id into the second.
 */
using System.Collections.Generic;
using fenlanix.Commons;
using fenlanix.Express;
using ShiPinHaoSDK.Request.Channels;
using ShiPinHaoSDK.Request.Ewaybill;
using ShiPinHaoSDK.Response;
using ShiPinHaoSDK.Response.Channels;
using ShiPinHaoSDK.Response.Ewaybill;

namespace ShiPinHaoSDK
{
    /// <summary>
    /// 视频号：接口凭证，快递公司编码，电子面单取号
    /// </summary>
    public class ShiPinHaoHelper
    {
        /// <summary>
        /// 快递公司列表（第一次用到时从平台取）
        /// </summary>
        public static List<DeliveryCompany> DeliveryCompanys { get; set; }

        /// <summary>
        /// 用视频号账号的 AppID、AppSecret 取接口调用凭证
        /// </summary>
        public static AccessTokenResponse GetShiPinHaoAccessToken(ShiPinHaoWW ww, bool forceRefresh = false)
        {
            GetSPHAccessToken param = new GetSPHAccessToken()
            {
                Appid = ww.CLIENT_ID,
                Secret = ww.AppSecret,
                ForceRefresh = forceRefresh
            };
            // Posts with a null token, so the URL carries no query string.
            return ShiPinHaoPostHelper.GetStableAccessToken(param);
        }

        /// <summary>
        /// 快递公司名称转视频号快递公司编码，找不到返回""
        /// </summary>
        public static string GetCpCodeByName(string name)
        {
            if (DeliveryCompanys == null)
            {
                // Only reached while the cache is null. A failed fetch returns "" without filling
                // the cache, so the next call tries again.
                DeliveryCompanylistResponse res = ShiPinHaoPostHelper.DeliveryCompanylist(new DeliveryCompanylistParam(), CurrentUser.UserInfo.ShiPinHao_Access_token);
                if (res.Errcode != 0 || res.CompanyList == null)
                    return "";
                DeliveryCompanys = res.CompanyList;
            }
            // Exact, case-sensitive name match; the first match wins.
            DeliveryCompany company = DeliveryCompanys.Find(x => x.DeliveryName == name);
            return company == null ? "" : company.DeliveryId;
        }

        /// <summary>
        /// 取一个电子面单号（预取号 + 取号）：expressNO 单号，printData 打印报文，outTid 电子面单订单id，失败时 reason 为原因
        /// </summary>
        public static SaveExType GetMailNO(EwaybillAccount account, ToModel toModel, FromModel fromModel, long theNum, string templateId)
        {
            SaveExType result = new SaveExType();
            string token = CurrentUser.UserInfo.ShiPinHao_Access_token;
            // Each party's mobile falls back to the fixed-line phone when empty, and a null town
            // becomes an empty street. Goods name and a zero quantity get defaults, so one order
            // line is always sent.
            OrderCreateParam param = new OrderCreateParam()
            {
                DeliveryId = account.DeliveryId,
                SiteCode = account.SiteCode,
                EwaybillAcctId = account.AcctId,
                ShopId = account.ShopId,
                TemplateId = templateId,
                Sender = new OrderPerson() { Name = fromModel.FromName, Mobile = string.IsNullOrEmpty(fromModel.FromMobile) ? fromModel.FromPhone : fromModel.FromMobile, Province = fromModel.FromProvince, City = fromModel.FromCity, County = fromModel.FromCounty, Street = fromModel.FromTown ?? "", Address = fromModel.FromAddress },
                Receiver = new OrderPerson() { Name = toModel.toName, Mobile = string.IsNullOrEmpty(toModel.toMobile) ? toModel.toPhone : toModel.toMobile, Province = toModel.toArea1, City = toModel.toArea2, County = toModel.toArea3, Street = toModel.toJiedao ?? "", Address = toModel.toArea4 },
                EcOrderList = new List<EcOrder>
                {
                    new EcOrder()
                    {
                        EcOrderId = toModel.orderId,
                        GoodsList = new List<EcGoods> { new EcGoods() { GoodName = string.IsNullOrEmpty(toModel.goods) ? "商品" : toModel.goods, GoodCount = toModel.quantity == 0 ? 1 : toModel.quantity } }
                    }
                }
            };
            OrderPrecreateResponse pre = ShiPinHaoPostHelper.EwaybillOrderPrecreate(param, token);
            if (pre.Errcode != 0)
            {
                // Fails before any waybill exists; Response is not assigned on this path.
                result.reason = pre.Errmsg;
                return result;
            }
            // This id tells the create call which precreated order to fill.
            param.EwaybillOrderId = pre.EwaybillOrderId;
            OrderCreateResponse create = ShiPinHaoPostHelper.EwaybillOrderCreate(param, token);
            // Set before the checks, so the raw reply is kept even on failure.
            result.Response = create;
            if (create.Errcode != 0 || string.IsNullOrEmpty(create.WaybillId))
            {
                // A reply with errcode 0 but no waybill number also fails. The courier's message
                // is preferred: for example, errcode 0, empty WaybillId and empty DeliveryErrorMsg
                // give Errmsg as the reason.
                result.reason = string.IsNullOrEmpty(create.DeliveryErrorMsg) ? create.Errmsg : create.DeliveryErrorMsg;
                return result;
            }
            result.expressNO = create.WaybillId;
            result.outTid = create.EwaybillOrderId;
            result.printData = create.PrintInfo;
            return result;
        }
    }
}
