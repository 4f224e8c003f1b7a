/*
 * Loads shipped orders for a date window from the order business layer into the shared DataTable
 * `dt`, binds it to a four-column grid, and then checks delivery status on a background thread.
 * Only orders whose `waybill_status` is not "1" are checked. They go in batches of ten, with each
 * batch queried in parallel from the logistics trace service. Each result is written through
 * `Invoke` into grid cell 3, the trace list is kept in that cell's Tag, and the same text is
 * written to `dt`'s 物流状态 column. Orders judged signed for are saved per batch. The worker relies
 * on grid row i and `dt` row i being the same order, so `dt` must be filled and bound by
 * GetWaybills before StartGetWaybills runs.
 */
using DSkin.Forms;
using DSkin.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Threading;
using fenlanix.Commons;
using Newtonsoft.Json;
using Cn1688SDK;
using com.ixvonex.logistics.param;
using System.Data.SqlClient;
using LansaVik.FenteRenHelpers;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using System.Linq;

namespace valvoria.PublicForms
{
    public class Form_Waybill_torsatra : DSkinForm
    {
        public Form_Waybill_torsatra()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Win32 call. Passing -1 for both sizes asks Windows to trim as many pages as it can from
        /// the process working set.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        /// <summary>
        /// Shared by the UI thread and the worker thread, and replaced wholesale by GetWaybills.
        /// Until then it has no rows, so a refresh does nothing.
        /// </summary>
        DataTable dt = new DataTable();

        //窗口载入
        private void Form_Waybill_Load(object sender, EventArgs e)
        {
            // Columns are added once here, before any data is bound. Their DataPropertyName values
            // must match column names in `dt`.
            AddListItems();
        }

        //添加gridlist1的标题与列明
        void AddListItems()
        {
            //gridlist1的所有列
            var adgl1_01 = new DSkinGridListColumn();
            var adgl1_02 = new DSkinGridListColumn();
            var adgl1_03 = new DSkinGridListColumn();
            var adgl1_05 = new DSkinGridListColumn();

            //订单号
            adgl1_01.DataPropertyName = "订单号";
            adgl1_01.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            adgl1_01.Item.ForeColor = System.Drawing.Color.Black;
            adgl1_01.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            adgl1_01.Item.Location = new System.Drawing.Point(0, 0);
            adgl1_01.Item.Name = "";
            adgl1_01.Item.Size = new System.Drawing.Size(126, 30);
            adgl1_01.Item.Text = "订单号";
            adgl1_01.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            adgl1_01.Name = "订单号";
            adgl1_01.Visble = true;
            adgl1_01.Width = 110;

            //发货时间
            adgl1_02.DataPropertyName = "发货时间";
            adgl1_02.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            adgl1_02.Item.ForeColor = System.Drawing.Color.Black;
            adgl1_02.Item.Location = new System.Drawing.Point(126, 0);
            adgl1_02.Item.Name = "";
            adgl1_02.Item.Size = new System.Drawing.Size(80, 30);
            adgl1_02.Item.Text = "发货时间";
            adgl1_02.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            adgl1_02.Name = "发货时间";
            adgl1_02.Visble = true;
            adgl1_02.Width = 130;

            //收件人信息
            adgl1_03.DataPropertyName = "收件人";
            adgl1_03.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            adgl1_03.Item.ForeColor = System.Drawing.Color.Black;
            adgl1_03.Item.Location = new System.Drawing.Point(206, 0);
            adgl1_03.Item.Name = "";
            adgl1_03.Item.Size = new System.Drawing.Size(380, 30);
            adgl1_03.Item.Text = "收件人信息";
            adgl1_03.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            adgl1_03.Name = "收件人信息";
            adgl1_03.Visble = true;
            adgl1_03.Width = 220;

            //物流状态
            adgl1_05.DataPropertyName = "物流状态";
            adgl1_05.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            adgl1_05.Item.ForeColor = System.Drawing.Color.Black;
            adgl1_05.Item.Location = new System.Drawing.Point(586, 0);
            adgl1_05.Item.Name = "";
            adgl1_05.Item.Size = new System.Drawing.Size(110, 30);
            adgl1_05.Item.Text = "物流状态(单击查看)";
            adgl1_05.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            adgl1_05.Name = "物流状态";
            adgl1_05.Visble = true;
            adgl1_05.Width = 180;
             
            this.gridlist1.Columns.AddRange(new DSkinGridListColumn[] { adgl1_01, adgl1_02, adgl1_03, adgl1_05});
        }

