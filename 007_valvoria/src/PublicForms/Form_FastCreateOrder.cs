/*
 * Builds a 1688 quick order. The paste button parses clipboard JSON into a row of cargos, where
 * quantities can be edited in the grid. The order button then turns every row, together with the
 * address boxes, into one fast-create-order request. Load must add the columns before any paste,
 * because rows are added by position: offer ID, spec ID, quantity. All outcomes are reported in
 * lb_msg.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.ixvonex.trade.param;
using Newtonsoft.Json;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 1688快速下单：订单商品右键“复制快速下单信息”得到 {"offerId":..,"specId":..}（FastProduct），粘贴到这里，
    /// 填写数量和收货地址后用 ixvonex.trade.fastCreateOrder 在1688下单。
    /// </summary>
    public partial class Form_FastCreateOrder : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Serves as the grid's data source and the whole list of items to order. It is cleared
        /// only after a successful order.
        /// </summary>
        private DataTable cargos = new DataTable();

        public Form_FastCreateOrder()
        {
            InitializeComponent();
        }

        private void Form_FastCreateOrder_Load(object sender, EventArgs e)
        {
            cargos.Columns.Add("商品ID");
            cargos.Columns.Add("规格ID");
            cargos.Columns.Add("数量", typeof(int));
            dgv.DataSource = cargos;
        }

        private void Bt_paste_Click(object sender, EventArgs e)
        {
            try
            {
                string text = Clipboard.GetText();
                // Text that is not JSON throws and lands in the catch. JSON without an offerId
                // gives a null or empty OfferId. Both cases show the same message. Pasting the
                // same item twice adds two rows.
                FastProduct p = JsonConvert.DeserializeObject<FastProduct>(text);
                if (p == null || string.IsNullOrEmpty(p.OfferId))
                {
                    lb_msg.Text = "剪贴板里没有快速下单信息";
                    return;
                }
                cargos.Rows.Add(p.OfferId, p.SpecId, 1);
            }
            catch
            {
                lb_msg.Text = "剪贴板里没有快速下单信息";
            }
        }

        private void Bt_del_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null) return;
            cargos.Rows.RemoveAt(dgv.CurrentRow.Index);
        }

        private void Bt_order_Click(object sender, EventArgs e)
        {
            // Commits a quantity still being typed into a cell, so the loop below reads the new
            // value.
            dgv.EndEdit();
            if (cargos.Rows.Count == 0)
            {
                lb_msg.Text = "请先粘贴商品";
                return;
            }
            // Postcode, city, district, street and message may be left blank.
            if (txt_name.Text.Trim() == "" || txt_mobile.Text.Trim() == "" || txt_sheng.Text.Trim() == "" || txt_address.Text.Trim() == "")
            {
                lb_msg.Text = "请填写收件人、手机、省和地址";
                return;
            }
            try
            {
                List<IxvonexTradeFastCargo> list = new List<IxvonexTradeFastCargo>();
                foreach (DataRow row in cargos.Rows)
                {
                    IxvonexTradeFastCargo cargo = new IxvonexTradeFastCargo();
                    // A non-numeric offer ID throws here, and the catch reports it before anything
                    // is sent.
                    cargo.setOfferId(Convert.ToInt64(row["商品ID"]));
                    cargo.setSpecId(row["规格ID"].ToString());
                    cargo.setQuantity(Convert.ToDouble(row["数量"]));
                    list.Add(cargo);
                }
                IxvonexTradeFastAddress address = new IxvonexTradeFastAddress();
                address.setFullName(txt_name.Text.Trim());
                address.setMobile(txt_mobile.Text.Trim());
                address.setPostCode(txt_post.Text.Trim());
                address.setProvinceText(txt_sheng.Text.Trim());
                address.setCityText(txt_shi.Text.Trim());
                address.setAreaText(txt_qu.Text.Trim());
                address.setTownText(txt_zhen.Text.Trim());
                address.setAddress(txt_address.Text.Trim());

                IxvonexTradeFastCreateOrderParam param = new IxvonexTradeFastCreateOrderParam();
                param.setFlow("general");
                param.setMessage(txt_message.Text.Trim());
                param.setAddressParam(address);
                param.setCargoParamList(list.ToArray());
                IxvonexTradeFastCreateOrderResult result = Cn1688SDK.FenterenIxvonexHelper.IxvonexTradeFastCreateOrder(param);
                // Success needs a non-null result, getSuccess true and an inner result. Otherwise
                // the API's message is shown, or nothing after the colon when result is null.
                if (result != null && result.getSuccess() == true && result.getResult() != null)
                {
                    lb_msg.Text = "下单成功，1688订单号：" + result.getResult().getOrderId();
                    // Rows are cleared only on success, so a failed order can be retried without
                    // pasting again. The address fields are kept.
                    cargos.Rows.Clear();
                }
                else
                {
                    lb_msg.Text = "下单失败：" + (result == null ? "" : result.getMessage());
                }
            }
            catch (Exception ex)
            {
                lb_msg.Text = "下单失败：" + ex.Message;
            }
        }

        private void Bt_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
