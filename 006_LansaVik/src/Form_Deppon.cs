/*
 * Loads four saved option values from a per-user INI file into the combo boxes when the form
 * loads, and writes the boxes' current text back under the same section and keys when the confirm
 * button is clicked, then closes with OK. Picking an order type swaps the hint text in lb1.
 */
using System;
using System.Windows.Forms;

namespace LansaVik
{
    public partial class Form_Deppon : DSkin.Forms.DSkinForm
    {
        public Form_Deppon()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Field initializers run before the constructor body, so CurrentUser must already be set
        /// when this form is created.
        /// </summary>
        fenlanix.Commons.IniFiles inif = new fenlanix.Commons.IniFiles(String.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, fenlanix.Commons.CurrentUser.pttype, fenlanix.Commons.CurrentUser.UserInfo.UserName));
        private void cmb_orderType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_orderType.SelectedIndex == 0)
            {
                lb1.Text = "散客（单量较小，平台类，异地调货，退换货等\r\n发货地址不固定 - 需要通知快递员或者司机上门取\r\n件打单; 整车订单也选此模式";
            }
            else if (cmb_orderType.SelectedIndex == 1)
            {
                lb1.Text = "大客户（仓库发货，固定点出货，单量较大客户\r\n自行打印标签，快递员直接盲扫走货）";
            }
            else if (cmb_orderType.SelectedIndex == 2)
            {
                lb1.Text = "同步筛单下单（只支持大客户模式快递下单）";
            }
        }

        private void Form_Deppon_Load(object sender, EventArgs e)
        {
            // Null characters are stripped so the exact-match IndexOf below can succeed.
            string orderType = inif.ReadString("德邦快递电子面单", "orderType", "大客户").Replace("\0", "");
            string deliveryType = inif.ReadString("德邦快递电子面单", "deliveryType", "送货（不含上楼）").Replace("\0", "");
            string packageService = inif.ReadString("德邦快递电子面单", "packageService", "纤").Replace("\0", "");
            string codType = inif.ReadString("德邦快递电子面单", "codType", "无代收").Replace("\0", "");
            // IndexOf gives -1 for an unknown value, leaving the box unselected. Setting
            // SelectedIndex also raises SelectedIndexChanged, which refreshes lb1.
            cmb_orderType.SelectedIndex = cmb_orderType.Items.IndexOf(orderType);
            // Delivery items carry trailing spaces, so a trimmed match is needed. For example, the
            // default "送货（不含上楼）" matches the item "送货（不含上楼） ".
            cmb_deliveryType.SelectedIndex = FindItemIndex(cmb_deliveryType, deliveryType);
            cmb_packageService.SelectedIndex = cmb_packageService.Items.IndexOf(packageService);
            cmb_codType.SelectedIndex = cmb_codType.Items.IndexOf(codType);
        }

        /// <summary>
        /// Null text is treated as empty. The first item whose trimmed text matches wins, and -1 is
        /// returned when none does.
        /// </summary>
        private static int FindItemIndex(ComboBox combo, string text)
        {
            string wanted = (text ?? "").Trim();
            for (int i = 0; i < combo.Items.Count; i++)
            {
                if (combo.Items[i] != null && combo.Items[i].ToString().Trim() == wanted)
                    return i;
            }
            return -1;
        }

        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            // Text is stored as shown, including any trailing space, or empty if nothing is
            // selected.
            inif.WriteString("德邦快递电子面单", "orderType", this.cmb_orderType.Text);
            inif.WriteString("德邦快递电子面单", "deliveryType", this.cmb_deliveryType.Text);
            inif.WriteString("德邦快递电子面单", "packageService", this.cmb_packageService.Text);
            inif.WriteString("德邦快递电子面单", "codType", this.cmb_codType.Text);
            // Setting DialogResult closes a form shown with ShowDialog.
            this.DialogResult = DialogResult.OK;
        }
    }
}
