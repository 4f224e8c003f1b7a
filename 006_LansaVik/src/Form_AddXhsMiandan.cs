/*
 * Binds and unbinds shops against the current user's shared shop list, using a code pasted into
 * the text box, and keeps the grid showing that list. Load copies
 * CurrentUser.UserInfo.XiaoHongShuWWs into the grid. Binding appends one row and one list entry
 * only when the returned UserId is new. Unbinding removes the matching entry and rebuilds the
 * grid. When CurrentUser.pttype is "torsatra", an open status of "Y" or "N" is also saved, and the
 * three link labels open pages in the default browser or fall back to the clipboard.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using com.ixvonex.logistics.param;
using Cn1688SDK;
using DSkin.Forms;
using XiaoHongShuSDK;
using fenlanix;
using fenlanix.Commons;

namespace LansaVik
{
    public partial class Form_AddXhsMiandan : DSkinForm
    {
        public Form_AddXhsMiandan()
        {
            // Wires the button, label and Load handlers, so the grid columns exist before
            // Form_AddXhsMiandan_Load fills them.
            InitializeComponent();
        }

        private void BtBangDing_Click(object sender, EventArgs e)
        {
            // The check is case-sensitive and runs on trimmed text: " xhs123 " passes, while
            // "XHS123" fails and no request is sent.
            if (!this.txt.Text.Trim().StartsWith("xhs"))
            {
                MessageBox.Show("识别码格式不正确,请重新获取", "提示");
                return;
            }

            // The same trimmed code is sent for both buttons, and the flag selects the action:
            // true here binds, false in BtQuXiao_Click unbinds.
            var response = XiaoHongShuPostHelper.AddXiaoHongShuWW(this.txt.Text.Trim(), true);
            if (response.Success)
            {
                if (response != null && response.Success)
                {
                    // Duplicates are found by UserId alone, so a shop already in the list adds no
                    // row, sends no status and shows no message.
                    XiaoHongShuWW ww =
                        CurrentUser.UserInfo.XiaoHongShuWWs.Find(x => x.UserId == response.Data.UserId);
                    if (ww == null)
                    {
                        // Cell 0 holds the name and cell 1 the id, the same layout Load and the
                        // unbind rebuild use.
                        int rowIndex = this.dgv.Rows.Add();
                        this.dgv.Rows[rowIndex].Cells[0].Value = response.Data.UserName;
                        this.dgv.Rows[rowIndex].Cells[1].Value = response.Data.UserId;
                        CurrentUser.UserInfo.XiaoHongShuWWs.Add(response.Data);
                        // "Y" is sent each time a new shop is added, whether or not other shops
                        // were already bound.
                        if (CurrentUser.pttype == "torsatra")
                        {
                            EbillOpenstatusSaveParam param = new EbillOpenstatusSaveParam();
                            param.setChannel("xiaohongshu");
                            param.setEbillOpenStatus("Y");
                            EbillOpenstatusSaveResult result = FenterenIxvonexHelper.EbillOpenstatusSave(param);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(response.Msg, "提示");
                }
            }
            else
            {
                MessageBox.Show(response.Msg, "提示");
            }
        }

        private void BtQuXiao_Click(object sender, EventArgs e)
        {
            if (!this.txt.Text.Trim().StartsWith("xhs"))
            {
                MessageBox.Show("识别码格式不正确,请填写正确的识别码", "提示");
                return;
            }

            var response = XiaoHongShuPostHelper.AddXiaoHongShuWW(this.txt.Text.Trim(), false);
            if (response.Success)
            {
                // A match needs both UserName and UserId to be equal, which is stricter than the
                // bind check on UserId alone.
                XiaoHongShuWW ww = CurrentUser.UserInfo.XiaoHongShuWWs.Find(x =>
                    x.UserName == response.Data.UserName && x.UserId == response.Data.UserId);
                if (ww != null) CurrentUser.UserInfo.XiaoHongShuWWs.Remove(ww);

                // The grid is cleared and refilled from the list instead of deleting one row, so
                // it matches the list even when no entry was removed.
                this.dgv.Rows.Clear();
                foreach (var w in CurrentUser.UserInfo.XiaoHongShuWWs)
                {
                    int rowIndex = this.dgv.Rows.Add();
                    this.dgv.Rows[rowIndex].Cells[0].Value = w.UserName;
                    this.dgv.Rows[rowIndex].Cells[1].Value = w.UserId;
                }

                // "N" is sent after a successful unbind only when no shops remain in the
                // list.
                if (CurrentUser.pttype == "torsatra" && CurrentUser.UserInfo.XiaoHongShuWWs.Count == 0)
                {
                    EbillOpenstatusSaveParam param = new EbillOpenstatusSaveParam();
                    param.setChannel("xiaohongshu");
                    param.setEbillOpenStatus("N");
                    EbillOpenstatusSaveResult result = FenterenIxvonexHelper.EbillOpenstatusSave(param);
                }
            }
            else
            {
                MessageBox.Show(response.Msg, "提示");
            }
        }


        private void lb_shouquan1_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from starting the browser goes to the catch, which copies the same
                // address to the clipboard and tells the user to paste it.
                System.Diagnostics.Process.Start(
                    "https://ark.xiaohongshu.com/ark/authorization?redirectUri=https://www.print-service.example/xhs_rc&appId=YOUR_XHS_APP_ID");
            }
            catch
            {
                Clipboard.Clear();
                Clipboard.SetDataObject(
                    "https://ark.xiaohongshu.com/ark/authorization?redirectUri=https://www.print-service.example/xhs_rc&appId=YOUR_XHS_APP_ID");
                MessageBox.Show("打开浏览器失败了\r\n网址已经复制到剪辑版，打开浏览器直接粘贴可以打开购买页面。");
            }
        }

        private void lb_shouquan2_Click(object sender, EventArgs e)
        {
            try
            {
                // Same open-or-copy fallback as lb_shouquan1_Click, for the route used without a
                // shop.
                System.Diagnostics.Process.Start(
                    "https://open.xiaohongshu.com/authorization?redirectUri=https://www.print-service.example/xhs_rc&appId=YOUR_XHS_APP_ID");
            }
            catch
            {
                Clipboard.Clear();
                Clipboard.SetDataObject(
                    "https://open.xiaohongshu.com/authorization?redirectUri=https://www.print-service.example/xhs_rc&appId=YOUR_XHS_APP_ID");
                MessageBox.Show("打开浏览器失败了\r\n网址已经复制到剪辑版，打开浏览器直接粘贴可以打开购买页面。");
            }
        }

        private void lb_by_Click(object sender, EventArgs e)
        {
            try
            {
                // Same open-or-copy fallback, for the page where the application is bought.
                System.Diagnostics.Process.Start(
                    "https://fuwu.xiaohongshu.com/applicationDetail?appId=YOUR_XHS_APP_ID");
            }
            catch
            {
                Clipboard.Clear();
                Clipboard.SetDataObject(
                    "https://fuwu.xiaohongshu.com/applicationDetail?appId=YOUR_XHS_APP_ID");
                MessageBox.Show("打开浏览器失败了\r\n网址已经复制到剪辑版，打开浏览器直接粘贴可以打开购买页面。");
            }
        }

        private void Form_AddXhsMiandan_Load(object sender, EventArgs e)
        {
            // The list read here is the one bind and unbind change, so reopening the form shows
            // their results.
            foreach (var w in CurrentUser.UserInfo.XiaoHongShuWWs)
            {
                int rowIndex = this.dgv.Rows.Add();
                this.dgv.Rows[rowIndex].Cells[0].Value = w.UserName;
                this.dgv.Rows[rowIndex].Cells[1].Value = w.UserId;
            }
        }
    }
}
