using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using readrecord;
using Xunit;

namespace Tests.Data
{
    /// <summary>
    /// 导入旧程序数据库, as far as it can run here: Debian has no tool that writes an .mdb, so no
    /// file with the wizard's tables can be made. The one real .mdb Debian ships (mrtg-contrib's
    /// Monitor.mdb) is read through odbc-mdbtools; the wizard's own query fails on it for the table it lacks.
    /// </summary>
    [Collection("CurrentUser")]
    public class ImportOldDatabaseTests
    {
        private const string MonitorMdb = "/usr/share/doc/mrtg-contrib/examples/contrib/monitor/Monitor.mdb";

        [Fact]
        public void WizardReachesImportAndReadsARealMdbThroughOdbc()
        {
            ShopStoreTests.LogIn("torsatra", "importshop", "sqlite");
            // the old program kept its database in a folder named after the user: such a path goes on without asking
            string dir = Path.Combine(Path.GetTempPath(), "importshop");
            Directory.CreateDirectory(dir);
            string mdb = Path.Combine(dir, "Yida_Database.mdb");
            File.Copy(MonitorMdb, mdb, true);

            using (var form = new Form_ReadAccess())
            {
                typeof(Form_ReadAccess).GetField("path", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, mdb);
                typeof(Form_ReadAccess).GetMethod("Button3_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                var tabs = (TabControl)typeof(Form_ReadAccess).GetField("tabControl1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(2, tabs.SelectedIndex);
            }

            var ah = new AccessHelper(mdb);
            DataSet ds = ah.Query("SELECT * FROM Monitor_Authenticate");
            Assert.Single(ds.Tables);
            Assert.Single(ds.Tables[0].Rows);
            Assert.Equal("nobody@sunnyline.co.za", ds.Tables[0].Rows[0]["EMail_Address"]);
            Assert.Equal(true, ds.Tables[0].Rows[0]["Graph_Day"]);
            // the wizard's queries of other shapes (ORDER BY, true, a closing ;) run on the table read through the driver
            foreach (string sql in new[] { "SELECT * FROM Monitor_Authenticate order by LineNumber", "SELECT * FROM Monitor_Authenticate;" })
            {
                Assert.Equal(ds.Tables[0].Rows[0].ItemArray, ((DataRow)Assert.Single(ah.Query(sql).Tables[0].Rows)).ItemArray);
            }
            DataTable flagged = ah.Query("SELECT LineNumber FROM Monitor_Authenticate where Graph_Day = true OR Graph_Week = true").Tables[0];
            Assert.Equal(ds.Tables[0].Rows[0]["LineNumber"], ((DataRow)Assert.Single(flagged.Rows))["LineNumber"]);
            Assert.Empty(ah.Query("SELECT LineNumber FROM Monitor_Authenticate where Graph_Day = false").Tables[0].Rows);
            Assert.ThrowsAny<Exception>(() => ah.Query("SELECT * FROM ali_expressno where expressNO <> ''"));
        }
    }
}
