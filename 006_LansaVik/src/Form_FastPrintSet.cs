/*
 * Settings dialog for quick printing. It fills linked drop-downs from PrintExpinfo data, SQLite
 * tables and helper queries: waybill platform, waybill account, carrier, network point, product
 * type, sender address and printer. It then stores the chosen printer and carrier. Loading selects
 * the first order platform and then runs the waybill-platform and product-type handlers, which
 * refill the account list and, through GetExpcompany, the carrier list. Choosing a carrier or
 * sender address rebuilds the network-point list, and choosing a network point fetches the current
 * order, builds a send request from the matching template and passes it to the print API. Handlers
 * that refill the account or carrier list first detach that list's SelectedIndexChanged handler
 * and reattach it afterwards, so filling and preselecting do not re-enter them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Mb;
using fenlanix.Order;
using dallelor.ExpressPrint;
using dallelor.ExpressPrint.CloudPrintTencent;
using dallelor.Order;
using yidautil;
using dallelor.Mb;
using valvoria.PublicForms;

namespace LansaVik
{
    public partial class Form_FastPrintSet : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Owning main form; only its printSet.templateInfoDic is read here, when a network point
        /// is chosen.
        /// </summary>
        private Form_Main _main;

        /// <summary>
        /// Controls are created before the main form reference is stored; the lists are filled by
        /// Load, not by the constructor.
        /// </summary>
        public Form_FastPrintSet(Form_Main main)
        {
            InitializeComponent();
            _main = main;
        }

        private void Form_PrintSet_Load(object sender, EventArgs e)
        {

            // Each platform type name is appended after the items the designer already placed in
            // this list.
            for (int i = 0; i < PrintExpinfo.plat_type_list.Count; i++)
            {
                cmb_PtName.Items.Add(PrintExpinfo.plat_type_list[i].typeName);
            }
            if (cmb_PtName.Items.Count > 0)
            {
                // Moving from no selection to index 0 raises SelectedIndexChanged, which is wired
                // to Pt_SelectedIndexChanged, so that handler runs here and again just below.
                cmb_PtName.SelectedIndex = 0;
            }

            // 加载面单平台
            Pt_SelectedIndexChanged(null, null);

            // 加载产品类型
            cb_productType_SelectedIndexChanged(null, null);

        }

        // 加载可用物流
        private void GetExpcompany(string wl_type)
        {
            // Rebuilds the carrier list for one product type (wl_type) and preselects either the
            // saved carrier or the first one.
            cmb_ExpCompany.Items.Clear();
            Dictionary<String, String> dzmbCom = PrintExpinfo.GetExpCompany();
            List < express_info_fenteren >   saleOrderList =   CloudPrintDataHelp.getUsableCarrier(dzmbCom, wl_type);

       
            // 取消绑定
            this.cmb_ExpCompany.SelectedIndexChanged -= new System.EventHandler(this.Cmb_ExpCompany_SelectedIndexChanged);

            // Filling happens with the carrier handler detached, so neither Items.Add nor the
            // preselection below triggers a network-point reload.
            cmb_ExpCompany.Items.Clear();
            Dictionary<String, String> dzmbComT = PrintExpinfo.GetExpCompany();
            List<express_info_fenteren> saleOrderListT = CloudPrintDataHelp.getUsableCarrier(dzmbComT, wl_type);
            for (int i = 0; i < saleOrderListT.Count; i++)
            { //物流
                string zzname = saleOrderListT[i].carrier; //物流代码
                string wlname = saleOrderListT[i].ptName; //物流名称
                // Only carriers whose code is a key of the company dictionary are shown, and the
                // text shown is that key's dictionary value.
                if (dzmbComT.ContainsKey(zzname))
                {
                    cmb_ExpCompany.Items.Add(dzmbComT[zzname]);
                }
            }
            //显示设置的物流公司
            string ExpName = SqliteHelper.getInstance().GetValueBySql(@"SELECT remark from mb_com_info WHERE fenteren_id=@FenterenId  LIMIT 0,1 ", new string[]{ "@FenterenId" }, new object[] {PrintExpinfo.company_id.ToString()+"#"+Convert.ToString(cmb_pt.SelectedValue)+"#"+cmb_productType.SelectedValue.ToString()});
            // A null result means nothing was saved, so the first carrier, if any, is picked
            // instead.
            if (ExpName != null)
            {
                cmb_ExpCompany.SelectedItem = ExpName;
            }
            else
            {
                if (cmb_ExpCompany.Items.Count > 0)
                {
                    cmb_ExpCompany.SelectedIndex = 0;
                }
            }
            // 重新绑定
            this.cmb_ExpCompany.SelectedIndexChanged += new System.EventHandler(this.Cmb_ExpCompany_SelectedIndexChanged);
        }

        // 加载网点
        private void GetNetWork(string com, string wl_type)
        {
            // Lists the network-point template names that GetOrderShip returns for a carrier code
            // and product type; no entry is preselected.
            cmb_Grid.Items.Clear();
            List<Wl_mb_Entity> saleOrderList = GetOrderShip.GetNetWork(com,wl_type);
            for (int i = 0; i < saleOrderList.Count; i++)
            {
                cmb_Grid.Items.Add(saleOrderList[i].Mb_name);
            }
        }

        // 加载打印机
        private void GetPrinter()
        {
            cmb_PrinterName.Items.Clear();
            string express_printername = Sys_SetInfoModel.GetValue("print_default");
            // Every printer from OceanExpressPrint is listed, and the first one is selected
            // whenever the list is not empty.
            List<String> list = OceanExpressPrint.GetPrintList();
            if (list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    cmb_PrinterName.Items.Add(list[i]);
                }
                if (cmb_PrinterName.Items.Count > 0)
                {
                    cmb_PrinterName.SelectedIndex = 0;
                }
            }
        }

        /**
       * 切换订单平台
       */
        private void Cmb_miandan_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region  加载面单账号
            // 取消绑定
            this.cmb_miandan.SelectedIndexChanged -= new System.EventHandler(this.Cmb_miandan_SelectedIndexChanged);

            // These hold the first row's ptName and auto_num, which, given the descending sort,
            // belong to the highest auto_num.
            string expMainID = "";
            string ptName = "";
            DataTable dtExpMain;

            // Accounts are filtered by the waybill platform code set in Pt_SelectedIndexChanged
            // and by product type, newest auto_num first.
            dtExpMain = SqliteHelper.getInstance().getEditDT("select * from  express_main_fenteren where yunDanType = @yunDanType and cpCode=@cpCode order by auto_num desc", new string[] { "@cpCode", "@yunDanType" }, new object[] { PrintExpinfo.plat_type, cmb_productType.SelectedValue.ToString() });
            // When the query returns no rows the old items are kept, because Clear runs only
            // inside this branch.
            if (dtExpMain != null && dtExpMain.Rows.Count > 0)
            {
                cmb_miandan.Items.Clear();
                foreach (DataRow dr in dtExpMain.Rows)
                {
                    cmb_miandan.Items.Add(dr["ptName"].ToString());
                    if (ptName == "")
                    {
                        ptName = dr["ptName"].ToString();
                    }
                    if (expMainID == "")
                    {
                        expMainID = dr["auto_num"].ToString();
                    }
                }

            }
            //显示设置的面单账号
            string miandanName = SqliteHelper.getInstance().GetValueBySql(@"SELECT remark from mb_com_info WHERE fenteren_id=@FenterenId  LIMIT 0,1 ", new string[]{ "@FenterenId" }, new object[] {PrintExpinfo.company_id.ToString()+"#"+Convert.ToString(cmb_pt.SelectedValue)+"#"+cmb_productType.SelectedValue.ToString()+"#"+Convert.ToString(cmb_miandan.SelectedValue)});
            // Without a saved account the first account is selected; the handler is detached, so
            // this does not recurse.
            if (miandanName != null)
            {
                cmb_miandan.SelectedItem = miandanName;
            }
            else
            {
                if (cmb_miandan.Items.Count > 0)
                {
                    cmb_miandan.SelectedIndex = 0;
                }
            }

            // 重新绑定
            this.cmb_miandan.SelectedIndexChanged += new System.EventHandler(this.Cmb_miandan_SelectedIndexChanged);
            #endregion

            // 更新物流公司列表
            GetExpcompany(cmb_productType.SelectedValue.ToString());
        }

        /**
         * 切换公司
         * */
        private void Cmb_ExpCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 更新快递网点
            if (cmb_ExpCompany.Items.Count > 0 && cmb_ExpCompany.SelectedItem != null)
            {
                // The carrier code is looked up by the displayed name. The checks guard
                // against an empty list and against having no selection.
                GetNetWork(PrintExpinfo.GetExpCompany()[cmb_ExpCompany.SelectedItem.ToString()], cmb_productType.SelectedValue.ToString());
            }

        }

        /**
         * 切换网点
         * */
        private void CmGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only while network points are listed; it indexes the company dictionary with
            // the selected carrier name.
            if (cmb_Grid.Items.Count > 0)
            {

                // The network list is fetched again so that the selected name can be matched to
                // its template Id and Status.
                string expCompany = PrintExpinfo.GetExpCompany()[cmb_ExpCompany.SelectedItem.ToString()];
                // mb_id stays 0 when no template name matches the selection.
                int mb_id = 0;
                List<Wl_mb_Entity> saleOrderList = GetOrderShip.GetNetWork(expCompany, cmb_productType.SelectedValue.ToString());
                for (int i = 0; i < saleOrderList.Count; i++)
                {
                    if (saleOrderList[i].Mb_name == cmb_Grid.SelectedItem.ToString())
                    {
                        mb_id = saleOrderList[i].Id;
                        // A template with Status "0" stops the switch before p_wd and pt_com
                        // change, so the previous network point and carrier stay recorded.
                        if (saleOrderList[i].Status == "0")
                        {
                            MessageBox.Show("此网点未开通");
                            return;
                        }
                        break;
                    }
                }
                // p_wd and pt_com are assigned only here.
                this.p_wd = mb_id;
                this.pt_com = expCompany;
                msg("快递公司和网点切换中");

                FenterenPlatOrderMini mini;

                // 查询订单
                mini = PrintExpinfo.GetOrderInfo();

                // Without current order data nothing is printed, and the user is told to reopen
                // the window.
                if (mini == null)
                {
                    msg("请关闭该窗口，重新打印");
                    return;
                }


                // Carrier data is keyed by the sender address text, the product type and the
                // order-platform text as shown in their lists.
                List<express_info_fenteren> express_info_fenteren_list = CloudPrintDataHelp.getExpress(cmb_ExpAddress.Text, cmb_productType.SelectedValue.ToString(), cmb_PtName.Text);

                // 获取模板
                Wl_mb_Entity templateInfo = GetOrderShip.GetNetWork(pt_com, cmb_productType.SelectedValue.ToString()).Find((x) => x.Mb_name == cmb_Grid.SelectedItem.ToString());


                // List.Find above returns null when no name matches, and that value is passed on
                // as is together with the main form's template dictionary.
                Process_Send sd = GetOrderShip.GetExpList(templateInfo, express_info_fenteren_list, mini, _main.printSet.templateInfoDic, null);

                // A code of "-1" marks failure; its data text is logged instead of printing.
                if (sd.code == "-1")
                {
                    msg(sd.data);
                }
                else
                {
                    FormPrintApi.OceanPrintApi(sd, this);
                }
            }
        }

        /// <summary>
        /// Product-type change: rebuilds carriers, sender addresses and waybill accounts in that
        /// order, all for the newly selected product type.
        /// </summary>
        private void cb_productType_SelectedIndexChanged(object sender, EventArgs e)
        {


            GetExpcompany(cmb_productType.SelectedValue.ToString());



            cmb_ExpAddress.Items.Clear();
            // Sender names are listed in the order getUsableSender returns them.
            List<express_address_fenteren> express_address_fenteren_list = CloudPrintDataHelp.getUsableSender();
            for (int i = 0; i < express_address_fenteren_list.Count; i++)
            {
                cmb_ExpAddress.Items.Add(express_address_fenteren_list[i].senderName);

            }


            // 取消绑定
            this.cmb_miandan.SelectedIndexChanged -= new System.EventHandler(this.Cmb_miandan_SelectedIndexChanged);

            string expMainID = "";
            string ptName = "";
            DataTable dtExpMain;

            // Same account query as in Cmb_miandan_SelectedIndexChanged.
            dtExpMain = SqliteHelper.getInstance().getEditDT("select * from  express_main_fenteren where yunDanType = @yunDanType and cpCode=@cpCode order by auto_num desc", new string[] { "@cpCode", "@yunDanType" }, new object[] { PrintExpinfo.plat_type, cmb_productType.SelectedValue.ToString() });
            if (dtExpMain != null && dtExpMain.Rows.Count > 0)
            {
                cmb_miandan.Items.Clear();
                foreach (DataRow dr in dtExpMain.Rows)
                {
                    cmb_miandan.Items.Add(dr["ptName"].ToString());
                    if (ptName == "")
                    {
                        ptName = dr["ptName"].ToString();
                    }
                    if (expMainID == "")
                    {
                        expMainID = dr["auto_num"].ToString();
                    }
                }

            }
            //显示设置的面单账号
            string miandanName = SqliteHelper.getInstance().GetValueBySql(@"SELECT remark from mb_com_info WHERE fenteren_id=@FenterenId  LIMIT 0,1 ", new string[]{ "@FenterenId" }, new object[] {PrintExpinfo.company_id.ToString()+"#"+Convert.ToString(cmb_pt.SelectedValue)+"#"+cmb_productType.SelectedValue.ToString()});
            // Unlike the account handler's key, this one has only three '#' parts, the same shape
            // GetExpcompany uses for the saved carrier.
            if (miandanName != null)
            {
                cmb_miandan.SelectedItem = miandanName;
            }
            else
            {
                if (cmb_miandan.Items.Count > 0)
                {
                    cmb_miandan.SelectedIndex = 0;
                }
            }

            // 重新绑定
            this.cmb_miandan.SelectedIndexChanged += new System.EventHandler(this.Cmb_miandan_SelectedIndexChanged);
        }

        /// <summary>
        /// Designer layout: creates the controls, sets their look and position, and wires events;
        /// both cmb_pt and cmb_PtName raise Pt_SelectedIndexChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_FastPrintSet));
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel10 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel11 = new DSkin.Controls.DSkinLabel();
            this.dSkinGroupBox1 = new DSkin.Controls.DSkinGroupBox();
            this.cmb_ExpAddress = new System.Windows.Forms.ComboBox();
            this.cmb_PrinterName = new System.Windows.Forms.ComboBox();
            this.cmb_productType = new System.Windows.Forms.ComboBox();
            this.cmb_ExpCompany = new System.Windows.Forms.ComboBox();
            this.cmb_pt = new System.Windows.Forms.ComboBox();
            this.cmb_miandan = new System.Windows.Forms.ComboBox();
            this.cmb_publictmp = new System.Windows.Forms.ComboBox();
            this.cmb_myTem = new System.Windows.Forms.ComboBox();
            this.cmb_Grid = new System.Windows.Forms.ComboBox();
            this.txt_goodType = new DSkin.Controls.DSkinTextBox();
            this.txt_kdbm = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel14 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel15 = new DSkin.Controls.DSkinLabel();
            this.dSkinGroupBox6 = new DSkin.Controls.DSkinGroupBox();
            this.label_shengyu = new DSkin.Controls.DSkinLabel();
            this.checkBox_PrintShortName3 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_shuliang3 = new DSkin.Controls.DSkinCheckBox();
            this.dSkinLabel57 = new DSkin.Controls.DSkinLabel();
            this.txt_Fenge3 = new DSkin.Controls.DSkinTextBox();
            this.txtFenge3 = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel51 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel52 = new DSkin.Controls.DSkinLabel();
            this.txtHuanhang3 = new DSkin.Controls.DSkinNumericUpDown();
            this.checkBox_GoodsLocation3 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_PrintInfo3 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_PrintGoodsName3 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_PrintGoodsNameS3 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_Dan3 = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_danwei3 = new DSkin.Controls.DSkinCheckBox();
            this.Panel1 = new DSkin.Controls.DSkinPanel();
            this.lb_show = new DSkin.Controls.DSkinTextBox();
            this.dSkinGroupBox3 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinLabel30 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel27 = new DSkin.Controls.DSkinLabel();
            this.ch_henan = new DSkin.Controls.DSkinCheckBox();
            this.ck_hunan = new DSkin.Controls.DSkinCheckBox();
            this.ck_hubeo = new DSkin.Controls.DSkinCheckBox();
            this.ck_haiwai = new DSkin.Controls.DSkinCheckBox();
            this.ck_taiwan = new DSkin.Controls.DSkinCheckBox();
            this.ck_aomen = new DSkin.Controls.DSkinCheckBox();
            this.ck_guizhou = new DSkin.Controls.DSkinCheckBox();
            this.ck_xizang = new DSkin.Controls.DSkinCheckBox();
            this.ck_xianggang = new DSkin.Controls.DSkinCheckBox();
            this.ck_sichuan = new DSkin.Controls.DSkinCheckBox();
            this.ck_chongqing = new DSkin.Controls.DSkinCheckBox();
            this.ck_yunnan = new DSkin.Controls.DSkinCheckBox();
            this.ck_qinghai = new DSkin.Controls.DSkinCheckBox();
            this.ck_ningxia = new DSkin.Controls.DSkinCheckBox();
            this.ck_xinjiang = new DSkin.Controls.DSkinCheckBox();
            this.ck_shan = new DSkin.Controls.DSkinCheckBox();
            this.ck_jilin = new DSkin.Controls.DSkinCheckBox();
            this.ck_gansu = new DSkin.Controls.DSkinCheckBox();
            this.ck_hainan = new DSkin.Controls.DSkinCheckBox();
            this.ck_heilongjiang = new DSkin.Controls.DSkinCheckBox();
            this.ck_liaoning = new DSkin.Controls.DSkinCheckBox();
            this.ck_fujiang = new DSkin.Controls.DSkinCheckBox();
            this.ck_guangxi = new DSkin.Controls.DSkinCheckBox();
            this.ck_guangdong = new DSkin.Controls.DSkinCheckBox();
            this.ck_shandong = new DSkin.Controls.DSkinCheckBox();
            this.ck_neimenggu = new DSkin.Controls.DSkinCheckBox();
            this.ck_hebei = new DSkin.Controls.DSkinCheckBox();
            this.ck_shanxi = new DSkin.Controls.DSkinCheckBox();
            this.ck_tianjin = new DSkin.Controls.DSkinCheckBox();
            this.ck_beijing = new DSkin.Controls.DSkinCheckBox();
            this.ck_anhui = new DSkin.Controls.DSkinCheckBox();
            this.ck_jiangxi = new DSkin.Controls.DSkinCheckBox();
            this.ck_zhejiang = new DSkin.Controls.DSkinCheckBox();
            this.ck_jiangsu = new DSkin.Controls.DSkinCheckBox();
            this.ck_shanghai = new DSkin.Controls.DSkinCheckBox();
            this.cmb_PtName = new System.Windows.Forms.ComboBox();
            this.dSkinGroupBox1.SuspendLayout();
            this.dSkinGroupBox6.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.dSkinGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinButton1.HoverColor = Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.Location = new Point(566, 428);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new Size(101, 35);
            this.dSkinButton1.TabIndex = 0;
            this.dSkinButton1.Text = "保存设置";
            this.dSkinButton1.TextAlign = ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.DSkinButton1_Click);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel3.Location = new Point(335, 57);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new Size(77, 21);
            this.dSkinLabel3.TabIndex = 3;
            this.dSkinLabel3.Text = "面单账号：";
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel5.Location = new Point(9, 193);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new Size(77, 21);
            this.dSkinLabel5.TabIndex = 5;
            this.dSkinLabel5.Text = "模板布局：";
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel8.Location = new Point(9, 91);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new Size(77, 21);
            this.dSkinLabel8.TabIndex = 8;
            this.dSkinLabel8.Text = "快递公司：";
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel9.Location = new Point(9, 227);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new Size(77, 21);
            this.dSkinLabel9.TabIndex = 9;
            this.dSkinLabel9.Text = "内件名称：";
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel10.Location = new Point(335, 193);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new Size(48, 21);
            this.dSkinLabel10.TabIndex = 10;
            this.dSkinLabel10.Text = "模板：";
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel11.Location = new Point(335, 90);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new Size(77, 21);
            this.dSkinLabel11.TabIndex = 11;
            this.dSkinLabel11.Text = "快递网点：";
            // 
            // dSkinGroupBox1
            // 
            this.dSkinGroupBox1.BackColor = Color.Transparent;
            this.dSkinGroupBox1.Controls.Add(this.cmb_ExpAddress);
            this.dSkinGroupBox1.Controls.Add(this.cmb_PrinterName);
            this.dSkinGroupBox1.Controls.Add(this.cmb_productType);
            this.dSkinGroupBox1.Controls.Add(this.cmb_ExpCompany);
            this.dSkinGroupBox1.Controls.Add(this.cmb_PtName);
            this.dSkinGroupBox1.Controls.Add(this.cmb_pt);
            this.dSkinGroupBox1.Controls.Add(this.cmb_miandan);
            this.dSkinGroupBox1.Controls.Add(this.cmb_publictmp);
            this.dSkinGroupBox1.Controls.Add(this.cmb_myTem);
            this.dSkinGroupBox1.Controls.Add(this.cmb_Grid);
            this.dSkinGroupBox1.Controls.Add(this.txt_goodType);
            this.dSkinGroupBox1.Controls.Add(this.txt_kdbm);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel3);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel2);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel9);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel4);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel14);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel1);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel11);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel8);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel10);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel6);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel15);
            this.dSkinGroupBox1.Controls.Add(this.dSkinLabel5);
            this.dSkinGroupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinGroupBox1.Location = new Point(0, 0);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = (Image)resources.GetObject("dSkinGroupBox1.RightBottom");
            this.dSkinGroupBox1.Size = new Size(664, 263);
            this.dSkinGroupBox1.TabIndex = 12;
            // 
            // cmb_ExpAddress
            // 
            this.cmb_ExpAddress.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_ExpAddress.FormattingEnabled = true;
            this.cmb_ExpAddress.Location = new Point(92, 156);
            this.cmb_ExpAddress.Name = "cmb_ExpAddress";
            this.cmb_ExpAddress.Size = new Size(554, 25);
            this.cmb_ExpAddress.TabIndex = 49;
            this.cmb_ExpAddress.SelectedIndexChanged += new System.EventHandler(this.Cmb_ExpAddress_SelectedIndexChanged);
            // 
            // cmb_PrinterName
            // 
            this.cmb_PrinterName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_PrinterName.FormattingEnabled = true;
            this.cmb_PrinterName.Location = new Point(418, 122);
            this.cmb_PrinterName.Name = "cmb_PrinterName";
            this.cmb_PrinterName.Size = new Size(228, 25);
            this.cmb_PrinterName.TabIndex = 49;
            // 
            // cmb_productType
            // 
            this.cmb_productType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_productType.FormattingEnabled = true;
            this.cmb_productType.Location = new Point(92, 123);
            this.cmb_productType.Name = "cmb_productType";
            this.cmb_productType.Size = new Size(225, 25);
            this.cmb_productType.TabIndex = 49;
            this.cmb_productType.SelectedIndexChanged += new System.EventHandler(this.cb_productType_SelectedIndexChanged);
            // 
            // cmb_ExpCompany
            // 
            this.cmb_ExpCompany.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_ExpCompany.FormattingEnabled = true;
            this.cmb_ExpCompany.Location = new Point(418, 88);
            this.cmb_ExpCompany.Name = "cmb_ExpCompany";
            this.cmb_ExpCompany.Size = new Size(228, 25);
            this.cmb_ExpCompany.TabIndex = 49;
            this.cmb_ExpCompany.SelectedIndexChanged += new System.EventHandler(this.Cmb_ExpCompany_SelectedIndexChanged);
            // 
            // cmb_pt
            // 
            this.cmb_pt.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_pt.FormattingEnabled = true;
            this.cmb_pt.Items.AddRange(new object[] {
            "菜鸟面单",
            "拼多多面单"});
            this.cmb_pt.Location = new Point(92, 55);
            this.cmb_pt.Name = "cmb_pt";
            this.cmb_pt.Size = new Size(225, 25);
            this.cmb_pt.TabIndex = 49;
            this.cmb_pt.SelectedIndexChanged += new System.EventHandler(this.Pt_SelectedIndexChanged);
            // 
            // cmb_miandan
            // 
            this.cmb_miandan.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_miandan.FormattingEnabled = true;
            this.cmb_miandan.Location = new Point(418, 54);
            this.cmb_miandan.Name = "cmb_miandan";
            this.cmb_miandan.Size = new Size(228, 25);
            this.cmb_miandan.TabIndex = 49;
            this.cmb_miandan.SelectedIndexChanged += new System.EventHandler(this.Cmb_miandan_SelectedIndexChanged);
            // 
            // cmb_publictmp
            // 
            this.cmb_publictmp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_publictmp.FormattingEnabled = true;
            this.cmb_publictmp.Location = new Point(92, 191);
            this.cmb_publictmp.Name = "cmb_publictmp";
            this.cmb_publictmp.Size = new Size(225, 25);
            this.cmb_publictmp.TabIndex = 49;
            // 
            // cmb_myTem
            // 
            this.cmb_myTem.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_myTem.FormattingEnabled = true;
            this.cmb_myTem.Location = new Point(418, 190);
            this.cmb_myTem.Name = "cmb_myTem";
            this.cmb_myTem.Size = new Size(228, 25);
            this.cmb_myTem.TabIndex = 49;
            // 
            // cmb_Grid
            // 
            this.cmb_Grid.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_Grid.FormattingEnabled = true;
            this.cmb_Grid.Location = new Point(92, 89);
            this.cmb_Grid.Name = "cmb_Grid";
            this.cmb_Grid.Size = new Size(225, 25);
            this.cmb_Grid.TabIndex = 49;
            this.cmb_Grid.SelectedIndexChanged += new System.EventHandler(this.CmGrid_SelectedIndexChanged);
            // 
            // txt_goodType
            // 
            this.txt_goodType.BitmapCache = false;
            this.txt_goodType.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.txt_goodType.Location = new Point(92, 225);
            this.txt_goodType.Name = "txt_goodType";
            this.txt_goodType.Size = new Size(225, 23);
            this.txt_goodType.TabIndex = 48;
            this.txt_goodType.TransparencyKey = Color.Empty;
            this.txt_goodType.WaterFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txt_goodType.WaterText = "";
            this.txt_goodType.WaterTextOffset = new Point(0, 0);
            // 
            // txt_kdbm
            // 
            this.txt_kdbm.BitmapCache = false;
            this.txt_kdbm.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.txt_kdbm.Location = new Point(418, 224);
            this.txt_kdbm.Name = "txt_kdbm";
            this.txt_kdbm.Size = new Size(228, 23);
            this.txt_kdbm.TabIndex = 47;
            this.txt_kdbm.TransparencyKey = Color.Empty;
            this.txt_kdbm.WaterFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txt_kdbm.WaterText = "";
            this.txt_kdbm.WaterTextOffset = new Point(0, 0);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel2.Location = new Point(335, 226);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new Size(92, 21);
            this.dSkinLabel2.TabIndex = 9;
            this.dSkinLabel2.Text = "快递员编码：";
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel4.Location = new Point(335, 123);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new Size(63, 21);
            this.dSkinLabel4.TabIndex = 11;
            this.dSkinLabel4.Text = "打印机：";
            // 
            // dSkinLabel14
            // 
            this.dSkinLabel14.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel14.Location = new Point(9, 125);
            this.dSkinLabel14.Name = "dSkinLabel14";
            this.dSkinLabel14.Size = new Size(77, 21);
            this.dSkinLabel14.TabIndex = 11;
            this.dSkinLabel14.Text = "快递服务：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel1.Location = new Point(9, 159);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new Size(77, 21);
            this.dSkinLabel1.TabIndex = 11;
            this.dSkinLabel1.Text = "申请地址：";
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel6.Location = new Point(9, 23);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new Size(77, 21);
            this.dSkinLabel6.TabIndex = 5;
            this.dSkinLabel6.Text = "订单平台：";
            // 
            // dSkinLabel15
            // 
            this.dSkinLabel15.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel15.Location = new Point(9, 57);
            this.dSkinLabel15.Name = "dSkinLabel15";
            this.dSkinLabel15.Size = new Size(77, 21);
            this.dSkinLabel15.TabIndex = 5;
            this.dSkinLabel15.Text = "面单平台：";
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dSkinGroupBox6.BackColor = Color.Transparent;
            this.dSkinGroupBox6.Controls.Add(this.label_shengyu);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintShortName3);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_shuliang3);
            this.dSkinGroupBox6.Controls.Add(this.dSkinLabel57);
            this.dSkinGroupBox6.Controls.Add(this.txt_Fenge3);
            this.dSkinGroupBox6.Controls.Add(this.txtFenge3);
            this.dSkinGroupBox6.Controls.Add(this.dSkinLabel51);
            this.dSkinGroupBox6.Controls.Add(this.dSkinLabel52);
            this.dSkinGroupBox6.Controls.Add(this.txtHuanhang3);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_GoodsLocation3);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintInfo3);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintGoodsName3);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_PrintGoodsNameS3);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_Dan3);
            this.dSkinGroupBox6.Controls.Add(this.checkBox_danwei3);
            this.dSkinGroupBox6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinGroupBox6.Location = new Point(0, 269);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = (Image)resources.GetObject("dSkinGroupBox6.RightBottom");
            this.dSkinGroupBox6.Size = new Size(664, 96);
            this.dSkinGroupBox6.TabIndex = 45;
            this.dSkinGroupBox6.Text = "宝贝信息(对应面单产品明细)";
            // 
            // label_shengyu
            // 
            this.label_shengyu.ForeColor = Color.Red;
            this.label_shengyu.Location = new Point(11, 68);
            this.label_shengyu.Name = "label_shengyu";
            this.label_shengyu.Size = new Size(66, 16);
            this.label_shengyu.TabIndex = 58;
            this.label_shengyu.Text = "单号剩余：";
            // 
            // checkBox_PrintShortName3
            // 
            this.checkBox_PrintShortName3.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_PrintShortName3.Checked = true;
            this.checkBox_PrintShortName3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.checkBox_PrintShortName3.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_PrintShortName3.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_PrintShortName3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.checkBox_PrintShortName3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.checkBox_PrintShortName3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.checkBox_PrintShortName3.CheckRectColor = Color.DodgerBlue;
            this.checkBox_PrintShortName3.CheckRectColorDisabled = Color.Gray;
            this.checkBox_PrintShortName3.CheckRectWidth = 14;
            this.checkBox_PrintShortName3.CheckState = CheckState.Checked;
            this.checkBox_PrintShortName3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.checkBox_PrintShortName3.InnerPaddingWidth = 2;
            this.checkBox_PrintShortName3.InnerRectInflate = 3;
            this.checkBox_PrintShortName3.Location = new Point(125, 41);
            this.checkBox_PrintShortName3.Name = "checkBox_PrintShortName3";
            this.checkBox_PrintShortName3.Size = new Size(100, 21);
            this.checkBox_PrintShortName3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintShortName3.TabIndex = 57;
            this.checkBox_PrintShortName3.Text = "打印商品简称";
            this.checkBox_PrintShortName3.TextColorDisabled = Color.Gray;
            this.checkBox_PrintShortName3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_shuliang3
            // 
            this.checkBox_shuliang3.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_shuliang3.Checked = true;
            this.checkBox_shuliang3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.checkBox_shuliang3.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_shuliang3.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_shuliang3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.checkBox_shuliang3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.checkBox_shuliang3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.checkBox_shuliang3.CheckRectColor = Color.DodgerBlue;
            this.checkBox_shuliang3.CheckRectColorDisabled = Color.Gray;
            this.checkBox_shuliang3.CheckRectWidth = 14;
            this.checkBox_shuliang3.CheckState = CheckState.Checked;
            this.checkBox_shuliang3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.checkBox_shuliang3.InnerPaddingWidth = 2;
            this.checkBox_shuliang3.InnerRectInflate = 3;
            this.checkBox_shuliang3.Location = new Point(568, 41);
            this.checkBox_shuliang3.Name = "checkBox_shuliang3";
            this.checkBox_shuliang3.Size = new Size(75, 21);
            this.checkBox_shuliang3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_shuliang3.TabIndex = 12;
            this.checkBox_shuliang3.Text = "打印数量";
            this.checkBox_shuliang3.TextColorDisabled = Color.Gray;
            this.checkBox_shuliang3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinLabel57
            // 
            this.dSkinLabel57.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel57.ForeColor = Color.FromArgb(0, 0, 192);
            this.dSkinLabel57.Location = new Point(159, 19);
            this.dSkinLabel57.Name = "dSkinLabel57";
            this.dSkinLabel57.Size = new Size(161, 18);
            this.dSkinLabel57.TabIndex = 42;
            this.dSkinLabel57.Text = "个时每行打印一个宝贝(分页)";
            this.dSkinLabel57.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txt_Fenge3
            // 
            this.txt_Fenge3.BitmapCache = false;
            this.txt_Fenge3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.txt_Fenge3.Location = new Point(381, 17);
            this.txt_Fenge3.Name = "txt_Fenge3";
            this.txt_Fenge3.Size = new Size(28, 23);
            this.txt_Fenge3.TabIndex = 41;
            this.txt_Fenge3.TransparencyKey = Color.Empty;
            this.txt_Fenge3.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.txt_Fenge3.WaterText = "";
            this.txt_Fenge3.WaterTextOffset = new Point(0, 0);
            // 
            // txtFenge3
            // 
            this.txtFenge3.BitmapCache = false;
            this.txtFenge3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.txtFenge3.Location = new Point(414, 17);
            this.txtFenge3.Name = "txtFenge3";
            this.txtFenge3.Size = new Size(28, 23);
            this.txtFenge3.TabIndex = 41;
            this.txtFenge3.TransparencyKey = Color.Empty;
            this.txtFenge3.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.txtFenge3.WaterText = "";
            this.txtFenge3.WaterTextOffset = new Point(0, 0);
            // 
            // dSkinLabel51
            // 
            this.dSkinLabel51.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel51.ForeColor = Color.FromArgb(0, 0, 192);
            this.dSkinLabel51.Location = new Point(325, 19);
            this.dSkinLabel51.Name = "dSkinLabel51";
            this.dSkinLabel51.Size = new Size(54, 18);
            this.dSkinLabel51.TabIndex = 40;
            this.dSkinLabel51.Text = "分割符：";
            this.dSkinLabel51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel52
            // 
            this.dSkinLabel52.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel52.ForeColor = Color.FromArgb(0, 0, 192);
            this.dSkinLabel52.Location = new Point(11, 19);
            this.dSkinLabel52.Name = "dSkinLabel52";
            this.dSkinLabel52.Size = new Size(91, 18);
            this.dSkinLabel52.TabIndex = 39;
            this.dSkinLabel52.Text = "当宝贝数量少于";
            this.dSkinLabel52.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtHuanhang3
            // 
            this.txtHuanhang3.BitmapCache = false;
            this.txtHuanhang3.Borders.AllColor = Color.FromArgb(23, 169, 254);
            this.txtHuanhang3.Borders.BottomColor = Color.FromArgb(23, 169, 254);
            this.txtHuanhang3.Borders.LeftColor = Color.FromArgb(23, 169, 254);
            this.txtHuanhang3.Borders.RightColor = Color.FromArgb(23, 169, 254);
            this.txtHuanhang3.Borders.TopColor = Color.FromArgb(23, 169, 254);
            this.txtHuanhang3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.txtHuanhang3.Location = new Point(108, 17);
            this.txtHuanhang3.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.txtHuanhang3.Name = "txtHuanhang3";
            this.txtHuanhang3.Padding = new Padding(1);
            this.txtHuanhang3.RightBottom = (Image)resources.GetObject("txtHuanhang3.RightBottom");
            this.txtHuanhang3.Size = new Size(45, 22);
            this.txtHuanhang3.TabIndex = 21;
            this.txtHuanhang3.TextAlign = HorizontalAlignment.Center;
            this.txtHuanhang3.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // checkBox_GoodsLocation3
            // 
            this.checkBox_GoodsLocation3.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_GoodsLocation3.Checked = true;
            this.checkBox_GoodsLocation3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.checkBox_GoodsLocation3.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_GoodsLocation3.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_GoodsLocation3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.checkBox_GoodsLocation3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.checkBox_GoodsLocation3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.checkBox_GoodsLocation3.CheckRectColor = Color.DodgerBlue;
            this.checkBox_GoodsLocation3.CheckRectColorDisabled = Color.Gray;
            this.checkBox_GoodsLocation3.CheckRectWidth = 14;
            this.checkBox_GoodsLocation3.CheckState = CheckState.Checked;
            this.checkBox_GoodsLocation3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.checkBox_GoodsLocation3.InnerPaddingWidth = 2;
            this.checkBox_GoodsLocation3.InnerRectInflate = 3;
            this.checkBox_GoodsLocation3.Location = new Point(568, 18);
            this.checkBox_GoodsLocation3.Name = "checkBox_GoodsLocation3";
            this.checkBox_GoodsLocation3.Size = new Size(75, 21);
            this.checkBox_GoodsLocation3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_GoodsLocation3.TabIndex = 11;
            this.checkBox_GoodsLocation3.Text = "打印货位";
            this.checkBox_GoodsLocation3.TextColorDisabled = Color.Gray;
            this.checkBox_GoodsLocation3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_PrintInfo3
            // 
            this.checkBox_PrintInfo3.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_PrintInfo3.Checked = true;
            this.checkBox_PrintInfo3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.checkBox_PrintInfo3.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_PrintInfo3.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_PrintInfo3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.checkBox_PrintInfo3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.checkBox_PrintInfo3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.checkBox_PrintInfo3.CheckRectColor = Color.DodgerBlue;
            this.checkBox_PrintInfo3.CheckRectColorDisabled = Color.Gray;
            this.checkBox_PrintInfo3.CheckRectWidth = 14;
            this.checkBox_PrintInfo3.CheckState = CheckState.Checked;
            this.checkBox_PrintInfo3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.checkBox_PrintInfo3.InnerPaddingWidth = 2;
            this.checkBox_PrintInfo3.InnerRectInflate = 3;
            this.checkBox_PrintInfo3.Location = new Point(462, 41);
            this.checkBox_PrintInfo3.Name = "checkBox_PrintInfo3";
            this.checkBox_PrintInfo3.Size = new Size(100, 21);
            this.checkBox_PrintInfo3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintInfo3.TabIndex = 5;
            this.checkBox_PrintInfo3.Text = "打印销售属性";
            this.checkBox_PrintInfo3.TextColorDisabled = Color.Gray;
            this.checkBox_PrintInfo3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_PrintGoodsName3
            // 
            this.checkBox_PrintGoodsName3.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsName3.Checked = true;
            this.checkBox_PrintGoodsName3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.checkBox_PrintGoodsName3.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsName3.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_PrintGoodsName3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsName3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsName3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.checkBox_PrintGoodsName3.CheckRectColor = Color.DodgerBlue;
            this.checkBox_PrintGoodsName3.CheckRectColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsName3.CheckRectWidth = 14;
            this.checkBox_PrintGoodsName3.CheckState = CheckState.Checked;
            this.checkBox_PrintGoodsName3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.checkBox_PrintGoodsName3.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsName3.InnerRectInflate = 3;
            this.checkBox_PrintGoodsName3.Location = new Point(11, 41);
            this.checkBox_PrintGoodsName3.Name = "checkBox_PrintGoodsName3";
            this.checkBox_PrintGoodsName3.Size = new Size(100, 21);
            this.checkBox_PrintGoodsName3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsName3.TabIndex = 4;
            this.checkBox_PrintGoodsName3.Text = "打印商品名称";
            this.checkBox_PrintGoodsName3.TextColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsName3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_PrintGoodsNameS3
            // 
            this.checkBox_PrintGoodsNameS3.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsNameS3.Checked = true;
            this.checkBox_PrintGoodsNameS3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.checkBox_PrintGoodsNameS3.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsNameS3.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_PrintGoodsNameS3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsNameS3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsNameS3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.checkBox_PrintGoodsNameS3.CheckRectColor = Color.DodgerBlue;
            this.checkBox_PrintGoodsNameS3.CheckRectColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsNameS3.CheckRectWidth = 14;
            this.checkBox_PrintGoodsNameS3.CheckState = CheckState.Checked;
            this.checkBox_PrintGoodsNameS3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.checkBox_PrintGoodsNameS3.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsNameS3.InnerRectInflate = 3;
            this.checkBox_PrintGoodsNameS3.Location = new Point(239, 41);
            this.checkBox_PrintGoodsNameS3.Name = "checkBox_PrintGoodsNameS3";
            this.checkBox_PrintGoodsNameS3.Size = new Size(75, 21);
            this.checkBox_PrintGoodsNameS3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsNameS3.TabIndex = 1;
            this.checkBox_PrintGoodsNameS3.Text = "打印货号";
            this.checkBox_PrintGoodsNameS3.TextColorDisabled = Color.Gray;
            this.checkBox_PrintGoodsNameS3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_Dan3
            // 
            this.checkBox_Dan3.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_Dan3.Checked = true;
            this.checkBox_Dan3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.checkBox_Dan3.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_Dan3.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_Dan3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.checkBox_Dan3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.checkBox_Dan3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.checkBox_Dan3.CheckRectColor = Color.DodgerBlue;
            this.checkBox_Dan3.CheckRectColorDisabled = Color.Gray;
            this.checkBox_Dan3.CheckRectWidth = 14;
            this.checkBox_Dan3.CheckState = CheckState.Checked;
            this.checkBox_Dan3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.checkBox_Dan3.InnerPaddingWidth = 2;
            this.checkBox_Dan3.InnerRectInflate = 3;
            this.checkBox_Dan3.Location = new Point(345, 41);
            this.checkBox_Dan3.Name = "checkBox_Dan3";
            this.checkBox_Dan3.Size = new Size(100, 21);
            this.checkBox_Dan3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_Dan3.TabIndex = 3;
            this.checkBox_Dan3.Text = "打印单品货号";
            this.checkBox_Dan3.TextColorDisabled = Color.Gray;
            this.checkBox_Dan3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_danwei3
            // 
            this.checkBox_danwei3.CheckAlign = ContentAlignment.MiddleLeft;
            this.checkBox_danwei3.Checked = true;
            this.checkBox_danwei3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.checkBox_danwei3.CheckFlagColorDisabled = Color.Gray;
            this.checkBox_danwei3.CheckRectBackColorDisabled = Color.Silver;
            this.checkBox_danwei3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.checkBox_danwei3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.checkBox_danwei3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.checkBox_danwei3.CheckRectColor = Color.DodgerBlue;
            this.checkBox_danwei3.CheckRectColorDisabled = Color.Gray;
            this.checkBox_danwei3.CheckRectWidth = 14;
            this.checkBox_danwei3.CheckState = CheckState.Checked;
            this.checkBox_danwei3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.checkBox_danwei3.InnerPaddingWidth = 2;
            this.checkBox_danwei3.InnerRectInflate = 3;
            this.checkBox_danwei3.Location = new Point(462, 19);
            this.checkBox_danwei3.Name = "checkBox_danwei3";
            this.checkBox_danwei3.Size = new Size(75, 21);
            this.checkBox_danwei3.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_danwei3.TabIndex = 2;
            this.checkBox_danwei3.Text = "打印单位";
            this.checkBox_danwei3.TextColorDisabled = Color.Gray;
            this.checkBox_danwei3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = Color.Transparent;
            this.Panel1.Controls.Add(this.dSkinGroupBox6);
            this.Panel1.Controls.Add(this.dSkinGroupBox1);
            this.Panel1.Controls.Add(this.dSkinButton1);
            this.Panel1.Controls.Add(this.lb_show);
            this.Panel1.Dock = DockStyle.Fill;
            this.Panel1.Location = new Point(4, 34);
            this.Panel1.Name = "Panel1";
            this.Panel1.RightBottom = (Image)resources.GetObject("Panel1.RightBottom");
            this.Panel1.Size = new Size(670, 470);
            this.Panel1.TabIndex = 57;
            this.Panel1.Text = "dSkinPanel2";
            // 
            // lb_show
            // 
            this.lb_show.BitmapCache = false;
            this.lb_show.Enabled = false;
            this.lb_show.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.lb_show.ForeColor = Color.ForestGreen;
            this.lb_show.Location = new Point(3, 371);
            this.lb_show.Multiline = true;
            this.lb_show.Name = "lb_show";
            this.lb_show.Size = new Size(664, 51);
            this.lb_show.TabIndex = 41;
            this.lb_show.TransparencyKey = Color.Empty;
            this.lb_show.WaterFont = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.lb_show.WaterText = "";
            this.lb_show.WaterTextOffset = new Point(0, 0);
            // 
            // dSkinGroupBox3
            // 
            this.dSkinGroupBox3.BackColor = Color.Transparent;
            this.dSkinGroupBox3.Controls.Add(this.dSkinLabel30);
            this.dSkinGroupBox3.Controls.Add(this.dSkinLabel27);
            this.dSkinGroupBox3.Controls.Add(this.ch_henan);
            this.dSkinGroupBox3.Controls.Add(this.ck_hunan);
            this.dSkinGroupBox3.Controls.Add(this.ck_hubeo);
            this.dSkinGroupBox3.Controls.Add(this.ck_haiwai);
            this.dSkinGroupBox3.Controls.Add(this.ck_taiwan);
            this.dSkinGroupBox3.Controls.Add(this.ck_aomen);
            this.dSkinGroupBox3.Controls.Add(this.ck_guizhou);
            this.dSkinGroupBox3.Controls.Add(this.ck_xizang);
            this.dSkinGroupBox3.Controls.Add(this.ck_xianggang);
            this.dSkinGroupBox3.Controls.Add(this.ck_sichuan);
            this.dSkinGroupBox3.Controls.Add(this.ck_chongqing);
            this.dSkinGroupBox3.Controls.Add(this.ck_yunnan);
            this.dSkinGroupBox3.Controls.Add(this.ck_qinghai);
            this.dSkinGroupBox3.Controls.Add(this.ck_ningxia);
            this.dSkinGroupBox3.Controls.Add(this.ck_xinjiang);
            this.dSkinGroupBox3.Controls.Add(this.ck_shan);
            this.dSkinGroupBox3.Controls.Add(this.ck_jilin);
            this.dSkinGroupBox3.Controls.Add(this.ck_gansu);
            this.dSkinGroupBox3.Controls.Add(this.ck_hainan);
            this.dSkinGroupBox3.Controls.Add(this.ck_heilongjiang);
            this.dSkinGroupBox3.Controls.Add(this.ck_liaoning);
            this.dSkinGroupBox3.Controls.Add(this.ck_fujiang);
            this.dSkinGroupBox3.Controls.Add(this.ck_guangxi);
            this.dSkinGroupBox3.Controls.Add(this.ck_guangdong);
            this.dSkinGroupBox3.Controls.Add(this.ck_shandong);
            this.dSkinGroupBox3.Controls.Add(this.ck_neimenggu);
            this.dSkinGroupBox3.Controls.Add(this.ck_hebei);
            this.dSkinGroupBox3.Controls.Add(this.ck_shanxi);
            this.dSkinGroupBox3.Controls.Add(this.ck_tianjin);
            this.dSkinGroupBox3.Controls.Add(this.ck_beijing);
            this.dSkinGroupBox3.Controls.Add(this.ck_anhui);
            this.dSkinGroupBox3.Controls.Add(this.ck_jiangxi);
            this.dSkinGroupBox3.Controls.Add(this.ck_zhejiang);
            this.dSkinGroupBox3.Controls.Add(this.ck_jiangsu);
            this.dSkinGroupBox3.Location = new Point(0, 0);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = (Image)resources.GetObject("dSkinGroupBox3.RightBottom");
            this.dSkinGroupBox3.Size = new Size(200, 100);
            this.dSkinGroupBox3.TabIndex = 0;
            // 
            // dSkinLabel30
            // 
            this.dSkinLabel30.Cursor = Cursors.Hand;
            this.dSkinLabel30.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel30.ForeColor = Color.Blue;
            this.dSkinLabel30.Location = new Point(548, 204);
            this.dSkinLabel30.Name = "dSkinLabel30";
            this.dSkinLabel30.Size = new Size(29, 18);
            this.dSkinLabel30.TabIndex = 72;
            this.dSkinLabel30.Text = "反选";
            // 
            // dSkinLabel27
            // 
            this.dSkinLabel27.Cursor = Cursors.Hand;
            this.dSkinLabel27.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.dSkinLabel27.ForeColor = Color.Blue;
            this.dSkinLabel27.Location = new Point(510, 204);
            this.dSkinLabel27.Name = "dSkinLabel27";
            this.dSkinLabel27.Size = new Size(29, 18);
            this.dSkinLabel27.TabIndex = 73;
            this.dSkinLabel27.Text = "全选";
            // 
            // ch_henan
            // 
            this.ch_henan.CheckAlign = ContentAlignment.MiddleLeft;
            this.ch_henan.Checked = false;
            this.ch_henan.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ch_henan.CheckFlagColorDisabled = Color.Gray;
            this.ch_henan.CheckRectBackColorDisabled = Color.Silver;
            this.ch_henan.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ch_henan.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ch_henan.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ch_henan.CheckRectColor = Color.DodgerBlue;
            this.ch_henan.CheckRectColorDisabled = Color.Gray;
            this.ch_henan.CheckRectWidth = 14;
            this.ch_henan.CheckState = CheckState.Unchecked;
            this.ch_henan.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ch_henan.ForeColor = Color.FromArgb(255, 128, 0);
            this.ch_henan.InnerPaddingWidth = 2;
            this.ch_henan.InnerRectInflate = 3;
            this.ch_henan.Location = new Point(158, 76);
            this.ch_henan.Name = "ch_henan";
            this.ch_henan.Size = new Size(50, 21);
            this.ch_henan.SpaceBetweenCheckMarkAndText = 3;
            this.ch_henan.TabIndex = 71;
            this.ch_henan.Text = "河南";
            this.ch_henan.TextColorDisabled = Color.Gray;
            this.ch_henan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_hunan
            // 
            this.ck_hunan.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_hunan.Checked = false;
            this.ck_hunan.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_hunan.CheckFlagColorDisabled = Color.Gray;
            this.ck_hunan.CheckRectBackColorDisabled = Color.Silver;
            this.ck_hunan.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_hunan.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_hunan.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_hunan.CheckRectColor = Color.DodgerBlue;
            this.ck_hunan.CheckRectColorDisabled = Color.Gray;
            this.ck_hunan.CheckRectWidth = 14;
            this.ck_hunan.CheckState = CheckState.Unchecked;
            this.ck_hunan.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_hunan.ForeColor = Color.FromArgb(255, 128, 0);
            this.ck_hunan.InnerPaddingWidth = 2;
            this.ck_hunan.InnerRectInflate = 3;
            this.ck_hunan.Location = new Point(12, 76);
            this.ck_hunan.Name = "ck_hunan";
            this.ck_hunan.Size = new Size(50, 21);
            this.ck_hunan.SpaceBetweenCheckMarkAndText = 3;
            this.ck_hunan.TabIndex = 70;
            this.ck_hunan.Text = "湖南";
            this.ck_hunan.TextColorDisabled = Color.Gray;
            this.ck_hunan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_hubeo
            // 
            this.ck_hubeo.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_hubeo.Checked = false;
            this.ck_hubeo.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_hubeo.CheckFlagColorDisabled = Color.Gray;
            this.ck_hubeo.CheckRectBackColorDisabled = Color.Silver;
            this.ck_hubeo.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_hubeo.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_hubeo.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_hubeo.CheckRectColor = Color.DodgerBlue;
            this.ck_hubeo.CheckRectColorDisabled = Color.Gray;
            this.ck_hubeo.CheckRectWidth = 14;
            this.ck_hubeo.CheckState = CheckState.Unchecked;
            this.ck_hubeo.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_hubeo.ForeColor = Color.FromArgb(255, 128, 0);
            this.ck_hubeo.InnerPaddingWidth = 2;
            this.ck_hubeo.InnerRectInflate = 3;
            this.ck_hubeo.Location = new Point(85, 76);
            this.ck_hubeo.Name = "ck_hubeo";
            this.ck_hubeo.Size = new Size(50, 21);
            this.ck_hubeo.SpaceBetweenCheckMarkAndText = 3;
            this.ck_hubeo.TabIndex = 69;
            this.ck_hubeo.Text = "湖北";
            this.ck_hubeo.TextColorDisabled = Color.Gray;
            this.ck_hubeo.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_haiwai
            // 
            this.ck_haiwai.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_haiwai.Checked = false;
            this.ck_haiwai.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_haiwai.CheckFlagColorDisabled = Color.Gray;
            this.ck_haiwai.CheckRectBackColorDisabled = Color.Silver;
            this.ck_haiwai.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_haiwai.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_haiwai.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_haiwai.CheckRectColor = Color.DodgerBlue;
            this.ck_haiwai.CheckRectColorDisabled = Color.Gray;
            this.ck_haiwai.CheckRectWidth = 14;
            this.ck_haiwai.CheckState = CheckState.Unchecked;
            this.ck_haiwai.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_haiwai.InnerPaddingWidth = 2;
            this.ck_haiwai.InnerRectInflate = 3;
            this.ck_haiwai.Location = new Point(230, 202);
            this.ck_haiwai.Name = "ck_haiwai";
            this.ck_haiwai.Size = new Size(50, 21);
            this.ck_haiwai.SpaceBetweenCheckMarkAndText = 3;
            this.ck_haiwai.TabIndex = 68;
            this.ck_haiwai.Text = "海外";
            this.ck_haiwai.TextColorDisabled = Color.Gray;
            this.ck_haiwai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_taiwan
            // 
            this.ck_taiwan.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_taiwan.Checked = false;
            this.ck_taiwan.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_taiwan.CheckFlagColorDisabled = Color.Gray;
            this.ck_taiwan.CheckRectBackColorDisabled = Color.Silver;
            this.ck_taiwan.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_taiwan.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_taiwan.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_taiwan.CheckRectColor = Color.DodgerBlue;
            this.ck_taiwan.CheckRectColorDisabled = Color.Gray;
            this.ck_taiwan.CheckRectWidth = 14;
            this.ck_taiwan.CheckState = CheckState.Unchecked;
            this.ck_taiwan.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_taiwan.ForeColor = Color.Navy;
            this.ck_taiwan.InnerPaddingWidth = 2;
            this.ck_taiwan.InnerRectInflate = 3;
            this.ck_taiwan.Location = new Point(158, 202);
            this.ck_taiwan.Name = "ck_taiwan";
            this.ck_taiwan.Size = new Size(50, 21);
            this.ck_taiwan.SpaceBetweenCheckMarkAndText = 3;
            this.ck_taiwan.TabIndex = 67;
            this.ck_taiwan.Text = "台湾";
            this.ck_taiwan.TextColorDisabled = Color.Gray;
            this.ck_taiwan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_aomen
            // 
            this.ck_aomen.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_aomen.Checked = false;
            this.ck_aomen.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_aomen.CheckFlagColorDisabled = Color.Gray;
            this.ck_aomen.CheckRectBackColorDisabled = Color.Silver;
            this.ck_aomen.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_aomen.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_aomen.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_aomen.CheckRectColor = Color.DodgerBlue;
            this.ck_aomen.CheckRectColorDisabled = Color.Gray;
            this.ck_aomen.CheckRectWidth = 14;
            this.ck_aomen.CheckState = CheckState.Unchecked;
            this.ck_aomen.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_aomen.ForeColor = Color.Navy;
            this.ck_aomen.InnerPaddingWidth = 2;
            this.ck_aomen.InnerRectInflate = 3;
            this.ck_aomen.Location = new Point(85, 202);
            this.ck_aomen.Name = "ck_aomen";
            this.ck_aomen.Size = new Size(50, 21);
            this.ck_aomen.SpaceBetweenCheckMarkAndText = 3;
            this.ck_aomen.TabIndex = 66;
            this.ck_aomen.Text = "澳门";
            this.ck_aomen.TextColorDisabled = Color.Gray;
            this.ck_aomen.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_guizhou
            // 
            this.ck_guizhou.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_guizhou.Checked = false;
            this.ck_guizhou.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_guizhou.CheckFlagColorDisabled = Color.Gray;
            this.ck_guizhou.CheckRectBackColorDisabled = Color.Silver;
            this.ck_guizhou.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_guizhou.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_guizhou.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_guizhou.CheckRectColor = Color.DodgerBlue;
            this.ck_guizhou.CheckRectColorDisabled = Color.Gray;
            this.ck_guizhou.CheckRectWidth = 14;
            this.ck_guizhou.CheckState = CheckState.Unchecked;
            this.ck_guizhou.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_guizhou.ForeColor = Color.Teal;
            this.ck_guizhou.InnerPaddingWidth = 2;
            this.ck_guizhou.InnerRectInflate = 3;
            this.ck_guizhou.Location = new Point(230, 177);
            this.ck_guizhou.Name = "ck_guizhou";
            this.ck_guizhou.Size = new Size(50, 21);
            this.ck_guizhou.SpaceBetweenCheckMarkAndText = 3;
            this.ck_guizhou.TabIndex = 65;
            this.ck_guizhou.Text = "贵州";
            this.ck_guizhou.TextColorDisabled = Color.Gray;
            this.ck_guizhou.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_xizang
            // 
            this.ck_xizang.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_xizang.Checked = false;
            this.ck_xizang.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_xizang.CheckFlagColorDisabled = Color.Gray;
            this.ck_xizang.CheckRectBackColorDisabled = Color.Silver;
            this.ck_xizang.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_xizang.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_xizang.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_xizang.CheckRectColor = Color.DodgerBlue;
            this.ck_xizang.CheckRectColorDisabled = Color.Gray;
            this.ck_xizang.CheckRectWidth = 14;
            this.ck_xizang.CheckState = CheckState.Unchecked;
            this.ck_xizang.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_xizang.ForeColor = Color.Teal;
            this.ck_xizang.InnerPaddingWidth = 2;
            this.ck_xizang.InnerRectInflate = 3;
            this.ck_xizang.Location = new Point(302, 177);
            this.ck_xizang.Name = "ck_xizang";
            this.ck_xizang.Size = new Size(50, 21);
            this.ck_xizang.SpaceBetweenCheckMarkAndText = 3;
            this.ck_xizang.TabIndex = 64;
            this.ck_xizang.Text = "西藏";
            this.ck_xizang.TextColorDisabled = Color.Gray;
            this.ck_xizang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_xianggang
            // 
            this.ck_xianggang.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_xianggang.Checked = false;
            this.ck_xianggang.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_xianggang.CheckFlagColorDisabled = Color.Gray;
            this.ck_xianggang.CheckRectBackColorDisabled = Color.Silver;
            this.ck_xianggang.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_xianggang.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_xianggang.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_xianggang.CheckRectColor = Color.DodgerBlue;
            this.ck_xianggang.CheckRectColorDisabled = Color.Gray;
            this.ck_xianggang.CheckRectWidth = 14;
            this.ck_xianggang.CheckState = CheckState.Unchecked;
            this.ck_xianggang.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_xianggang.ForeColor = Color.Navy;
            this.ck_xianggang.InnerPaddingWidth = 2;
            this.ck_xianggang.InnerRectInflate = 3;
            this.ck_xianggang.Location = new Point(12, 201);
            this.ck_xianggang.Name = "ck_xianggang";
            this.ck_xianggang.Size = new Size(50, 21);
            this.ck_xianggang.SpaceBetweenCheckMarkAndText = 3;
            this.ck_xianggang.TabIndex = 63;
            this.ck_xianggang.Text = "香港";
            this.ck_xianggang.TextColorDisabled = Color.Gray;
            this.ck_xianggang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_sichuan
            // 
            this.ck_sichuan.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_sichuan.Checked = false;
            this.ck_sichuan.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_sichuan.CheckFlagColorDisabled = Color.Gray;
            this.ck_sichuan.CheckRectBackColorDisabled = Color.Silver;
            this.ck_sichuan.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_sichuan.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_sichuan.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_sichuan.CheckRectColor = Color.DodgerBlue;
            this.ck_sichuan.CheckRectColorDisabled = Color.Gray;
            this.ck_sichuan.CheckRectWidth = 14;
            this.ck_sichuan.CheckState = CheckState.Unchecked;
            this.ck_sichuan.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_sichuan.ForeColor = Color.Teal;
            this.ck_sichuan.InnerPaddingWidth = 2;
            this.ck_sichuan.InnerRectInflate = 3;
            this.ck_sichuan.Location = new Point(85, 177);
            this.ck_sichuan.Name = "ck_sichuan";
            this.ck_sichuan.Size = new Size(50, 21);
            this.ck_sichuan.SpaceBetweenCheckMarkAndText = 3;
            this.ck_sichuan.TabIndex = 62;
            this.ck_sichuan.Text = "四川";
            this.ck_sichuan.TextColorDisabled = Color.Gray;
            this.ck_sichuan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_chongqing
            // 
            this.ck_chongqing.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_chongqing.Checked = false;
            this.ck_chongqing.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_chongqing.CheckFlagColorDisabled = Color.Gray;
            this.ck_chongqing.CheckRectBackColorDisabled = Color.Silver;
            this.ck_chongqing.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_chongqing.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_chongqing.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_chongqing.CheckRectColor = Color.DodgerBlue;
            this.ck_chongqing.CheckRectColorDisabled = Color.Gray;
            this.ck_chongqing.CheckRectWidth = 14;
            this.ck_chongqing.CheckState = CheckState.Unchecked;
            this.ck_chongqing.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_chongqing.ForeColor = Color.Teal;
            this.ck_chongqing.InnerPaddingWidth = 2;
            this.ck_chongqing.InnerRectInflate = 3;
            this.ck_chongqing.Location = new Point(12, 176);
            this.ck_chongqing.Name = "ck_chongqing";
            this.ck_chongqing.Size = new Size(50, 21);
            this.ck_chongqing.SpaceBetweenCheckMarkAndText = 3;
            this.ck_chongqing.TabIndex = 61;
            this.ck_chongqing.Text = "重庆";
            this.ck_chongqing.TextColorDisabled = Color.Gray;
            this.ck_chongqing.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_yunnan
            // 
            this.ck_yunnan.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_yunnan.Checked = false;
            this.ck_yunnan.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_yunnan.CheckFlagColorDisabled = Color.Gray;
            this.ck_yunnan.CheckRectBackColorDisabled = Color.Silver;
            this.ck_yunnan.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_yunnan.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_yunnan.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_yunnan.CheckRectColor = Color.DodgerBlue;
            this.ck_yunnan.CheckRectColorDisabled = Color.Gray;
            this.ck_yunnan.CheckRectWidth = 14;
            this.ck_yunnan.CheckState = CheckState.Unchecked;
            this.ck_yunnan.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_yunnan.ForeColor = Color.Teal;
            this.ck_yunnan.InnerPaddingWidth = 2;
            this.ck_yunnan.InnerRectInflate = 3;
            this.ck_yunnan.Location = new Point(158, 177);
            this.ck_yunnan.Name = "ck_yunnan";
            this.ck_yunnan.Size = new Size(50, 21);
            this.ck_yunnan.SpaceBetweenCheckMarkAndText = 3;
            this.ck_yunnan.TabIndex = 60;
            this.ck_yunnan.Text = "云南";
            this.ck_yunnan.TextColorDisabled = Color.Gray;
            this.ck_yunnan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_qinghai
            // 
            this.ck_qinghai.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_qinghai.Checked = false;
            this.ck_qinghai.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_qinghai.CheckFlagColorDisabled = Color.Gray;
            this.ck_qinghai.CheckRectBackColorDisabled = Color.Silver;
            this.ck_qinghai.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_qinghai.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_qinghai.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_qinghai.CheckRectColor = Color.DodgerBlue;
            this.ck_qinghai.CheckRectColorDisabled = Color.Gray;
            this.ck_qinghai.CheckRectWidth = 14;
            this.ck_qinghai.CheckState = CheckState.Unchecked;
            this.ck_qinghai.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_qinghai.ForeColor = Color.Maroon;
            this.ck_qinghai.InnerPaddingWidth = 2;
            this.ck_qinghai.InnerRectInflate = 3;
            this.ck_qinghai.Location = new Point(302, 152);
            this.ck_qinghai.Name = "ck_qinghai";
            this.ck_qinghai.Size = new Size(50, 21);
            this.ck_qinghai.SpaceBetweenCheckMarkAndText = 3;
            this.ck_qinghai.TabIndex = 59;
            this.ck_qinghai.Text = "青海";
            this.ck_qinghai.TextColorDisabled = Color.Gray;
            this.ck_qinghai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_ningxia
            // 
            this.ck_ningxia.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_ningxia.Checked = false;
            this.ck_ningxia.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_ningxia.CheckFlagColorDisabled = Color.Gray;
            this.ck_ningxia.CheckRectBackColorDisabled = Color.Silver;
            this.ck_ningxia.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_ningxia.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_ningxia.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_ningxia.CheckRectColor = Color.DodgerBlue;
            this.ck_ningxia.CheckRectColorDisabled = Color.Gray;
            this.ck_ningxia.CheckRectWidth = 14;
            this.ck_ningxia.CheckState = CheckState.Unchecked;
            this.ck_ningxia.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_ningxia.ForeColor = Color.Maroon;
            this.ck_ningxia.InnerPaddingWidth = 2;
            this.ck_ningxia.InnerRectInflate = 3;
            this.ck_ningxia.Location = new Point(230, 152);
            this.ck_ningxia.Name = "ck_ningxia";
            this.ck_ningxia.Size = new Size(50, 21);
            this.ck_ningxia.SpaceBetweenCheckMarkAndText = 3;
            this.ck_ningxia.TabIndex = 58;
            this.ck_ningxia.Text = "宁夏";
            this.ck_ningxia.TextColorDisabled = Color.Gray;
            this.ck_ningxia.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_xinjiang
            // 
            this.ck_xinjiang.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_xinjiang.Checked = false;
            this.ck_xinjiang.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_xinjiang.CheckFlagColorDisabled = Color.Gray;
            this.ck_xinjiang.CheckRectBackColorDisabled = Color.Silver;
            this.ck_xinjiang.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_xinjiang.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_xinjiang.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_xinjiang.CheckRectColor = Color.DodgerBlue;
            this.ck_xinjiang.CheckRectColorDisabled = Color.Gray;
            this.ck_xinjiang.CheckRectWidth = 14;
            this.ck_xinjiang.CheckState = CheckState.Unchecked;
            this.ck_xinjiang.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_xinjiang.ForeColor = Color.Maroon;
            this.ck_xinjiang.InnerPaddingWidth = 2;
            this.ck_xinjiang.InnerRectInflate = 3;
            this.ck_xinjiang.Location = new Point(85, 152);
            this.ck_xinjiang.Name = "ck_xinjiang";
            this.ck_xinjiang.Size = new Size(50, 21);
            this.ck_xinjiang.SpaceBetweenCheckMarkAndText = 3;
            this.ck_xinjiang.TabIndex = 57;
            this.ck_xinjiang.Text = "新疆";
            this.ck_xinjiang.TextColorDisabled = Color.Gray;
            this.ck_xinjiang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_shan
            // 
            this.ck_shan.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_shan.Checked = false;
            this.ck_shan.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_shan.CheckFlagColorDisabled = Color.Gray;
            this.ck_shan.CheckRectBackColorDisabled = Color.Silver;
            this.ck_shan.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_shan.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_shan.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_shan.CheckRectColor = Color.DodgerBlue;
            this.ck_shan.CheckRectColorDisabled = Color.Gray;
            this.ck_shan.CheckRectWidth = 14;
            this.ck_shan.CheckState = CheckState.Unchecked;
            this.ck_shan.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_shan.ForeColor = Color.Maroon;
            this.ck_shan.InnerPaddingWidth = 2;
            this.ck_shan.InnerRectInflate = 3;
            this.ck_shan.Location = new Point(12, 151);
            this.ck_shan.Name = "ck_shan";
            this.ck_shan.Size = new Size(50, 21);
            this.ck_shan.SpaceBetweenCheckMarkAndText = 3;
            this.ck_shan.TabIndex = 56;
            this.ck_shan.Text = "陕西";
            this.ck_shan.TextColorDisabled = Color.Gray;
            this.ck_shan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_jilin
            // 
            this.ck_jilin.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_jilin.Checked = false;
            this.ck_jilin.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_jilin.CheckFlagColorDisabled = Color.Gray;
            this.ck_jilin.CheckRectBackColorDisabled = Color.Silver;
            this.ck_jilin.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_jilin.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_jilin.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_jilin.CheckRectColor = Color.DodgerBlue;
            this.ck_jilin.CheckRectColorDisabled = Color.Gray;
            this.ck_jilin.CheckRectWidth = 14;
            this.ck_jilin.CheckState = CheckState.Unchecked;
            this.ck_jilin.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_jilin.ForeColor = Color.Purple;
            this.ck_jilin.InnerPaddingWidth = 2;
            this.ck_jilin.InnerRectInflate = 3;
            this.ck_jilin.Location = new Point(158, 127);
            this.ck_jilin.Name = "ck_jilin";
            this.ck_jilin.Size = new Size(50, 21);
            this.ck_jilin.SpaceBetweenCheckMarkAndText = 3;
            this.ck_jilin.TabIndex = 55;
            this.ck_jilin.Text = "吉林";
            this.ck_jilin.TextColorDisabled = Color.Gray;
            this.ck_jilin.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_gansu
            // 
            this.ck_gansu.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_gansu.Checked = false;
            this.ck_gansu.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_gansu.CheckFlagColorDisabled = Color.Gray;
            this.ck_gansu.CheckRectBackColorDisabled = Color.Silver;
            this.ck_gansu.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_gansu.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_gansu.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_gansu.CheckRectColor = Color.DodgerBlue;
            this.ck_gansu.CheckRectColorDisabled = Color.Gray;
            this.ck_gansu.CheckRectWidth = 14;
            this.ck_gansu.CheckState = CheckState.Unchecked;
            this.ck_gansu.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_gansu.ForeColor = Color.Maroon;
            this.ck_gansu.InnerPaddingWidth = 2;
            this.ck_gansu.InnerRectInflate = 3;
            this.ck_gansu.Location = new Point(158, 152);
            this.ck_gansu.Name = "ck_gansu";
            this.ck_gansu.Size = new Size(50, 21);
            this.ck_gansu.SpaceBetweenCheckMarkAndText = 3;
            this.ck_gansu.TabIndex = 54;
            this.ck_gansu.Text = "甘肃";
            this.ck_gansu.TextColorDisabled = Color.Gray;
            this.ck_gansu.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_hainan
            // 
            this.ck_hainan.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_hainan.Checked = false;
            this.ck_hainan.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_hainan.CheckFlagColorDisabled = Color.Gray;
            this.ck_hainan.CheckRectBackColorDisabled = Color.Silver;
            this.ck_hainan.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_hainan.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_hainan.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_hainan.CheckRectColor = Color.DodgerBlue;
            this.ck_hainan.CheckRectColorDisabled = Color.Gray;
            this.ck_hainan.CheckRectWidth = 14;
            this.ck_hainan.CheckState = CheckState.Unchecked;
            this.ck_hainan.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_hainan.ForeColor = Color.Green;
            this.ck_hainan.InnerPaddingWidth = 2;
            this.ck_hainan.InnerRectInflate = 3;
            this.ck_hainan.Location = new Point(230, 102);
            this.ck_hainan.Name = "ck_hainan";
            this.ck_hainan.Size = new Size(50, 21);
            this.ck_hainan.SpaceBetweenCheckMarkAndText = 3;
            this.ck_hainan.TabIndex = 53;
            this.ck_hainan.Text = "海南";
            this.ck_hainan.TextColorDisabled = Color.Gray;
            this.ck_hainan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_heilongjiang
            // 
            this.ck_heilongjiang.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_heilongjiang.Checked = false;
            this.ck_heilongjiang.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_heilongjiang.CheckFlagColorDisabled = Color.Gray;
            this.ck_heilongjiang.CheckRectBackColorDisabled = Color.Silver;
            this.ck_heilongjiang.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_heilongjiang.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_heilongjiang.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_heilongjiang.CheckRectColor = Color.DodgerBlue;
            this.ck_heilongjiang.CheckRectColorDisabled = Color.Gray;
            this.ck_heilongjiang.CheckRectWidth = 14;
            this.ck_heilongjiang.CheckState = CheckState.Unchecked;
            this.ck_heilongjiang.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_heilongjiang.ForeColor = Color.Purple;
            this.ck_heilongjiang.InnerPaddingWidth = 2;
            this.ck_heilongjiang.InnerRectInflate = 3;
            this.ck_heilongjiang.Location = new Point(85, 127);
            this.ck_heilongjiang.Name = "ck_heilongjiang";
            this.ck_heilongjiang.Size = new Size(63, 21);
            this.ck_heilongjiang.SpaceBetweenCheckMarkAndText = 3;
            this.ck_heilongjiang.TabIndex = 52;
            this.ck_heilongjiang.Text = "黑龙江";
            this.ck_heilongjiang.TextColorDisabled = Color.Gray;
            this.ck_heilongjiang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_liaoning
            // 
            this.ck_liaoning.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_liaoning.Checked = false;
            this.ck_liaoning.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_liaoning.CheckFlagColorDisabled = Color.Gray;
            this.ck_liaoning.CheckRectBackColorDisabled = Color.Silver;
            this.ck_liaoning.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_liaoning.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_liaoning.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_liaoning.CheckRectColor = Color.DodgerBlue;
            this.ck_liaoning.CheckRectColorDisabled = Color.Gray;
            this.ck_liaoning.CheckRectWidth = 14;
            this.ck_liaoning.CheckState = CheckState.Unchecked;
            this.ck_liaoning.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_liaoning.ForeColor = Color.Purple;
            this.ck_liaoning.InnerPaddingWidth = 2;
            this.ck_liaoning.InnerRectInflate = 3;
            this.ck_liaoning.Location = new Point(12, 126);
            this.ck_liaoning.Name = "ck_liaoning";
            this.ck_liaoning.Size = new Size(50, 21);
            this.ck_liaoning.SpaceBetweenCheckMarkAndText = 3;
            this.ck_liaoning.TabIndex = 51;
            this.ck_liaoning.Text = "辽宁";
            this.ck_liaoning.TextColorDisabled = Color.Gray;
            this.ck_liaoning.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_fujiang
            // 
            this.ck_fujiang.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_fujiang.Checked = false;
            this.ck_fujiang.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_fujiang.CheckFlagColorDisabled = Color.Gray;
            this.ck_fujiang.CheckRectBackColorDisabled = Color.Silver;
            this.ck_fujiang.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_fujiang.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_fujiang.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_fujiang.CheckRectColor = Color.DodgerBlue;
            this.ck_fujiang.CheckRectColorDisabled = Color.Gray;
            this.ck_fujiang.CheckRectWidth = 14;
            this.ck_fujiang.CheckState = CheckState.Unchecked;
            this.ck_fujiang.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_fujiang.ForeColor = Color.Green;
            this.ck_fujiang.InnerPaddingWidth = 2;
            this.ck_fujiang.InnerRectInflate = 3;
            this.ck_fujiang.Location = new Point(158, 102);
            this.ck_fujiang.Name = "ck_fujiang";
            this.ck_fujiang.Size = new Size(50, 21);
            this.ck_fujiang.SpaceBetweenCheckMarkAndText = 3;
            this.ck_fujiang.TabIndex = 50;
            this.ck_fujiang.Text = "福建";
            this.ck_fujiang.TextColorDisabled = Color.Gray;
            this.ck_fujiang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_guangxi
            // 
            this.ck_guangxi.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_guangxi.Checked = false;
            this.ck_guangxi.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_guangxi.CheckFlagColorDisabled = Color.Gray;
            this.ck_guangxi.CheckRectBackColorDisabled = Color.Silver;
            this.ck_guangxi.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_guangxi.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_guangxi.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_guangxi.CheckRectColor = Color.DodgerBlue;
            this.ck_guangxi.CheckRectColorDisabled = Color.Gray;
            this.ck_guangxi.CheckRectWidth = 14;
            this.ck_guangxi.CheckState = CheckState.Unchecked;
            this.ck_guangxi.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_guangxi.ForeColor = Color.Green;
            this.ck_guangxi.InnerPaddingWidth = 2;
            this.ck_guangxi.InnerRectInflate = 3;
            this.ck_guangxi.Location = new Point(85, 101);
            this.ck_guangxi.Name = "ck_guangxi";
            this.ck_guangxi.Size = new Size(50, 21);
            this.ck_guangxi.SpaceBetweenCheckMarkAndText = 3;
            this.ck_guangxi.TabIndex = 49;
            this.ck_guangxi.Text = "广西";
            this.ck_guangxi.TextColorDisabled = Color.Gray;
            this.ck_guangxi.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_guangdong
            // 
            this.ck_guangdong.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_guangdong.Checked = false;
            this.ck_guangdong.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_guangdong.CheckFlagColorDisabled = Color.Gray;
            this.ck_guangdong.CheckRectBackColorDisabled = Color.Silver;
            this.ck_guangdong.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_guangdong.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_guangdong.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_guangdong.CheckRectColor = Color.DodgerBlue;
            this.ck_guangdong.CheckRectColorDisabled = Color.Gray;
            this.ck_guangdong.CheckRectWidth = 14;
            this.ck_guangdong.CheckState = CheckState.Unchecked;
            this.ck_guangdong.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_guangdong.ForeColor = Color.Green;
            this.ck_guangdong.InnerPaddingWidth = 2;
            this.ck_guangdong.InnerRectInflate = 3;
            this.ck_guangdong.Location = new Point(12, 101);
            this.ck_guangdong.Name = "ck_guangdong";
            this.ck_guangdong.Size = new Size(50, 21);
            this.ck_guangdong.SpaceBetweenCheckMarkAndText = 3;
            this.ck_guangdong.TabIndex = 48;
            this.ck_guangdong.Text = "广东";
            this.ck_guangdong.TextColorDisabled = Color.Gray;
            this.ck_guangdong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_shandong
            // 
            this.ck_shandong.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_shandong.Checked = false;
            this.ck_shandong.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_shandong.CheckFlagColorDisabled = Color.Gray;
            this.ck_shandong.CheckRectBackColorDisabled = Color.Silver;
            this.ck_shandong.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_shandong.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_shandong.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_shandong.CheckRectColor = Color.DodgerBlue;
            this.ck_shandong.CheckRectColorDisabled = Color.Gray;
            this.ck_shandong.CheckRectWidth = 14;
            this.ck_shandong.CheckState = CheckState.Unchecked;
            this.ck_shandong.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_shandong.ForeColor = Color.Olive;
            this.ck_shandong.InnerPaddingWidth = 2;
            this.ck_shandong.InnerRectInflate = 3;
            this.ck_shandong.Location = new Point(230, 51);
            this.ck_shandong.Name = "ck_shandong";
            this.ck_shandong.Size = new Size(50, 21);
            this.ck_shandong.SpaceBetweenCheckMarkAndText = 3;
            this.ck_shandong.TabIndex = 47;
            this.ck_shandong.Text = "山东";
            this.ck_shandong.TextColorDisabled = Color.Gray;
            this.ck_shandong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_neimenggu
            // 
            this.ck_neimenggu.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_neimenggu.Checked = false;
            this.ck_neimenggu.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_neimenggu.CheckFlagColorDisabled = Color.Gray;
            this.ck_neimenggu.CheckRectBackColorDisabled = Color.Silver;
            this.ck_neimenggu.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_neimenggu.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_neimenggu.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_neimenggu.CheckRectColor = Color.DodgerBlue;
            this.ck_neimenggu.CheckRectColorDisabled = Color.Gray;
            this.ck_neimenggu.CheckRectWidth = 14;
            this.ck_neimenggu.CheckState = CheckState.Unchecked;
            this.ck_neimenggu.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_neimenggu.ForeColor = Color.Olive;
            this.ck_neimenggu.InnerPaddingWidth = 2;
            this.ck_neimenggu.InnerRectInflate = 3;
            this.ck_neimenggu.Location = new Point(368, 51);
            this.ck_neimenggu.Name = "ck_neimenggu";
            this.ck_neimenggu.Size = new Size(63, 21);
            this.ck_neimenggu.SpaceBetweenCheckMarkAndText = 3;
            this.ck_neimenggu.TabIndex = 46;
            this.ck_neimenggu.Text = "内蒙古";
            this.ck_neimenggu.TextColorDisabled = Color.Gray;
            this.ck_neimenggu.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_hebei
            // 
            this.ck_hebei.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_hebei.Checked = false;
            this.ck_hebei.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_hebei.CheckFlagColorDisabled = Color.Gray;
            this.ck_hebei.CheckRectBackColorDisabled = Color.Silver;
            this.ck_hebei.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_hebei.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_hebei.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_hebei.CheckRectColor = Color.DodgerBlue;
            this.ck_hebei.CheckRectColorDisabled = Color.Gray;
            this.ck_hebei.CheckRectWidth = 14;
            this.ck_hebei.CheckState = CheckState.Unchecked;
            this.ck_hebei.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_hebei.ForeColor = Color.Olive;
            this.ck_hebei.InnerPaddingWidth = 2;
            this.ck_hebei.InnerRectInflate = 3;
            this.ck_hebei.Location = new Point(302, 51);
            this.ck_hebei.Name = "ck_hebei";
            this.ck_hebei.Size = new Size(50, 21);
            this.ck_hebei.SpaceBetweenCheckMarkAndText = 3;
            this.ck_hebei.TabIndex = 45;
            this.ck_hebei.Text = "河北";
            this.ck_hebei.TextColorDisabled = Color.Gray;
            this.ck_hebei.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_shanxi
            // 
            this.ck_shanxi.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_shanxi.Checked = false;
            this.ck_shanxi.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_shanxi.CheckFlagColorDisabled = Color.Gray;
            this.ck_shanxi.CheckRectBackColorDisabled = Color.Silver;
            this.ck_shanxi.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_shanxi.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_shanxi.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_shanxi.CheckRectColor = Color.DodgerBlue;
            this.ck_shanxi.CheckRectColorDisabled = Color.Gray;
            this.ck_shanxi.CheckRectWidth = 14;
            this.ck_shanxi.CheckState = CheckState.Unchecked;
            this.ck_shanxi.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_shanxi.ForeColor = Color.Olive;
            this.ck_shanxi.InnerPaddingWidth = 2;
            this.ck_shanxi.InnerRectInflate = 3;
            this.ck_shanxi.Location = new Point(158, 51);
            this.ck_shanxi.Name = "ck_shanxi";
            this.ck_shanxi.Size = new Size(50, 21);
            this.ck_shanxi.SpaceBetweenCheckMarkAndText = 3;
            this.ck_shanxi.TabIndex = 44;
            this.ck_shanxi.Text = "山西";
            this.ck_shanxi.TextColorDisabled = Color.Gray;
            this.ck_shanxi.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_tianjin
            // 
            this.ck_tianjin.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_tianjin.Checked = false;
            this.ck_tianjin.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_tianjin.CheckFlagColorDisabled = Color.Gray;
            this.ck_tianjin.CheckRectBackColorDisabled = Color.Silver;
            this.ck_tianjin.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_tianjin.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_tianjin.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_tianjin.CheckRectColor = Color.DodgerBlue;
            this.ck_tianjin.CheckRectColorDisabled = Color.Gray;
            this.ck_tianjin.CheckRectWidth = 14;
            this.ck_tianjin.CheckState = CheckState.Unchecked;
            this.ck_tianjin.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_tianjin.ForeColor = Color.Olive;
            this.ck_tianjin.InnerPaddingWidth = 2;
            this.ck_tianjin.InnerRectInflate = 3;
            this.ck_tianjin.Location = new Point(85, 51);
            this.ck_tianjin.Name = "ck_tianjin";
            this.ck_tianjin.Size = new Size(50, 21);
            this.ck_tianjin.SpaceBetweenCheckMarkAndText = 3;
            this.ck_tianjin.TabIndex = 43;
            this.ck_tianjin.Text = "天津";
            this.ck_tianjin.TextColorDisabled = Color.Gray;
            this.ck_tianjin.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_beijing
            // 
            this.ck_beijing.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_beijing.Checked = false;
            this.ck_beijing.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_beijing.CheckFlagColorDisabled = Color.Gray;
            this.ck_beijing.CheckRectBackColorDisabled = Color.Silver;
            this.ck_beijing.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_beijing.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_beijing.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_beijing.CheckRectColor = Color.DodgerBlue;
            this.ck_beijing.CheckRectColorDisabled = Color.Gray;
            this.ck_beijing.CheckRectWidth = 14;
            this.ck_beijing.CheckState = CheckState.Unchecked;
            this.ck_beijing.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_beijing.ForeColor = Color.Olive;
            this.ck_beijing.InnerPaddingWidth = 2;
            this.ck_beijing.InnerRectInflate = 3;
            this.ck_beijing.Location = new Point(12, 51);
            this.ck_beijing.Name = "ck_beijing";
            this.ck_beijing.Size = new Size(50, 21);
            this.ck_beijing.SpaceBetweenCheckMarkAndText = 3;
            this.ck_beijing.TabIndex = 42;
            this.ck_beijing.Text = "北京";
            this.ck_beijing.TextColorDisabled = Color.Gray;
            this.ck_beijing.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_anhui
            // 
            this.ck_anhui.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_anhui.Checked = false;
            this.ck_anhui.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_anhui.CheckFlagColorDisabled = Color.Gray;
            this.ck_anhui.CheckRectBackColorDisabled = Color.Silver;
            this.ck_anhui.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_anhui.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_anhui.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_anhui.CheckRectColor = Color.DodgerBlue;
            this.ck_anhui.CheckRectColorDisabled = Color.Gray;
            this.ck_anhui.CheckRectWidth = 14;
            this.ck_anhui.CheckState = CheckState.Unchecked;
            this.ck_anhui.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_anhui.ForeColor = Color.FromArgb(128, 128, 255);
            this.ck_anhui.InnerPaddingWidth = 2;
            this.ck_anhui.InnerRectInflate = 3;
            this.ck_anhui.Location = new Point(230, 26);
            this.ck_anhui.Name = "ck_anhui";
            this.ck_anhui.Size = new Size(50, 21);
            this.ck_anhui.SpaceBetweenCheckMarkAndText = 3;
            this.ck_anhui.TabIndex = 41;
            this.ck_anhui.Text = "安徽";
            this.ck_anhui.TextColorDisabled = Color.Gray;
            this.ck_anhui.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_jiangxi
            // 
            this.ck_jiangxi.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_jiangxi.Checked = false;
            this.ck_jiangxi.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_jiangxi.CheckFlagColorDisabled = Color.Gray;
            this.ck_jiangxi.CheckRectBackColorDisabled = Color.Silver;
            this.ck_jiangxi.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_jiangxi.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_jiangxi.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_jiangxi.CheckRectColor = Color.DodgerBlue;
            this.ck_jiangxi.CheckRectColorDisabled = Color.Gray;
            this.ck_jiangxi.CheckRectWidth = 14;
            this.ck_jiangxi.CheckState = CheckState.Unchecked;
            this.ck_jiangxi.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_jiangxi.ForeColor = Color.FromArgb(128, 128, 255);
            this.ck_jiangxi.InnerPaddingWidth = 2;
            this.ck_jiangxi.InnerRectInflate = 3;
            this.ck_jiangxi.Location = new Point(302, 26);
            this.ck_jiangxi.Name = "ck_jiangxi";
            this.ck_jiangxi.Size = new Size(50, 21);
            this.ck_jiangxi.SpaceBetweenCheckMarkAndText = 3;
            this.ck_jiangxi.TabIndex = 40;
            this.ck_jiangxi.Text = "江西";
            this.ck_jiangxi.TextColorDisabled = Color.Gray;
            this.ck_jiangxi.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_zhejiang
            // 
            this.ck_zhejiang.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_zhejiang.Checked = false;
            this.ck_zhejiang.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_zhejiang.CheckFlagColorDisabled = Color.Gray;
            this.ck_zhejiang.CheckRectBackColorDisabled = Color.Silver;
            this.ck_zhejiang.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_zhejiang.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_zhejiang.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_zhejiang.CheckRectColor = Color.DodgerBlue;
            this.ck_zhejiang.CheckRectColorDisabled = Color.Gray;
            this.ck_zhejiang.CheckRectWidth = 14;
            this.ck_zhejiang.CheckState = CheckState.Unchecked;
            this.ck_zhejiang.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_zhejiang.ForeColor = Color.FromArgb(128, 128, 255);
            this.ck_zhejiang.InnerPaddingWidth = 2;
            this.ck_zhejiang.InnerRectInflate = 3;
            this.ck_zhejiang.Location = new Point(158, 26);
            this.ck_zhejiang.Name = "ck_zhejiang";
            this.ck_zhejiang.Size = new Size(50, 21);
            this.ck_zhejiang.SpaceBetweenCheckMarkAndText = 3;
            this.ck_zhejiang.TabIndex = 39;
            this.ck_zhejiang.Text = "浙江";
            this.ck_zhejiang.TextColorDisabled = Color.Gray;
            this.ck_zhejiang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_jiangsu
            // 
            this.ck_jiangsu.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_jiangsu.Checked = false;
            this.ck_jiangsu.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_jiangsu.CheckFlagColorDisabled = Color.Gray;
            this.ck_jiangsu.CheckRectBackColorDisabled = Color.Silver;
            this.ck_jiangsu.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_jiangsu.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_jiangsu.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_jiangsu.CheckRectColor = Color.DodgerBlue;
            this.ck_jiangsu.CheckRectColorDisabled = Color.Gray;
            this.ck_jiangsu.CheckRectWidth = 14;
            this.ck_jiangsu.CheckState = CheckState.Unchecked;
            this.ck_jiangsu.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_jiangsu.ForeColor = Color.FromArgb(128, 128, 255);
            this.ck_jiangsu.InnerPaddingWidth = 2;
            this.ck_jiangsu.InnerRectInflate = 3;
            this.ck_jiangsu.Location = new Point(85, 26);
            this.ck_jiangsu.Name = "ck_jiangsu";
            this.ck_jiangsu.Size = new Size(50, 21);
            this.ck_jiangsu.SpaceBetweenCheckMarkAndText = 3;
            this.ck_jiangsu.TabIndex = 38;
            this.ck_jiangsu.Text = "江苏";
            this.ck_jiangsu.TextColorDisabled = Color.Gray;
            this.ck_jiangsu.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // ck_shanghai
            // 
            this.ck_shanghai.CheckAlign = ContentAlignment.MiddleLeft;
            this.ck_shanghai.Checked = false;
            this.ck_shanghai.CheckFlagColor = Color.FromArgb(93, 151, 2);
            this.ck_shanghai.CheckFlagColorDisabled = Color.Gray;
            this.ck_shanghai.CheckRectBackColorDisabled = Color.Silver;
            this.ck_shanghai.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            this.ck_shanghai.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            this.ck_shanghai.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            this.ck_shanghai.CheckRectColor = Color.DodgerBlue;
            this.ck_shanghai.CheckRectColorDisabled = Color.Gray;
            this.ck_shanghai.CheckRectWidth = 14;
            this.ck_shanghai.CheckState = CheckState.Unchecked;
            this.ck_shanghai.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.ck_shanghai.ForeColor = Color.FromArgb(128, 128, 255);
            this.ck_shanghai.InnerPaddingWidth = 2;
            this.ck_shanghai.InnerRectInflate = 3;
            this.ck_shanghai.Location = new Point(12, 26);
            this.ck_shanghai.Name = "ck_shanghai";
            this.ck_shanghai.Size = new Size(50, 21);
            this.ck_shanghai.SpaceBetweenCheckMarkAndText = 3;
            this.ck_shanghai.TabIndex = 37;
            this.ck_shanghai.Text = "上海";
            this.ck_shanghai.TextColorDisabled = Color.Gray;
            this.ck_shanghai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // cmb_PtName
            // 
            this.cmb_PtName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_PtName.FormattingEnabled = true;
            this.cmb_PtName.Items.AddRange(new object[] {
            "torsatra",
            "拼多多",
            "快手小店"});
            this.cmb_PtName.Location = new Point(92, 21);
            this.cmb_PtName.Name = "cmb_PtName";
            this.cmb_PtName.Size = new Size(225, 25);
            this.cmb_PtName.TabIndex = 49;
            this.cmb_PtName.SelectedIndexChanged += new System.EventHandler(this.Pt_SelectedIndexChanged);
            // 
            // Form_FastPrintSet
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BorderColor = Color.DimGray;
            this.BorderWidth = 2;
            this.CaptionFont = new Font("微软雅黑", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.CaptionOffset = new Point(12, 0);
            this.ClientSize = new Size(678, 508);
            this.Controls.Add(this.Panel1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Pixel, 134);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.IconRectangle = new Rectangle(5, 5, 24, 24);
            this.IsLayeredWindowForm = false;
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_FastPrintSet";
            this.Text = "快捷打印设置";
            this.Load += new System.EventHandler(this.Form_PrintSet_Load);
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinGroupBox1.PerformLayout();
            this.dSkinGroupBox6.ResumeLayout(false);
            this.dSkinGroupBox6.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.dSkinGroupBox3.ResumeLayout(false);
            this.dSkinGroupBox3.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 当前网点
        /// </summary>
        private int p_wd;

        /// <summary>
        /// 当前快递公司编码
        /// </summary>
        private string pt_com;

        /// <summary>
        /// Each line starts with a 24-hour time: msg("保存成功") at 14:03:27 appends "14:03:27 保存成功"
        /// followed by CRLF.
        /// </summary>
        private void msg(string text)
        {
            lb_show.AppendText(DateTime.Now.ToString("HH:mm:ss") + " " + text + "\r\n");
        }

        /**
         * 切换面单平台
         */
        private void Pt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 maps to "PDD"; every other index, including -1 with no selection, maps to
            // "CAINIAO". The value feeds the cpCode filter of the account query.
            PrintExpinfo.plat_type = cmb_pt.SelectedIndex == 1 ? "PDD" : "CAINIAO";
            GetPrinter();
            // The account reload runs only once a product type value exists, because it calls
            // ToString on that value.
            if (cmb_productType.SelectedValue != null)
                Cmb_miandan_SelectedIndexChanged(null, null);
        }

        /**
         * 切换发件地址
         */
        private void Cmb_ExpAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both selections must exist, because the carrier name indexes the company dictionary
            // and the product type is converted to text.
            if (cmb_ExpCompany.SelectedItem != null && cmb_productType.SelectedValue != null)
                GetNetWork(PrintExpinfo.GetExpCompany()[cmb_ExpCompany.SelectedItem.ToString()], cmb_productType.SelectedValue.ToString());
        }

        /**
         * 保存设置
         */
        private void DSkinButton1_Click(object sender, EventArgs e)
        {
            // The printer is stored under the "print_default" setting, the same name GetPrinter
            // reads.
            if (cmb_PrinterName.SelectedItem != null)
                Sys_SetInfoModel.SetValue("print_default", cmb_PrinterName.SelectedItem.ToString());
            // The carrier name is saved under the same company#platform#productType key shape that
            // GetExpcompany looks up, but through Sys_SetInfoModel rather than mb_com_info.
            if (cmb_ExpCompany.SelectedItem != null && cmb_pt.SelectedValue != null && cmb_productType.SelectedValue != null)
                Sys_SetInfoModel.SetValue(PrintExpinfo.company_id.ToString() + "#" + cmb_pt.SelectedValue.ToString() + "#" + cmb_productType.SelectedValue.ToString(), cmb_ExpCompany.SelectedItem.ToString());
            // Success is logged even when neither condition held and nothing was stored.
            msg("保存成功");
        }

        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel5;
        private DSkin.Controls.DSkinLabel dSkinLabel8;
        private DSkin.Controls.DSkinLabel dSkinLabel9;
        private DSkin.Controls.DSkinLabel dSkinLabel10;
        private DSkin.Controls.DSkinLabel dSkinLabel11;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox1;
        /// <summary>
        /// Sender address list; its Text is passed to CloudPrintDataHelp.getExpress when a network
        /// point is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_ExpAddress;
        private System.Windows.Forms.ComboBox cmb_PrinterName;
        /// <summary>
        /// Product type list; its SelectedValue is the wl_type or yunDanType filter for carriers,
        /// network points and accounts.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_productType;
        /// <summary>
        /// Carrier list holding display names from the company dictionary.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_ExpCompany;
        /// <summary>
        /// Waybill platform list; index 1 selects PDD, and any other index selects CAINIAO.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_pt;
        /// <summary>
        /// Waybill account list, filled from express_main_fenteren ptName values.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_miandan;
        private System.Windows.Forms.ComboBox cmb_publictmp;
        private System.Windows.Forms.ComboBox cmb_myTem;
        /// <summary>
        /// Network-point list; choosing an entry triggers the template lookup and printing.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_Grid;
        private DSkin.Controls.DSkinTextBox txt_goodType;
        private DSkin.Controls.DSkinTextBox txt_kdbm;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinLabel dSkinLabel14;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinLabel dSkinLabel15;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox6;
        private DSkin.Controls.DSkinLabel label_shengyu;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintShortName3;
        private DSkin.Controls.DSkinCheckBox checkBox_shuliang3;
        private DSkin.Controls.DSkinLabel dSkinLabel57;
        private DSkin.Controls.DSkinTextBox txt_Fenge3;
        private DSkin.Controls.DSkinTextBox txtFenge3;
        private DSkin.Controls.DSkinLabel dSkinLabel51;
        private DSkin.Controls.DSkinLabel dSkinLabel52;
        private DSkin.Controls.DSkinNumericUpDown txtHuanhang3;
        private DSkin.Controls.DSkinCheckBox checkBox_GoodsLocation3;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintInfo3;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintGoodsName3;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintGoodsNameS3;
        private DSkin.Controls.DSkinCheckBox checkBox_Dan3;
        private DSkin.Controls.DSkinCheckBox checkBox_danwei3;
        private DSkin.Controls.DSkinPanel Panel1;
        /// <summary>
        /// Disabled multi-line log box that msg appends to.
        /// </summary>
        private DSkin.Controls.DSkinTextBox lb_show;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox3;
        private DSkin.Controls.DSkinLabel dSkinLabel30;
        private DSkin.Controls.DSkinLabel dSkinLabel27;
        private DSkin.Controls.DSkinCheckBox ch_henan;
        private DSkin.Controls.DSkinCheckBox ck_hunan;
        private DSkin.Controls.DSkinCheckBox ck_hubeo;
        private DSkin.Controls.DSkinCheckBox ck_haiwai;
        private DSkin.Controls.DSkinCheckBox ck_taiwan;
        private DSkin.Controls.DSkinCheckBox ck_aomen;
        private DSkin.Controls.DSkinCheckBox ck_guizhou;
        private DSkin.Controls.DSkinCheckBox ck_xizang;
        private DSkin.Controls.DSkinCheckBox ck_xianggang;
        private DSkin.Controls.DSkinCheckBox ck_sichuan;
        private DSkin.Controls.DSkinCheckBox ck_chongqing;
        private DSkin.Controls.DSkinCheckBox ck_yunnan;
        private DSkin.Controls.DSkinCheckBox ck_qinghai;
        private DSkin.Controls.DSkinCheckBox ck_ningxia;
        private DSkin.Controls.DSkinCheckBox ck_xinjiang;
        private DSkin.Controls.DSkinCheckBox ck_shan;
        private DSkin.Controls.DSkinCheckBox ck_jilin;
        private DSkin.Controls.DSkinCheckBox ck_gansu;
        private DSkin.Controls.DSkinCheckBox ck_hainan;
        private DSkin.Controls.DSkinCheckBox ck_heilongjiang;
        private DSkin.Controls.DSkinCheckBox ck_liaoning;
        private DSkin.Controls.DSkinCheckBox ck_fujiang;
        private DSkin.Controls.DSkinCheckBox ck_guangxi;
        private DSkin.Controls.DSkinCheckBox ck_guangdong;
        private DSkin.Controls.DSkinCheckBox ck_shandong;
        private DSkin.Controls.DSkinCheckBox ck_neimenggu;
        private DSkin.Controls.DSkinCheckBox ck_hebei;
        private DSkin.Controls.DSkinCheckBox ck_shanxi;
        private DSkin.Controls.DSkinCheckBox ck_tianjin;
        private DSkin.Controls.DSkinCheckBox ck_beijing;
        private DSkin.Controls.DSkinCheckBox ck_anhui;
        private DSkin.Controls.DSkinCheckBox ck_jiangxi;
        private DSkin.Controls.DSkinCheckBox ck_zhejiang;
        private DSkin.Controls.DSkinCheckBox ck_jiangsu;
        private DSkin.Controls.DSkinCheckBox ck_shanghai;
        /// <summary>
        /// Order platform list; its text is passed to getExpress, and its change handler is
        /// Pt_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_PtName;
    }
}
