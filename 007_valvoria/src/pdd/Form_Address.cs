/*
 * A skinned WinForms dialog for the current member's sender address and the shop's refund
 * addresses. On load it defines the grid columns and binds the locally stored refund addresses to
 * the grid. It then fills the sender text boxes from the record stored under
 * CurrentUser.UserInfo.MemberId. Saving validates the typed sender, stores it, and on success also
 * caches it in CurrentUser.Set_Config. Refreshing pulls refund addresses from the Pindd API,
 * replaces the local table and rebinds the grid. Closing the form forces a garbage collection and
 * trims the process working set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Forms;
using DSkin.Controls;
using PinddSDK;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using fenlanix.PinddSDK.Response.Refund;
using valvoria.Component;
using LansaVik;

namespace valvoria.pdd
{
    public class Form_Address : DSkinForm
    {
        private string rateStr;
        private DSkinHotKey dSkinHotKey1;
        private DSkinGroupBox dSkinGroupBox1;
        private DSkinPanel dSkinPanel1;
        private DSkinTextBox txt_Qu1;
        private DSkinTextBox txt_Shi1;
        private DSkinTextBox txt_Add1;
        private DSkinTextBox txt_shopname1;
        private DSkinTextBox txt_Phone1;
        private DSkinTextBox txt_Mobile1;
        private DSkinTextBox txt_Post1;
        private DSkinTextBox txt_Sheng1;
        private DSkinTextBox txt_Name1;
        private DSkinButton Bt_Save;
        private DSkinLabel dSkinLabel9;
        private DSkinLabel dSkinLabel8;
        private DSkinLabel dSkinLabel7;
        private DSkinLabel dSkinLabel6;
        private DSkinLabel dSkinLabel5;
        private DSkinLabel dSkinLabel1;
        private DSkinLabel dSkinLabel10;
        private DSkinLabel dSkinLabel11;
        private DSkinLabel dSkinLabel12;
        private DSkinGroupBox dSkinGroupBox2;
        private DSkinGridList gridList_daili;
        private MsgDiv msgDiv1;
        private DSkinPanel dSkinPanel2;
        private DSkinButton Bt_ReadRefundAddress;
        private DSkinLabel dSkinLabel22;
        /// <summary>
        /// Owns non-control components such as dSkinHotKey1, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

       /// <summary>
       /// Only builds the controls. Data is loaded later, in the Load handler that
       /// InitializeComponent wires up.
       /// </summary>
       public Form_Address(int index)
        {
            this.InitializeComponent();
       }

        /// <summary>
        /// The columns are defined before any DataSource is assigned, so the table loaded next has
        /// columns to bind to.
        /// </summary>
        private void Form_Address_Load(object sender, EventArgs e)
        {
            CreatGridList();
            ReadRefundAddress();
            ReadSender();
        }

        /// <summary>
        /// Called both on load and after a refresh. If the BLL returns null or a DataSet with no
        /// tables, the grid keeps whatever DataSource it already had.
        /// </summary>
        private void ReadRefundAddress()
        {
            Refund_Address_BLL daili_BLL = new Refund_Address_BLL();
            DataSet ds = daili_BLL.GetDataSet("");
            if (ds != null && ds.Tables.Count > 0)
                gridList_daili.DataSource = ds.Tables[0];
        }
        /// <summary>
        /// The text boxes are left untouched when no record exists for the member. Every field is
        /// trimmed, so each one must be non-null when a record is found, and this method has no
        /// exception handling of its own.
        /// </summary>
        private void ReadSender() {
            Fenteren_Send_Address_BLL send_bll = new Fenteren_Send_Address_BLL();
            Send_Address address = new Send_Address();
            address = send_bll.GetModel(CurrentUser.UserInfo.MemberId);
            if (address!=null)
            {
                txt_Name1.Text = address.ContactName.Trim();
                txt_Mobile1.Text = address.MobilePhone.Trim();
                txt_Phone1.Text = address.TelePhone.Trim();
                txt_Sheng1.Text = address.Province.Trim();
                txt_Shi1.Text = address.City.Trim();
                txt_Qu1.Text = address.County.Trim();
                txt_Add1.Text = address.Address.Trim();
                txt_Post1.Text = address.PostCode.Trim();
                txt_shopname1.Text = address.ShopName.Trim();
            }
        }
        /// <summary>
        /// Adds four columns: a hidden row_id column with width 0, the default flag (80), the
        /// address id (120) and a 300-wide address column.
        /// </summary>
        private void CreatGridList()
        {
            DSkinGridListColumn col_row_id = new DSkinGridListColumn();
            col_row_id.Item.Font =new Font("微软雅黑", 9);
            col_row_id.DataPropertyName = "row_id";
            col_row_id.Item.ForeColor = Color.Black;
            col_row_id.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col_row_id.Item.Location = new Point(0, 0);
            col_row_id.Item.Name = "";
            col_row_id.Item.Size = new Size(126, 30);
            col_row_id.Item.Text = "";
            col_row_id.Item.TextAlign = ContentAlignment.MiddleCenter;
            col_row_id.Name = "row_id";
            col_row_id.Visble = false;
            col_row_id.Width = 0;

            DSkinGridListColumn dSkinGridListColumn8 = new DSkinGridListColumn();
            dSkinGridListColumn8.Item.Font = new Font("微软雅黑", 9);
            dSkinGridListColumn8.DataPropertyName = "is_default";
            dSkinGridListColumn8.Item.ForeColor = Color.Black;
            dSkinGridListColumn8.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            dSkinGridListColumn8.Item.Location = new Point(0, 0);
            dSkinGridListColumn8.Item.Name = "";
            dSkinGridListColumn8.Item.Size = new Size(126, 30);
            dSkinGridListColumn8.Item.Text = "";
            dSkinGridListColumn8.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumn8.Name = "默认";
            dSkinGridListColumn8.Visble = true;
            dSkinGridListColumn8.Width = 80;
            DSkinGridListColumn DSkinGridListColumn2 = new DSkinGridListColumn();
            DSkinGridListColumn2.DataPropertyName = "id";
            DSkinGridListColumn2.Item.Font = new Font("微软雅黑", 9);
            DSkinGridListColumn2.Item.ForeColor = Color.Black;
            DSkinGridListColumn2.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            DSkinGridListColumn2.Item.Location = new Point(0, 0);
            DSkinGridListColumn2.Item.Name = "";
            DSkinGridListColumn2.Item.Size = new Size(126, 30);
            DSkinGridListColumn2.Item.Text = "";
            DSkinGridListColumn2.Item.TextAlign = ContentAlignment.MiddleCenter;
            DSkinGridListColumn2.Name = "退货地址ID";
            DSkinGridListColumn2.Visble = true;
            DSkinGridListColumn2.Width = 120;
            DSkinGridListColumn DSkinGridListColumn4 = new DSkinGridListColumn();
            DSkinGridListColumn4.DataPropertyName = "";
            DSkinGridListColumn4.Item.Font = new Font("微软雅黑", 9);
            DSkinGridListColumn4.Item.ForeColor = Color.Black;
            DSkinGridListColumn4.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            DSkinGridListColumn4.Item.Location = new Point(0, 0);
            DSkinGridListColumn4.Item.Name = "";
            DSkinGridListColumn4.Item.Size = new Size(126, 30);
            DSkinGridListColumn4.Item.Text = "";
            DSkinGridListColumn4.Item.TextAlign = ContentAlignment.MiddleCenter;
            DSkinGridListColumn4.Name = "退货地址";
            DSkinGridListColumn4.Visble = true;
            DSkinGridListColumn4.Width = 300;
            gridList_daili.Columns.AddRange(new DSkinGridListColumn[] {col_row_id, dSkinGridListColumn8, DSkinGridListColumn2, DSkinGridListColumn4 });
            // Index 3 is the fourth column passed to AddRange only while the grid was empty before
            // this call. That column is drawn by RefundAddressComponent cells rather than by a
            // single bound field.
            gridList_daili.Columns[3].CellTemplate = typeof(RefundAddressComponent);
        }

        /// <summary>
        /// Text is copied as typed, without the Trim applied when loading. The whole path sits in a
        /// try, so a throw from the BLL or the validator is shown in a message box instead of
        /// escaping the click handler.
        /// </summary>
        private void Bt_Save_Click(object sender, EventArgs e)
        {
            try
            {
                Fenteren_Send_Address_BLL send_bll = new Fenteren_Send_Address_BLL();
                Send_Address Sender = new Send_Address();
                Sender.ContactName = txt_Name1.Text;
                Sender.MobilePhone = txt_Mobile1.Text;
                Sender.TelePhone = txt_Phone1.Text;
                Sender.Province = txt_Sheng1.Text;
                Sender.City = txt_Shi1.Text;
                Sender.County = txt_Qu1.Text;
                Sender.Address = txt_Add1.Text;
                Sender.PostCode = txt_Post1.Text;
                Sender.MemberId = CurrentUser.UserInfo.MemberId;
                Sender.ShopName = txt_shopname1.Text;
                // If the record is incomplete, its message is shown and nothing is written or
                // cached.
                AddRes add_m=Sender.IsWanZheng();
                if (!add_m.success)
                {
                    MessageBox.Show(add_m.msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (send_bll.Add(Sender))
                {
                    // Updating the in-memory config lets the rest of the session use the new
                    // sender without reading it back from storage. On failure the old cached model
                    // stays in place.
                    CurrentUser.Set_Config.SenderModel = Sender;
                    msgDiv1.MsgDivShow("发件人信息保存成功");
                }
                else
                {
                    msgDiv1.MsgDivShow("发件人信息保存失败");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs after the form has closed, so the dialog's objects can become collectable before
        /// the flush.
        /// </summary>
        private void Form_Address_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }
        /// <summary>
        /// Field initializers run before the constructor body, so CurrentUser.pttype and UserInfo
        /// must already be set when the form is created. The resulting path has the form
        /// {ApplicationBase}\yidadata\{pttype}\{UserName}\sysconfig.ini.
        /// </summary>
        private  fenlanix.Commons.IniFiles inif = new fenlanix.Commons.IniFiles(string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, fenlanix.Commons.CurrentUser.pttype, fenlanix.Commons.CurrentUser.UserInfo.UserName));

        /// <summary>
        /// Win32 call. Passing -1 for both sizes asks Windows to remove as many pages as possible
        /// from the process working set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize([System.Runtime.InteropServices.In] System.IntPtr process, [System.Runtime.InteropServices.In] int minSize, [System.Runtime.InteropServices.In] int maxSize);
  
   
        /// <summary>
        /// Only the working-set trim is restricted to the Win32NT platform. The collection and the
        /// finalizer wait run on every platform.
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();

            // Letting pending finalizers finish before the trim means that memory they release is
            // not counted in what gets paged out.
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
           
        }

        /// <summary>
        /// The order matters: fetch, check for an error, clear, insert, rebind. An API error
        /// returns before Delete, so the local table and the grid keep their old contents.
        /// </summary>
        private void Bt_ReadRefundAddress_Click(object sender, EventArgs e)
        {
            try
            {
                PddRefundAddressListGetResponse refundBaseResponse = PinddWebPostHelper.PddRefundAddressListGet();
                Refund_Address_BLL bll = new Refund_Address_BLL();
                if(refundBaseResponse.Error_Response != null)
                {
                    // This MessageBox.Show overload takes (text, caption), so the error code is
                    // the body and the error message is the title.
                    MessageBox.Show(refundBaseResponse.Error_Response.ErrorCode, refundBaseResponse.Error_Response.ErrorMsg);
                    return;
                }
                //清空原来的退款地址
                bll.Delete();
                // An exception partway through this loop leaves the table partly filled and skips
                // the grid reload, because control jumps to the catch block.
                foreach (ReAddress address in refundBaseResponse.RefundAddressListGetResponse.RefundAddressList)
                {
                    // The table was just cleared, so a non-zero result can only come from an id
                    // repeated within this same response. That way only its first occurrence is
                    // stored.
                    int isExist = bll.Exists(address.Id);
                    if (isExist == 0)
                    {
                        Fenteren_Refund_Address model = new Fenteren_Refund_Address
                        {
                            CityId = address.CityId,
                            CityName = address.CityName,
                            DistrictId = address.DistrictId,
                            DistrictName = address.DistrictName,
                            Id = address.Id,
                            IsDefault = address.IsDefault,
                            IsLegal = address.IsLegal,
                            IsValidated = address.IsValidated,
                            MallId = address.MallId,
                            ProvinceId = address.ProvinceId,
                            ProvinceName = address.ProvinceName,
                            RefundAddress = address.RefundAddress,
                            RefundAddressId = address.RefundAddressId,
                            RefundName = address.RefundName,
                            RefundPhone = address.RefundPhone,
                            RefundTel = address.RefundTel
                        };
                        bll.Add(model);
                    }
                }
                //表格显示读取到的退货地址
                ReadRefundAddress();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Disposes the components container when called from Dispose(), then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: sender fields docked at the top, the refund grid filling the rest.
        /// Layout is suspended while properties are set and resumed at the end. The button Click,
        /// Load and FormClosed handlers are attached here, and images and the icon are read from
        /// the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Address));
            this.dSkinGroupBox2 = new DSkin.Controls.DSkinGroupBox();
            this.gridList_daili = new DSkin.Controls.DSkinGridList();
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.Bt_ReadRefundAddress = new DSkin.Controls.DSkinButton();
            this.dSkinLabel22 = new DSkin.Controls.DSkinLabel();
            this.dSkinGroupBox1 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.msgDiv1 = new MsgDiv();
            this.txt_Qu1 = new DSkin.Controls.DSkinTextBox();
            this.txt_Shi1 = new DSkin.Controls.DSkinTextBox();
            this.txt_Add1 = new DSkin.Controls.DSkinTextBox();
            this.txt_shopname1 = new DSkin.Controls.DSkinTextBox();
            this.txt_Phone1 = new DSkin.Controls.DSkinTextBox();
            this.txt_Mobile1 = new DSkin.Controls.DSkinTextBox();
            this.txt_Post1 = new DSkin.Controls.DSkinTextBox();
            this.txt_Sheng1 = new DSkin.Controls.DSkinTextBox();
            this.txt_Name1 = new DSkin.Controls.DSkinTextBox();
            this.Bt_Save = new DSkin.Controls.DSkinButton();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel10 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel11 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel12 = new DSkin.Controls.DSkinLabel();
            this.dSkinHotKey1 = new DSkin.Controls.DSkinHotKey(this.components);
            this.dSkinGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList_daili)).BeginInit();
            this.dSkinPanel2.SuspendLayout();
            this.dSkinGroupBox1.SuspendLayout();
            this.dSkinPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinGroupBox2
            // 
            this.dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox2.Controls.Add(this.gridList_daili);
            this.dSkinGroupBox2.Controls.Add(this.dSkinPanel2);
            this.dSkinGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinGroupBox2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox2.Location = new System.Drawing.Point(4, 144);
            this.dSkinGroupBox2.Margin = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.dSkinGroupBox2.Name = "dSkinGroupBox2";
            this.dSkinGroupBox2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox2.RightBottom")));
            this.dSkinGroupBox2.Size = new System.Drawing.Size(1016, 523);
            this.dSkinGroupBox2.TabIndex = 3;
            this.dSkinGroupBox2.Text = "退货地址信息";
            // 
            // gridList_daili
            // 
            this.gridList_daili.BackPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList_daili.BackPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.BackPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList_daili.BackPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList_daili.BackPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.BackPageButton.Location = new System.Drawing.Point(860, 4);
            this.gridList_daili.BackPageButton.Name = "BtnBackPage";
            this.gridList_daili.BackPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList_daili.BackPageButton.Radius = 0;
            this.gridList_daili.BackPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridList_daili.BackPageButton.Text = "上一页";
            this.gridList_daili.BackPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList_daili.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList_daili.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridList_daili.Borders.BottomColor = System.Drawing.Color.Silver;
            this.gridList_daili.Borders.LeftColor = System.Drawing.Color.Silver;
            this.gridList_daili.Borders.RightColor = System.Drawing.Color.Silver;
            this.gridList_daili.Borders.TopColor = System.Drawing.Color.Silver;
            this.gridList_daili.ColumnHeight = 30;
            this.gridList_daili.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList_daili.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridList_daili.EnabledOrder = false;
            this.gridList_daili.EnablePage = false;
            this.gridList_daili.FirstPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList_daili.FirstPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.FirstPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList_daili.FirstPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList_daili.FirstPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.FirstPageButton.Location = new System.Drawing.Point(812, 4);
            this.gridList_daili.FirstPageButton.Name = "BtnFistPage";
            this.gridList_daili.FirstPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList_daili.FirstPageButton.Radius = 0;
            this.gridList_daili.FirstPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList_daili.FirstPageButton.Text = "首页";
            this.gridList_daili.FirstPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList_daili.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList_daili.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.gridList_daili.GoPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList_daili.GoPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.gridList_daili.GoPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList_daili.GoPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList_daili.GoPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.GoPageButton.Location = new System.Drawing.Point(290, 4);
            this.gridList_daili.GoPageButton.Name = "BtnGoPage";
            this.gridList_daili.GoPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList_daili.GoPageButton.Radius = 0;
            this.gridList_daili.GoPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList_daili.GoPageButton.Text = "跳转";
            this.gridList_daili.GoPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList_daili.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList_daili.GridLineColor = System.Drawing.Color.Silver;
            this.gridList_daili.HeaderFont = new System.Drawing.Font("微软雅黑", 9F);
            this.gridList_daili.HoverItemsBackColor = System.Drawing.Color.LightCoral;
            this.gridList_daili.HScrollBar.AutoSize = false;
            this.gridList_daili.HScrollBar.Fillet = true;
            this.gridList_daili.HScrollBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList_daili.HScrollBar.Location = new System.Drawing.Point(0, 56);
            this.gridList_daili.HScrollBar.Name = "";
            this.gridList_daili.HScrollBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gridList_daili.HScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridList_daili.HScrollBar.Size = new System.Drawing.Size(1016, 12);
            this.gridList_daili.HScrollBar.Visible = false;
            this.gridList_daili.LastPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList_daili.LastPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.LastPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList_daili.LastPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList_daili.LastPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.LastPageButton.Location = new System.Drawing.Point(968, 4);
            this.gridList_daili.LastPageButton.Name = "BtnLastPage";
            this.gridList_daili.LastPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList_daili.LastPageButton.Radius = 0;
            this.gridList_daili.LastPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridList_daili.LastPageButton.Text = "末页";
            this.gridList_daili.LastPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList_daili.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList_daili.Location = new System.Drawing.Point(0, 75);
            this.gridList_daili.Name = "gridList_daili";
            this.gridList_daili.NextPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridList_daili.NextPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.NextPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridList_daili.NextPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList_daili.NextPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridList_daili.NextPageButton.Location = new System.Drawing.Point(914, 4);
            this.gridList_daili.NextPageButton.Name = "BtnNextPage";
            this.gridList_daili.NextPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridList_daili.NextPageButton.Radius = 0;
            this.gridList_daili.NextPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridList_daili.NextPageButton.Text = "下一页";
            this.gridList_daili.NextPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridList_daili.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridList_daili.SelectedItem = null;
            this.gridList_daili.SelectedItemsBackColor = System.Drawing.Color.DeepSkyBlue;
            this.gridList_daili.Size = new System.Drawing.Size(1016, 448);
            this.gridList_daili.TabIndex = 0;
            this.gridList_daili.Text = "dSkinGridList1";
            this.gridList_daili.VScrollBar.AutoSize = false;
            this.gridList_daili.VScrollBar.BitmapCache = true;
            this.gridList_daili.VScrollBar.Fillet = true;
            this.gridList_daili.VScrollBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridList_daili.VScrollBar.LargeChange = 1000;
            this.gridList_daili.VScrollBar.Location = new System.Drawing.Point(1003, 1);
            this.gridList_daili.VScrollBar.Margin = new System.Windows.Forms.Padding(1);
            this.gridList_daili.VScrollBar.Maximum = 10000;
            this.gridList_daili.VScrollBar.Name = "";
            this.gridList_daili.VScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridList_daili.VScrollBar.Size = new System.Drawing.Size(12, 415);
            this.gridList_daili.VScrollBar.SmallChange = 500;
            this.gridList_daili.VScrollBar.Visible = false;
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel2.Controls.Add(this.Bt_ReadRefundAddress);
            this.dSkinPanel2.Controls.Add(this.dSkinLabel22);
            this.dSkinPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel2.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel2.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(1016, 75);
            this.dSkinPanel2.TabIndex = 1;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // Bt_ReadRefundAddress
            // 
            this.Bt_ReadRefundAddress.AdaptImage = true;
            this.Bt_ReadRefundAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Bt_ReadRefundAddress.BaseColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Bt_ReadRefundAddress.ButtonBorderColor = System.Drawing.Color.Gray;
            this.Bt_ReadRefundAddress.ButtonBorderWidth = 1;
            this.Bt_ReadRefundAddress.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.Bt_ReadRefundAddress.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Bt_ReadRefundAddress.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Bt_ReadRefundAddress.HoverColor = System.Drawing.Color.Empty;
            this.Bt_ReadRefundAddress.HoverImage = null;
            this.Bt_ReadRefundAddress.IsPureColor = false;
            this.Bt_ReadRefundAddress.Location = new System.Drawing.Point(917, 16);
            this.Bt_ReadRefundAddress.Name = "Bt_ReadRefundAddress";
            this.Bt_ReadRefundAddress.NormalImage = null;
            this.Bt_ReadRefundAddress.PressColor = System.Drawing.Color.Empty;
            this.Bt_ReadRefundAddress.PressedImage = null;
            this.Bt_ReadRefundAddress.Radius = 10;
            this.Bt_ReadRefundAddress.ShowButtonBorder = true;
            this.Bt_ReadRefundAddress.Size = new System.Drawing.Size(81, 40);
            this.Bt_ReadRefundAddress.TabIndex = 20;
            this.Bt_ReadRefundAddress.Text = "刷新退款地址";
            this.Bt_ReadRefundAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Bt_ReadRefundAddress.TextPadding = 0;
            this.Bt_ReadRefundAddress.Click += new System.EventHandler(this.Bt_ReadRefundAddress_Click);
            // 
            // dSkinLabel22
            // 
            this.dSkinLabel22.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinLabel22.Location = new System.Drawing.Point(18, 35);
            this.dSkinLabel22.Name = "dSkinLabel22";
            this.dSkinLabel22.Size = new System.Drawing.Size(582, 21);
            this.dSkinLabel22.TabIndex = 11;
            this.dSkinLabel22.Text = "说明：退货地址仅供展示，托管发货需要默认退货地址，如有改的，请重新刷新退款地址。";
            // 
            // dSkinGroupBox1
            // 
            this.dSkinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox1.Controls.Add(this.dSkinPanel1);
            this.dSkinGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinGroupBox1.Location = new System.Drawing.Point(4, 34);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox1.RightBottom")));
            this.dSkinGroupBox1.Size = new System.Drawing.Size(1016, 110);
            this.dSkinGroupBox1.TabIndex = 2;
            this.dSkinGroupBox1.Text = "发件人信息";
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.Controls.Add(this.msgDiv1);
            this.dSkinPanel1.Controls.Add(this.txt_Qu1);
            this.dSkinPanel1.Controls.Add(this.txt_Shi1);
            this.dSkinPanel1.Controls.Add(this.txt_Add1);
            this.dSkinPanel1.Controls.Add(this.txt_shopname1);
            this.dSkinPanel1.Controls.Add(this.txt_Phone1);
            this.dSkinPanel1.Controls.Add(this.txt_Mobile1);
            this.dSkinPanel1.Controls.Add(this.txt_Post1);
            this.dSkinPanel1.Controls.Add(this.txt_Sheng1);
            this.dSkinPanel1.Controls.Add(this.txt_Name1);
            this.dSkinPanel1.Controls.Add(this.Bt_Save);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel9);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel8);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel7);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel6);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel5);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel1);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel10);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel11);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel12);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinPanel1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinPanel1.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(1016, 110);
            this.dSkinPanel1.TabIndex = 2;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // msgDiv1
            // 
            this.msgDiv1.AutoSize = true;
            this.msgDiv1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.msgDiv1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msgDiv1.ForeColor = System.Drawing.Color.Red;
            this.msgDiv1.Location = new System.Drawing.Point(663, 67);
            this.msgDiv1.MaximumSize = new System.Drawing.Size(980, 525);
            this.msgDiv1.Name = "msgDiv1";
            this.msgDiv1.Padding = new System.Windows.Forms.Padding(7);
            this.msgDiv1.Size = new System.Drawing.Size(84, 29);
            this.msgDiv1.TabIndex = 1;
            this.msgDiv1.Text = "msgDiv1";
            this.msgDiv1.Visible = false;
            // 
            // txt_Qu1
            // 
            this.txt_Qu1.BitmapCache = false;
            this.txt_Qu1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Qu1.Location = new System.Drawing.Point(484, 48);
            this.txt_Qu1.Name = "txt_Qu1";
            this.txt_Qu1.Size = new System.Drawing.Size(173, 23);
            this.txt_Qu1.TabIndex = 6;
            this.txt_Qu1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Qu1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Qu1.WaterText = "填写完整区县名称";
            this.txt_Qu1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // txt_Shi1
            // 
            this.txt_Shi1.BitmapCache = false;
            this.txt_Shi1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Shi1.Location = new System.Drawing.Point(253, 48);
            this.txt_Shi1.Name = "txt_Shi1";
            this.txt_Shi1.Size = new System.Drawing.Size(173, 23);
            this.txt_Shi1.TabIndex = 5;
            this.txt_Shi1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Shi1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Shi1.WaterText = "填写完整地级市名称";
            this.txt_Shi1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // txt_Add1
            // 
            this.txt_Add1.BitmapCache = false;
            this.txt_Add1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Add1.Location = new System.Drawing.Point(63, 74);
            this.txt_Add1.Name = "txt_Add1";
            this.txt_Add1.Size = new System.Drawing.Size(363, 23);
            this.txt_Add1.TabIndex = 7;
            this.txt_Add1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Add1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Add1.WaterText = "发件地址";
            this.txt_Add1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // txt_shopname1
            // 
            this.txt_shopname1.BitmapCache = false;
            this.txt_shopname1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_shopname1.Location = new System.Drawing.Point(735, 22);
            this.txt_shopname1.Name = "txt_shopname1";
            this.txt_shopname1.Size = new System.Drawing.Size(258, 23);
            this.txt_shopname1.TabIndex = 3;
            this.txt_shopname1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_shopname1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_shopname1.WaterText = "店铺、公司名称";
            this.txt_shopname1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // txt_Phone1
            // 
            this.txt_Phone1.BitmapCache = false;
            this.txt_Phone1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Phone1.Location = new System.Drawing.Point(484, 22);
            this.txt_Phone1.Name = "txt_Phone1";
            this.txt_Phone1.Size = new System.Drawing.Size(173, 23);
            this.txt_Phone1.TabIndex = 2;
            this.txt_Phone1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Phone1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Phone1.WaterText = "选填";
            this.txt_Phone1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // txt_Mobile1
            // 
            this.txt_Mobile1.BitmapCache = false;
            this.txt_Mobile1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Mobile1.Location = new System.Drawing.Point(253, 22);
            this.txt_Mobile1.Name = "txt_Mobile1";
            this.txt_Mobile1.Size = new System.Drawing.Size(173, 23);
            this.txt_Mobile1.TabIndex = 1;
            this.txt_Mobile1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Mobile1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Mobile1.WaterText = "手机号码必填";
            this.txt_Mobile1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // txt_Post1
            // 
            this.txt_Post1.BitmapCache = false;
            this.txt_Post1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Post1.Location = new System.Drawing.Point(484, 74);
            this.txt_Post1.Name = "txt_Post1";
            this.txt_Post1.Size = new System.Drawing.Size(173, 23);
            this.txt_Post1.TabIndex = 10;
            this.txt_Post1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Post1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Post1.WaterText = "选填";
            this.txt_Post1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // txt_Sheng1
            // 
            this.txt_Sheng1.BitmapCache = false;
            this.txt_Sheng1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Sheng1.Location = new System.Drawing.Point(63, 48);
            this.txt_Sheng1.Name = "txt_Sheng1";
            this.txt_Sheng1.Size = new System.Drawing.Size(136, 23);
            this.txt_Sheng1.TabIndex = 4;
            this.txt_Sheng1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Sheng1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Sheng1.WaterText = "填写完整省名称";
            this.txt_Sheng1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // txt_Name1
            // 
            this.txt_Name1.BitmapCache = false;
            this.txt_Name1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Name1.Location = new System.Drawing.Point(63, 22);
            this.txt_Name1.Name = "txt_Name1";
            this.txt_Name1.Size = new System.Drawing.Size(136, 23);
            this.txt_Name1.TabIndex = 0;
            this.txt_Name1.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_Name1.WaterFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.txt_Name1.WaterText = "姓名必填";
            this.txt_Name1.WaterTextOffset = new System.Drawing.Point(2, 1);
            // 
            // Bt_Save
            // 
            this.Bt_Save.AdaptImage = true;
            this.Bt_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Bt_Save.BaseColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Bt_Save.ButtonBorderColor = System.Drawing.Color.Gray;
            this.Bt_Save.ButtonBorderWidth = 1;
            this.Bt_Save.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.Bt_Save.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Bt_Save.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Bt_Save.HoverColor = System.Drawing.Color.Empty;
            this.Bt_Save.HoverImage = null;
            this.Bt_Save.IsPureColor = false;
            this.Bt_Save.Location = new System.Drawing.Point(917, 56);
            this.Bt_Save.Name = "Bt_Save";
            this.Bt_Save.NormalImage = null;
            this.Bt_Save.PressColor = System.Drawing.Color.Empty;
            this.Bt_Save.PressedImage = null;
            this.Bt_Save.Radius = 10;
            this.Bt_Save.ShowButtonBorder = true;
            this.Bt_Save.Size = new System.Drawing.Size(81, 40);
            this.Bt_Save.TabIndex = 8;
            this.Bt_Save.Text = "保存&修改";
            this.Bt_Save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Bt_Save.TextPadding = 0;
            this.Bt_Save.Click += new System.EventHandler(this.Bt_Save_Click);
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel9.Location = new System.Drawing.Point(436, 76);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel9.TabIndex = 8;
            this.dSkinLabel9.Text = "邮编：";
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel8.Location = new System.Drawing.Point(436, 50);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel8.TabIndex = 7;
            this.dSkinLabel8.Text = "区县：";
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel7.Location = new System.Drawing.Point(436, 24);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel7.TabIndex = 6;
            this.dSkinLabel7.Text = "座机：";
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel6.Location = new System.Drawing.Point(663, 24);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel6.TabIndex = 5;
            this.dSkinLabel6.Text = "店铺名称：";
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel5.Location = new System.Drawing.Point(205, 50);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel5.TabIndex = 4;
            this.dSkinLabel5.Text = "市：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(205, 24);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel1.TabIndex = 3;
            this.dSkinLabel1.Text = "手机：";
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel10.Location = new System.Drawing.Point(18, 76);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel10.TabIndex = 2;
            this.dSkinLabel10.Text = "街道：";
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel11.Location = new System.Drawing.Point(18, 50);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(29, 18);
            this.dSkinLabel11.TabIndex = 1;
            this.dSkinLabel11.Text = "省：";
            // 
            // dSkinLabel12
            // 
            this.dSkinLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.dSkinLabel12.Location = new System.Drawing.Point(18, 24);
            this.dSkinLabel12.Name = "dSkinLabel12";
            this.dSkinLabel12.Size = new System.Drawing.Size(42, 18);
            this.dSkinLabel12.TabIndex = 0;
            this.dSkinLabel12.Text = "姓名：";
            // 
            // dSkinHotKey1
            // 
            this.dSkinHotKey1.Enabled = false;
            this.dSkinHotKey1.Key = System.Windows.Forms.Keys.None;
            this.dSkinHotKey1.KeyModifier = DSkin.Controls.KeyModifiers.None;
            this.dSkinHotKey1.Tag = null;
            // 
            // Form_Address
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CanResize = false;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(1024, 671);
            this.Controls.Add(this.dSkinGroupBox2);
            this.Controls.Add(this.dSkinGroupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "Form_Address";
            this.SystemButtonsOffset = new System.Drawing.Point(10, 2);
            this.Text = "发件人、退货地址管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Address_FormClosed);
            this.Load += new System.EventHandler(this.Form_Address_Load);
            this.dSkinGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList_daili)).EndInit();
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel2.PerformLayout();
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
