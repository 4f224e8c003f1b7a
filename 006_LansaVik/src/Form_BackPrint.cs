/*
 * A skinned window for picking and shipping work, with a strip of buttons on the left that switch
 * the pages of tab1 by index. On load it selects the first barcode type, builds the columns of the
 * two grid lists, fills the template list from .grf files and the printer list from the installed
 * printers. It then re-selects the choices saved in the INI file that `inif` reads. GetGrid must
 * run before ReadPrinter, because ReadPrinter looks up the saved template among the items GetGrid
 * adds. When the window closes, it forces a garbage collection and asks Windows to trim the
 * process working set.
 */
using DSkin.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using fenlanix.Commons;
using System.Drawing.Printing;
using dallelor;
using System.IO;
using DSkin.Controls;

namespace LansaVik
{
    public partial class Form_BackPrint : DSkinForm
    {
        /// <summary>
        /// InitializeComponent creates every control and attaches all the Click, KeyDown, Load and
        /// FormClosed handlers below, so it must run before any of them can fire.
        /// </summary>
        public Form_BackPrint()
        {
            InitializeComponent();
        }

        #region 设置大小
        /***内存回收释放***/
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        #endregion

        /// <summary>
        /// Reads the INI file sysconfig\默认配置.ini under the program folder; ReadPrinter and GetGrid
        /// both read the keys 拿货单打印机 and 拿货单模板 of section 打印设置 from it.
        /// </summary>
        private fenlanix.Commons.IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\默认配置.ini");

        /// <summary>
        /// The five navigation handlers rely on the order in which InitializeComponent adds pages
        /// to tab1: 0 单品配货, 1 单品发货, 2 多品配货, 3 分拣, 4 多品发货. Adding, removing or reordering pages
        /// there changes which page each button opens.
        /// </summary>
        private void Bt_danpei_Click(object sender, EventArgs e)
        {

            this.tab1.SelectedIndex = 0;
        }

        private void Bt_danfa_Click(object sender, EventArgs e)
        {

            this.tab1.SelectedIndex = 1;
        }

        private void Bt_duopei_Click(object sender, EventArgs e)
        {

            this.tab1.SelectedIndex = 2;
        }

        private void Bt_duofa_Click(object sender, EventArgs e)
        {

            this.tab1.SelectedIndex = 3;
        }

        /// <summary>
        /// This button is captioned 多品发货 and opens the last page, index 4.
        /// </summary>
        private void DSkinButton3_Click(object sender, EventArgs e)
        {

            this.tab1.SelectedIndex = 4;
        }
        /// <summary>
        /// Opens Form_FastPrint modally for the 其他打印设置 button; ShowDialog blocks this window until
        /// that dialog closes.
        /// </summary>
        private void dSkinButton2_Click(object sender, EventArgs e)
        {

            Form_FastPrint print = new Form_FastPrint();
            print.ShowDialog();
        }

        private void DSkinButton4_Click(object sender, EventArgs e)
        {
            Fenteren_order_BLL orderBll = new Fenteren_order_BLL();
        }

        private void DSkinButton5_Click(object sender, EventArgs e)
        {

        }

        private void DSkinButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The steps run in a fixed order: set the barcode type, then build the grid columns, then
        /// load the templates (GetGrid), then load the printers (ReadPrinter). ReadPrinter's
        /// FindStringExact on comGrid only finds a match once GetGrid has filled the list.
        /// </summary>
        private void Form_BackPrint_Load(object sender, EventArgs e)
        {
            // Index 0 is the first item added in the designer, 订单号条码, so the barcode type list
            // never starts out empty.
            this.codeType.SelectedIndex = 0;
            CreatGridLists(this.gridList1);
            CreatGridLists2(this.gridList2);
            GetGrid();
            ReadPrinter();//加载打印机
        }


