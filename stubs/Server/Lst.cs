// Stand-in server: the vendor's relay to the 零售通 (Lst) API, endpoints of LstSDK.LstUrlHelper (path /lst/<member>), as
// LstSDK.LstHelper posts them (postStr = the TOP request domain as JSON, sessionKey) and reads them (ZipUtil body holding
// IxvonexLst*Response). Wrapper names are given both as the .NET property name and in TOP snake_case.
// Data files (folder lst/):
//   orders.json     [ContentDomain] {BaseInfo{MainOrderId, OrderStatus, CreateTime, ModifyTime, ...}, SubOrders[...]}
//                   times: epoch milliseconds as text (LstHelper.ConvertTimeStamp); amounts in fen;
//                   ReceiverInfo.ToDetailArea "省 市 区 详细地址" (the detail call's address)
//                   OrderStatus: waitbuyerpay / waitsellersend / waitbuyerreceive / success / cancel
//   companies.json  [IxvonexLstLogisticsThirdpartCompanyListResponse.ContentDomain {CpCompanyCode, CpCompanyName}]
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Server
{
    public static class Lst
    {
        public static readonly OrderStore Orders = new OrderStore("lst/orders.json", "BaseInfo.MainOrderId");

        public static void Register(Routes r)
        {
            r.Add("/lst/SellerOrderListQuery", List);
            r.Add("/lst/SellerOrderDetailQuery", Detail);
            r.Add("/lst/LogisticsThirdpartCompanyList", q => Z(new JObject
            {
                ["ContentList"] = Store.Array("lst/companies.json"),
                ["content_list"] = Store.Array("lst/companies.json"),
                ["Success"] = true
            }));
        }

        static string Z(JObject o)
        {
            return Reply.Zipped(o.ToString(Formatting.None));
        }

        static string List(Req q)
        {
            var p = q.Json("postStr") ?? new JObject();
            var all = Orders.All();
            var status = Reply.IdList(Vendor.Str(p, "OrderStatus"));
            var list = Orders.Filter(all, "BaseInfo.OrderStatus", status, "BaseInfo.CreateTime", Dates.Parse(Store.Pick(p, "CreateStartTime")), Dates.Parse(Store.Pick(p, "CreateEndTime")));
            DateTime? ms = Dates.Parse(Store.Pick(p, "UpdateStartTime") ?? Store.Pick(p, "ModifyStartTime")), me = Dates.Parse(Store.Pick(p, "UpdateEndTime") ?? Store.Pick(p, "ModifyEndTime"));
            list = list.Where(o =>
            {
                DateTime? m = Dates.Parse(Store.Pick(o, "BaseInfo.ModifyTime") ?? Store.Pick(o, "BaseInfo.CreateTime"));
                return m == null || ((ms == null || m >= ms) && (me == null || m <= me));
            }).ToList();
            int page = (int?)(long?)Store.Pick(p, "Page") ?? 1;
            int size = (int?)(long?)Store.Pick(p, "PageSize") ?? 20;
            var rows = new JArray(OrderStore.Page(list, page, size));
            var result = new JObject { ["ContentList"] = rows, ["content_list"] = rows, ["Total"] = list.Count, ["Success"] = true };
            return Z(new JObject { ["Result"] = result });
        }

        static string Detail(Req q)
        {
            var p = q.Json("postStr") ?? new JObject();
            string id = Vendor.Str(p, "OrderId") ?? Vendor.Str(p, "MainOrderId");
            var o = Orders.Find(Orders.All(), id);
            if (o == null) return Z(new JObject { ["ErrCode"] = "404", ["ErrMsg"] = "订单不存在: " + id, ["Result"] = new JObject { ["Success"] = false } });
            return Z(new JObject { ["Result"] = new JObject { ["Content"] = o, ["Success"] = true } });
        }
    }
}
