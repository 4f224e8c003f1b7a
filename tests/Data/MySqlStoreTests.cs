using System;
using System.Collections.Generic;
using dallelor;
using fenlanix.Commons;
using fenlanix.Express;
using fenlanix.PinddSDK.Response.Fulfillment;
using Xunit;

namespace Tests.Data
{
    /// <summary>
    /// With [db] dbtype=mysql the program's store rules hold in MariaDB as they do in SQLite
    /// (jrbt purge before a download, print records of a print run, recycled waybills left out when
    /// shipping, the last-change time the PDD proxy and fulfilment downloads start from).
    /// </summary>
    [Collection("CurrentUser")]
    public class MySqlStoreTests
    {
        private static string NewTid(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        /// <summary>The 19 values a print run hands to SavePrintRecord (orderid … toPost, parentWaybillCode).</summary>
        private static List<string> Record(string tid, string expressNo)
        {
            return new List<string> { tid, expressNo, "圆通速递", "菜鸟电子面单", "浙江省 杭州市", "商品", "0.5", "1", "", "张三", "浙江省", "杭州市", "西湖区", "", "文三路1号", "", "13800000000", "000000", "" };
        }

        /// <summary>Jrbt: before a download, orders older than a month are purged and waiting orders are reset.</summary>
        [Fact]
        public void JrbtDownloadPurgesOldOrdersAndResetsWaitingOnes()
        {
            ShopStoreTests.LogIn("jrbt", "j25jrbt", "mysql");
            var bll = new Fenteren_order_BLL();
            string oldTid = NewTid("JRO-"), newTid = NewTid("JRN-");
            Fenteren_order oldOrder = ShopStoreTests.NewOrder(oldTid);
            oldOrder.gmtCreate = DateTime.Now.AddDays(-40).ToString("yyyy-MM-dd HH:mm:ss");
            Fenteren_order newOrder = ShopStoreTests.NewOrder(newTid);
            newOrder.gmtCreate = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss");
            bll.Adds(new List<Fenteren_order> { oldOrder, newOrder });

            bll.UpdateJrbt();

            Assert.Equal(0, bll.GetCount("fenteren_order.tid='" + oldTid + "'", false));
            Assert.Equal("交易成功", bll.ExecuteScalar("SELECT status FROM fenteren_order WHERE tid='" + newTid + "'"));
        }

        /// <summary>A print run's records are stored with the time of printing.</summary>
        [Fact]
        public void PrintRunRecordsAreSavedWithTheirTime()
        {
            ShopStoreTests.LogIn("pindd", "j25print", "mysql");
            string tid = NewTid("PR-");
            DateTime before = DateTime.Now.AddMinutes(-1);

            new Fenteren_order_BLL().SavePrintRecord(new List<List<string>> { Record(tid, "YT" + tid) });

            List<PrintRecord> records = new Fenteren_print_record_BLL().GetPrintRecordByTid(tid);
            Assert.Single(records);
            Assert.Equal("YT" + tid, records[0].Expressno);
            Assert.InRange(records[0].Printdate, before, DateTime.Now.AddMinutes(1));
        }

        /// <summary>Pindd: the waybills of an order sent on shipping leave out a recycled one.</summary>
        [Fact]
        public void RecycledWaybillIsLeftOutOfTheOrdersRecords()
        {
            ShopStoreTests.LogIn("pindd", "j25print", "mysql");
            string tid = NewTid("RC-");
            var bll = new Fenteren_order_BLL();
            bll.SavePrintRecord(new List<List<string>> { Record(tid, "A" + tid), Record(tid, "B" + tid) });

            Assert.True(bll.CancelExpNO("A" + tid));

            List<PrintRecord> records = new Fenteren_print_record_BLL().GetPrintRecordByTid(tid);
            Assert.Single(records);
            Assert.Equal("B" + tid, records[0].Expressno);
        }

        /// <summary>The PDD proxy download starts from the latest allow_time stored.</summary>
        [Fact]
        public void FactoryProxyDownloadStartsFromTheLatestStoredTime()
        {
            ShopStoreTests.LogIn("pindd", "j25daida", "mysql");
            DateTime stored = DateTime.Now.AddSeconds(-5);
            var bll = new Pdd_DaiDa_BLL();
            bll.Add(new Pdd_DaiDa_Model { order_mask_sn = NewTid("DD-"), allow_time = stored.ToString("yyyy-MM-dd HH:mm:ss"), goods_name = "商品", goods_number = 1 });

            string last = bll.GetLastModifyTime();

            Assert.True(Convert.ToDateTime(last) >= stored.AddSeconds(-1), last);
        }

        /// <summary>The fulfilment download starts from the latest updated_at stored.</summary>
        [Fact]
        public void FulfillmentDownloadStartsFromTheLatestStoredTime()
        {
            ShopStoreTests.LogIn("pindd", "j25fulfil", "mysql");
            DateTime stored = DateTime.Now.AddSeconds(-5);
            var bll = new Pdd_Fulfillment_Order_List_BLL();
            bll.Add(new FulfillmentInfo { FulfillmentSn = NewTid("FS-"), UpdatedAt = stored.ToString("yyyy-MM-dd HH:mm:ss"), GoodsName = "商品" });

            string last = bll.GetLastModifyTime();

            Assert.True(Convert.ToDateTime(last) >= stored.AddSeconds(-1), last);
        }
    }
}