        #region 获取打印机,模版
        //获取打印机
        private void ReadPrinter()
        {
            // This PrintDocument is used only to get the system default printer name. That name is
            // the fallback when the INI file has no 拿货单打印机 entry.
            PrintDocument print = new PrintDocument();
            // Any NUL characters are removed so that the stored name can equal one of the
            // installed printer names exactly.
            string sPrinterName = inif.ReadString("打印设置", "拿货单打印机", print.PrinterSettings.PrinterName).Replace("\0", "");//默认打印机 
            // Items are appended without clearing first, so each call to ReadPrinter adds the
            // installed printers again.
            foreach (string sPrint in PrinterSettings.InstalledPrinters)
            {
                comPName.Items.Add(sPrint);//获取本机打印机列表 
            }
            // If the saved printer is not installed, IndexOf returns -1, and setting SelectedIndex
            // to -1 leaves the list with no selection instead of throwing.
            comPName.SelectedIndex = comPName.Items.IndexOf(sPrinterName);

            // Reads the same template key that GetGrid has already used, so the selection GetGrid
            // made is set again here.
            string model = inif.ReadString("打印设置", "拿货单模板", "").Replace("\0", "");

            // FindStringExact matches whole item text without regard to case and returns -1 when
            // nothing matches, which clears the selection.
            this.comGrid.SelectedIndex = this.comGrid.FindStringExact(model);
        }

