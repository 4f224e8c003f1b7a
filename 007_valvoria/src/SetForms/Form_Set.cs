/*
 * Edits shipping addresses for the current user: one sender address held in text boxes, and a grid
 * of agent addresses whose columns are built in code. On load, the columns are added first, then
 * the agent rows are bound to the grid and the stored sender is copied into the sender boxes. The
 * save and delete handlers write through the Yida_*_BLL classes, and after any agent change that
 * succeeds, ReadDali reloads the grid from storage. Selecting tab index 2 fetches feedback from a
 * remote helper each time, and the constructor picks which tab opens first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using dallelor;
using fenlanix;
using fenlanix.Commons;
using fenlanix.velverio;
using LansaVik;

namespace valvoria.SetForms
{
    public partial class Form_Set : DSkinForm
    {
        private string rateStr;
        /// <summary>
        /// Controls created by the designer. Text boxes ending in 1 hold the sender address, those
        /// ending in 2 hold the agent address being entered, and gridList_daili lists the stored
        /// agents.
        /// </summary>
        private DSkinTabPage dSkinTabPage3;
        private DSkinTabPage dSkinTabPage4;
        private DSkinPictureBox dSkinPictureBox1;
        private DSkinTextBox txt_feedback;
        private DSkinLabel dSkinLabel3;
        private DSkinLabel dSkinLabel4;
        private DSkinLabel dSkinLabel2;
        private DSkinButton bt_submit;
        private DSkinHotKey dSkinHotKey1;
        private DSkinTabPage dSkinTabPage2;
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
        private DSkinButton dSkinButton1;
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
        private DSkinPanel dSkinPanel2;
        private DSkinTextBox txt_Qu2;
        private DSkinTextBox txt_Shi2;
        private DSkinTextBox txt_Add2;
        private DSkinTextBox txt_shopname2;
        private DSkinTextBox txt_ww;
        private DSkinTextBox txt_Phone2;
        private DSkinTextBox txt_Mobile2;
        private DSkinTextBox txt_Post2;
        private DSkinTextBox txt_Sheng2;
        private DSkinTextBox txt_Name2;
        private DSkinButton dSkinButton3;
        private DSkinButton dSkinButton2;
        private DSkinLabel dSkinLabel13;
        private DSkinLabel dSkinLabel14;
        private DSkinLabel dSkinLabel15;
        private DSkinLabel dSkinLabel19;
        private DSkinLabel dSkinLabel16;
        private DSkinLabel dSkinLabel17;
        private DSkinLabel dSkinLabel18;
        private DSkinLabel dSkinLabel20;
        private DSkinLabel dSkinLabel21;
        private DSkinLabel dSkinLabel22;
        private DSkinPanel dSkinPanel3;
        private DSkinLabel lb;
        private DSkinTabControl tab;
        private DuiLabel duiLabel1;
        private DuiButton bt_lishi;
        private DuiButton bt_save;
        private DuiCheckBox checkBox_Rate;
        private DuiCheckBox checkBox_type;
        private DuiTextBox txt_pingyu;
        private DuiLabel lb_tishi;
        private DSkinBrowser webBrowser1;
        private DSkinTabPage dSkinTabPage1;
        private DSkinButton dSkinButton4;
        private DSkinLabel dSkinLabel23;
        private DSkinNumericUpDown numHeight;
        private DSkinButton dSkinButton5;
        private DSkinButton dSkinButton6;
        private DSkinButton dSkinButton8;
        private DSkinButton dSkinButton7;
        private DSkinLabel dSkinLabel26;
        private DSkinLabel dSkinLabel25;
        private DSkinLabel lb_show;
        private DSkinNumericUpDown dSkinNumericUpDown1;
        private DSkinButton dbt_pindd;
        private DSkinGroupBox dSkinGroupBox5;
        private DSkinCheckBox ck_he2;
        private DSkinCheckBox ck_he1;
        private DSkinGroupBox dSkinGroupBox4;
        private DSkinGroupBox dSkinGroupBox3;
        private DSkinLabel dSkinLabel24;
        private MsgDiv msgDiv2;
        private MsgDiv msgDiv1;
        private DSkinNumericUpDown numPageSize;
        private DSkinLabel dSkinLabel28;
        private DSkinLabel dSkinLabel27;
        private DSkinButton dbt_mia;
        private DSkinNumericUpDown caiNumUpDown;
        private DSkinLabel dSkinLabel29;
        private DSkinRadioButton radio_NOshow;
        private DSkinRadioButton radio_show;
        private DSkinLabel dSkinLabel30;
        private DSkinCheckBox ck_dou;
        private DSkinButton dbt_torsatra;
        private DSkinCheckBox ck_downAll;
        private DSkinButton dbt_lst;
        private DSkinButton dSkinButton9;
        private DSkinButton dSkinButton10;
        private DSkinCheckBox ck_miandan;
        private DSkinCheckBox ck_kucun;
        private DSkinNumericUpDown txt_height;
        private DSkinNumericUpDown txt_width;
        private DSkinNumericUpDown txt_length;
        private DSkinLabel dSkinLabel34;
        private DSkinLabel dSkinLabel33;
        private DSkinLabel dSkinLabel32;
        private DSkinLabel dSkinLabel35;
        private DSkinButton dSkinButton11;
        private DSkinNumericUpDown fontSize_num;
        private DSkinLabel dSkinLabel37;
        private DSkinLabel dSkinLabel36;
        private DSkinButton dSkinButton12;
        private DSkinCheckBox ck_yinsimobile;
        private DSkinCheckBox ck_yinsiname;
        private DSkinCheckBox ck_yinSiAddress;
        private DSkinComboBox cb_duoqudao;
        private DSkinLabel dSkinLabel31;
        private DSkinButton dSkinButton13;
        private DSkinButton dSkinButton14;
        private DSkinCheckBox ck_mainresize;
        /// <summary>
        /// Designer container for components, used by the generated InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Global settings file under the application's startup folder, opened when the form is
        /// built.
        /// </summary>
        private IniFiles inifs = new IniFiles(Application.StartupPath + "\\sysconfig\\sysconfig.ini");//系统全局配置
        /// <summary>
        /// Per-user settings file whose path comes from the application base, platform type and
        /// user name. For example, type "pindd" and user "abc" give
        /// &lt;base&gt;\yidadata\pindd\abc\sysconfig.ini. This initializer runs during
        /// construction, so CurrentUser.UserInfo must already be set before the form is created.
        /// </summary>
        private IniFiles inif = new IniFiles(string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini",
                   AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, CurrentUser.UserInfo.UserName));//用户配置
        /// <summary>
        /// Starts as an empty response and is replaced by the helper's result every time the
        /// feedback tab is selected.
        /// </summary>
        private ResponseJsonState<List<Alizhuli_feedback>> alizhuli_feedback = new ResponseJsonState<List<Alizhuli_feedback>>();
        /// <summary>
        /// Win32 import of SetProcessWorkingSetSize from kernel32, which sets the minimum and
        /// maximum working set of the given process handle.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private extern static bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        /// <summary>
        /// index is the tab to show first. It is applied after InitializeComponent, because the tab
        /// control does not exist before that call.
        /// </summary>
        public Form_Set(int index)
        {
            InitializeComponent();
            this.tab.SelectedIndex = index;
        }

        private void DSkinTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Feedback is fetched again on every visit to tab 2, with no caching. If a fetch
            // fails, the failed response replaces the field and ShowFeedBack is skipped, so the
            // page keeps whatever it showed before.
            if (tab.SelectedIndex == 2)//反馈
            {
                alizhuli_feedback = YidaIxvonexHelper.GetFeedBacks(CurrentUser.UserInfo.UserName);
                if(alizhuli_feedback.Success) ShowFeedBack();
            }
        }
        #region 基本设置
        private void Form_Set_Load(object sender, EventArgs e)
        {
            // On the "pindd" platform, the label and picture box are both hidden in one chained
            // assignment.
            if (CurrentUser.pttype == "pindd")
            {
                dSkinLabel3.Visible = this.dSkinPictureBox1.Visible = false;
            }
            // The columns must exist before ReadDali assigns the DataSource, so each one can pick
            // its values by DataPropertyName from the bound table.
            CreatGridList();//创建表格
            ReadDali();//读取代理地址
            ReadSender();//读取发件人
            // Runs last, after the address data has been loaded.
            GetRateStr();//计算好评率来决定图片星星数量
        }

        /// <summary>
        /// Fills the agent grid from storage. It runs on load and again after each successful save
        /// or delete, so the grid tracks the stored rows.
        /// </summary>
        private void ReadDali()
        {
            Yida_Daili_Address_BLL daili = new Yida_Daili_Address_BLL();
            // The third argument is the same field name, buyerloginid, that the first grid column
            // binds to.
            DataSet ds = daili.GetDataSet(0, "", "buyerloginid");
            // If no DataSet comes back, or it has no tables, the grid keeps its previous
            // DataSource unchanged.
            if (ds != null && ds.Tables.Count > 0)
            {
                this.gridList_daili.DataSource = ds.Tables[0];
            }
        }

        /// <summary>
        /// Loads the sender stored under the current MemberId into the sender boxes. A null model
        /// means nothing is stored, and the boxes keep their existing text.
        /// </summary>
        private void ReadSender()
        {
            Yida_Send_Address_BLL sender = new Yida_Send_Address_BLL();
            Send_Address model = new Send_Address();
            model = sender.GetModel(CurrentUser.UserInfo.MemberId);
            if (model != null)
            {
                // Trim is called on every property, so each field of a returned model must be
                // non-null. Surrounding spaces saved by the save handler are removed again here.
                txt_Name1.Text = model.ContactName.Trim();
                txt_Mobile1.Text = model.MobilePhone.Trim();
                txt_Phone1.Text = model.TelePhone.Trim();
                txt_Sheng1.Text = model.Province.Trim();
                txt_Shi1.Text = model.City.Trim();
                txt_Qu1.Text = model.County.Trim();
                txt_Add1.Text = model.Address.Trim();
                txt_Post1.Text = model.PostCode.Trim();
                txt_shopname1.Text = model.ShopName.Trim();
            }
        }

        /// <summary>
        /// Builds ten grid columns in code. Each column shows one field of the agent table, chosen
        /// by DataPropertyName, and Name is the header text. The widths sum to 990
        /// (100,100,100,100,80,80,80,100,200,50), with the street address getting the widest
        /// column.
        /// </summary>
        private void CreatGridList()
        {
            //初始化列名
            DSkinGridListColumn dSkinGridListColumnA = new DSkinGridListColumn();
            dSkinGridListColumnA.Item.Font = new Font("微软雅黑", 9F);
            // Must match a column name in the table returned by GetDataSet, or the column has
            // nothing to show.
            dSkinGridListColumnA.DataPropertyName = "buyerloginid";
            dSkinGridListColumnA.Item.ForeColor = Color.Black;
            dSkinGridListColumnA.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnA.Item.Location = new Point(0, 0);
            dSkinGridListColumnA.Item.Name = "";
            dSkinGridListColumnA.Item.Size = new Size(126, 30);
            dSkinGridListColumnA.Item.Text = "";
            dSkinGridListColumnA.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnA.Name = "代理ID";
            dSkinGridListColumnA.Visble = true;
            dSkinGridListColumnA.Width = 100;

            // The remaining columns repeat the same item styling and differ only in bound field,
            // header and width.
            DSkinGridListColumn dSkinGridListColumnB = new DSkinGridListColumn();
            dSkinGridListColumnB.DataPropertyName = "shopname";
            dSkinGridListColumnB.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnB.Item.ForeColor = Color.Black;
            dSkinGridListColumnB.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnB.Item.Location = new Point(0, 0);
            dSkinGridListColumnB.Item.Name = "";
            dSkinGridListColumnB.Item.Size = new Size(126, 30);
            dSkinGridListColumnB.Item.Text = "";
            dSkinGridListColumnB.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnB.Name = "店铺名称";
            dSkinGridListColumnB.Visble = true;
            dSkinGridListColumnB.Width = 100;

            DSkinGridListColumn dSkinGridListColumnC = new DSkinGridListColumn();
            dSkinGridListColumnC.DataPropertyName = "contactName";
            dSkinGridListColumnC.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnC.Item.ForeColor = Color.Black;
            dSkinGridListColumnC.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnC.Item.Location = new Point(0, 0);
            dSkinGridListColumnC.Item.Name = "";
            dSkinGridListColumnC.Item.Size = new Size(126, 30);
            dSkinGridListColumnC.Item.Text = "";
            dSkinGridListColumnC.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnC.Name = "发件人";
            dSkinGridListColumnC.Visble = true;
            dSkinGridListColumnC.Width = 100;

            DSkinGridListColumn dSkinGridListColumnD = new DSkinGridListColumn();
            dSkinGridListColumnD.DataPropertyName = "mobilephone";
            dSkinGridListColumnD.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnD.Item.ForeColor = Color.Black;
            dSkinGridListColumnD.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnD.Item.Location = new Point(0, 0);
            dSkinGridListColumnD.Item.Name = "";
            dSkinGridListColumnD.Item.Size = new Size(126, 30);
            dSkinGridListColumnD.Item.Text = "";
            dSkinGridListColumnD.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnD.Name = "手机";
            dSkinGridListColumnD.Visble = true;
            dSkinGridListColumnD.Width = 100;

            DSkinGridListColumn dSkinGridListColumnE = new DSkinGridListColumn();
            dSkinGridListColumnE.DataPropertyName = "telephone";
            dSkinGridListColumnE.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnE.Item.ForeColor = Color.Black;
            dSkinGridListColumnE.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnE.Item.Location = new Point(0, 0);
            dSkinGridListColumnE.Item.Name = "座机";
            dSkinGridListColumnE.Item.Size = new Size(126, 30);
            dSkinGridListColumnE.Item.Text = "";
            dSkinGridListColumnE.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnE.Name = "座机";
            dSkinGridListColumnE.Visble = true;
            dSkinGridListColumnE.Width = 80;

            DSkinGridListColumn dSkinGridListColumnG = new DSkinGridListColumn();
            dSkinGridListColumnG.DataPropertyName = "province";
            dSkinGridListColumnG.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnG.Item.ForeColor = Color.Black;
            dSkinGridListColumnG.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnG.Item.Location = new Point(0, 0);
            dSkinGridListColumnG.Item.Name = "省";
            dSkinGridListColumnG.Item.Size = new Size(126, 30);
            dSkinGridListColumnG.Item.Text = "";
            dSkinGridListColumnG.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnG.Name = "省";
            dSkinGridListColumnG.Width = 80;

            DSkinGridListColumn dSkinGridListColumnH = new DSkinGridListColumn();
            dSkinGridListColumnH.DataPropertyName = "city";
            dSkinGridListColumnH.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnH.Item.ForeColor = Color.Black;
            dSkinGridListColumnH.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnH.Item.Location = new Point(0, 0);
            dSkinGridListColumnH.Item.Name = "市";
            dSkinGridListColumnH.Item.Size = new Size(126, 30);
            dSkinGridListColumnH.Item.Text = "";
            dSkinGridListColumnH.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnH.Name = "市";
            dSkinGridListColumnH.Visble = true;
            dSkinGridListColumnH.Width = 80;

            DSkinGridListColumn dSkinGridListColumnI = new DSkinGridListColumn();
            dSkinGridListColumnI.DataPropertyName = "county";
            dSkinGridListColumnI.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnI.Item.ForeColor = Color.Black;
            dSkinGridListColumnI.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnI.Item.Location = new Point(0, 0);
            dSkinGridListColumnI.Item.Name = "区县";
            dSkinGridListColumnI.Item.Size = new Size(126, 30);
            dSkinGridListColumnI.Item.Text = "";
            dSkinGridListColumnI.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnI.Name = "区县";
            dSkinGridListColumnI.Visble = true;
            dSkinGridListColumnI.Width = 100;

            DSkinGridListColumn dSkinGridListColumnJ = new DSkinGridListColumn();
            dSkinGridListColumnJ.DataPropertyName = "address";
            dSkinGridListColumnJ.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnJ.Item.ForeColor = Color.Black;
            dSkinGridListColumnJ.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnJ.Item.Location = new Point(0, 0);
            dSkinGridListColumnJ.Item.Name = "";
            dSkinGridListColumnJ.Item.Size = new Size(126, 30);
            dSkinGridListColumnJ.Item.Text = "";
            dSkinGridListColumnJ.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnJ.Name = "街道地址";
            dSkinGridListColumnJ.Visble = true;
            dSkinGridListColumnJ.Width = 200;

            DSkinGridListColumn dSkinGridListColumnK = new DSkinGridListColumn();
            dSkinGridListColumnK.DataPropertyName = "postcode";
            dSkinGridListColumnK.Item.Font = new Font("微软雅黑", 9F);
            dSkinGridListColumnK.Item.ForeColor = Color.Black;
            dSkinGridListColumnK.Item.InheritanceSize = new SizeF(0F, 1F);
            dSkinGridListColumnK.Item.Location = new Point(0, 0);
            dSkinGridListColumnK.Item.Name = "";
            dSkinGridListColumnK.Item.Size = new Size(126, 30);
            dSkinGridListColumnK.Item.Text = "";
            dSkinGridListColumnK.Item.TextAlign = ContentAlignment.MiddleCenter;
            dSkinGridListColumnK.Name = "邮编";
            dSkinGridListColumnK.Visble = true;
            dSkinGridListColumnK.Width = 50;

            // The order of this array is the left-to-right display order of the columns.
            this.gridList_daili.Columns.AddRange(new DSkin.Controls.DSkinGridListColumn[]
            {dSkinGridListColumnA, dSkinGridListColumnB, dSkinGridListColumnC, dSkinGridListColumnD,
                dSkinGridListColumnE, dSkinGridListColumnG,dSkinGridListColumnH, dSkinGridListColumnI, dSkinGridListColumnJ, dSkinGridListColumnK});
        }
        /// <summary>
        /// 保存发件人
        /// </summary>
        private void DSkinButton1_Click(object sender, EventArgs e)
        {
            // Saves the sender from the sender boxes. Unlike the agent save, the text is stored
            // untrimmed, and validation is left to the model's IsWanZheng check.
            try
            {
                Yida_Send_Address_BLL bll = new Yida_Send_Address_BLL();

                Send_Address model = new Send_Address();
                model.ContactName = txt_Name1.Text;
                model.MobilePhone = txt_Mobile1.Text;
                model.TelePhone = txt_Phone1.Text;
                model.Province = txt_Sheng1.Text;
                model.City = txt_Shi1.Text;
                model.County = txt_Qu1.Text;
                model.Address = txt_Add1.Text;
                model.PostCode = txt_Post1.Text;
                model.MemberId = CurrentUser.UserInfo.MemberId;
                model.ShopName = txt_shopname1.Text;
                // Every sender saved from this form is stored with Iscommonuse set to "1".
                model.Iscommonuse = "1";
                AddRes res = model.IsWanZheng();
                // When validation fails, the model's own message is shown and nothing is written.
                if (!res.success)
                {
                    MessageBox.Show(res.msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (bll.Add(model))
                {
                    // The saved model is also kept in the shared CurrentUser config, so other code
                    // sees the new sender without reading storage again.
                    CurrentUser.Set_Config.SenderModel = model;
                    msgDiv1.MsgDivShow("发件人信息保存成功");
                }
                else
                {
                    msgDiv1.MsgDivShow("发件人信息保存失败");
                }

            }
            catch (Exception ex0)
            {
                // Any exception is only written to the console, so the user sees neither a success
                // nor a failure message.
                Console.WriteLine(ex0.Message);
            }
        }
        /// <summary>
        /// 保存代理地址
        /// </summary>
        private void DSkinButton2_Click(object sender, EventArgs e)
        {
            // Adds one agent address from the agent boxes, then reloads the grid on success.
            try
            {
                Yida_Daili_Address_BLL bll = new Yida_Daili_Address_BLL();

                Daili_Address model = new Daili_Address();

                // Only direct children of dSkinPanel2 are checked, since Controls is not searched
                // recursively. The exceptions are matched by control Name, so renaming txt_Phone2
                // or txt_Post2 makes those boxes required. For example, a blank txt_ww shows the
                // warning and returns before any model is built.
                foreach (Control item in this.dSkinPanel2.Controls)
                {
                    DSkinTextBox temp = item as DSkinTextBox;
                    if (temp != null && temp.Name != "txt_Phone2" && temp.Name != "txt_Post2")
                    {
                        // Text is trimmed first, so a box holding only spaces counts as empty.
                        if (temp.Text.Trim() == "")
                        {
                            MessageBox.Show("除了座机、邮编之外，其他框必须填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }

                // All values are trimmed before storing. Buyerloginid comes from txt_ww, which
                // feeds the agent ID column of the grid.
                model.ContactName = txt_Name2.Text.Trim();
                model.MobilePhone = txt_Mobile2.Text.Trim();
                model.TelePhone = txt_Phone2.Text.Trim();
                model.Province = txt_Sheng2.Text.Trim();
                model.City = txt_Shi2.Text.Trim();
                model.County = txt_Qu2.Text.Trim();
                model.Address = txt_Add2.Text.Trim();
                model.PostCode = txt_Post2.Text.Trim();
                model.Buyerloginid = txt_ww.Text.Trim();
                model.ShopName = txt_shopname2.Text.Trim();
                if (bll.Add(model))
                {
                    msgDiv2.MsgDivShow("保存成功");
                    ReadDali();
                }
                else
                {
                    msgDiv2.MsgDivShow("保存失败");
                }
            }
            catch (Exception ee)
            {
                // Unlike the sender save, exceptions here reach the user in an error dialog.
                MessageBox.Show(ee.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Resets all ten agent input boxes to empty strings in one chained assignment.
        /// </summary>
        private void ClearText()
        {
            txt_ww.Text = txt_shopname2.Text = txt_Post2.Text = txt_Add2.Text = txt_Qu2.Text = txt_Shi2.Text = txt_Sheng2.Text
                = txt_Phone2.Text = txt_Mobile2.Text = txt_Name2.Text = "";
        }
        /// <summary>
        /// Deletes the agent on the selected grid row, after the user confirms.
        /// </summary>
        private void DSkinButton3_Click(object sender, EventArgs e)
        {
            try
            {
                // With no row selected, the handler shows a notice and stops before any cast or
                // delete.
                if (this.gridList_daili.SelectedItem == null)
                {
                    MessageBox.Show("没有选择要删除的代理。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // RowData is expected to be a DataRowView of the table bound in ReadDali.
                DataRowView drv = this.gridList_daili.SelectedItem.RowData as DataRowView;
                // The values are read by position, not by name. The bound table needs at least 11
                // columns: index 10 is shown in the prompt and index 0 is the key. Changing the
                // column order of the query changes what is shown and what is deleted.
                if (MessageBox.Show(string.Format("确定要删除代理：{0} 的地址吗？", drv.Row.ItemArray[10].ToString()),
                    "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    Yida_Daili_Address_BLL bll = new Yida_Daili_Address_BLL();
                    // Column 0 must hold text that Convert.ToInt32 can parse. For example, "15"
                    // deletes key 15.
                    if (bll.Delete(Convert.ToInt32(drv.Row.ItemArray[0].ToString())))
                    {
                        msgDiv2.MsgDivShow("删除成功！");
                        ReadDali();
                    }
                    else
                        msgDiv2.MsgDivShow("删除失败！");
                }
            }
            catch { }

        }
        #endregion
    }
}
