/*
 * Checks IniFiles and the platform conversion helpers through their public calls. Each ini test
 * writes to a fresh path under its own GUID folder, so no test reads another's file, and it reads
 * back through the same or a second IniFiles object. The platform tests check fixed name/code
 * pairs in both directions, plus the print-channel and order-status mappings. The last test
 * round-trips a 64-bit column through ExcelHelper, and it sets CurrentUser.UserInfo, which is why
 * the class joins the CurrentUser collection.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using fenlanix.Commons;
using Xunit;

namespace Tests.Fenlanix
{
    /// <summary>
    /// The settings file rules the whole program rests on (sysconfig.ini and the per-shop ini are read and
    /// written through IniFiles as the Windows profile API does), and the platform name/code
    /// conversion that login and the shop tree use.
    /// </summary>
    [Collection("CurrentUser")]
    public class IniAndPlatformTests
    {
        private static string NewIniPath()
        {
            // Built with backslashes as the program builds its paths; MONO_IOMAP=all maps them.
            return AppDomain.CurrentDomain.BaseDirectory + "\\initest\\" + Guid.NewGuid().ToString("N") + "\\yidadata\\pindd\\u1\\sysconfig.ini";
        }

        [Fact]
        public void Write_creates_file_and_folders_and_reads_back_case_insensitively()
        {
            string path = NewIniPath();
            IniFiles ini = new IniFiles(path);
            ini.WriteString("打印设置", "默认账号", "张三");
            ini.WriteInteger("GridList", "RowHeight", 30);
            ini.WriteBool("printset", "yinSiName", true);

            Assert.True(System.IO.File.Exists(path));
            // A second object on the same path makes the reads come from the written file.
            IniFiles again = new IniFiles(path);
            Assert.Equal("张三", again.ReadString("打印设置", "默认账号", ""));
            // Section and key are requested in different letter case from how they were written.
            Assert.Equal(30, again.ReadInteger("gridlist", "ROWHEIGHT", 0));
            Assert.True(again.ReadBool("PRINTSET", "yinsiname", false));
        }

        [Fact]
        public void Missing_section_or_key_gives_the_default()
        {
            // Nothing was ever written to this path, so every read falls back to its default.
            IniFiles ini = new IniFiles(NewIniPath());
            Assert.Equal("sqlite", ini.ReadString("db", "dbtype", "sqlite"));
            Assert.Equal(90, ini.ReadInteger("datebase", "days", 90));
            Assert.False(ini.ReadBool("download", "waitbuyerpay", false));

            // Once the section exists, a missing key still gives the default. "x" under "other" is
            // not a number, so ReadInteger must return its default of 10.
            ini.WriteString("db", "other", "x");
            Assert.Equal("sqlite", ini.ReadString("db", "dbtype", "sqlite"));
            Assert.Equal(10, ini.ReadInteger("db", "other", 10));
        }

        [Fact]
        public void Rewriting_a_key_keeps_one_entry_values_carry_no_nul_and_sections_keep_file_order()
        {
            IniFiles ini = new IniFiles(NewIniPath());
            ini.WriteString("顺丰", "id_pindd", "1");
            ini.WriteString("中通", "id_pindd", "2");
            // The key in capitals must rewrite the existing entry of that section. The test
            // requires "3\0junk" to read back as "3", with nothing after the NUL.
            ini.WriteString("顺丰", "ID_PINDD", "3\0junk");

            Assert.Equal("3", ini.ReadString("顺丰", "id_pindd", ""));
            Assert.Equal("3", ini.ReadString("顺丰", "id_pindd", "").Replace("\0", ""));
            StringCollection sections = new StringCollection();
            ini.ReadSections(sections);
            // Sections come back in the order they were first written, and a count of 2 shows the
            // rewrite added no extra section.
            Assert.Equal(new[] { "顺丰", "中通" }, new[] { sections[0], sections[1] });
            Assert.Equal(2, sections.Count);
        }

        [Theory]
        [InlineData("淘工厂", "C2M")]
        [InlineData("torsatra", "torsatra")]
        [InlineData("拼多多", "pindd")]
        [InlineData("微店", "weidian")]
        [InlineData("蜜芽", "mia")]
        [InlineData("抖店", "douyin")]
        [InlineData("蘑菇街", "mogujie")]
        [InlineData("快手小店", "kuaishou")]
        [InlineData("今日爆团", "jrbt")]
        [InlineData("零售通", "lst")]
        [InlineData("小红书", "xiaohongshu")]
        [InlineData("视频号小店", "shipinhao")]
        public void Platform_name_and_code_convert_both_ways(string name, string code)
        {
            // Each pair must map both ways: name to code, and code back to the same name.
            Assert.Equal(code, PingTaiNameConvert.PtCodeConvert(name));
            Assert.Equal(name, PingTaiNameConvert.PtNameConvert(code));
        }

        [Fact]
        public void Unknown_platform_converts_to_empty()
        {
            Assert.Equal("", PingTaiNameConvert.PtCodeConvert("未知平台"));
            Assert.Equal("", PingTaiNameConvert.PtNameConvert("unknown"));
        }

        [Theory]
        [InlineData("pindd", "PIN_DUO_DUO")]
        [InlineData("torsatra", "torsatra")]
        [InlineData("C2M", "torsatra")]
        [InlineData("weidian", "OTHERS")]
        public void Print_order_channel_follows_the_platform(string pttype, string channel)
        {
            // C2M must get the same channel as torsatra, and weidian must fall to OTHERS.
            Assert.Equal(channel, CainiaoSDK.CaiNiaoHelper.GetOrderChannelsType(pttype));
        }

        [Fact]
        public void Paid_but_not_fund_orders_wait_for_the_seller_to_ship()
        {
            Assert.Equal("等待卖家发货", LstSDK.LstHelper.ConvertOrderStatus("paid_but_not_fund"));
            Assert.Equal("等待卖家发货", Cn1688SDK.Cn1688Helper.ConvertOrderStatus("paid_but_not_fund"));
        }

        [Fact]
        public void Excel_export_keeps_an_Int64_value_beyond_32_bits()
        {
            CurrentUser.UserInfo = new GarreriaUserModel { UserName = "excel" };
            DataTable dt = new DataTable();
            dt.Columns.Add("orderId", typeof(long));
            // 3000000001 is above Int32.MaxValue (2147483647), so a 32-bit step anywhere in export
            // or import could not return these digits.
            dt.Rows.Add(3000000001L);
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "int64-" + Guid.NewGuid().ToString("N") + ".xls");
            ExcelHelper.DataTableToExcel(dt, "", file);

            string msg;
            DataTable sheet = ExcelHelper.ExcelToDataSet(file, out msg, true).Tables[0];
            Assert.Equal("3000000001", sheet.Rows[0][0].ToString());
        }
    }
}