        //获取Grid模版
        private void GetGrid()
        {
            // Clearing first keeps repeated calls from listing each template twice.
            comGrid.Items.Clear();
            // Only the top level of 模板\拿货单模板 is searched, for *.grf files; Directory.GetFiles
            // throws if that folder does not exist, and the exception would stop the Load handler.
            string[] filenames = Directory.GetFiles(Application.StartupPath + @"\模板\拿货单模板\", "*.grf");
            string model = inif.ReadString("打印设置", "拿货单模板", "").Replace("\0", "");
            foreach (string file in filenames)
            {
                // Items show the file name without its folder or extension; for example,
                // ...\拿货单模板\A.grf appears as "A".
                comGrid.Items.Add(Path.GetFileNameWithoutExtension(file));
                // This comparison is case-sensitive, unlike FindStringExact in ReadPrinter. A
                // match selects the item as soon as it is added, even before the loop ends.
                if (Path.GetFileNameWithoutExtension(file) == model)
                    comGrid.SelectedIndex = this.comGrid.Items.IndexOf(model);
            }
        }
        #endregion

        #region 列表
        /// <summary>
        /// Builds the columns of the 单品配货 grid: an image column bound to goodsImg, then goodsName,
        /// specInfoModelA, specInfoModelB and quantity. Each DataPropertyName names the property
        /// that the column reads from each bound row object.
        /// </summary>
        private void CreatGridLists(DSkin.Controls.DSkinGridList glist)
        {
            List<DSkinGridListColumn> DskinGridListColum = new List<DSkinGridListColumn>();
            // The image column is kept out of DskinGridListColum and added to glist on its own
            // first, so that it ends up at column index 0.
            DSkinGridListColumn dSkinGridListColumn12 = new DSkinGridListColumn();
            dSkinGridListColumn12.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn12.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn12.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn12.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn12.Item.Name = "图片";
            dSkinGridListColumn12.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn12.Item.Text = "";
            dSkinGridListColumn12.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn12.DataPropertyName = "goodsImg";
            dSkinGridListColumn12.Name = "";
            dSkinGridListColumn12.Visble = true;
            dSkinGridListColumn12.Width = 112;

            DSkinGridListColumn dSkinGridListColumn13 = new DSkinGridListColumn();
            dSkinGridListColumn13.DataPropertyName = "goodsName";
            dSkinGridListColumn13.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn13.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn13.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn13.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn13.Item.Name = "商品名称";
            dSkinGridListColumn13.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn13.Item.Text = "";
            dSkinGridListColumn13.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn13.Name = "商品名称";
            dSkinGridListColumn13.Visble = true;
            dSkinGridListColumn13.Width = 300;
            DskinGridListColum.Add(dSkinGridListColumn13);


            DSkinGridListColumn dSkinGridListColumn14 = new DSkinGridListColumn();
            dSkinGridListColumn14.DataPropertyName = "specInfoModelA";
            dSkinGridListColumn14.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn14.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn14.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn14.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn14.Item.Name = "销售属性A";
            dSkinGridListColumn14.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn14.Item.Text = "";
            dSkinGridListColumn14.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn14.Name = "销售属性A";
            dSkinGridListColumn14.Visble = true;
            dSkinGridListColumn14.Width = 100;
            DskinGridListColum.Add(dSkinGridListColumn14);

            DSkinGridListColumn dSkinGridListColumn15 = new DSkinGridListColumn();
            dSkinGridListColumn15.DataPropertyName = "specInfoModelB";
            dSkinGridListColumn15.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn15.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn15.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn15.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn15.Item.Name = "销售属性B";
            dSkinGridListColumn15.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn15.Item.Text = "";
            dSkinGridListColumn15.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn15.Name = "销售属性B";
            dSkinGridListColumn15.Visble = true;
            dSkinGridListColumn15.Width = 100;
            DskinGridListColum.Add(dSkinGridListColumn15);


            DSkinGridListColumn dSkinGridListColumn20 = new DSkinGridListColumn();
            dSkinGridListColumn20.DataPropertyName = "quantity";
            dSkinGridListColumn20.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn20.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn20.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn20.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn20.Item.Name = "数量";
            dSkinGridListColumn20.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn20.Item.Text = "";
            dSkinGridListColumn20.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn20.Name = "数量";
            dSkinGridListColumn20.Visble = true;
            dSkinGridListColumn20.Width = 48;
            DskinGridListColum.Add(dSkinGridListColumn20);

            // Adding the image column before the AddRange call fixes the final order as image,
            // name, A, B, quantity.
            glist.Columns.Add(dSkinGridListColumn12);
            glist.Columns.AddRange(DskinGridListColum.ToArray());
            // The CellTemplate assignments use column positions, not names: index 0 gets
            // PicComponent and index 1 gets TitleComponent. Changing the order in which columns
            // are added would give these templates to other columns.
            glist.Columns[0].CellTemplate = typeof(LansaVik.Component.PicComponent);//商品图片
            glist.Columns[1].CellTemplate = typeof(LansaVik.Component.TitleComponent);//商品名称
        }

        /// <summary>
        /// Builds the seven columns of the 单品发货 grid, in this order: tid, buyerFeedback,
        /// sellerRemark, productName, specInfoModel, quantity and toAllAddress. All of them are
        /// added in a single AddRange, so their on-screen order is the order of the list.
        /// </summary>
        private void CreatGridLists2(DSkin.Controls.DSkinGridList glist)
        {
            List<DSkinGridListColumn> DskinGridListColum = new List<DSkinGridListColumn>();
            //复选框列表
            DSkinGridListColumn dSkinGridListColumn5 = new DSkinGridListColumn();
            dSkinGridListColumn5.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn5.DataPropertyName = "tid";
            dSkinGridListColumn5.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn5.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn5.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn5.Item.Name = "选择";
            dSkinGridListColumn5.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn5.Item.Text = "";
            dSkinGridListColumn5.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn5.Name = "";
            dSkinGridListColumn5.Visble = true;
            // With a width of 26, this tid-bound column is far narrower than the others, which are
            // 200 to 580 wide.
            dSkinGridListColumn5.Width = 26;
            DskinGridListColum.Add(dSkinGridListColumn5);

            DSkinGridListColumn dSkinGridListColumn6 = new DSkinGridListColumn();
            dSkinGridListColumn6.DataPropertyName = "buyerFeedback";
            dSkinGridListColumn6.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn6.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn6.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn6.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn6.Item.Name = "买家留言";
            dSkinGridListColumn6.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn6.Item.Text = "";
            dSkinGridListColumn6.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn6.Name = "买家留言";
            dSkinGridListColumn6.Visble = true;
            dSkinGridListColumn6.Width = 200;
            DskinGridListColum.Add(dSkinGridListColumn6);

            DSkinGridListColumn dSkinGridListColumn7 = new DSkinGridListColumn();
            dSkinGridListColumn7.DataPropertyName = "sellerRemark";
            dSkinGridListColumn7.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn7.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn7.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn7.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn7.Item.Name = "卖家备注";
            dSkinGridListColumn7.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn7.Item.Text = "";
            dSkinGridListColumn7.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn7.Name = "卖家备注";
            dSkinGridListColumn7.Visble = true;
            dSkinGridListColumn7.Width = 200;
            DskinGridListColum.Add(dSkinGridListColumn7);


            DSkinGridListColumn dSkinGridListColumn9 = new DSkinGridListColumn();
            dSkinGridListColumn9.DataPropertyName = "productName";
            dSkinGridListColumn9.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn9.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn9.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn9.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn9.Item.Name = "商品名称";
            dSkinGridListColumn9.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn9.Item.Text = "";
            dSkinGridListColumn9.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn9.Name = "商品名称";
            // productName is added with Visble set to false, as specInfoModel is below. Both stay
            // in Columns, so indices after them still count them.
            dSkinGridListColumn9.Visble = false;
            dSkinGridListColumn9.Width = 400;
            DskinGridListColum.Add(dSkinGridListColumn9);


            DSkinGridListColumn dSkinGridListColumn10 = new DSkinGridListColumn();
            dSkinGridListColumn10.DataPropertyName = "specInfoModel";
            dSkinGridListColumn10.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn10.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn10.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn10.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn10.Item.Name = "销售属性";
            dSkinGridListColumn10.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn10.Item.Text = "";
            dSkinGridListColumn10.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn10.Name = "销售属性";
            dSkinGridListColumn10.Visble = false;
            dSkinGridListColumn10.Width = 160;
            DskinGridListColum.Add(dSkinGridListColumn10);

            DSkinGridListColumn dSkinGridListColumn11 = new DSkinGridListColumn();
            dSkinGridListColumn11.DataPropertyName = "quantity";
            dSkinGridListColumn11.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn11.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn11.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn11.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn11.Item.Name = "数量";
            dSkinGridListColumn11.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn11.Item.Text = "";
            dSkinGridListColumn11.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn11.Name = "数量";
            dSkinGridListColumn11.Visble = true;
            dSkinGridListColumn11.Width = 32;
            DskinGridListColum.Add(dSkinGridListColumn11);


            DSkinGridListColumn dSkinGridListColumn17 = new DSkinGridListColumn();
            dSkinGridListColumn17.DataPropertyName = "toAllAddress";
            dSkinGridListColumn17.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            dSkinGridListColumn17.Item.ForeColor = System.Drawing.Color.Black;
            dSkinGridListColumn17.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn17.Item.Location = new System.Drawing.Point(0, 0);
            dSkinGridListColumn17.Item.Name = "收货人信息";
            dSkinGridListColumn17.Item.Size = new System.Drawing.Size(126, 30);
            dSkinGridListColumn17.Item.Text = "";
            dSkinGridListColumn17.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinGridListColumn17.Name = "收货人信息";
            dSkinGridListColumn17.Visble = true;
            dSkinGridListColumn17.Width = 580;
            DskinGridListColum.Add(dSkinGridListColumn17);

            // No CellTemplate is assigned here, unlike in CreatGridLists.
            glist.Columns.AddRange(DskinGridListColum.ToArray());
        }
        #endregion

        //数据读取
        private void ReadNAReport()
        {

        }
        #region 事件
        private void watermarkTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key, so this branch runs once per completed entry in the
            // barcode box rather than on every keystroke.
            if (e.KeyValue == 13)
            {
            }
        }

        private void watermarkTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Enter-key test for the weighing box, so only a finished entry reaches the
            // branch.
            if (e.KeyValue == 13)
            {
            }
        }

        private void dSkinButton6_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs after the window has closed, so FlushMemory trims memory once the form is no longer
        /// in use.
        /// </summary>
        private void Form_BackPrint_FormClosed(object sender, FormClosedEventArgs e)
        {
            //释放资源--内存
            FlushMemory();
        }

        #endregion

        #region 内存回收
        /// <summary>
        /// Static and process-wide: it affects all memory of the program, not just this form.
        /// GC.Collect frees unreachable objects, and WaitForPendingFinalizers lets their finalizers
        /// finish before the working set is trimmed.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The kernel32 call is made only when the platform reports Win32NT.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes asks Windows to remove as many pages as possible from
                // the current process's working set.
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }
        #endregion

    }
}
