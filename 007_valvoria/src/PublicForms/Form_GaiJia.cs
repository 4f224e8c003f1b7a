/*
 * Lets the user adjust the prices of one order's line items and send the result to the order's
 * platform. The rows live in the public DataTable dt, which is bound to gridlist. Every loop pairs
 * dt.Rows[i] with gridlist.InnerListBox.Items[i], so both must keep the same count and order.
 * Three inputs drive the figures: a discount rate, a total adjustment and a freight amount. Each
 * one, like the cell tasks raised through the grid, writes entryDiscount values and then calls
 * GetEntries, which recomputes row totals, the summary label and zuizhongjia. Confirm sends the
 * figures through the 1688 or WeiDian SDK, downloads the order again with DownOne and saves it
 * through the BLL objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;

using fenlanix.Commons;
using DSkin.Controls;
using DSkin.Forms;
using DSkin;
using DSkin.DirectUI;

using cn.ixvonex.open.param;
using Newtonsoft.Json;
using Cn1688SDK;
using Cn1688SDK.Request;
using Cn1688SDK.Commons;
using valvoria.Component;
using PinddSDK;
using PinddSDK.Response.Order;

namespace valvoria.PublicForms
{
    public class Form_GaiJia : DSkinForm
    {
        /// <summary>
        /// Win32 call used by FlushMemory. Passing -1 for both sizes asks Windows to trim the
        /// process working set.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        private List<fenteren_product> products;
        /// <summary>
        /// GetEntries resets this to zero and re-sums it on each pass, so it tracks the current
        /// rows rather than piling up across edits.
        /// </summary>
        private decimal sumproduct = 0;//数量*单价（产品）
        /// <summary>
        /// After a full GetEntries pass this equals goods total + sum of entryDiscount - sum of
        /// promotionsFee + freight. Example: price 10 x 2, entryDiscount -3, promotionsFee 1 and
        /// freight 5 give 20 - 3 - 1 + 5 = 21. When the pre-freight value is 0 or less, GetEntries
        /// returns early and freight is not added.
        /// </summary>
        public decimal zuizhongjia = 0;//子订单改价后的进价

        /// <summary>
        /// bll and list_bll persist the re-downloaded order and its sub-orders in DownOne. probll
        /// supplies the product list that DownOne hands to the platform helpers.
        /// </summary>
        private dallelor.Fenteren_order_BLL bll = new dallelor.Fenteren_order_BLL();
        private dallelor.Fenteren_order_list_BLL list_bll = new dallelor.Fenteren_order_list_BLL();
        private dallelor.Fenteren_product_BLL probll = new dallelor.Fenteren_product_BLL();
        private dallelor.Fenteren_product_sku_BLL skubll = new dallelor.Fenteren_product_sku_BLL();

        private Dictionary<string, string> tidDict = new Dictionary<string, string>();
        private Dictionary<string, string> oidDict = new Dictionary<string, string>();
        /// <summary>
        /// Handed to every platform's DownLoadOne helper in DownOne together with the product list.
        /// </summary>
        private Dictionary<string, string> skuLocationDict = new Dictionary<string, string>();

        /// <summary>
        /// Working table bound to the grid. Its rows are read through the columns oid, price,
        /// quantity, promotionsFee, entryDiscount and skuID. GetEntries adds a decimal sumprice
        /// column when it is absent.
        /// </summary>
        public DataTable dt = new DataTable();
        /// <summary>
        /// Snapshot of dt taken in Load before anything is edited. Bt_Cancel_Click swaps it back
        /// into dt.
        /// </summary>
        public DataTable dt2 = new DataTable();
        public Form_GaiJia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The columns must exist before dt is bound, and GetEntries needs the
        /// bound grid rows to exist because it writes into their cells by index.
        /// </summary>
        private void Form_GaiJia_Load(object sender, EventArgs e)
        {

            CreatGridList_entries();
            // Copied before GetEntries runs, so the snapshot holds the rows as they were handed
            // in, without a sumprice column added here and without any recomputed values.
            dt2 = dt.Copy();
            gridlist.DataSource = dt;
            GetEntries();

            if (dt != null)
            {
                try
                {
                    dallelor.Fenteren_product_sku_BLL skubll = new dallelor.Fenteren_product_sku_BLL();
                    // For each row, looks up the SKU record by skuID and shows its supplierprice
                    // in cell 9, the red 进价 column. Rows with no record, or with a null
                    // supplierprice, keep an empty cell.
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        DataRow dr = dt.Rows[j];
                        DSkinGridListRow obj = gridlist.InnerListBox.Items[j].Tag as DSkinGridListRow;
                        fenteren_product_sku skumodel = skubll.GetModelBySkuID(dr["skuID"].ToString());
                        if (skumodel != null)
                            if (skumodel.supplierprice != null)
                                obj.Cells[9].Value = skumodel.supplierprice;
                    }
                    // Forces the grid to redraw after its cell values were changed directly.
                    gridlist.InnerListBox.LayoutContent();
                }
                catch (Exception e1)
                {
                    // Failures here are only written to the console. The form still opens, with
                    // the 进价 cells left empty.
                    Console.WriteLine(e1.Message);
                }
            }
            else
            {
                gridlist = null;
            }

            // Only weidian gets a hint. It matches ModifyPriceWeiDian, which sends a single total
            // instead of per-line discounts.
            switch (CurrentUser.pttype)
            {
                case "torsatra":
                    lb_tishi.Text = "";
                    break;
                case "weidian":
                    lb_tishi.Text = "微店改价提示：微店只能修改订单总价。";
                    break;
                default:
                    lb_tishi.Text = "";
                    break;
            }
        }

        /// <summary>
        /// Builds the eleven grid columns. Other methods address cells by position, so the order
        /// must not change: 0 image and checkbox (EnPicComponent), 3 price, 4 quantity, 5
        /// promotionsFee with the editable Discount_gaiComponent, 6 sumprice, 9 进价 and 10 实收均价.
        /// </summary>
        private void CreatGridList_entries()
        {
            DSkinGridListColumn gridlistColumn1 = new DSkinGridListColumn();
            gridlistColumn1.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn1.DataPropertyName = "goodsImg";
            gridlistColumn1.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn1.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn1.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn1.Item.Name = "";
            gridlistColumn1.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn1.Item.Text = "";
            gridlistColumn1.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn1.Name = "取消商品";
            gridlistColumn1.Visble = true;
            gridlistColumn1.Width = 91;

            DSkinGridListColumn gridlistColumn2 = new DSkinGridListColumn();
            gridlistColumn2.DataPropertyName = "goodsName";
            gridlistColumn2.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn2.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn2.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn2.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn2.Item.Name = "";
            gridlistColumn2.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn2.Item.Text = "";
            gridlistColumn2.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn2.Name = "产品名称";
            gridlistColumn2.Visble = true;
            gridlistColumn2.Width = 230;

            DSkinGridListColumn gridlistColumn3 = new DSkinGridListColumn();
            gridlistColumn3.DataPropertyName = "goodsHuohao";
            gridlistColumn3.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn3.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn3.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn3.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn3.Item.Name = "";
            gridlistColumn3.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn3.Item.Text = "";
            gridlistColumn3.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn3.Name = "产品货号";
            gridlistColumn3.Visble = true;
            gridlistColumn3.Width = 160;

            DSkinGridListColumn gridlistColumn4 = new DSkinGridListColumn();
            gridlistColumn4.DataPropertyName = "price";
            gridlistColumn4.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn4.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn4.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn4.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn4.Item.Name = "单价";
            gridlistColumn4.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn4.Item.Text = "";
            gridlistColumn4.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn4.Name = "单价";
            gridlistColumn4.Visble = true;
            gridlistColumn4.Width = 56;

            DSkinGridListColumn gridlistColumn5 = new DSkinGridListColumn();
            gridlistColumn5.DataPropertyName = "quantity";
            gridlistColumn5.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn5.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn5.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn5.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn5.Item.Name = "数量";
            gridlistColumn5.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn5.Item.Text = "";
            gridlistColumn5.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn5.Name = "数量";
            gridlistColumn5.Visble = true;
            gridlistColumn5.Width = 56;

            DSkinGridListColumn gridlistColumn6 = new DSkinGridListColumn();
            gridlistColumn6.DataPropertyName = "promotionsFee";
            gridlistColumn6.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn6.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn6.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn6.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn6.Item.Name = "优惠";
            gridlistColumn6.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn6.Item.Text = "";
            gridlistColumn6.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn6.Name = "优惠";
            gridlistColumn6.Width = 116;

            DSkinGridListColumn gridlistColumn7 = new DSkinGridListColumn();
            gridlistColumn7.DataPropertyName = "sumprice";
            gridlistColumn7.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn7.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn7.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn7.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn7.Item.Name = "";
            gridlistColumn7.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn7.Item.Text = "";
            gridlistColumn7.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn7.Name = "实收款";
            gridlistColumn7.Visble = true;
            gridlistColumn7.Width = 110;

            DSkinGridListColumn gridlistColumn8 = new DSkinGridListColumn();
            // Bound to oid but hidden with width 0. The sub-order id stays in dt for
            // ModifyPrice1688 without being shown.
            gridlistColumn8.DataPropertyName = "oid";
            gridlistColumn8.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn8.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn8.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn8.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn8.Item.Name = "";
            gridlistColumn8.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn8.Item.Text = "";
            gridlistColumn8.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn8.Name = "子订单号";
            gridlistColumn8.Visble = false;
            gridlistColumn8.Width = 0;


            DSkinGridListColumn gridlistColumn9 = new DSkinGridListColumn();
            // Hidden entryDiscount column. The discount handlers write this field in dt, and
            // GetEntries and the send methods read it back from dt rather than from the grid.
            gridlistColumn9.DataPropertyName = "entryDiscount";
            gridlistColumn9.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn9.Item.ForeColor = System.Drawing.Color.Black;
            gridlistColumn9.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn9.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn9.Item.Name = "";
            gridlistColumn9.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn9.Item.Text = "";
            gridlistColumn9.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn9.Name = "改价优惠";
            gridlistColumn9.Visble = false;
            gridlistColumn9.Width = 0;

            DSkinGridListColumn gridlistColumn10 = new DSkinGridListColumn();
            // No DataPropertyName, so this column is unbound. Form_GaiJia_Load fills it from the
            // SKU supplier price.
            gridlistColumn10.DataPropertyName = "";
            gridlistColumn10.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn10.Item.ForeColor = Color.Red;
            gridlistColumn10.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn10.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn10.Item.Name = "";
            gridlistColumn10.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn10.Item.Text = "";
            gridlistColumn10.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn10.Name = "进价";
            gridlistColumn10.Visble = true;
            gridlistColumn10.Width = 60;

            DSkinGridListColumn gridlistColumn11 = new DSkinGridListColumn();
            // Also unbound. GetEntries fills it with each row's total divided by its quantity.
            gridlistColumn11.DataPropertyName = "";
            gridlistColumn11.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            gridlistColumn11.Item.ForeColor = Color.Red;
            gridlistColumn11.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            gridlistColumn11.Item.Location = new System.Drawing.Point(0, 0);
            gridlistColumn11.Item.Name = "";
            gridlistColumn11.Item.Size = new System.Drawing.Size(126, 30);
            gridlistColumn11.Item.Text = "";
            gridlistColumn11.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gridlistColumn11.Name = "实收均价";
            gridlistColumn11.Visble = true;
            gridlistColumn11.Width = 60;

            gridlist.Columns.AddRange(new DSkinGridListColumn[] {gridlistColumn1,
                                            gridlistColumn2,
    gridlistColumn3,
    gridlistColumn4,
    gridlistColumn5,
    gridlistColumn6,
    gridlistColumn7,
    gridlistColumn8,
    gridlistColumn9,
    gridlistColumn10,
    gridlistColumn11});

            // Swaps in custom cell components. The handlers later cast Cells[0].CellControl to
            // EnPicComponent and Cells[5].CellControl to Discount_gaiComponent, so these templates
            // must stay on these indexes.
            gridlist.Columns[0].CellTemplate = typeof(EnPicComponent);
            gridlist.Columns[1].CellTemplate = typeof(TitleInfoComponent);
            gridlist.Columns[2].CellTemplate = typeof(NickComponent);
            gridlist.Columns[5].CellTemplate = typeof(Discount_gaiComponent);
        }

        /// <summary>
        /// KeyPress handler shared by txt_zhekou and txt_yunfei. These boxes accept no minus sign.
        /// </summary>
        private void DSkinTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Txt_ShuZi(e, sender as DSkinTextBox);

        }

        /// <summary>
        /// Lets through digits, backspace (char 8) and '.', and blocks every other key. A point is
        /// refused in an empty box. It is also refused when the text parses as a float before the
        /// point is added but not after, as with "1.5" becoming "1.5.", which stops a second point.
        /// The check appends the point at the end whatever the caret position and parses with the
        /// current culture.
        /// </summary>
        private void Txt_ShuZi(KeyPressEventArgs e, DSkinTextBox textBox)
        {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            //小数点验证
            if (e.KeyChar == '.')
            {
                if (textBox.Text.Length <= 0)//如果小数点在第一位
                {
                    e.Handled = true; //则小数点无效
                }
                else
                {
                    bool bl_old = false;
                    bool bl_new = false;
                    float old_value;
                    float new_value;

                    bl_old = float.TryParse(textBox.Text, out old_value);//试着把原来文本框中的数值保存到一个变量中
                    bl_new = float.TryParse(textBox.Text + e.KeyChar.ToString(), out new_value);//试着把现在可能存在的文本框中的数值保存到一个变量中
                    if (bl_new == false)//如果新值不是数字　　(如果此处是bl_new = false; 则如果第一次敲小数点还是可以的，因为第一次都不是数字)
                    {
                        if (bl_old == true) e.Handled = true;//如果原来是数值，则不允许键入小数点
                        else e.Handled = false;//如果原来不是数值则运行键入小数点
                    }
                }

            }

        }

        /// <summary>
        /// KeyPress handler for txt_sumyouhui. Unlike Txt_ShuZi it also accepts '-' so that the
        /// total adjustment can be negative, and it limits the text to two decimals.
        /// </summary>
        private void DSkinTextBox1_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            DSkinTextBox textBox = sender as DSkinTextBox;
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)8 && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
            }

            //小数点验证
            if (e.KeyChar == '.')
            {
                // A point is refused when the box is empty, or when all the text is selected,
                // because typing would replace it and leave a lone point.
                if (textBox.Text.Length <= 0|| textBox.SelectedText== textBox.Text)//如果小数点在第一位
                {
                    e.Handled = true; //则小数点无效
                }
                else if (textBox.Text.Length == 1 && textBox.Text == "-")
                {
                    e.Handled = true;
                }
                else
                {
                    bool bl_old = false;
                    bool bl_new = false;
                    float old_value;
                    float new_value;

                    bl_old = float.TryParse(textBox.Text, out old_value);//试着把原来文本框中的数值保存到一个变量中
                    bl_new = float.TryParse(textBox.Text + e.KeyChar.ToString(), out new_value);//试着把现在可能存在的文本框中的数值保存到一个变量中
                    if (bl_new == false)//如果新值不是数字　　(如果此处是bl_new = false; 则如果第一次敲小数点还是可以的，因为第一次都不是数字)
                    {
                        if (bl_old == true) e.Handled = true;//如果原来是数值，则不允许键入小数点
                        else e.Handled = false;//如果原来不是数值则运行键入小数点
                    }
                }

            }
            else if (e.KeyChar == '-')
            {
                // The minus sign is accepted only as the first character, or when it replaces the
                // whole selected text.
                if (textBox.Text.Length <= 0 || textBox.SelectedText == textBox.Text)//如果减号在第一位
                {
                    e.Handled = false; //则负号有效
                }
                else
                {
                    e.Handled = true;//否则负号无效
                }
            }
            else
            {
                // Once two digits follow the point, as in "3.25" where the point sits at Length -
                // 3, further keys other than backspace are blocked. The test looks at the text,
                // not at the caret, so digits typed before the point are blocked as well.
                if (textBox.Text.IndexOf('.') != -1 && textBox.Text.IndexOf('.') == textBox.Text.Length - 3)
                {
                    if (e.KeyChar != (char)8)
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
            }
        }

        private void Bt_OK_Click(object sender, EventArgs e)
        {
            // Only torsatra and weidian send prices; for any other platform type the button does
            // nothing.
            if (CurrentUser.pttype == "torsatra")
                ModifyPrice1688();
            else if (CurrentUser.pttype == "weidian")
                ModifyPriceWeiDian();
        }
        /// <summary>
        /// Builds one EntryDiscount per row, in cents. The value is entryDiscount x 100 -
        /// promotionsFee x 100, so entryDiscount -3.50 with promotionsFee 1.20 gives -350 - 120 =
        /// -470. The list is sent as a JSON string together with the freight in cents (5.5 becomes
        /// 550) and the order id taken from lb_tid.Tag.
        /// </summary>
        private void ModifyPrice1688()
        {
            try
            {
                List<EntryDiscount> EntryDiscounts = new List<EntryDiscount>();

                decimal yunfei = 0;
                if (txt_yunfei.Text != "")
                {
                    yunfei = Convert.ToDecimal(txt_yunfei.Text);
                }
                // The loop runs over the grid item count but indexes dt.Rows, which relies on the
                // two having the same length.
                for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    string oid = dr["oid"].ToString();
                    decimal entryDiscount = Convert.ToDecimal(dr["entryDiscount"].ToString());
                    decimal price = Convert.ToDecimal(dr["price"].ToString());
                    decimal promotionsFee = Convert.ToDecimal(dr["promotionsFee"].ToString());
                    int quantity = Convert.ToInt32(dr["quantity"].ToString());
                    EntryDiscount entryDiscount1 = new EntryDiscount()
                    {
                        Id = oid,
                        Discount = Convert.ToInt64((entryDiscount * 100))-Convert.ToInt64(promotionsFee*100)
                    };
                    EntryDiscounts.Add(entryDiscount1);
                }

                TradeOrderModifyOrderPriceParam modifyOrderPriceParam = new TradeOrderModifyOrderPriceParam();
                modifyOrderPriceParam.setCarriage(Convert.ToInt64(yunfei * 100));//运费
                modifyOrderPriceParam.setOrderId(Convert.ToInt64(lb_tid.Tag));
                modifyOrderPriceParam.setEntryDiscounts(JsonConvert.SerializeObject(EntryDiscounts));//优惠价格
                var result = Cn1688Helper.ModifyOrderPrice(modifyOrderPriceParam);
                if (result.getResult().Value)
                {
                    // On success the order is downloaded again so that the stored copy reflects
                    // the new prices. The dialog result then closes the form for its caller.
                    DownOne(lb_tid.Tag.ToString());
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // Reached only when the call reports failure, so the user sees 修改失败 followed
                    // by the result code.
                    string str = (result.getResult().Value) ? "修改成功；" : ("修改失败:" + result.getResultCode());
                    MessageBox.Show(str, "提示");
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as freight text that Convert.ToDecimal cannot parse, is
                // shown in a message box and the form stays open.
                MessageBox.Show(ex.Message, "异常提示提示"); 
            }
        }
        /// <summary>
        /// WeiDian receives one figure for all items, not per-line discounts. It is the sum of
        /// price x quantity + sum of entryDiscount - sum of promotionsFee. Example: rows 10 x 2 and
        /// 5 x 1, entryDiscount -3 and 0, promotionsFee 1 and 0 give 25 - 3 - 1 = 21. Freight goes
        /// separately as Express_Price.
        /// </summary>
        private void ModifyPriceWeiDian()
        {
            try
            {
                decimal yunfei = 0;
                if (txt_yunfei.Text != "")
                {
                    yunfei = Convert.ToDecimal(txt_yunfei.Text);
                }

                decimal sumItemPrice = 0;
                decimal sumEntryDiscount = 0;
                decimal sumPromotionsFee = 0;

                for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    string oid = dr["oid"].ToString();
                    decimal entryDiscount = Convert.ToDecimal(dr["entryDiscount"].ToString());
                    decimal price = Convert.ToDecimal(dr["price"].ToString());
                    decimal promotionsFee = Convert.ToDecimal(dr["promotionsFee"].ToString());
                    int quantity = Convert.ToInt32(dr["quantity"].ToString());
                    sumEntryDiscount += entryDiscount;
                    sumPromotionsFee += promotionsFee;
                    sumItemPrice += price * quantity;
                }

                WeiDianSDK.Order.Weidian_VdianordermodifyParam weidian_VdianordermodifyParam = new WeiDianSDK.Order.Weidian_VdianordermodifyParam()
                {
                    Order_Id = lb_tid.Tag.ToString(),
                    Express_Price = yunfei,//运费
                    Total_Items_Price = sumItemPrice + sumEntryDiscount - sumPromotionsFee,
                };
                var _response = WeiDianSDK.WeiDianPostHelper.Weidian_Vdianordermodify(weidian_VdianordermodifyParam);
                var res = JsonConvert.DeserializeObject<WeiDianSDK.Response.BaseResponse<WeiDianSDK.Order.Weidian_VdianordermodifyResponse>>(_response);
                // Either a "success" reason or a zero status code counts as success. Anything else
                // shows the returned reason.
                if (res.Status.StatusReason == "success" || res.Status.StatusCode == 0)
                {
                    DownOne(lb_tid.Tag.ToString());
                    this.DialogResult = DialogResult.OK;
                }
                else
                {  
                    MessageBox.Show(res.Status.StatusReason, "提示");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "异常提示提示");
            }
        }

        /// <summary>
        /// 选择一个订单进行下载
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        internal Fenteren_order DownOne(string tid)
        {
            // The product list is loaded with an empty filter and passed to the platform helper
            // along with skuLocationDict.
            Fenteren_order order = new Fenteren_order();
            List<fenteren_product> products = probll.GetModelsList("");
            try
            {
                // torsatra and C2M build the same ReqOrder from the current user's credentials and
                // differ only in the helper they call. pindd reads its logistics company table
                // from sysconfig under the application startup path.
                if (CurrentUser.pttype == "torsatra")
                {
                    ReqOrder ro = new ReqOrder();
                    ro.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    ro.APPKEY = CurrentUser.UserInfo.AppKey;
                    ro.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    ro.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    ro.OrderId = tid;
                    order = Cn1688Helper.DownLoadOne(ro, products, skuLocationDict, true);
                }
                else if (CurrentUser.pttype == "C2M")
                {
                    ReqOrder ro = new ReqOrder();
                    ro.ACCESS = CurrentUser.UserInfo.Accesstoken;
                    ro.APPKEY = CurrentUser.UserInfo.AppKey;
                    ro.SECRETKEY = CurrentUser.UserInfo.AppSecret;
                    ro.SellerMemberId = CurrentUser.UserInfo.MemberId;
                    ro.OrderId = tid;
                    order = Cn1688Helper.DownLoadOne_C2M(ro, products, skuLocationDict, true);
                }
                else if (CurrentUser.pttype == "pindd")
                {
                    IniFiles logistics = new IniFiles(System.Windows.Forms.Application.StartupPath + "\\sysconfig\\pddlogisticsCompanies.ini");
                    order = PinddHelper.DownLoadOne(products, skuLocationDict, tid, logistics,CurrentUser.UserInfo,true);
                }
                else if (CurrentUser.pttype == "weidian")
                {
                    order = WeiDianSDK.WeiDianHelper.DownLoadOne(products, skuLocationDict, tid, "",true);
                }
            }
            catch
            {
                // A failed download turns into null, so nothing is written to the database and the
                // caller gets null.
                order = null;
            }
            if (order != null)
            {
                order.gmtModified = order.gmtCreate;
                // The order row is saved first and then each sub-order row. The downloaded order
                // is returned to the caller.
                bll.UpDate(order);//更新订单信息

                foreach (Fenteren_order_list order_list in order.order_list)
                {
                    list_bll.UpDate(order_list);//更新订单子订单信息
                }
                return order;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Puts the load-time snapshot back into the public dt, so a caller reading dt after Cancel
        /// sees the rows as they were before editing. Setting DialogResult closes the form when it
        /// was shown with ShowDialog.
        /// </summary>
        private void Bt_Cancel_Click(object sender, EventArgs e)
        {
            dt = dt2;
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Recomputes row totals from the grid cells rather than from dt. The adjustment comes from
        /// each row's txt_youhui text, with price, quantity and promotionsFee from cells 3, 4 and
        /// 5, and each total goes into cell 6. Example: 10 x 2 + (-3) - 1 = 16. It stops at the
        /// first row whose total is 0 or less and leaves later rows and the label untouched. The
        /// local sumproduct is separate from the field, which is set from sumzhekou at the end.
        /// </summary>
        private void GetSumPrice()
        {
            if (gridlist.InnerListBox.Items.Count > 0)
            {
                decimal yunfei = 0;
                if (txt_yunfei.Text != "")
                {
                    yunfei = Convert.ToDecimal(txt_yunfei.Text);
                }
                decimal sumproduct = 0;//数量*单价（产品）

                decimal sumyouhui = 0;
                decimal sumzhekou = 0;
                decimal sumpromotionsFee = 0;
                for (int j = 0; j < gridlist.InnerListBox.Items.Count; j++)
                {
                    DSkinGridListRow obj = gridlist.InnerListBox.Items[j].Tag as DSkinGridListRow;
                    Discount_gaiComponent com4 = obj.Cells[5].CellControl as Discount_gaiComponent;
                    decimal youhui = Convert.ToDecimal(com4.txt_youhui.Text);
                    decimal price = Convert.ToDecimal(obj.Cells[3].Value.ToString());
                    decimal promotionsFee = Convert.ToDecimal(obj.Cells[5].Value.ToString());
                    int qty = Convert.ToInt32(obj.Cells[4].Value.ToString());

                    sumyouhui += youhui;
                    sumpromotionsFee += promotionsFee;
                    sumzhekou += price * qty;
                    obj.Cells[6].Value = price * qty + youhui - promotionsFee;
                    if(price * qty + youhui - promotionsFee<=0)
                    {
                        MessageBox.Show("优惠金额不能大于商品总价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                this.sumproduct = sumzhekou;
                lb_price.Text = "货品原价" + sumzhekou.ToString("0.00") + "+运费" + yunfei.ToString("0.00") +"+涨价或折扣"+ (sumyouhui- sumpromotionsFee).ToString("0.00") +"="+( sumzhekou+yunfei+sumyouhui-sumpromotionsFee).ToString("0.00") + "元";

            }

        }
        /// <summary>
        /// 刷新货品
        /// </summary>
        public void GetEntries()
        {
            try
            {
                if (dt != null)
                {
                    try
                    {
                        // Adds the decimal sumprice column, default 0, the first time through, so
                        // that the row writes below have a target.
                        if (!dt.Columns.Contains("sumprice"))
                        {
                            DataColumn dc1 = new DataColumn();
                            dc1.DefaultValue = 0;
                            dc1.ColumnName = "sumprice";
                            dc1.ReadOnly = false;
                            dc1.DataType = typeof(decimal);
                            dt.Columns.Add(dc1);
                        }
                        // In this method sumzhekou sums promotionsFee and sumyouhui sums
                        // entryDiscount. Txt_sumyouhui_TextChanged uses the same names for
                        // different sums.
                        decimal sumzhekou = 0;//优惠
                        decimal sumyouhui = 0;
                        sumproduct = 0;
                        decimal yunfei = 0;
                        if (txt_yunfei.Text != "")
                        {
                            yunfei = Convert.ToDecimal(txt_yunfei.Text);
                        }
                        // Each row's total is price x qty + entryDiscount - promotionsFee. It is
                        // written to sumprice in dt and to cell 6, and divided by qty for the
                        // average in cell 10. Example: 12.5 x 4 - 5 - 2 = 43, average 10.75. A
                        // quantity of 0 throws on the division, and the catch below ends the pass.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            DataRow dr = dt.Rows[i];

                            decimal promotionsFee = Convert.ToDecimal(dr["promotionsFee"]);
                            decimal entryDiscount = Convert.ToDecimal(dr["entryDiscount"]);
                            decimal qty = Convert.ToDecimal(dr["quantity"]);
                            decimal price = Convert.ToDecimal(dr["price"]);

                            sumzhekou += Convert.ToDecimal(dr["promotionsFee"]);
                            sumyouhui += Convert.ToDecimal(dr["entryDiscount"]);
                            decimal jinjia = Convert.ToDecimal(dr["price"]) * Convert.ToDecimal(dr["quantity"]);
                            Console.WriteLine(price * qty + entryDiscount - promotionsFee);
                            dr["sumprice"] = price * qty + entryDiscount- promotionsFee;
                            sumproduct += jinjia;
                            DSkinGridListRow obj = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                            obj.Cells[6].Value = price * qty + entryDiscount - promotionsFee;
                            obj.Cells[10].Value = (price * qty + entryDiscount - promotionsFee)/qty;
                        }
                        // This is checked before freight is added. On failure the method returns
                        // without updating the label, adding freight or redrawing the grid.
                        zuizhongjia = sumproduct + sumyouhui - sumzhekou;
                        if (zuizhongjia <= 0)
                        {
                            MessageBox.Show("优惠金额不能大于商品总价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Runs the label update through Invoke, which on the UI thread runs at
                        // once.
                        this.Invoke(new Action(() =>
                        {
                            lb_price.Text = "货品原价：" + sumproduct.ToString("0.00") + "，优惠：" + (sumyouhui-sumzhekou).ToString("0.00") + "元，货品实收：" + ( sumproduct + sumyouhui - sumzhekou).ToString("0.00") + "元，运费：" + yunfei.ToString("0.00") + "，共计：" + (sumproduct + yunfei + sumyouhui - sumzhekou).ToString("0.00") + "元";
                        }
                        ));

                        // Freight is added only after the label is built, so zuizhongjia is the
                        // only figure that carries it past this point.
                        zuizhongjia += yunfei;
                        gridlist.InnerListBox.LayoutContent();
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                    }
                }
                else
                {
                    gridlist = null;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

        }

        /// <summary>
        /// Skips lone signs or points and empty text, which Convert.ToDecimal would reject
        /// mid-typing, and also skips an empty table. Otherwise every freight edit re-runs
        /// GetEntries.
        /// </summary>
        private void Txt_yunfei_TextChanged(object sender, EventArgs e)
        {
            if (txt_yunfei.Text == "" || txt_yunfei.Text == "-" || txt_yunfei.Text == "." || txt_yunfei.Text == "+" || dt.Rows.Count == 0)
                return;
            GetEntries();
        }

        /// <summary>
        /// Treats the input as a rate on a 10-point scale. Each unchecked row gets entryDiscount =
        /// price x (rate - 10) x qty / 10, so rate 8 on price 25 x 2 gives 25 x (-2) x 2 / 10 =
        /// -10. Rows checked in column 0 keep their values. Text "0" leaves every row untouched.
        /// </summary>
        private void Txt_zhekou_TextChanged(object sender, EventArgs e)
        {
            if (txt_zhekou.Text == "0")
            {

            }
            else if (txt_zhekou.Text != "")
            {
                decimal zhekou = 10;
                zhekou = Convert.ToDecimal(txt_zhekou.Text);
                //总优惠金额
                txt_sumyouhui.Text = "";

                for (int j = 0; j < gridlist.InnerListBox.Items.Count; j++)
                {
                    DSkinGridListRow obj = gridlist.InnerListBox.Items[j].Tag as DSkinGridListRow;
                    EnPicComponent com1 = obj.Cells[0].CellControl as EnPicComponent;
                    Discount_gaiComponent com4 = obj.Cells[5].CellControl as Discount_gaiComponent;

                    int qty = Convert.ToInt32(obj.Cells[4].Value.ToString());
                    decimal price = Convert.ToDecimal(obj.Cells[3].Value.ToString());
                    if (!com1.duiCheckBox1.Checked)
                    {
                        com4.txt_youhui.Text = (price * (zhekou - 10)*qty/10).ToString("0.00");
                        dt.Rows[j]["entryDiscount"]=price * (zhekou - 10)*qty/10;
                    }
                }

                GetEntries();
            }
        }

        /// <summary>
        /// Spreads the entered total adjustment over the unchecked rows in proportion to their
        /// price x qty. Each share is rounded to two decimals and taken off the remainder, and
        /// sumjine drops by that row's amount, so the last unchecked row absorbs the rounding.
        /// Example: -10 over rows worth 1 and 2 gives -3.33, then -6.67 / 2 x 2 = -6.67, which adds
        /// up to exactly -10.
        /// </summary>
        private void Txt_sumyouhui_TextChanged(object sender, EventArgs e)
        {
            if (txt_sumyouhui.Text == "" || txt_sumyouhui.Text == "-" || txt_sumyouhui.Text == "." || txt_sumyouhui.Text == "+")
                return;
            txt_zhekou.Text = "";

            decimal sumjine = 0;//参与计算折扣的商品总价格（单价*数量）
            decimal sumzhekou = 0;//优惠
            decimal sumyouhui = 0;
            decimal youhuinum = Convert.ToDecimal(txt_sumyouhui.Text);//输入总优惠价格
            for (int j = 0; j < gridlist.InnerListBox.Items.Count; j++)
            {
                DSkinGridListRow obj = gridlist.InnerListBox.Items[j].Tag as DSkinGridListRow;
                Discount_gaiComponent com4 = obj.Cells[5].CellControl as Discount_gaiComponent;
                EnPicComponent com1 = obj.Cells[0].CellControl as EnPicComponent;
                decimal price = Convert.ToDecimal(obj.Cells[3].Value.ToString());
                decimal promotionsFee = Convert.ToDecimal(obj.Cells[5].Value.ToString());//创建时的优惠
                int qty = Convert.ToInt32(obj.Cells[4].Value.ToString());
                sumyouhui += promotionsFee;
                sumzhekou += price * qty;
                if (!com1.duiCheckBox1.Checked)
                { 
                    sumjine += price * qty;
                }
            }
            // sumzhekou is the goods total of all rows and sumyouhui the sum of their
            // promotionsFee. The adjusted total must stay above zero.
            if (sumzhekou + youhuinum - sumyouhui <= 0)
            {
                MessageBox.Show("总优惠价不能超过商品总值！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                DSkinGridListRow obj = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                Discount_gaiComponent com4 = obj.Cells[5].CellControl as Discount_gaiComponent;
                EnPicComponent com1 = obj.Cells[0].CellControl as EnPicComponent;
                if (!com1.duiCheckBox1.Checked)
                {
                    int qty = Convert.ToInt32(obj.Cells[4].Value.ToString());
                    decimal price = Convert.ToDecimal(obj.Cells[3].Value.ToString());
                    decimal num= Convert.ToDecimal(obj.Cells[4].Value.ToString());
                    decimal promotionsFee = Convert.ToDecimal(obj.Cells[5].Value.ToString());//创建时的优惠

                    // The share is rounded through a "0.00" string, so it matches the amount
                    // subtracted from youhuinum below.
                    decimal youhui = Convert.ToDecimal((price * num / sumjine * youhuinum).ToString("0.00"));
                    com4.txt_youhui.Text = (youhui + promotionsFee).ToString("0.00");
                    // Adding promotionsFee back makes GetEntries' price x qty + entryDiscount -
                    // promotionsFee equal price x qty + share. Example: 30 + (-5 + 2) - 2 = 25. It
                    // also makes ModifyPrice1688 send exactly the share in cents.
                    dt.Rows[i]["entryDiscount"] = youhui + promotionsFee;
                    dt.Rows[i]["promotionsFee"] = promotionsFee;

                    // GetEntries, called at the end, recomputes this column from entryDiscount.
                    dt.Rows[i]["sumprice"] = price * num + youhui - promotionsFee;
                    if (sumjine > 0)
                    {
                        youhuinum -= Convert.ToDecimal((price * num / sumjine * youhuinum).ToString("0.00"));
                    }
                    sumjine -= price * num;
                }
            }
            GetEntries();
        }

        /// <summary>
        /// Reacts to two task names raised through the grid. "修改数据" recomputes the totals. "勾选"
        /// disables the adjustment box on each checked row and marks the row selected, and
        /// re-enables unchecked rows. Checked rows are the ones the rate and total handlers skip.
        /// </summary>
        private void gridlist_AcceptTask(object sender, AcceptTaskEventArgs e)
        {
            if (e.TaskName == "修改数据")
            {
                GetEntries();
            }
            else if (e.TaskName == "勾选")
            {
                for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
                {
                    DSkinGridListRow obj = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                    EnPicComponent com1 = obj.Cells[0].CellControl as EnPicComponent;
                    Discount_gaiComponent com4 = obj.Cells[5].CellControl as Discount_gaiComponent;

                    if (com1.duiCheckBox1.Checked)
                    {
                        com4.txt_youhui.Enabled = false;
                        obj.IsSelected = true;
                    }
                    else
                    {
                        com4.txt_youhui.Enabled = true;
                        obj.IsSelected = false;
                    }
                }
            }
        }

        private void Form_GaiJia_FormClosed(object sender, FormClosedEventArgs e)
        {
            FlushMemory();
        }

        /// <summary>
        /// Forces a full collection and waits for finalizers first, so that the working-set trim
        /// that follows on Windows NT releases as much as possible.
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

        /// <summary>
        /// Designer component container, disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. It wires KeyPress on txt_zhekou and txt_yunfei to
        /// DSkinTextBox1_KeyPress, and on txt_sumyouhui to DSkinTextBox1_KeyPress_1. It caps those
        /// three boxes at 8 characters and hooks the Load and FormClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_GaiJia));
            this.gridlist = new DSkin.Controls.DSkinGridList();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.txt_zhekou = new DSkin.Controls.DSkinTextBox();
            this.txt_sumyouhui = new DSkin.Controls.DSkinTextBox();
            this.txt_yunfei = new DSkin.Controls.DSkinTextBox();
            this.lb_tishi = new DSkin.Controls.DSkinLabel();
            this.lb_add = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.bt_OK = new DSkin.Controls.DSkinButton();
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.lb_price = new DSkin.Controls.DSkinLabel();
            this.bt_Cancel = new DSkin.Controls.DSkinButton();
            this.lb_tid = new DSkin.DirectUI.DuiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridlist)).BeginInit();
            this.dSkinPanel1.SuspendLayout();
            this.dSkinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridlist
            // 
            this.gridlist.BackPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist.BackPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.BackPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist.BackPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.gridlist.BackPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.BackPageButton.Location = new System.Drawing.Point(866, 4);
            this.gridlist.BackPageButton.Name = "BtnBackPage";
            this.gridlist.BackPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist.BackPageButton.Radius = 0;
            this.gridlist.BackPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridlist.BackPageButton.Text = "上一页";
            this.gridlist.BackPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist.BackPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist.Borders.AllColor = System.Drawing.Color.Silver;
            this.gridlist.Borders.BottomColor = System.Drawing.Color.Silver;
            this.gridlist.Borders.LeftColor = System.Drawing.Color.Silver;
            this.gridlist.Borders.RightColor = System.Drawing.Color.Silver;
            this.gridlist.Borders.TopColor = System.Drawing.Color.Silver;
            this.gridlist.ColumnHeight = 30;
            this.gridlist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridlist.DoubleItemsBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.gridlist.EnabledOrder = false;
            this.gridlist.EnablePage = false;
            this.gridlist.FirstPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist.FirstPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.FirstPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist.FirstPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.gridlist.FirstPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.FirstPageButton.Location = new System.Drawing.Point(818, 4);
            this.gridlist.FirstPageButton.Name = "BtnFistPage";
            this.gridlist.FirstPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist.FirstPageButton.Radius = 0;
            this.gridlist.FirstPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist.FirstPageButton.Text = "首页";
            this.gridlist.FirstPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist.FirstPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist.GoPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist.GoPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(30, 0, 0, 0);
            this.gridlist.GoPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist.GoPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.gridlist.GoPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.GoPageButton.Location = new System.Drawing.Point(290, 4);
            this.gridlist.GoPageButton.Name = "BtnGoPage";
            this.gridlist.GoPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist.GoPageButton.Radius = 0;
            this.gridlist.GoPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist.GoPageButton.Text = "跳转";
            this.gridlist.GoPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist.GoPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist.GridLineColor = System.Drawing.Color.Silver;
            this.gridlist.HeaderFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gridlist.HoverItemsBackColor = System.Drawing.Color.PaleTurquoise;
            this.gridlist.HScrollBar.AutoSize = false;
            this.gridlist.HScrollBar.Fillet = true;
            this.gridlist.HScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.gridlist.HScrollBar.Location = new System.Drawing.Point(0, 56);
            this.gridlist.HScrollBar.Name = "";
            this.gridlist.HScrollBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gridlist.HScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridlist.HScrollBar.Size = new System.Drawing.Size(1022, 12);
            this.gridlist.HScrollBar.Visible = false;
            this.gridlist.LastPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist.LastPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.LastPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist.LastPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.gridlist.LastPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.LastPageButton.Location = new System.Drawing.Point(974, 4);
            this.gridlist.LastPageButton.Name = "BtnLastPage";
            this.gridlist.LastPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist.LastPageButton.Radius = 0;
            this.gridlist.LastPageButton.Size = new System.Drawing.Size(44, 24);
            this.gridlist.LastPageButton.Text = "末页";
            this.gridlist.LastPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist.LastPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist.Location = new System.Drawing.Point(4, 93);
            this.gridlist.Name = "gridlist";
            this.gridlist.NextPageButton.BaseColor = System.Drawing.Color.FromArgb(239, 239, 239);
            this.gridlist.NextPageButton.ButtonBorderColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.NextPageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gridlist.NextPageButton.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.gridlist.NextPageButton.HoverColor = System.Drawing.Color.FromArgb(219, 219, 219);
            this.gridlist.NextPageButton.Location = new System.Drawing.Point(920, 4);
            this.gridlist.NextPageButton.Name = "BtnNextPage";
            this.gridlist.NextPageButton.PressColor = System.Drawing.Color.FromArgb(179, 179, 179);
            this.gridlist.NextPageButton.Radius = 0;
            this.gridlist.NextPageButton.Size = new System.Drawing.Size(50, 24);
            this.gridlist.NextPageButton.Text = "下一页";
            this.gridlist.NextPageButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridlist.NextPageButton.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.gridlist.RowHeight = 66;
            this.gridlist.SelectedItem = null;
            this.gridlist.Size = new System.Drawing.Size(1022, 563);
            this.gridlist.TabIndex = 3;
            this.gridlist.Text = "dSkinGridList1";
            this.gridlist.VScrollBar.AutoSize = false;
            this.gridlist.VScrollBar.BitmapCache = true;
            this.gridlist.VScrollBar.Fillet = true;
            this.gridlist.VScrollBar.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.gridlist.VScrollBar.LargeChange = 1000;
            this.gridlist.VScrollBar.Location = new System.Drawing.Point(1009, 1);
            this.gridlist.VScrollBar.Margin = new System.Windows.Forms.Padding(1);
            this.gridlist.VScrollBar.Maximum = 10000;
            this.gridlist.VScrollBar.Name = "";
            this.gridlist.VScrollBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.gridlist.VScrollBar.Size = new System.Drawing.Size(12, 530);
            this.gridlist.VScrollBar.SmallChange = 500;
            this.gridlist.VScrollBar.Visible = false;
            this.gridlist.AcceptTask += new System.EventHandler<DSkin.DirectUI.AcceptTaskEventArgs>(this.gridlist_AcceptTask);
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.White;
            this.dSkinPanel1.Borders.AllColor = System.Drawing.Color.Gray;
            this.dSkinPanel1.Borders.BottomColor = System.Drawing.Color.Gray;
            this.dSkinPanel1.Borders.LeftColor = System.Drawing.Color.Gray;
            this.dSkinPanel1.Borders.RightColor = System.Drawing.Color.Gray;
            this.dSkinPanel1.Borders.TopColor = System.Drawing.Color.Gray;
            this.dSkinPanel1.Controls.Add(this.txt_zhekou);
            this.dSkinPanel1.Controls.Add(this.txt_sumyouhui);
            this.dSkinPanel1.Controls.Add(this.txt_yunfei);
            this.dSkinPanel1.Controls.Add(this.lb_tishi);
            this.dSkinPanel1.Controls.Add(this.lb_add);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel3);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel2);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel1);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 34);
            this.dSkinPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(1022, 59);
            this.dSkinPanel1.TabIndex = 2;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // txt_zhekou
            // 
            this.txt_zhekou.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.txt_zhekou.BitmapCache = false;
            this.txt_zhekou.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.txt_zhekou.Location = new System.Drawing.Point(566, 31);
            this.txt_zhekou.MaxLength = 8;
            this.txt_zhekou.Name = "txt_zhekou";
            this.txt_zhekou.Size = new System.Drawing.Size(89, 23);
            this.txt_zhekou.TabIndex = 1;
            this.txt_zhekou.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_zhekou.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_zhekou.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_zhekou.WaterText = "填写折扣";
            this.txt_zhekou.WaterTextOffset = new System.Drawing.Point(3, 3);
            this.txt_zhekou.TextChanged += new System.EventHandler(this.Txt_zhekou_TextChanged);
            this.txt_zhekou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DSkinTextBox1_KeyPress);
            // 
            // txt_sumyouhui
            // 
            this.txt_sumyouhui.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.txt_sumyouhui.BitmapCache = false;
            this.txt_sumyouhui.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.txt_sumyouhui.Location = new System.Drawing.Point(697, 31);
            this.txt_sumyouhui.MaxLength = 8;
            this.txt_sumyouhui.Name = "txt_sumyouhui";
            this.txt_sumyouhui.Size = new System.Drawing.Size(102, 23);
            this.txt_sumyouhui.TabIndex = 0;
            this.txt_sumyouhui.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_sumyouhui.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_sumyouhui.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_sumyouhui.WaterText = "填写总优惠金额";
            this.txt_sumyouhui.WaterTextOffset = new System.Drawing.Point(3, 3);
            this.txt_sumyouhui.TextChanged += new System.EventHandler(this.Txt_sumyouhui_TextChanged);
            this.txt_sumyouhui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DSkinTextBox1_KeyPress_1);
            // 
            // txt_yunfei
            // 
            this.txt_yunfei.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.txt_yunfei.BitmapCache = false;
            this.txt_yunfei.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.txt_yunfei.Location = new System.Drawing.Point(943, 31);
            this.txt_yunfei.MaxLength = 8;
            this.txt_yunfei.Name = "txt_yunfei";
            this.txt_yunfei.Size = new System.Drawing.Size(76, 23);
            this.txt_yunfei.TabIndex = 2;
            this.txt_yunfei.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_yunfei.TransparencyKey = System.Drawing.Color.Empty;
            this.txt_yunfei.WaterFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txt_yunfei.WaterText = "运费";
            this.txt_yunfei.WaterTextOffset = new System.Drawing.Point(3, 3);
            this.txt_yunfei.TextChanged += new System.EventHandler(this.Txt_yunfei_TextChanged);
            this.txt_yunfei.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DSkinTextBox1_KeyPress);
            // 
            // lb_tishi
            // 
            this.lb_tishi.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.lb_tishi.ForeColor = System.Drawing.Color.Green;
            this.lb_tishi.Location = new System.Drawing.Point(3, 31);
            this.lb_tishi.Name = "lb_tishi";
            this.lb_tishi.Size = new System.Drawing.Size(2, 19);
            this.lb_tishi.TabIndex = 4;
            // 
            // lb_add
            // 
            this.lb_add.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.lb_add.Location = new System.Drawing.Point(3, 3);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(351, 21);
            this.lb_add.TabIndex = 4;
            this.lb_add.Text = "订单号：1xxxxxxxxxxxx  收货地址：XXXXXXXXXXXX";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dSkinLabel3.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.dSkinLabel3.Location = new System.Drawing.Point(805, 32);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(20, 21);
            this.dSkinLabel3.TabIndex = 4;
            this.dSkinLabel3.Text = "元";
            this.dSkinLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dSkinLabel2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.dSkinLabel2.Location = new System.Drawing.Point(661, 31);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(30, 21);
            this.dSkinLabel2.TabIndex = 4;
            this.dSkinLabel2.Text = "折=";
            this.dSkinLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dSkinLabel1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.dSkinLabel1.Location = new System.Drawing.Point(836, 31);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(101, 21);
            this.dSkinLabel1.TabIndex = 4;
            this.dSkinLabel1.Text = "物流运费(元)：";
            this.dSkinLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_OK
            // 
            this.bt_OK.AdaptImage = true;
            this.bt_OK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bt_OK.BaseColor = System.Drawing.Color.DodgerBlue;
            this.bt_OK.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_OK.ButtonBorderWidth = 1;
            this.bt_OK.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.bt_OK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_OK.HoverColor = System.Drawing.Color.Empty;
            this.bt_OK.HoverImage = null;
            this.bt_OK.IsPureColor = false;
            this.bt_OK.Location = new System.Drawing.Point(799, 37);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.NormalImage = null;
            this.bt_OK.PressColor = System.Drawing.Color.Empty;
            this.bt_OK.PressedImage = null;
            this.bt_OK.Radius = 10;
            this.bt_OK.ShowButtonBorder = true;
            this.bt_OK.Size = new System.Drawing.Size(98, 30);
            this.bt_OK.TabIndex = 9;
            this.bt_OK.Text = "确认";
            this.bt_OK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_OK.TextPadding = 0;
            this.bt_OK.Click += new System.EventHandler(this.Bt_OK_Click);
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = System.Drawing.Color.White;
            this.dSkinPanel2.Borders.AllColor = System.Drawing.Color.Gray;
            this.dSkinPanel2.Borders.BottomColor = System.Drawing.Color.Gray;
            this.dSkinPanel2.Borders.LeftColor = System.Drawing.Color.Gray;
            this.dSkinPanel2.Borders.RightColor = System.Drawing.Color.Gray;
            this.dSkinPanel2.Borders.TopColor = System.Drawing.Color.Gray;
            this.dSkinPanel2.Controls.Add(this.lb_price);
            this.dSkinPanel2.Controls.Add(this.bt_OK);
            this.dSkinPanel2.Controls.Add(this.bt_Cancel);
            this.dSkinPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dSkinPanel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.dSkinPanel2.Location = new System.Drawing.Point(4, 656);
            this.dSkinPanel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(1022, 74);
            this.dSkinPanel2.TabIndex = 4;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // lb_price
            // 
            this.lb_price.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lb_price.AutoSize = false;
            this.lb_price.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.lb_price.Location = new System.Drawing.Point(85, 10);
            this.lb_price.Name = "lb_price";
            this.lb_price.Size = new System.Drawing.Size(921, 21);
            this.lb_price.TabIndex = 3;
            this.lb_price.Text = "买家实付金额：货品原价：9.00+运费5.00+涨价或折扣-1.8=12.20元";
            this.lb_price.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.AdaptImage = true;
            this.bt_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.bt_Cancel.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_Cancel.ButtonBorderWidth = 1;
            this.bt_Cancel.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.bt_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_Cancel.HoverColor = System.Drawing.Color.Empty;
            this.bt_Cancel.HoverImage = null;
            this.bt_Cancel.IsPureColor = false;
            this.bt_Cancel.Location = new System.Drawing.Point(908, 37);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.NormalImage = null;
            this.bt_Cancel.PressColor = System.Drawing.Color.Empty;
            this.bt_Cancel.PressedImage = null;
            this.bt_Cancel.Radius = 10;
            this.bt_Cancel.ShowButtonBorder = true;
            this.bt_Cancel.Size = new System.Drawing.Size(98, 30);
            this.bt_Cancel.TabIndex = 10;
            this.bt_Cancel.Text = "取消";
            this.bt_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_Cancel.TextPadding = 0;
            this.bt_Cancel.Click += new System.EventHandler(this.Bt_Cancel_Click);
            // 
            // lb_tid
            // 
            this.lb_tid.AutoSize = true;
            this.lb_tid.DesignModeCanResize = false;
            this.lb_tid.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, 134);
            this.lb_tid.ForeColor = System.Drawing.Color.Red;
            this.lb_tid.Location = new System.Drawing.Point(136, 12);
            this.lb_tid.Name = "lb_tid";
            this.lb_tid.Size = new System.Drawing.Size(82, 19);
            this.lb_tid.Text = "Dui设计模式";
            this.lb_tid.Virtualization = true;
            // 
            // Form_GaiJia
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BorderColor = System.Drawing.Color.DimGray;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 0);
            this.ClientSize = new System.Drawing.Size(1030, 734);
            this.Controls.Add(this.gridlist);
            this.Controls.Add(this.dSkinPanel2);
            this.Controls.Add(this.dSkinPanel1);
            this.DUIControls.Add(this.lb_tid);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 134);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_GaiJia";
            this.Text = " ";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_GaiJia_FormClosed);
            this.Load += new System.EventHandler(this.Form_GaiJia_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridlist)).EndInit();
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.dSkinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DSkin.Controls.DSkinGridList gridlist;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinButton bt_OK;
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private DSkin.Controls.DSkinLabel lb_price;
        private DSkin.Controls.DSkinButton bt_Cancel;
        /// <summary>
        /// These text boxes and labels are public, so code outside the form can reach them
        /// directly.
        /// </summary>
        public DSkin.Controls.DSkinTextBox txt_yunfei;
        public DSkin.Controls.DSkinTextBox txt_zhekou;
        public DSkin.Controls.DSkinTextBox txt_sumyouhui;
        public DSkin.Controls.DSkinLabel lb_add;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        /// <summary>
        /// Its Tag carries the order id. Both price senders read it and pass it on to DownOne, and
        /// this form only reads it.
        /// </summary>
        public DSkin.DirectUI.DuiLabel lb_tid;
        public DSkin.Controls.DSkinLabel lb_tishi;
    }
}
