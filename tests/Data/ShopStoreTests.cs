/*
 * Tests the order store against real database files and, in the loops over both kinds, the MySQL
 * store. Each test first sets the static CurrentUser through LogIn, which picks the platform, the
 * shop and the database kind, and then calls the BLL classes, which work on the store CurrentUser
 * names. NewOrder builds a minimal waiting order for the logged-in seller, and ShopFile gives the
 * path where that shop's SQLite file is expected. All state lives in CurrentUser, so the class
 * joins the CurrentUser collection, which keeps xUnit from running it alongside other classes that
 * change CurrentUser.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text;
using dallelor;
using fenlanix.Commons;
using Xunit;

namespace Tests.Data
{
    /// <summary>
    /// The shop database rules that order handling rests on: one SQLite file per platform and shop,
    /// a transaction that leaves nothing behind when one of its statements fails, and
    /// the MySQL store giving back what the SQLite store gives.
    /// </summary>
    [Collection("CurrentUser")]
    public class ShopStoreTests
    {
        /// <summary>CurrentUser as a successful login leaves it.</summary>
        internal static void LogIn(string pttype, string userName, string dbType)
        {
            // MemberId is "m_" plus the user name, so "shopB1a2b3c4d" gives "m_shopB1a2b3c4d". The
            // first test builds the same string to ask for shopB's orders.
            CurrentUser.UserInfo = new GarreriaUserModel { UserName = userName, MemberId = "m_" + userName };
            CurrentUser.pttype = pttype;
            // A new Set_Config on every login, so no setting from an earlier test carries into
            // this one.
            CurrentUser.Set_Config = new Set_Config();
            CurrentUser.DbType = dbType;
        }

        internal static Fenteren_order NewOrder(string tid)
        {
            return new Fenteren_order
            {
                tid = tid, status = "等待卖家发货", sellerMemberId = CurrentUser.UserInfo.MemberId, buyerLoginId = "buyer1",
                toFullName = "张三", toProvince = "浙江省", toCity = "杭州市", toCounty = "西湖区", toAddress = "文三路1号",
                toArea = "浙江省 杭州市 西湖区", toMobile = "13800000000", toAllAddress = "张三，13800000000，浙江省 杭州市 西湖区 文三路1号，000000",
                gmtCreate = "2024-05-01 10:00:00", gmtModified = "2024-05-01 10:00:00", gmtPayment = "2024-05-01 10:01:00",
                sumPayment = 12.5m, carriage = 3m, productCount = 1, sellerRemark = "备注"
            };
        }

        private static string ShopFile(string pttype, string userName)
        {
            // For ("pindd", "shopA…") this gives
            // ApplicationBase/yidadata/pindd/shopA…/fenteren.db: the platform folder, then the
            // shop folder, then one fixed file name.
            return Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "yidadata", pttype, userName, "fenteren.db");
        }

        [Fact]
        public void EachPlatformAndShopHasItsOwnDatabaseFile()
        {
            // Random suffixes make the shop folders new on every run, so the File.Exists checks
            // cannot pass on files an earlier run left behind.
            string shopA = "shopA" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string shopB = "shopB" + Guid.NewGuid().ToString("N").Substring(0, 8);

            LogIn("pindd", shopA, "sqlite");
            new Fenteren_order_BLL().Adds(new List<Fenteren_order> { NewOrder("A-1") });
            LogIn("torsatra", shopB, "sqlite");
            new Fenteren_order_BLL().Adds(new List<Fenteren_order> { NewOrder("B-1") });

            Assert.True(File.Exists(ShopFile("pindd", shopA)));
            Assert.True(File.Exists(ShopFile("torsatra", shopB)));
            // The same shop name under the other platform must have no file, so the file depends
            // on both platform and shop, not on the name alone.
            Assert.False(File.Exists(ShopFile("torsatra", shopA)));
            // the current shop (torsatra/shopB) sees only its own order; the (pttype, user) form reaches the other shop
            Assert.Equal(new List<string> { "B-1" }, new Fenteren_order_BLL().GetTidDics("等待卖家发货", "m_" + shopB));
            Assert.Equal(0, new Fenteren_order_BLL().GetCount("fenteren_order.tid='A-1'", false));
            Assert.Equal(1, new Fenteren_order_BLL("pindd", shopA).GetCount("fenteren_order.tid='A-1'", false));
        }

        [Fact]
        public void TransactionWithAFailingStatementLeavesNothingBehind()
        {
            LogIn("pindd", "tran" + Guid.NewGuid().ToString("N").Substring(0, 8), "sqlite");
            var bll = new Fenteren_order_BLL();
            bll.Adds(new List<Fenteren_order> { NewOrder("T-1") });

            // The first statement is valid and would change the remark. The second names a table
            // that does not exist, so ExecuteSqlTran must throw and undo the first.
            var statements = new ArrayList { "UPDATE fenteren_order SET sellerRemark='改过' WHERE tid='T-1'", "UPDATE no_such_table SET a=1" };
            Assert.ThrowsAny<Exception>(() => bll.ExecuteSqlTran(statements));
            var ht = new Hashtable();
            // The parameterised overload takes pairs of statement and parameters. The INSERT names
            // an unknown column, and a DELETE of T-1 is also among the pairs, so any partial
            // commit would change or remove the row.
            ht.Add(new StringBuilder("UPDATE fenteren_order SET sellerRemark=@r WHERE tid=@tid"), new SQLiteParameter[] { new SQLiteParameter("@r", "改过"), new SQLiteParameter("@tid", "T-1") });
            ht.Add(new StringBuilder("INSERT INTO fenteren_order (tid, no_such_column) VALUES ('T-2', 1)"), new SQLiteParameter[0]);
            ht.Add(new StringBuilder("DELETE FROM fenteren_order WHERE tid=@tid"), new SQLiteParameter[] { new SQLiteParameter("@tid", "T-1") });
            Assert.ThrowsAny<Exception>(() => bll.ExecuteSqlTran(ht));

            // The remark is still the one NewOrder set, which shows that neither call left any of
            // its valid statements applied.
            Assert.Equal("备注", bll.ExecuteScalar("SELECT sellerRemark FROM fenteren_order WHERE tid='T-1'"));
        }

        /// <summary>With [db] dbtype=mysql the order store writes to and reads from MariaDB, and reads back as SQLite does.</summary>
        [Fact]
        public void MySqlStoreReadsBackTheSameAsSqlite()
        {
            // One tid serves both stores so that their rows can be compared. It is new on every
            // run because the shop name is fixed, so Assert.Single never meets rows an earlier run
            // stored.
            string tid = "J25-" + Guid.NewGuid().ToString("N").Substring(0, 12);
            var rows = new Dictionary<string, DataRow>();
            foreach (string dbType in new[] { "sqlite", "mysql" })
            {
                LogIn("pindd", "j25shop", dbType);
                var bll = new Fenteren_order_BLL();
                bll.Adds(new List<Fenteren_order> { NewOrder(tid) });
                new Fenteren_order_list_BLL().Adds(new List<Fenteren_order_list> { new Fenteren_order_list { tid = tid, oid = tid + "-1", goodsName = "商品", quantity = 2, price = 6.25m, sellerMemberId = CurrentUser.UserInfo.MemberId, entryStatus = "等待卖家发货" } });
                // Gives the order a courier and the waybill "YT" plus the tid, which is checked
                // below on the MySQL row.
                bll.UpdatPrintRecord("圆通速递", "YT" + tid, tid);
                DataSet ds = bll.GetDataSet(0, 0, "fenteren_order.tid='" + tid + "'", "", true);
                Assert.Single(ds.Tables[0].Rows);
                rows[dbType] = ds.Tables[0].Rows[0];
                Assert.Equal(1, bll.GetPrintTable1("'" + tid + "'").Rows.Count);
            }
            // Columns are compared by ToString, so each must read back as the same text in both
            // stores. For example, sumPayment must not come back as 12.5 from one store and 12.50
            // from the other.
            foreach (string column in new[] { "tid", "status", "toFullName", "toAllAddress", "sellerRemark", "sumPayment", "carriage", "express", "expressNO", "printExpress", "codStatus", "printCount" })
            {
                Assert.Equal(rows["sqlite"][column].ToString(), rows["mysql"][column].ToString());
            }
            Assert.Equal("YT" + tid, rows["mysql"]["expressNO"]);
            // The MySQL id column must come back as a 64-bit integer.
            Assert.Equal(typeof(long), rows["mysql"]["id"].GetType());
        }

        /// <summary>A download that updates an order line stores its new cannot-send reason, in either store.</summary>
        [Fact]
        public void UpdatedOrderLineKeepsItsNewCannotSendReason()
        {
            // One value serves as both tid and oid. It is new per run because the shop name stays
            // fixed across runs.
            string oid = "CS-" + Guid.NewGuid().ToString("N").Substring(0, 12);
            foreach (string dbType in new[] { "sqlite", "mysql" })
            {
                LogIn("pindd", "j25shop", dbType);
                var line = new Fenteren_order_list { tid = oid, oid = oid, goodsName = "商品", quantity = 1, sellerMemberId = CurrentUser.UserInfo.MemberId, cantSendReason = "缺货" };
                new Fenteren_order_list_BLL().Adds(new List<Fenteren_order_list> { line });
                // The same object is changed and passed to UpDate, which must report true. The
                // check then reads the column straight from the table rather than from the object.
                line.cantSendReason = "地址不全";
                Assert.True(new Fenteren_order_list_BLL().UpDate(line));
                Assert.Equal("地址不全", new Fenteren_order_BLL().ExecuteScalar("SELECT cantSendReason FROM fenteren_order_list WHERE oid='" + oid + "'"));
            }
        }

        /// <summary>The senders saved for the shop are listed (快捷打印设置 offers them), in either store.</summary>
        [Fact]
        public void SavedSendersAreListed()
        {
            foreach (string dbType in new[] { "sqlite", "mysql" })
            {
                // A fresh shop for each store makes the MemberId unique, so the only possible
                // match is the sender just added.
                LogIn("pindd", "snd" + Guid.NewGuid().ToString("N").Substring(0, 8), dbType);
                new Fenteren_Send_Address_BLL().Add(new Send_Address { ContactName = "王五", Province = "浙江省", City = "杭州市", County = "西湖区", Address = "文二路2号", MemberId = CurrentUser.UserInfo.MemberId });
                Assert.Contains(new Fenteren_Send_Address_BLL().GetModelsList(), s => s.MemberId == CurrentUser.UserInfo.MemberId && s.ContactName == "王五");
            }
        }
    }
}
