/*
 * Lets the user pick which product fields appear on a delivery slip and in what order, and stores
 * the choices in a per-user INI file. On load, the saved values fill the order combo box, the
 * checkboxes and the read-only template box `txt`. Clicking a checkbox adds or removes its `Tag`
 * placeholder in that template, so the template follows the click order. Saving writes everything
 * back and returns OK.
 */
using DSkin.Controls;
using DSkin.Forms;
using System;
using System.Linq;
using System.Windows.Forms;
using fenlanix.Commons;

namespace LansaVik
{
    public partial class Form_OtherSet : DSkinForm
    {
        /// <summary>
        /// The INI path is built from the application folder, `CurrentUser.pttype` and the user
        /// name, so `CurrentUser` must be set before this form is constructed.
        /// </summary>
        fenlanix.Commons.IniFiles inif = new fenlanix.Commons.IniFiles(string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, fenlanix.Commons.CurrentUser.pttype, fenlanix.Commons.CurrentUser.UserInfo.UserName));
        public Form_OtherSet()
        {
            InitializeComponent();
        }

        private void bt_otherset_Click(object sender, EventArgs e)
        {
            inif.WriteInteger("打印设置", "快递单打印顺序", this.cb_orderby.SelectedIndex);

            // An empty template is never saved; the same default string used on load is written
            // instead.
            if (txt.Text != "")
            {
                inif.WriteString("printset", "printInfoStr", txt.Text);
            }
            else
            {
                inif.WriteString("printset", "printInfoStr", "[#产品货号#][#单品货号#][#销售属性#]（[#数量#][#单位#]）");
            }
            inif.WriteBool("打印设置", "打印单位", this.checkBox_danwei1.Checked);
            inif.WriteBool("打印设置", "打印产品名称", this.checkBox_PrintGoodsName1.Checked);
            inif.WriteBool("打印设置", "打印商品货号", this.checkBox_PrintGoodsNameS1.Checked);
            inif.WriteBool("打印设置", "打印单品货号", this.checkBox_Dan1.Checked);
            inif.WriteBool("打印设置", "打印商品属性", this.checkBox_PrintInfo1.Checked);
            inif.WriteBool("打印设置", "打印货位", this.checkBox_GoodsLocation1.Checked);
            inif.WriteBool("打印设置", "打印商品简称", this.checkBox_PrintShortName1.Checked);
            inif.WriteBool("打印设置", "数量", this.checkBox_shuliang1.Checked);

            // Setting DialogResult on a modal form closes it with OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            // Setting Checked in code raises no MouseClick, so resetting the checkboxes here does
            // not touch the template that was just cleared.
            txt.Text = "";
            foreach (Control c in this.dSkinGroupBox6.Controls)
            {
                if (c is DSkinCheckBox)
                {
                    DSkinCheckBox checkBox = c as DSkinCheckBox;
                    checkBox.Checked = false;
                }
            }
        }

        private void checkBox_PrintGoodsName1_MouseClick(object sender, MouseEventArgs e)
        {
            DSkin.Controls.DSkinCheckBox checkBox = sender as DSkin.Controls.DSkinCheckBox;
            // Branches on Checked as it stands when the handler runs: false adds the placeholder,
            // true removes it.
            if (!checkBox.Checked)
            {
                // Unit is never added on its own, matching the note in `lb5`; with quantity
                // present, "（[#数量#]）" is widened to "（[#数量#][#单位#]）".
                if (checkBox.Text == "打印单位")
                {
                    if (checkBox_shuliang1.Checked)
                    {
                        txt.Text = txt.Text.Replace("（[#数量#]）", checkBox.Tag.ToString());
                    }
                }
                else if (checkBox.Text == "打印数量" && checkBox_danwei1.Checked)
                {
                    // Quantity added while unit is already checked brings in the combined
                    // quantity-and-unit placeholder.
                    txt.AppendText(checkBox_danwei1.Tag.ToString());
                }
                else
                {
                    txt.AppendText(checkBox.Tag.ToString());
                }
            }
            else
            {
                if (checkBox.Text == "打印数量")
                {
                    // Both quantity forms are removed and unit is unchecked, because unit cannot
                    // appear without quantity.
                    txt.Text = txt.Text.Replace("（[#数量#]）", "").Replace("（[#数量#][#单位#]）", "");
                    checkBox_danwei1.Checked = false;
                }
                else if (checkBox.Text == "打印单位")
                {
                    if (checkBox_shuliang1.Checked)
                    {
                        // Removing unit while quantity stays narrows "（[#数量#][#单位#]）" back to
                        // "（[#数量#]）".
                        txt.Text = txt.Text.Replace(checkBox.Tag.ToString(), "（[#数量#]）");
                    }
                    else
                    {
                        txt.Text = txt.Text.Replace(checkBox.Tag.ToString(), "");
                    }
                }
                else
                {
                    txt.Text = txt.Text.Replace(checkBox.Tag.ToString(), "");
                }
            }
        }

        private void Form_OtherSet_Load(object sender, EventArgs e)
        {
            try
            {
                int ss = inif.ReadInteger("打印设置", "快递单打印顺序", 0);
                // A saved index of 7 with five items falls back to 0.
                if (ss < cb_orderby.Items.Count)
                    cb_orderby.SelectedIndex = ss;
                else
                    cb_orderby.SelectedIndex = 0;
                this.checkBox_danwei1.Checked = inif.ReadBool("打印设置", "打印单位", true);

                this.checkBox_PrintGoodsName1.Checked = inif.ReadBool("打印设置", "打印产品名称", false);
                this.checkBox_PrintGoodsNameS1.Checked = inif.ReadBool("打印设置", "打印商品货号", true);
                this.checkBox_Dan1.Checked = inif.ReadBool("打印设置", "打印单品货号", false);
                this.checkBox_PrintInfo1.Checked = inif.ReadBool("打印设置", "打印商品属性", true);
                this.checkBox_GoodsLocation1.Checked = inif.ReadBool("打印设置", "打印货位", false);
                this.checkBox_PrintShortName1.Checked = inif.ReadBool("打印设置", "打印商品简称", false);
                this.checkBox_shuliang1.Checked = inif.ReadBool("打印设置", "数量", true);
                // NUL characters are stripped from the value read from the INI file; any exception
                // in the block is swallowed, leaving the designer defaults.
                txt.Text = inif.ReadString("printset", "printInfoStr", "[#产品货号#][#单品货号#][#销售属性#]（[#数量#][#单位#]）").Replace("\0", "");
            }
            catch
            {

            }
        }

    }
}
