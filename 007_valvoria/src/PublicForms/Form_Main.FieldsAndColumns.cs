/*
 * Sets up the main window's state and builds the order grid's columns. The constructor opens the
 * program-wide settings file and titles the window. Field initializers open the per-shop settings
 * file and load the column settings gls. CreatGridLists turns gls into grid columns: a fixed
 * checkbox column first, then one column per setting sorted by orderby. Each column is bound to an
 * order field through GridColumnField and given a cell control type through GridColumnTemplate, so
 * the cell index of every column follows the orderby values that Form_ListSet edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix;
using fenlanix.Commons;
using LansaVik.FenteRenHelpers;
using valvoria.Component;
using valvoria.OtherForms;

namespace valvoria.PublicForms
{
    public partial class Form_Main
    {
        /// <summary>
        /// 主窗口（登录成功后打开）。窗口标题带平台和账号，登录窗口据此判断重复登录。
        /// </summary>
        public Form_Main()
        {
            // The shared settings file sysconfig\sysconfig.ini under the start folder, common to
            // all shops, unlike inif below.
            iniSys = new fenlanix.Commons.IniFiles(Application.StartupPath + "\\sysconfig\\sysconfig.ini");
            InitializeComponent();
            this.Text = "易打订单助理  " + CurrentUser.pttype + " " + CurrentUser.UserInfo.UserName;
        }

        #region 字段
        /// <summary>
        /// 当前店铺的设置文件 yidadata\平台\用户名\sysconfig.ini
        /// </summary>
        private fenlanix.Commons.IniFiles inif = new fenlanix.Commons.IniFiles(string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, CurrentUser.pttype, CurrentUser.UserInfo.UserName));
        /// <summary>
        /// 今天（yyyyMMdd）：数据库升级标记与公告有效期都和它比较
        /// </summary>
        private int now = Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd"));
        private string document = "";
        private string gonggaoMess = "";
        private string orderbyStr = "";
        private string node3text = "";
        /// <summary>
        /// Set to true by the force-update menu just before the program exits.
        /// </summary>
        private bool isupdate = false;
        /// <summary>
        /// The current order's data row. Decrypt1688 and DecryptXiaoHongShu read its outChannel,
        /// fromEncryptOrder and encryptOutOrderInfo columns.
        /// </summary>
        private DataRow selectRow;
        private ToolTip toolTip;
        private List<Userpwd> userpwds = new List<Userpwd>();
        private ResponseJsonState<DataTable> response_min;
        /// <summary>
        /// 快捷打印设置（Form_FastPrintSet 读取：快递公司编码 -> 模板地址）
        /// </summary>
        public dallelor.ExpressPrint.PrintSetInfo printSet = new dallelor.ExpressPrint.PrintSetInfo();
        /// <summary>
        /// 快递公司（sysconfig\express.ini）与按输入筛选后显示的快递公司
        /// </summary>
        private List<string> expressList = new List<string>();
        private List<string> expressShow = new List<string>();
        /// <summary>
        /// 省下的市、市下的区
        /// </summary>
        private List<string> lsheng = new List<string>();
        private List<string> lqu = new List<string>();
        /// <summary>
        /// 订单里的商品与按输入筛选后的商品；goodsA/goodsB 为所选商品的颜色、尺码（弹出列表读取）
        /// </summary>
        private List<GOODS> goods = new List<GOODS>();
        private List<GOODS> goodshow = new List<GOODS>();
        public List<GOODS> goodsA = new List<GOODS>();
        public List<GOODS> goodsB = new List<GOODS>();
        /// <summary>
        /// 订单表格的列设置（列名、列号、列宽）
        /// </summary>
        public List<GridListClass> gls = FenteRenHelper.ReadListSet(false);
        // 弹出列表
        private FrmGoodNames frmGoodNames;
        private FrmQu frmQu;
        private FrmQuery frmQuery;
        private FrmSheng frmSheng;
        private FrmShi frmShi;
        private FrmExpress FrmExpress;
        private FrmValeA FrmValeA;
        private FrmValeB2 FrmValeB;
        // 只开一个的子窗口
        private LansaVik.Form_BiaoQian form_BiaoQian;
        /// <summary>
        /// Set to null by Form_DaiDa_FormClosed, so the open button can tell whether a window
        /// exists.
        /// </summary>
        private valvoria.pdd.Form_DaiDa form_DaiDa;
        private LansaVik.Form_FastPrint form_FastPrint;
        private Form_Fulfillment form_Fulfillment;
        private Form_PiSaoSend form_PiSaoSend;
        private Form_QueHuo form_QueHuo;
        private Form_chengzhong form_chengzhong;
        private LansaVik.Form_FreePrint freePrintForm;
        private SetForms.Form_Goods Form_Goodsform;
        private Form_Buyerid fm_BuyerLoginID;
        #endregion

        /// <summary>
        /// 按当前条件重新读取订单列表
        /// </summary>
        private void ReadOrderList()
        {
            // Same call as the reload after saving picker records: an empty first argument and 0.
            ReadOrderList("", 0);
        }

        /// <summary>
        /// 按列设置 gls 建立订单表格的列：第 0 列为勾选（值为订单号），其后按 orderby 排列，
        /// 单元格序号即 orderby；隐藏的列也建立，序号不变。
        /// </summary>
        public void CreatGridLists(DSkinGridList gridList)
        {
            float sizePx = 9.0f;
            // Old columns are removed first, so calling this again after the settings change
            // rebuilds the grid and does not add to it.
            gridList.Columns.Clear();
            List<DSkinGridListColumn> list = new List<DSkinGridListColumn>();
            // The checkbox column is bound to tid, 26 pixels wide and always visible. Its name
            // becomes "" in NewGridColumn, and GridColumnTemplate maps "" to CheckComponent.
            list.Add(NewGridColumn("选择", "tid", 26, true, sizePx));
            // Sorting by orderby gives the cell indices. Settings numbered 1, 2, 3 land at cells
            // 1, 2, 3 after the checkbox at 0. Hidden columns are still added, so later indices do
            // not shift.
            foreach (GridListClass gl in gls.OrderBy(o => o.orderby))
            {
                list.Add(NewGridColumn(gl.name, GridColumnField(gl.name), gl.columewidth, gl.visible, sizePx));
            }
            gridList.Columns.AddRange(list.ToArray());
            // Templates are set after AddRange by index. This works because gridList.Columns and
            // list hold the same columns in the same order.
            for (int i = 0; i < list.Count; i++)
            {
                Type template = GridColumnTemplate(list[i].Name);
                if (template != null)
                    gridList.Columns[i].CellTemplate = template;
            }
        }

        private DSkinGridListColumn NewGridColumn(string name, string field, int width, bool visible, float sizePx)
        {
            DSkinGridListColumn col = new DSkinGridListColumn();
            col.DataPropertyName = field;
            col.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            col.Item.ForeColor = System.Drawing.Color.Black;
            col.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col.Item.Location = new System.Drawing.Point(0, 0);
            col.Item.Name = name;
            col.Item.Size = new System.Drawing.Size(126, 30);
            // The checkbox column has no header text and an empty Name; only its field binding
            // identifies it.
            col.Item.Text = name == "选择" ? "" : name;
            col.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col.Name = name == "选择" ? "" : name;
            col.Visble = visible;
            col.Width = width;
            return col;
        }

        /// <summary>
        /// 列名对应的订单字段（fenteren_order）
        /// </summary>
        private string GridColumnField(string name)
        {
            switch (name)
            {
                case "快递单": return "printExpress";
                case "发货单": return "printOrder";
                case "旗帜": return "sellerFlag";
                case "订单号": return "tid";
                case "买家ID": return "buyerLoginId";
                case "付款时间": return "gmtPayment";
                case "商品": return "productName";
                case "数量": return "quantity";
                case "实付金额": return "sumPayment";
                case "买家留言": return "buyerFeedback";
                case "卖家备注": return "sellerRemark";
                case "收货人信息": return "toAllAddress";
                case "快递": return "express";
                case "运单号": return "expressNO";
                case "重量": return "sumweight";
                case "订单类型": return "bizType";
                case "配货员": return "pei";
                // A column name with no mapping binds to an order field of the same name.
                default: return name;
            }
        }

        /// <summary>
        /// 列名对应的单元格模板；卖家备注在可以上传备注的平台（1688、微店、快手、拼多多）可直接修改
        /// </summary>
        private Type GridColumnTemplate(string name)
        {
            switch (name)
            {
                case "": return typeof(CheckComponent);
                case "快递单": return typeof(PrintStatusComponent1);
                case "发货单": return typeof(PrintStatusComponent2);
                case "旗帜": return typeof(SellerFlagComponent);
                case "买家ID": return typeof(WWComponent);
                case "付款时间": return typeof(GmtPaymentComponent);
                case "商品": return typeof(ProductComponent);
                case "买家留言": return typeof(RemarkComponent);
                case "卖家备注":
                    if (CurrentUser.pttype == "torsatra" || CurrentUser.pttype == "weidian" || CurrentUser.pttype == "kuaishou" || CurrentUser.pttype == "pindd")
                        return typeof(SellerRemarkComponent);
                    return typeof(RemarkComponent);
                case "收货人信息": return typeof(ToAreaComponent);
                case "快递": return typeof(ExpressCmbComponent);
                case "运单号": return typeof(ExpressComponent);
                case "重量": return typeof(WeightComponent);
                case "订单类型": return typeof(TypeEnumComponent);
                // Columns with no mapping, such as 订单号 or 数量, keep the grid's default cell.
                default: return null;
            }
        }
    }
}