        //刷新物流按钮
        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            // Runs on a separate thread so the window stays responsive. The worker reads whatever
            // `dt` holds when it starts.
            Thread th = new Thread(new ThreadStart(StartGetWaybills));
            th.Start();
        }

        /// <summary>
        /// Worker thread body. It gathers pending rows, queries them batch by batch, updates the UI
        /// through Invoke, and saves delivered orders after each batch.
        /// </summary>
        void StartGetWaybills()
        {           
            // Batch size. It sets both how many requests run at once and the step of the progress
            // bar.
            int j1 = 10;            
            int rows = dt.Rows.Count;
            List<KeyValuePair> _dt = new List<KeyValuePair>(); ;

            List<string> Tids = new List<string>();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rows already marked "1" are skipped. Index keeps the row's original position so
                // results land on the matching grid row.
                if (dt.Rows[i]["waybill_status"].ToString() != "1")
                {
                    _dt.Add(new KeyValuePair() { Tid = dt.Rows[i]["订单号"].ToString(), Index = i });
                    Tids.Add(dt.Rows[i]["订单号"].ToString());
                }
            }

            // From here `rows` counts pending orders only and is the progress denominator. When it
            // is 0 the batch loop never runs, so the division below never sees zero.
            rows = _dt.Count;

            // Example: 23 pending orders give batches starting at 0, 10 and 20, with sizes 10, 10
            // and 3.
            for (int index = 0; index < _dt.Count; index += j1)
            {              
                // A fresh thread-safe bag per batch, because the Parallel.For bodies add to it
                // concurrently.
                ConcurrentBag<string> successTids = new ConcurrentBag<string>();

                var cList = new List<KeyValuePair>();
                 cList = _dt.Skip(index).Take(j1).ToList();              
                // The next batch starts only after every request in this one has finished.
                Parallel.For(0, cList.Count(), (i, loopState) =>
                {                  
                    try
                    {
                        IxvonexTradeGetLogisticsTraceInfoSellerViewParam Param = new IxvonexTradeGetLogisticsTraceInfoSellerViewParam();
                        // The order number must parse as Int64. Otherwise Convert throws, the
                        // catch below logs it, and that row is left unchanged.
                        Param.setOrderId(Convert.ToInt64(cList[i].Tid));
                        Param.setWebSite("torsatra");
                        IxvonexTradeGetLogisticsTraceInfoSellerViewResult oFreightResult = FenterenIxvonexHelper.GetLogisticsTraceInfo(Param);
                        // Anything other than a non-null result with a null error code and a
                        // non-null trace list is shown as 无物流信息.
                        if (oFreightResult != null && oFreightResult.getErrorCode() == null && oFreightResult.getLogisticsTrace() != null)
                        {
                            var traces = oFreightResult.getLogisticsTrace().ToList();
                            // The 多单 prefix is added whenever the trace count is not exactly 1.
                            string dans = traces.Count == 1 ? "" : "多单：";
                            string isqian = "";
                            // isqian is overwritten for each trace, so the text shows only the
                            // last trace's outcome. The order number is added to successTids once
                            // for every trace judged delivered, so it can appear more than once.
                            foreach (var stepInfo in traces)
                            {
                                var steps = stepInfo.getLogisticsSteps().ToList();
                                // Only the last step's remark is tested. Because && binds tighter
                                // than ||, the 代收 match counts only when 凭取件码 is absent. An empty
                                // step list makes steps[-1] throw, and the catch handles it.
                                if (steps[steps.Count - 1].getRemark().IndexOf("已签收") != -1
                                || steps[steps.Count - 1].getRemark().IndexOf("签收") != -1
                                || steps[steps.Count - 1].getRemark().IndexOf("完成取件") != -1
                                || steps[steps.Count - 1].getRemark().IndexOf("代收") != -1 && steps[steps.Count - 1].getRemark().IndexOf("凭取件码") == -1
                                || steps[steps.Count - 1].getRemark().IndexOf(" 五星好评") != -1
                                || steps[steps.Count - 1].getRemark().IndexOf(" 期待再次为您服务") != -1
                                || steps[steps.Count - 1].getRemark().IndexOf(" [代理点]取出") != -1)
                                {
                                    isqian = "已签收";
                                    successTids.Add(cList[i].Tid);
                                }
                                else
                                {
                                    isqian = steps[steps.Count - 1].getRemark();
                                }
                            }
                            // Invoke blocks this worker until the UI thread has applied the
                            // update. The Tag stores the trace list for the click and copy
                            // handlers.
                            this.Invoke(new MethodInvoker(() => {
                                gridlist1.Rows[cList[i].Index].Cells[3].Tag = traces;
                                gridlist1.Rows[cList[i].Index].Cells[3].Value = dans + isqian;
                                dt.Rows[cList[i].Index]["物流状态"] = dans + isqian;
                            }));
                        }
                        else
                        {
                            this.Invoke(new MethodInvoker(() => {
                                gridlist1.Rows[cList[i].Index].Cells[3].Value ="无物流信息";
                                dt.Rows[cList[i].Index]["物流状态"] = "无物流信息";
                            }));
                            //未获取到物流信息
                        }
                    }
                    catch (Exception e)
                    {
                        // Failures are per order and only written to the console, so the rest of
                        // the batch continues.
                        Console.WriteLine(e.Message);
                    }
                });
                // Invoke throws once the window is closed; the batch's deliveries are still saved.
                try
                {
                    this.Invoke(new MethodInvoker(() => {
                        // Example: with rows=23 and index=0 the bar shows 10/23*100 = 43.48, which
                        // Convert.ToInt32 rounds to 43. With index=20, Min(30,23)=23 gives 100.
                        pgBar.Value = Convert.ToInt32((Convert.ToDouble(Math.Min(index + j1, rows)) / Convert.ToDouble(rows)) * 100);
                    }));
                }
                catch (InvalidOperationException) { }
                string enoids = "";
                // Builds a quoted, comma-separated list. Bag items A then B give "'A' ", then "'B'
                // 'A' ", and after Trim and Replace "'B','A'". The bag's enumeration order is not
                // fixed.
                successTids.ToList().ForEach(x => enoids = "'" + x + "' " + enoids);
                enoids = enoids.Trim().Replace(" ",",");
                dallelor.Fenteren_order_BLL bll = new dallelor.Fenteren_order_BLL();
                // The save is skipped when nothing was delivered, and a return of 0 is treated as
                // failure. The message box is shown from the worker thread.
                if (enoids != "" && bll.SaveWaybill_torsatra(enoids) == 0)
                {
                    MessageBox.Show("存储失败" + enoids, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        //刷新所有订单
        private void ToolStripButton3_Click(object sender, EventArgs e)
        {
            // The window runs from 16 days ago to 3 days ago as yyyy-MM-dd strings. Whether the
            // end date is inclusive depends on GetWayDataSet_torsatra.
            string start, end;
            DateTime today = DateTime.Now;
            today = today.AddDays(-16);
            start = today.ToString("yyyy-MM-dd");
            today = DateTime.Now;
            today = today.AddDays(-3);
            end = today.ToString("yyyy-MM-dd");

            GetWaybills(start, end);
        }

        //导出为表格
        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            // DataSource is null until GetWaybills has bound a table, and the export then does
            // nothing.
            DataTable d1 = (DataTable)gridlist1.DataSource;

            if (d1 == null) return;

            try
            {
                SaveFileDialog xlsSaveFileDialog = new SaveFileDialog();
                xlsSaveFileDialog.Filter = "EXCEL文件(*.xls)|*.xls";
                if (xlsSaveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (xlsSaveFileDialog.FileName != "")
                    {
                        // Exports the bound table after passing it through UpdateDataTable.
                        ExcelHelper.DataTableToExcel(FenteRenHelper.UpdateDataTable(d1), "", xlsSaveFileDialog.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //单击列表查看轨迹信息
        private void Gridlist1_ItemClick(object sender, DSkin.Controls.DSkinGridListMouseEventArgs e)
        {
            dSkinTreeView1.Nodes.Clear();
            dSkinTreeView1.ShowIcon = false;
            dSkinTreeView1.ShowCheckBox = false;

            // Tag is set only for rows whose lookup succeeded. For other rows the cast gives null
            // and the tree stays empty.
            List<IxvonexLogisticsOpenPlatformLogisticsTrace> waybillInfos = e.Item.Cells[3].Tag as List<IxvonexLogisticsOpenPlatformLogisticsTrace>;

            if (waybillInfos != null && waybillInfos.Count > 0)
            {
                int i = 1;

                foreach (IxvonexLogisticsOpenPlatformLogisticsTrace Info in waybillInfos)
                {
                    // One parent node per waybill number, with its steps as children showing time
                    // and remark separated by a tab.
                    dSkinTreeView1.Nodes.Add(new DSkinTreeViewNode()
                    {
                        Text = Info.getLogisticsBillNo(),
                        Name = "node" + i.ToString(),
                    });

                    foreach (IxvonexLogisticsOpenPlatformLogisticsStep step in Info.getLogisticsSteps())
                    {
                        // Nodes[i-1] works because i starts at 1 and rises by one after each
                        // parent node is added.
                        dSkinTreeView1.Nodes[i-1].Nodes.Add(new DSkinTreeViewNode()
                        {
                            Text = step.getAcceptTime() + "\t"  + step.getRemark(),
                        });                        
                    }
                    i++;
                }
            }
            dSkinTreeView1.ExpandAll();
        }

        //百分比进度
        private void PgBar_ValueChanged(object sender, EventArgs e)
        {
            // Mirrors the bar's value as a percentage label.
            lb2.Text = pgBar.Value.ToString() + "%";
        }

        //复制订单号
        private void 复制订单号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist1.SelectedItem != null)
            {
                try
                {
                    // Cells[0] is the order number. Clipboard or cell errors are swallowed
                    // silently.
                    string text = gridlist1.SelectedItem.Cells[0].Value.ToString();

                    Clipboard.Clear();
                    Clipboard.SetDataObject(text);
                }
                catch
                {

                }
            }
        }

        //复制物流信息
        private void 复制物流信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridlist1.SelectedItem != null)
            {
                try
                {
                    // Copies the stored trace list as JSON. A row never successfully looked up has
                    // a null Tag.
                    string text = JsonConvert.SerializeObject(gridlist1.SelectedItem.Cells[3].Tag);

                    Clipboard.Clear();
                    Clipboard.SetDataObject(text);
                }
                catch
                {

                }
            }
        }

        //检测当天订单
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            // The window runs from yesterday to tomorrow, which covers orders shipped today.
            string start, end;
            DateTime today = DateTime.Now;
            today = today.AddDays(-1);
            start = today.ToString("yyyy-MM-dd");
            today = DateTime.Now;
            today = today.AddDays(1);
            end = today.ToString("yyyy-MM-dd");
            GetWaybills(start, end);
        }

        void GetWaybills(string start,string end)
        {
            dallelor.Fenteren_order_BLL order = new dallelor.Fenteren_order_BLL();
            DataSet ds = new DataSet();
            ds = order.GetWayDataSet_torsatra(start, end);

            // Anything other than exactly one table leaves the grid as it was and starts no
            // worker.
            if (ds.Tables.Count == 1)
            {
                dt = ds.Tables[0];
                DataColumn dc = new DataColumn()
                {
                    DataType = Type.GetType("System.String"),
                    ColumnName = "物流状态",
                    DefaultValue = ""
                };

                // The title count includes orders already marked signed for.
                this.Text = "检测物流：共计" + dt.Rows.Count.ToString() + "条";

                // The column has to exist before the loop below writes to it and before binding,
                // so the grid's fourth column has data.
                dt.Columns.Add(dc);

                for (int i = 0;i< dt.Rows.Count;i++)
                {
                    // Already-delivered rows are labelled here directly. The worker skips them.
                    if (dt.Rows[i]["waybill_status"].ToString() == "1")
                    {
                        dt.Rows[i]["物流状态"] = "已签收";
                    }
                }

                gridlist1.DataSource = dt;

                // Starts the same background check as the refresh button, now on the new `dt`.
                Thread th = new Thread(new ThreadStart(StartGetWaybills));
                th.Start();
            }            
        }

        /// <summary>
        /// Pairs an order number with its row position in `dt` and the grid.
        /// </summary>
        class KeyValuePair
        {
            public string Tid { get; set; }
            public int Index { get; set; }
        }

        private void Form_Waybill_torsatra_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }

        /// <summary>
        /// Forces a collection and waits for finalizers. On NT platforms it then trims the process
        /// working set through the imported call.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }       

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when there is one, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Waybill_torsatra));
            toolStrip1 = new ToolStrip();
            toolStripButton4 = new ToolStripButton();
            toolStripButton3 = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            toolStripButton2 = new ToolStripButton();
            gridlist1 = new DSkin.Controls.DSkinGridList();
            dSkinContextMenuStrip1 = new DSkin.Controls.DSkinContextMenuStrip();
            复制订单号ToolStripMenuItem = new ToolStripMenuItem();
            复制物流信息ToolStripMenuItem = new ToolStripMenuItem();
            dSkinTreeView1 = new DSkin.Controls.DSkinTreeView();
            dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            lb1 = new DSkin.DirectUI.DuiLabel();
            lb2 = new DSkin.DirectUI.DuiLabel();
            pgBar = new DSkin.DirectUI.DuiProgressBar();
            dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            dSkinDragBar1 = new DSkin.Controls.DSkinDragBar();
            dSkinPanel3 = new DSkin.Controls.DSkinPanel();
            toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridlist1).BeginInit();
            dSkinContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dSkinTreeView1).BeginInit();
            dSkinPanel1.SuspendLayout();
            dSkinPanel3.SuspendLayout();
            SuspendLayout();
            // 
            // toolStrip1
            // 
            toolStrip1.Font = new Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripButton4, toolStripButton3, toolStripSeparator1, toolStripButton2 });
            toolStrip1.Location = new System.Drawing.Point(4, 34);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(1154, 39);
            toolStrip1.TabIndex = 0;
            toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton4
            // 
            toolStripButton4.Image = Properties.Resources.log_viewer;
            toolStripButton4.ImageScaling = ToolStripItemImageScaling.None;
            toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton4.Name = "toolStripButton4";
            toolStripButton4.Size = new System.Drawing.Size(140, 36);
            toolStripButton4.Text = "检测当天发货订单";
            toolStripButton4.Click += toolStripButton4_Click;
            // 
            // toolStripButton3
            // 
            toolStripButton3.Image = Properties.Resources.log_viewer;
            toolStripButton3.ImageScaling = ToolStripItemImageScaling.None;
            toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Size = new System.Drawing.Size(128, 36);
            toolStripButton3.Text = "刷新已发货订单";
            toolStripButton3.Click += ToolStripButton3_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripButton2
            // 
            toolStripButton2.Image = Properties.Resources.Excel_daoru;
            toolStripButton2.ImageScaling = ToolStripItemImageScaling.None;
            toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.Size = new System.Drawing.Size(116, 36);
            toolStripButton2.Text = "导出检测结果";
            toolStripButton2.Click += ToolStripButton2_Click;
            // 
            // gridlist1
            // 
            gridlist1.BackPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            gridlist1.BackPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.BackPageButton.Cursor = Cursors.Hand;
            gridlist1.BackPageButton.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridlist1.BackPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.BackPageButton.Location = new System.Drawing.Point(577, 4);
            gridlist1.BackPageButton.Name = "BtnBackPage";
            gridlist1.BackPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            gridlist1.BackPageButton.Radius = 0;
            gridlist1.BackPageButton.Size = new System.Drawing.Size(50, 24);
            gridlist1.BackPageButton.Text = "上一页";
            gridlist1.BackPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlist1.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.Borders.AllColor = System.Drawing.Color.Silver;
            gridlist1.Borders.BottomColor = System.Drawing.Color.Silver;
            gridlist1.Borders.LeftColor = System.Drawing.Color.Silver;
            gridlist1.Borders.RightColor = System.Drawing.Color.Silver;
            gridlist1.Borders.TopColor = System.Drawing.Color.Silver;
            gridlist1.ColumnHeight = 30;
            gridlist1.ContextMenuStrip = dSkinContextMenuStrip1;
            gridlist1.Dock = DockStyle.Fill;
            gridlist1.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            gridlist1.EnabledOrder = false;
            gridlist1.EnablePage = false;
            gridlist1.FirstPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            gridlist1.FirstPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.FirstPageButton.Cursor = Cursors.Hand;
            gridlist1.FirstPageButton.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridlist1.FirstPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.FirstPageButton.Location = new System.Drawing.Point(529, 4);
            gridlist1.FirstPageButton.Name = "BtnFistPage";
            gridlist1.FirstPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            gridlist1.FirstPageButton.Radius = 0;
            gridlist1.FirstPageButton.Size = new System.Drawing.Size(44, 24);
            gridlist1.FirstPageButton.Text = "首页";
            gridlist1.FirstPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlist1.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.Font = new Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            gridlist1.GoPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            gridlist1.GoPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            gridlist1.GoPageButton.Cursor = Cursors.Hand;
            gridlist1.GoPageButton.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridlist1.GoPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.GoPageButton.Location = new System.Drawing.Point(290, 4);
            gridlist1.GoPageButton.Name = "BtnGoPage";
            gridlist1.GoPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            gridlist1.GoPageButton.Radius = 0;
            gridlist1.GoPageButton.Size = new System.Drawing.Size(44, 24);
            gridlist1.GoPageButton.Text = "跳转";
            gridlist1.GoPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlist1.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.GridLineColor = System.Drawing.Color.Silver;
            gridlist1.HeaderFont = new System.Drawing.Font("微软雅黑", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            gridlist1.HScrollBar.AutoSize = false;
            gridlist1.HScrollBar.Fillet = true;
            gridlist1.HScrollBar.Font = new Font("宋体", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridlist1.HScrollBar.Location = new System.Drawing.Point(0, 56);
            gridlist1.HScrollBar.Name = "";
            gridlist1.HScrollBar.Orientation = Orientation.Horizontal;
            gridlist1.HScrollBar.ScrollBarPartitionWidth = new Padding(5);
            gridlist1.HScrollBar.Size = new System.Drawing.Size(733, 12);
            gridlist1.HScrollBar.Visible = false;
            gridlist1.LastPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            gridlist1.LastPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.LastPageButton.Cursor = Cursors.Hand;
            gridlist1.LastPageButton.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridlist1.LastPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.LastPageButton.Location = new System.Drawing.Point(685, 4);
            gridlist1.LastPageButton.Name = "BtnLastPage";
            gridlist1.LastPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            gridlist1.LastPageButton.Radius = 0;
            gridlist1.LastPageButton.Size = new System.Drawing.Size(44, 24);
            gridlist1.LastPageButton.Text = "末页";
            gridlist1.LastPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlist1.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.Location = new System.Drawing.Point(0, 0);
            gridlist1.Name = "gridlist1";
            gridlist1.NextPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            gridlist1.NextPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.NextPageButton.Cursor = Cursors.Hand;
            gridlist1.NextPageButton.Font = new Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridlist1.NextPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            gridlist1.NextPageButton.Location = new System.Drawing.Point(631, 4);
            gridlist1.NextPageButton.Name = "BtnNextPage";
            gridlist1.NextPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            gridlist1.NextPageButton.Radius = 0;
            gridlist1.NextPageButton.Size = new System.Drawing.Size(50, 24);
            gridlist1.NextPageButton.Text = "下一页";
            gridlist1.NextPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlist1.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.SelectedItem = null;
            gridlist1.Size = new System.Drawing.Size(733, 691);
            gridlist1.TabIndex = 1;
            gridlist1.Text = "dSkinGridList1";
            gridlist1.VScrollBar.AutoSize = false;
            gridlist1.VScrollBar.BitmapCache = true;
            gridlist1.VScrollBar.Fillet = true;
            gridlist1.VScrollBar.Font = new Font("宋体", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            gridlist1.VScrollBar.LargeChange = 1000;
            gridlist1.VScrollBar.Location = new System.Drawing.Point(720, 1);
            gridlist1.VScrollBar.Margin = new Padding(1);
            gridlist1.VScrollBar.Maximum = 10000;
            gridlist1.VScrollBar.Name = "";
            gridlist1.VScrollBar.ScrollBarPartitionWidth = new Padding(5);
            gridlist1.VScrollBar.Size = new System.Drawing.Size(12, 658);
            gridlist1.VScrollBar.SmallChange = 500;
            gridlist1.VScrollBar.Visible = false;
            gridlist1.ItemClick += Gridlist1_ItemClick;
            // 
            // dSkinContextMenuStrip1
            // 
            dSkinContextMenuStrip1.Arrow = System.Drawing.Color.Black;
            dSkinContextMenuStrip1.Back = System.Drawing.Color.White;
            dSkinContextMenuStrip1.BackRadius = 4;
            dSkinContextMenuStrip1.Base = System.Drawing.Color.FromArgb(105, 200, 254);
            dSkinContextMenuStrip1.CheckedImage = null;
            dSkinContextMenuStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            dSkinContextMenuStrip1.Fore = System.Drawing.Color.Black;
            dSkinContextMenuStrip1.HoverFore = System.Drawing.Color.White;
            dSkinContextMenuStrip1.ItemAnamorphosis = true;
            dSkinContextMenuStrip1.ItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            dSkinContextMenuStrip1.ItemBorderShow = true;
            dSkinContextMenuStrip1.ItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            dSkinContextMenuStrip1.ItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            dSkinContextMenuStrip1.ItemRadius = 4;
            dSkinContextMenuStrip1.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            dSkinContextMenuStrip1.Items.AddRange(new ToolStripItem[] { 复制订单号ToolStripMenuItem, 复制物流信息ToolStripMenuItem });
            dSkinContextMenuStrip1.ItemSplitter = System.Drawing.Color.FromArgb(60, 148, 212);
            dSkinContextMenuStrip1.Name = "dSkinContextMenuStrip1";
            dSkinContextMenuStrip1.RadiusStyle = DSkin.Common.RoundStyle.All;
            dSkinContextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            dSkinContextMenuStrip1.SkinAllColor = true;
            dSkinContextMenuStrip1.TitleAnamorphosis = true;
            dSkinContextMenuStrip1.TitleColor = System.Drawing.Color.FromArgb(209, 228, 236);
            dSkinContextMenuStrip1.TitleRadius = 4;
            dSkinContextMenuStrip1.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // 复制订单号ToolStripMenuItem
            // 
            复制订单号ToolStripMenuItem.Name = "复制订单号ToolStripMenuItem";
            复制订单号ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            复制订单号ToolStripMenuItem.Text = "复制订单号";
            复制订单号ToolStripMenuItem.Click += 复制订单号ToolStripMenuItem_Click;
            // 
            // 复制物流信息ToolStripMenuItem
            // 
            复制物流信息ToolStripMenuItem.Name = "复制物流信息ToolStripMenuItem";
            复制物流信息ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            复制物流信息ToolStripMenuItem.Text = "复制物流信息";
            复制物流信息ToolStripMenuItem.Click += 复制物流信息ToolStripMenuItem_Click;
            // 
            // dSkinTreeView1
            // 
            dSkinTreeView1.Borders.AllColor = System.Drawing.Color.Silver;
            dSkinTreeView1.Borders.BottomColor = System.Drawing.Color.Silver;
            dSkinTreeView1.Borders.LeftColor = System.Drawing.Color.Silver;
            dSkinTreeView1.Borders.RightColor = System.Drawing.Color.Silver;
            dSkinTreeView1.Borders.TopColor = System.Drawing.Color.Silver;
            dSkinTreeView1.Dock = DockStyle.Fill;
            dSkinTreeView1.Font = new Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            dSkinTreeView1.Location = new System.Drawing.Point(0, 0);
            dSkinTreeView1.Name = "dSkinTreeView1";
            dSkinTreeView1.Size = new System.Drawing.Size(421, 691);
            dSkinTreeView1.TabIndex = 2;
            dSkinTreeView1.Text = "dSkinTreeView1";
            // 
            // dSkinPanel2
            // 
            dSkinPanel2.BackColor = System.Drawing.Color.Transparent;
            dSkinPanel2.Dock = DockStyle.Bottom;
            dSkinPanel2.DUIControls.Add(lb1);
            dSkinPanel2.DUIControls.Add(lb2);
            dSkinPanel2.DUIControls.Add(pgBar);
            dSkinPanel2.Font = new Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            dSkinPanel2.Location = new System.Drawing.Point(4, 764);
            dSkinPanel2.Name = "dSkinPanel2";
            dSkinPanel2.RightBottom = ((Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            dSkinPanel2.Size = new System.Drawing.Size(1154, 28);
            dSkinPanel2.TabIndex = 3;
            dSkinPanel2.Text = "dSkinPanel2";
            // 
            // lb1
            // 
            lb1.AutoSize = true;
            lb1.DesignModeCanResize = false;
            lb1.Font = new Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            lb1.Location = new System.Drawing.Point(5, 5);
            lb1.Name = "lb1";
            lb1.Size = new System.Drawing.Size(42, 18);
            lb1.Text = "进度：";
            // 
            // lb2
            // 
            lb2.AutoSize = true;
            lb2.DesignModeCanResize = false;
            lb2.Font = new Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            lb2.Location = new System.Drawing.Point(660, 5);
            lb2.Name = "lb2";
            lb2.Size = new System.Drawing.Size(2, 16);
            // 
            // pgBar
            // 
            pgBar.Borders.AllColor = System.Drawing.Color.FromArgb(64, 64, 64);
            pgBar.Borders.BottomColor = System.Drawing.Color.FromArgb(64, 64, 64);
            pgBar.Borders.LeftColor = System.Drawing.Color.FromArgb(64, 64, 64);
            pgBar.Borders.RightColor = System.Drawing.Color.FromArgb(64, 64, 64);
            pgBar.Borders.TopColor = System.Drawing.Color.FromArgb(64, 64, 64);
            pgBar.Font = new Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            pgBar.ForeColors = new Color[] { System.Drawing.Color.Lime };
            pgBar.ForeColorsAngle = 90F;
            pgBar.Location = new System.Drawing.Point(42, 5);
            pgBar.Name = "pgBar";
            pgBar.Size = new System.Drawing.Size(600, 20);
            pgBar.Text = "0%";
            pgBar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            pgBar.TextEffect = DSkin.DirectUI.TextEffects.Embossed;
            pgBar.Virtualization = true;
            pgBar.ValueChanged += PgBar_ValueChanged;
            // 
            // dSkinPanel1
            // 
            dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            dSkinPanel1.Controls.Add(dSkinDragBar1);
            dSkinPanel1.Controls.Add(gridlist1);
            dSkinPanel1.Dock = DockStyle.Left;
            dSkinPanel1.Location = new System.Drawing.Point(4, 73);
            dSkinPanel1.Name = "dSkinPanel1";
            dSkinPanel1.RightBottom = ((Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            dSkinPanel1.Size = new System.Drawing.Size(733, 691);
            dSkinPanel1.TabIndex = 5;
            dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dSkinDragBar1
            // 
            dSkinDragBar1.AdaptImage = true;
            dSkinDragBar1.BackColor = System.Drawing.Color.Gray;
            dSkinDragBar1.BaseColor = System.Drawing.Color.FromArgb(133, 186, 233);
            dSkinDragBar1.ButtonBorderColor = System.Drawing.Color.Gray;
            dSkinDragBar1.ButtonBorderWidth = 1;
            dSkinDragBar1.Cursor = Cursors.SizeWE;
            dSkinDragBar1.DialogResult = DialogResult.None;
            dSkinDragBar1.Dock = DockStyle.Right;
            dSkinDragBar1.DragBarPosition = DSkin.Controls.DragBarPositions.Right;
            dSkinDragBar1.DrawDragBar = true;
            dSkinDragBar1.HoverColor = System.Drawing.Color.Empty;
            dSkinDragBar1.HoverImage = null;
            dSkinDragBar1.IsPureColor = false;
            dSkinDragBar1.Location = new System.Drawing.Point(730, 0);
            dSkinDragBar1.Name = "dSkinDragBar1";
            dSkinDragBar1.NormalImage = null;
            dSkinDragBar1.PressColor = System.Drawing.Color.Empty;
            dSkinDragBar1.PressedImage = null;
            dSkinDragBar1.Radius = 10;
            dSkinDragBar1.ShowButtonBorder = true;
            dSkinDragBar1.Size = new System.Drawing.Size(3, 691);
            dSkinDragBar1.TabIndex = 2;
            dSkinDragBar1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dSkinDragBar1.TextPadding = 0;
            // 
            // dSkinPanel3
            // 
            dSkinPanel3.BackColor = System.Drawing.Color.Transparent;
            dSkinPanel3.Controls.Add(dSkinTreeView1);
            dSkinPanel3.Dock = DockStyle.Fill;
            dSkinPanel3.Location = new System.Drawing.Point(737, 73);
            dSkinPanel3.Name = "dSkinPanel3";
            dSkinPanel3.RightBottom = ((Image)(resources.GetObject("dSkinPanel3.RightBottom")));
            dSkinPanel3.Size = new System.Drawing.Size(421, 691);
            dSkinPanel3.TabIndex = 6;
            dSkinPanel3.Text = "dSkinPanel3";
            // 
            // Form_Waybill_torsatra
            // 
            AutoScaleMode = AutoScaleMode.None;
            BorderColor = System.Drawing.Color.DimGray;
            CaptionFont = new Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);
            ClientSize = new System.Drawing.Size(1162, 796);
            Controls.Add(dSkinPanel3);
            Controls.Add(dSkinPanel1);
            Controls.Add(toolStrip1);
            Controls.Add(dSkinPanel2);
            Font = new Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(134)));
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            IconRectangle = new Rectangle(5, 8, 16, 16);
            Margin = new Padding(3, 4, 3, 4);
            Name = "Form_Waybill_torsatra";
            ShowInTaskbar = false;
            Text = "物流检测(检查发货3-16天内订单，开始后不要关闭窗口！)";
            Win10UseDwmTransparent = false;
            FormClosed += Form_Waybill_torsatra_FormClosed;
            Load += Form_Waybill_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridlist1).EndInit();
            dSkinContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dSkinTreeView1).EndInit();
            dSkinPanel1.ResumeLayout(false);
            dSkinPanel3.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton2;
        /// <summary>
        /// Rows here are addressed by the same index as rows in `dt`.
        /// </summary>
        private DSkin.Controls.DSkinGridList gridlist1;
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private ToolStripButton toolStripButton3;
        private DSkin.Controls.DSkinTreeView dSkinTreeView1;
        private DSkin.DirectUI.DuiLabel lb1;
        private DSkin.DirectUI.DuiLabel lb2;
        /// <summary>
        /// Updated only from the worker through Invoke. Its ValueChanged event refreshes lb2.
        /// </summary>
        private DSkin.DirectUI.DuiProgressBar pgBar;
        private ToolStripSeparator toolStripSeparator1;
        private DSkin.Controls.DSkinContextMenuStrip dSkinContextMenuStrip1;
        private ToolStripMenuItem 复制订单号ToolStripMenuItem;
        private ToolStripMenuItem 复制物流信息ToolStripMenuItem;
        private ToolStripButton toolStripButton4;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinDragBar dSkinDragBar1;
        private DSkin.Controls.DSkinPanel dSkinPanel3;
    }
}
