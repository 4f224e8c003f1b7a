/*
 * Handles events on the settings form. Two checkboxes save a boolean to the ini config and copy it
 * into the in-memory CurrentUser settings. Two buttons open or cancel the multi-channel e-waybill
 * for the channel picked in cb_duoqudao. Each button builds an EbillOpenstatusSaveParam with
 * status "Y" or "N", sends it through the helper, and shows either a success message or the
 * message the server returned.
 */
using com.ixvonex.logistics.param;
using DSkin.Forms;
using readrecord;
using System;
using System.Windows.Forms;
using Top.Api.Request;
using LansaVik;
using fenlanix;
using fenlanix.Commons;

namespace valvoria.SetForms
{
    public partial class Form_Set : DSkinForm
    {
        private void ck_yinSiAddress_CheckedChanged(object sender, EventArgs e)
        {
            // The handler reads whichever checkbox raised the event. It writes the ini file first,
            // then CurrentUser, so the running session sees the change without reloading the
            // config.
            var checkBox = sender as DSkin.Controls.DSkinCheckBox;
            var isChecked = checkBox.Checked;

            // 写入配置文件
            inif.WriteBool("printset", "yinSiAddress", isChecked);
            // 更新当前用户配置
            CurrentUser.Set_Config.Set_Print.YinSiAddress = isChecked;
        }

        /// <summary>
        /// 开通多渠道面单
        /// </summary>
        private void dSkinButton13_Click(object sender, EventArgs e)
        {
            // Any exception here, including one from the SDK call, is swallowed, so the user gets
            // no message.
            try
            {
                // With nothing selected there is no channel to send, so the handler returns early.
                if (cb_duoqudao.SelectedIndex == -1) return;

                EbillOpenstatusSaveParam ebillOpenstatus = new EbillOpenstatusSaveParam();
                // Channel codes map to combo positions 0 to 4, so reordering the combo items
                // changes which channel is sent. The cancel handler repeats this same mapping.
                if (cb_duoqudao.SelectedIndex == 0) ebillOpenstatus.setChannel("thyny");
                else if (cb_duoqudao.SelectedIndex == 1) ebillOpenstatus.setChannel("douyin");
                else if (cb_duoqudao.SelectedIndex == 2) ebillOpenstatus.setChannel("pinduoduo");
                else if (cb_duoqudao.SelectedIndex == 3) ebillOpenstatus.setChannel("xiaohongshu");
                else if (cb_duoqudao.SelectedIndex == 4) ebillOpenstatus.setChannel("kuaishou");
                // "Y" requests opening. The cancel handler sends "N" for the same channel.
                ebillOpenstatus.setEbillOpenStatus("Y");
                var i = Cn1688SDK.FenterenIxvonexHelper.EbillOpenstatusSave(ebillOpenstatus);
                // When the call fails, the server's message text is shown as is.
                if (i.getResult().getSuccess() == true)
                {
                    MessageBox.Show("开通成功");
                }
                else MessageBox.Show(i.getResult().getMessage());
            }
            catch
            {
            }
        }

        /// <summary>
        /// 取消多渠道面单
        /// </summary>
        private void dSkinButton14_Click(object sender, EventArgs e)
        {
            try
            {
                if (cb_duoqudao.SelectedIndex == -1) return;
                // Answering No stops the handler before any request is built.
                if (MessageBox.Show("您确定取消多渠道面单吗？取消后商品不再展示多平台图标。", "提示", MessageBoxButtons.YesNo) == DialogResult.No) return;

                EbillOpenstatusSaveParam ebillOpenstatus = new EbillOpenstatusSaveParam();
                if (cb_duoqudao.SelectedIndex == 0) ebillOpenstatus.setChannel("thyny");
                else if (cb_duoqudao.SelectedIndex == 1) ebillOpenstatus.setChannel("douyin");
                else if (cb_duoqudao.SelectedIndex == 2) ebillOpenstatus.setChannel("pinduoduo");
                else if (cb_duoqudao.SelectedIndex == 3) ebillOpenstatus.setChannel("xiaohongshu");
                else if (cb_duoqudao.SelectedIndex == 4) ebillOpenstatus.setChannel("kuaishou");
                ebillOpenstatus.setEbillOpenStatus("N");
                var i = Cn1688SDK.FenterenIxvonexHelper.EbillOpenstatusSave(ebillOpenstatus);
                if (i.getResult().getSuccess() == true)
                {
                    MessageBox.Show("取消成功");
                }
                else MessageBox.Show(i.getResult().getMessage());
            }
            catch
            {
            }
        }

        private void dSkinCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            var checkBox = sender as DSkin.Controls.DSkinCheckBox;
            // Same pattern as the privacy-address box: ini section "GridList" first, then the grid
            // settings in CurrentUser.
            inif.WriteBool("GridList", "MianResize", checkBox.Checked);
            CurrentUser.Set_Config.Set_GridList.MianResize = checkBox.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; the base class then
            // disposes the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
