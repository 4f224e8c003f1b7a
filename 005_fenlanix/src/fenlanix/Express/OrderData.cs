/*
 * Maps the shipment models into the Orders graph that YunDaHelper serializes to XML. Each call
 * builds exactly one Order, with a sender, a receiver and one YunDaItem per package item. Both
 * order numbers follow the form "YD" + orderId + "-" + theNum. CancelMailNO rebuilds the same form
 * with a suffix of 1.
 */
using System;
using System.Collections.Generic;
using Top.Api.Domain;

namespace fenlanix.Express
{
    public class OrderData
    {   /// <summary>
        /// 韵达订单数据
        /// </summary>
        /// <param name="toModel"></param>
        /// <param name="fromModel"></param>
        /// <param name="theNum"></param>
        /// <param name="itemls"></param>
        /// <returns></returns>
        public static Orders getOrders(ToModel toModel, FromModel fromModel, long theNum, List<PackageItem> itemls)
        {

            Orders orders = new Orders();


            List<Order> list = new List<Order>();
            Order order = new Order();
            // With orderId 123 and theNum 2 this gives YD123-2, and khddh gets the same text.
            order.order_serial_no = "YD" + toModel.orderId + "-" + theNum.ToString();
            order.khddh = "YD" + toModel.orderId + "-" + theNum.ToString();
            YunDaSender sender = new YunDaSender();
            sender.name = fromModel.FromName;
            sender.company = fromModel.FromName;
            // Joins the region parts with spaces, trims, then turns every space into a comma.
            // Parts A and B with an empty county give "A,B", but a space inside a part also
            // becomes a comma.
            sender.city = (fromModel.FromProvince + " " + fromModel.FromCity + " " + fromModel.FromCounty).Trim().Replace(" ", ",");
            sender.address = (fromModel.FromProvince + fromModel.FromCity + fromModel.FromCounty + fromModel.FromAddress).Trim().Replace("&", "");
            sender.postcode = fromModel.FromPost;
            sender.mobile = fromModel.FromMobile;
            sender.phone = fromModel.FromPhone;
            sender.branch = "";
            order.sender = sender;
            YunDaReceiver receiver = new YunDaReceiver();
            receiver.name = toModel.toName;
            receiver.company = toModel.toName;
            // The parts are already joined with commas, so an empty third area leaves a trailing
            // comma, as in "A,B,".
            receiver.city = (toModel.toArea1 + "," + toModel.toArea2 + "," + toModel.toArea3).Trim().Replace(" ", ",");
            receiver.address = (toModel.toArea1 + toModel.toArea2 + toModel.toArea3 + toModel.toArea4).Trim().Replace("&", "");
            receiver.postcode = toModel.toPost;
            receiver.mobile = toModel.toMobile;
            receiver.phone = toModel.toPhone;
            receiver.branch = "";
            order.receiver = receiver;

            List<YunDaItem> yunDaList = new List<YunDaItem>();
            YunDaItems yunDaItems = new YunDaItems();
            // itemls must not be null. An empty list yields an items element with no item entries.
            foreach (PackageItem itemls1 in itemls)
            {
                YunDaItem yunDaItem = new YunDaItem();
                yunDaItem.name = itemls1.ItemName;
                // Convert.ToInt32 throws instead of wrapping when the count falls outside the int
                // range.
                yunDaItem.number = Convert.ToInt32(itemls1.Count);
                yunDaItem.remark = "请及时送达！";
                yunDaList.Add(yunDaItem);
            }
            yunDaItems.item = yunDaList;
            order.items = yunDaItems;

            list.Add(order);

            orders.order = list;


            return orders;
        }
    }
}
