/*
 * Shows shipped orders in a grid, checks each order's current status through the PinddSDK
 * order-status API, and writes the results back to the grid and to a SQLite table. The refresh
 * button loads a one-table DataSet from Fenteren_order_BLL into the shared field dt and binds the
 * grid to it. The detect button starts a background thread that sends order numbers in batches of
 * 100, updates the matching rows in dt and the grid, and runs one UPDATE transaction per batch
 * while advancing the progress bar. Refresh has to run first, because dt starts empty and
 * detection then does nothing. The export button writes the grid's table to an .xls file, and
 * closing the form forces a garbage collection and trims the working set.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using Newtonsoft.Json;
using PinddSDK.Request;
using PinddSDK.Response;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using LansaVik.FenteRenHelpers;
using valvoria;
using valvoria.Properties;

namespace valvoria.PublicForms
{
    public class Form_Waybill_pdd : DSkin.Forms.DSkinForm
    {
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private DSkinGridList gridlist1;
        private DSkinPanel dSkinPanel1;
        private DSkinPanel dSkinPanel2;
        private ToolStripButton toolStripButton3;
        private DuiLabel lb1;
        private DuiLabel lb2;
        private DuiProgressBar pgBar;
        /// <summary>
        /// Shared by the refresh handler, which replaces it, and the detection thread, which reads
        /// order numbers from it and writes status fields into its rows.
        /// </summary>
        private DataTable dt = new DataTable();

        /// <summary>
        /// Passing -1 for both sizes asks Windows to trim the process working set; only FlushMemory
        /// calls it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        private System.ComponentModel.IContainer components = null;
        public Form_Waybill_pdd()
        {
            InitializeComponent();
        }

        private void Form_Waybill_pdd_Load(object sender, EventArgs e)
        {
            AddListItems();
        }
        private void AddListItems()
        {
            // Each column binds by DataPropertyName to a column of dt, so those names must match
            // the table the refresh returns; cells 3 and 4 of a row are the order status and
            // refund status columns that the detection thread writes by position.
            this.gridlist1.Columns.AddRange(new DSkinGridListColumn[] {
            new DSkinGridListColumn() { DataPropertyName="订单号" ,Item={Font=new Font("微软雅黑",9F),ForeColor=Color.Black,
                InheritanceSize=new SizeF(0F, 1F),Location=new Point (0,0),Name="",Size=new Size(126,30),Text="订单号",TextAlign=ContentAlignment.MiddleCenter},
            Name="订单号",Visble=true,Width=150},
             new DSkinGridListColumn(){DataPropertyName="发货时间", Item={Font=new Font("微软雅黑",9F),ForeColor=Color.Black, Location = new Point(126, 0),Name="",Size=new Size(80,30),
                 Text ="发货时间",TextAlign=ContentAlignment.MiddleCenter},
            Name="发货时间",Visble=true,Width=130},
             new DSkinGridListColumn() {DataPropertyName="收件人",Item={Font=new Font("微软雅黑",9F),ForeColor=Color.Black, Location = new Point(206, 0),Name="",Size=new Size(380,30),
                 Text ="收件人信息",TextAlign=ContentAlignment.MiddleCenter},
            Name="收件人信息",Visble=true,Width=330},
            new DSkinGridListColumn() {DataPropertyName="订单状态", Item={Font=new Font("微软雅黑",9F),ForeColor=Color.Black,Location = new Point(586, 0), Name="",Size=new Size(110,30),Text ="订单状态",  TextAlign=ContentAlignment.MiddleCenter},
            Name="订单状态",Visble=true,Width=110},
            new DSkinGridListColumn() { DataPropertyName="退款状态",Item={Font=new Font("微软雅黑",9F),ForeColor=Color.Black, Location = new Point(586, 0),Name="",Size=new Size(110,30),
                Text ="退款状态",TextAlign=ContentAlignment.MiddleCenter},
            Name="退款状态",Visble=true,Width=110},
            });
        }

        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            // Disabling the button keeps a second detection thread from starting; the finally
            // block below re-enables it on the UI thread.
            toolStripButton1.Enabled = false;
            System.Threading.Thread thread1 = new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                // Any exception ends the run with no message; rows and batches finished before the
                // failure keep their updates.
                try
                {
                    StartGetWaybills();
                }
                catch (Exception)
                {
                }
                finally
                {
                    try
                    {
                        // Invoke throws if the form's handle is gone, for example when the window
                        // closes while the thread is still running, so that exception is caught
                        // too.
                        this.Invoke(new MethodInvoker(() => { toolStripButton1.Enabled = true; }));
                    }
                    catch (Exception)
                    {
                    }
                }
            }));
            thread1.Start();
        }

        private void StartGetWaybills()
        {

            // j1 is the batch size sent per API call.
            int j1 = 100, rows = 0;
            List<string> orderIds = new List<string>();
            rows = dt.Rows.Count;
            for (int i = 0; i <= rows - 1; i++)
            {
                orderIds.Add(dt.Rows[i]["订单号"].ToString());
            }
            j1 = 100;
            // index advances by the batch size; with 250 rows, batches start at 0, 100 and 200 and
            // hold 100, 100 and 50 ids.
            for (int index = 0; index <= rows - 1; index += j1)
            {
                string enoids = "";
                // Each id is prepended, so the ids are joined in reverse order: A, B, C builds "C
                // B A ", which the next line turns into "C,B,A".
                orderIds.Skip(index).Take(j1).ToList().ForEach(x => enoids = x + " " + enoids);
                enoids = enoids.Trim().Replace(" ", ",");
                PinddSDK.Response.PddOrderStatusGetResponse ru = PinddSDK.PinddHelper.PddOrderStatusGet(enoids);
                // A null response or a missing status list skips the whole batch: nothing is
                // written and the progress bar is not moved for it.
                if (ru != null && ru.order_status_get_response != null && ru.order_status_get_response.order_status_list != null)
                {
                    Hashtable ht = new Hashtable();
                    foreach (PinddSDK.Response.OrderStatus os in ru.order_status_get_response.order_status_list)
                    {
                        StringBuilder strSql = new StringBuilder();
                        EnumerableRowCollection<DataRow> rlist = dt.AsEnumerable().Where(d1 => d1.Field<string>("订单号") == os.orderSn);
                        string status = GetStatus(os.order_status);

                        string refund = GetRefundStatus(os.refund_status);

                        // A refund status of 4 overrides whatever order status came back, so a
                        // refunded order always shows as closed.
                        if (os.refund_status == 4)
                        {
                            status = "交易关闭";
                        }
                        foreach (DataRow dr1 in rlist)
                        {
                            dr1.SetField("订单状态", status);
                            dr1.SetField("退款状态", refund);
                        }
                        // Grid cells belong to the UI thread, so the update is marshalled with
                        // Invoke. It scans the items linearly, matches cell 0 against the order
                        // number and stops at the first match.
                        this.Invoke(new MethodInvoker(() => {
                        for (int i = 0; i < gridlist1.InnerListBox.Items.Count; i++)
                        {
                            DSkinGridListRow row = gridlist1.InnerListBox.Items[i].Tag as DSkinGridListRow;
                            if (row.Cells[0].Value.ToString() == os.orderSn)
                            {
                                row.Cells[3].Value = status;
                                row.Cells[4].Value = refund;
                                break;
                            }
                        }
                        }));
                        strSql.Append("UPDATE fenteren_order SET refundStatus=@refundStatus, status=@status WHERE (tid=@tid)");
                        SQLiteParameter[] parameters = {
                        new SQLiteParameter("@refundStatus", refund),
                        new SQLiteParameter("@status",status),
                        new SQLiteParameter("@tid", os.orderSn)};
                        // Each order gets a new StringBuilder as its key, so keys differ by
                        // reference even though the SQL text is identical; a plain string key
                        // would make Add throw on the second order.
                        ht.Add(strSql, parameters);
                    }
                    Fenteren_order_BLL bl1 = new Fenteren_order_BLL();
                    // All UPDATEs for the batch are handed over in one call, as one transaction.
                    bl1.ExecuteSqlTran(ht);
                    this.Invoke(new MethodInvoker(() => {
                        // Math.Min caps the last batch: with 250 rows, index 0 gives 100/250 =
                        // 40%, and index 200 gives min(300, 250)/250 = 100%.
                        pgBar.Value = Convert.ToInt32((Convert.ToDouble(Math.Min(index + j1, rows)) / Convert.ToDouble(rows)) * 100);
                    }));
                }
            }


        }

        /// <summary>
        /// Maps numeric order-status codes to display text; any code outside 0–3 is shown as its
        /// number.
        /// </summary>
        private string GetStatus(int order_status)
        {
            string rtn = "";
            switch (order_status)
            {
                case 0:
                    rtn = "异常";
                    break;
                case 1:
                    rtn = "等待卖家发货";
                    break;
                case 2:
                    rtn = "等待买家收货";
                    break;
                case 3:
                    rtn = "交易成功";
                    break;
                default:
                    rtn = order_status.ToString();
                    break;
            }

            return rtn;
        }
        /// <summary>
        /// Maps numeric refund codes to display text; code 1 gives an empty string, so the cell
        /// stays blank, and any code outside 0–4 is shown as its number.
        /// </summary>
        private string GetRefundStatus(int refund_status)
        {
            string refund = "";
            switch (refund_status)
            {
                case 0:
                    refund = "异常";
                    break;
                case 1:
                    refund = "";
                    break;
                case 2:
                    refund = "售后处理中";
                    break;
                case 3:
                    refund = "退款中";
                    break;
                case 4:
                    refund = "退款成功";
                    break;
                default:
                    refund = refund_status.ToString();
                    break;
            }

            return refund;
        }
        /// <summary>
        /// String-keyed refund mapping with different wording for codes 2 and 3 than
        /// GetRefundStatus; a null input gives an empty string.
        /// </summary>
        public static string ConvertRefundStatus(string refund_status)
        {
            string result = "";
            switch (refund_status)
            {
                case "0":
                    result = "异常";
                    break;
                case "1":
                    result = "";
                    break;
                case "2":
                    result = "等待卖家同意";
                    break;
                case "3":
                    result = "等待卖家确认收货";
                    break;
                case "4":
                    result = "退款成功";
                    break;
                default:
                    result = refund_status ?? "";
                    break;
            }

            return result;
        }

        private void ToolStripButton3_Click(object sender, EventArgs e)
        {
            Fenteren_order_BLL bll = new Fenteren_order_BLL();


            DataSet ds = bll.GetWayDataSet_Pdd();
            // dt and the grid change only when exactly one table comes back; otherwise the
            // previous data stays.
            if (ds.Tables.Count == 1)
            {
                dt = ds.Tables[0];
                gridlist1.DataSource = dt;
            }

        }

        private void PgBar_ValueChanged(object sender, EventArgs e)
        {
            // Mirrors the bar's value as a percentage in the label next to it.
            lb2.Text = pgBar.Value.ToString() + "%";
        }

        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            // This local hides the field and reads the grid's current binding; it is null until a
            // refresh has bound a table, and the handler then returns without a dialog.
            DataTable dt = (DataTable)gridlist1.DataSource;
            if (dt == null) return;
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "EXCEL文件(*.xls)|*.xls";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.FileName != "")
                    {
                        ExcelHelper.DataTableToExcel(FenteRenHelper.UpdateDataTable(dt), "", dialog.FileName);
                    }
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        private void Form_Waybill_pdd_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }
        /// <summary>
        /// Runs a full collection and waits for finalizers before trimming, so that memory freed by
        /// finalizers is also released before the working set is cut down on NT platforms.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }


        #region ///////////////////////////窗体设计器/////////////////////////////////
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Besides layout, this wires the three toolbar clicks (refresh, detect, export in toolbar
        /// order), the progress bar's ValueChanged event, and the form's Load and FormClosed
        /// events; Load is what adds the grid columns.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Waybill_pdd));
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            gridlist1 = new DSkin.Controls.DSkinGridList();
            dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            lb1 = new DSkin.DirectUI.DuiLabel();
            lb2 = new DSkin.DirectUI.DuiLabel();
            pgBar = new DSkin.DirectUI.DuiProgressBar();
            toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridlist1).BeginInit();
            dSkinPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // toolStrip1
            // 
            toolStrip1.Font = new Font("Microsoft YaHei UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripButton3, toolStripButton1, toolStripButton2 });
            toolStrip1.Location = new Point(4, 34);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(1135, 39);
            toolStrip1.TabIndex = 0;
            toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton3
            // 
            toolStripButton3.Image = Resources.log_viewer;
            toolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            toolStripButton3.ImageTransparentColor = Color.Magenta;
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Size = new Size(128, 36);
            toolStripButton3.Text = "刷新已发货订单";
            toolStripButton3.Click += ToolStripButton3_Click;
            // 
            // toolStripButton1
            // 
            toolStripButton1.Image = Resources.download;
            toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            toolStripButton1.ImageTransparentColor = Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Size = new Size(92, 36);
            toolStripButton1.Text = "开始检测";
            toolStripButton1.Click += ToolStripButton1_Click;
            // 
            // toolStripButton2
            // 
            toolStripButton2.Image = Resources.Excel_daoru;
            toolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            toolStripButton2.ImageTransparentColor = Color.Magenta;
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.Size = new Size(116, 36);
            toolStripButton2.Text = "导出检测结果";
            toolStripButton2.Click += ToolStripButton2_Click;
            // 
            // gridlist1
            // 
            gridlist1.BackPageButton.ButtonBorderColor = Color.FromArgb(219, 219, 219);
            gridlist1.BackPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            gridlist1.BackPageButton.Cursor = Cursors.Hand;
            gridlist1.BackPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            gridlist1.BackPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            gridlist1.BackPageButton.Location = new Point(979, 4);
            gridlist1.BackPageButton.Name = "BtnBackPage";
            gridlist1.BackPageButton.PressColor = Color.FromArgb(179, 179, 179);
            gridlist1.BackPageButton.Radius = 0;
            gridlist1.BackPageButton.Size = new Size(50, 24);
            gridlist1.BackPageButton.Text = "上一页";
            gridlist1.BackPageButton.TextAlign = ContentAlignment.MiddleCenter;
            gridlist1.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.Borders.AllColor = Color.Silver;
            gridlist1.Borders.BottomColor = Color.Silver;
            gridlist1.Borders.LeftColor = Color.Silver;
            gridlist1.Borders.RightColor = Color.Silver;
            gridlist1.Borders.TopColor = Color.Silver;
            gridlist1.ColumnHeight = 30;
            gridlist1.Dock = DockStyle.Fill;
            gridlist1.DoubleItemsBackColor = Color.FromArgb(245, 245, 245);
            gridlist1.EnabledOrder = false;
            gridlist1.EnablePage = false;
            gridlist1.FirstPageButton.ButtonBorderColor = Color.FromArgb(219, 219, 219);
            gridlist1.FirstPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            gridlist1.FirstPageButton.Cursor = Cursors.Hand;
            gridlist1.FirstPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            gridlist1.FirstPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            gridlist1.FirstPageButton.Location = new Point(931, 4);
            gridlist1.FirstPageButton.Name = "BtnFistPage";
            gridlist1.FirstPageButton.PressColor = Color.FromArgb(179, 179, 179);
            gridlist1.FirstPageButton.Radius = 0;
            gridlist1.FirstPageButton.Size = new Size(44, 24);
            gridlist1.FirstPageButton.Text = "首页";
            gridlist1.FirstPageButton.TextAlign = ContentAlignment.MiddleCenter;
            gridlist1.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            gridlist1.GoPageButton.ButtonBorderColor = Color.FromArgb(30, 0, 0, 0);
            gridlist1.GoPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            gridlist1.GoPageButton.Cursor = Cursors.Hand;
            gridlist1.GoPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            gridlist1.GoPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            gridlist1.GoPageButton.Location = new Point(290, 4);
            gridlist1.GoPageButton.Name = "BtnGoPage";
            gridlist1.GoPageButton.PressColor = Color.FromArgb(179, 179, 179);
            gridlist1.GoPageButton.Radius = 0;
            gridlist1.GoPageButton.Size = new Size(44, 24);
            gridlist1.GoPageButton.Text = "跳转";
            gridlist1.GoPageButton.TextAlign = ContentAlignment.MiddleCenter;
            gridlist1.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.GridLineColor = Color.Silver;
            gridlist1.HeaderFont = new Font("微软雅黑", 13F, FontStyle.Regular, GraphicsUnit.Pixel);
            gridlist1.HScrollBar.AutoSize = false;
            gridlist1.HScrollBar.Fillet = true;
            gridlist1.HScrollBar.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            gridlist1.HScrollBar.Location = new Point(0, 56);
            gridlist1.HScrollBar.Name = "";
            gridlist1.HScrollBar.Orientation = Orientation.Horizontal;
            gridlist1.HScrollBar.ScrollBarPartitionWidth = new Padding(5);
            gridlist1.HScrollBar.Size = new Size(1135, 12);
            gridlist1.HScrollBar.Visible = false;
            gridlist1.LastPageButton.ButtonBorderColor = Color.FromArgb(219, 219, 219);
            gridlist1.LastPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            gridlist1.LastPageButton.Cursor = Cursors.Hand;
            gridlist1.LastPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            gridlist1.LastPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            gridlist1.LastPageButton.Location = new Point(1087, 4);
            gridlist1.LastPageButton.Name = "BtnLastPage";
            gridlist1.LastPageButton.PressColor = Color.FromArgb(179, 179, 179);
            gridlist1.LastPageButton.Radius = 0;
            gridlist1.LastPageButton.Size = new Size(44, 24);
            gridlist1.LastPageButton.Text = "末页";
            gridlist1.LastPageButton.TextAlign = ContentAlignment.MiddleCenter;
            gridlist1.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.Location = new Point(0, 0);
            gridlist1.Name = "gridlist1";
            gridlist1.NextPageButton.ButtonBorderColor = Color.FromArgb(219, 219, 219);
            gridlist1.NextPageButton.BaseColor = Color.FromArgb(239, 239, 239);
            gridlist1.NextPageButton.Cursor = Cursors.Hand;
            gridlist1.NextPageButton.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            gridlist1.NextPageButton.HoverColor = Color.FromArgb(219, 219, 219);
            gridlist1.NextPageButton.Location = new Point(1033, 4);
            gridlist1.NextPageButton.Name = "BtnNextPage";
            gridlist1.NextPageButton.PressColor = Color.FromArgb(179, 179, 179);
            gridlist1.NextPageButton.Radius = 0;
            gridlist1.NextPageButton.Size = new Size(50, 24);
            gridlist1.NextPageButton.Text = "下一页";
            gridlist1.NextPageButton.TextAlign = ContentAlignment.MiddleCenter;
            gridlist1.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            gridlist1.SelectedItem = null;
            gridlist1.Size = new Size(1135, 533);
            gridlist1.TabIndex = 1;
            gridlist1.Text = "dSkinGridList1";
            gridlist1.VScrollBar.AutoSize = false;
            gridlist1.VScrollBar.BitmapCache = true;
            gridlist1.VScrollBar.Fillet = true;
            gridlist1.VScrollBar.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            gridlist1.VScrollBar.LargeChange = 1000;
            gridlist1.VScrollBar.Location = new Point(1122, 1);
            gridlist1.VScrollBar.Margin = new Padding(1);
            gridlist1.VScrollBar.Maximum = 10000;
            gridlist1.VScrollBar.Name = "";
            gridlist1.VScrollBar.ScrollBarPartitionWidth = new Padding(5);
            gridlist1.VScrollBar.Size = new Size(12, 500);
            gridlist1.VScrollBar.SmallChange = 500;
            gridlist1.VScrollBar.Visible = false;
            // 
            // dSkinPanel1
            // 
            dSkinPanel1.BackColor = Color.Transparent;
            dSkinPanel1.Controls.Add(gridlist1);
            dSkinPanel1.Dock = DockStyle.Fill;
            dSkinPanel1.Location = new Point(4, 73);
            dSkinPanel1.Name = "dSkinPanel1";
            dSkinPanel1.RightBottom = (Image)resources.GetObject("dSkinPanel1.RightBottom");
            dSkinPanel1.Size = new Size(1135, 533);
            dSkinPanel1.TabIndex = 2;
            dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dSkinPanel2
            // 
            dSkinPanel2.BackColor = Color.Transparent;
            dSkinPanel2.Dock = DockStyle.Bottom;
            dSkinPanel2.DUIControls.Add(lb1);
            dSkinPanel2.DUIControls.Add(lb2);
            dSkinPanel2.DUIControls.Add(pgBar);
            dSkinPanel2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            dSkinPanel2.Location = new Point(4, 606);
            dSkinPanel2.Name = "dSkinPanel2";
            dSkinPanel2.RightBottom = (Image)resources.GetObject("dSkinPanel2.RightBottom");
            dSkinPanel2.Size = new Size(1135, 28);
            dSkinPanel2.TabIndex = 3;
            dSkinPanel2.Text = "dSkinPanel2";
            // 
            // lb1
            // 
            lb1.AutoSize = true;
            lb1.DesignModeCanResize = false;
            lb1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            lb1.Location = new Point(5, 5);
            lb1.Name = "lb1";
            lb1.Size = new Size(42, 18);
            lb1.Text = "进度：";
            // 
            // lb2
            // 
            lb2.AutoSize = true;
            lb2.DesignModeCanResize = false;
            lb2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            lb2.Location = new Point(660, 5);
            lb2.Name = "lb2";
            lb2.Size = new Size(2, 16);
            // 
            // pgBar
            // 
            pgBar.Borders.AllColor = Color.FromArgb(64, 64, 64);
            pgBar.Borders.BottomColor = Color.FromArgb(64, 64, 64);
            pgBar.Borders.LeftColor = Color.FromArgb(64, 64, 64);
            pgBar.Borders.RightColor = Color.FromArgb(64, 64, 64);
            pgBar.Borders.TopColor = Color.FromArgb(64, 64, 64);
            pgBar.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            pgBar.ForeColors = new Color[] { Color.Lime };
            pgBar.ForeColorsAngle = 90F;
            pgBar.Location = new Point(42, 5);
            pgBar.Name = "pgBar";
            pgBar.Size = new Size(600, 20);
            pgBar.Text = "0%";
            pgBar.TextAlign = ContentAlignment.MiddleCenter;
            pgBar.TextEffect = DSkin.DirectUI.TextEffects.Forme;
            pgBar.Virtualization = true;
            pgBar.ValueChanged += PgBar_ValueChanged;
            // 
            // Form_Waybill_pdd
            // 
            AutoScaleMode = AutoScaleMode.None;
            BorderColor = Color.DimGray;
            CaptionFont = new Font("微软雅黑", 16F, FontStyle.Regular, GraphicsUnit.Pixel);
            ClientSize = new Size(1143, 638);
            Controls.Add(dSkinPanel1);
            Controls.Add(toolStrip1);
            Controls.Add(dSkinPanel2);
            Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            Icon = (Icon)resources.GetObject("$this.Icon");
            IconRectangle = new Rectangle(5, 8, 16, 16);
            Margin = new Padding(3, 4, 3, 4);
            Name = "Form_Waybill_pdd";
            ShowInTaskbar = false;
            Text = "拼多多异常订单检测";
            Win10UseDwmTransparent = false;
            FormClosed += Form_Waybill_pdd_FormClosed;
            Load += Form_Waybill_pdd_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridlist1).EndInit();
            dSkinPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

    }
}
