/*
 * Lists the buyer openUids returned by bll.GetAllBuyerLoginIds and resolves each one to a nickname
 * through the decrypt call. Each nickname is stored with UpdateLoginId, and the grid shows a
 * result per row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.ixvonex.account.param;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 1688解密买家ID：本地订单里买家旺旺是加密（带*）的买家，用 openUid 解密出旺旺号并写回订单（UpdateLoginId）。
    /// </summary>
    public partial class Form_BuyerIds : DSkin.Forms.DSkinForm
    {
        private DataTable list = new DataTable();
        private dallelor.Fenteren_order_BLL bll = new dallelor.Fenteren_order_BLL();

        public Form_BuyerIds()
        {
            InitializeComponent();
        }

        private void Form_BuyerIds_Load(object sender, EventArgs e)
        {
            list.Columns.Add("买家openUid");
            list.Columns.Add("买家旺旺");
            list.Columns.Add("结果");
            // Each uid starts with an empty nickname and result, which Bt_start_Click fills in.
            foreach (string uid in bll.GetAllBuyerLoginIds())
            {
                list.Rows.Add(uid, "", "");
            }
            dgv.DataSource = list;
            lb_msg.Text = $"需要解密的买家：{list.Rows.Count}个";
        }

        private void Bt_start_Click(object sender, EventArgs e)
        {
            // Stays disabled during the loop, so a click handled by DoEvents cannot start a second
            // pass.
            bt_start.Enabled = false;
            int ok = 0;
            foreach (DataRow row in list.Rows)
            {
                // Rows already decrypted are skipped, so clicking again retries only the failed
                // rows.
                if (row["结果"].ToString() == "解密成功") continue;
                string uid = row["买家openUid"].ToString();
                try
                {
                    WangwangnickOpenuidDecryptParam p = new WangwangnickOpenuidDecryptParam();
                    p.setOpenUid(uid);
                    WangwangnickOpenuidDecryptResult w = Cn1688SDK.FenterenIxvonexHelper.WangwangnickOpenuidDecryp(p);
                    // A null result or an empty nickname counts as a failure and leaves the
                    // database untouched.
                    if (w != null && !string.IsNullOrEmpty(w.getWangwangNick()))
                    {
                        bll.UpdateLoginId(w.getWangwangNick(), uid);
                        row["买家旺旺"] = w.getWangwangNick();
                        row["结果"] = "解密成功";
                        ok++;
                    }
                    else
                    {
                        row["结果"] = "解密失败";
                    }
                }
                catch (Exception ex)
                {
                    // An exception only marks this row, so the remaining uids are still tried.
                    row["结果"] = ex.Message;
                }
                // Lets the grid repaint between the blocking calls.
                Application.DoEvents();
            }
            // ok counts only this pass, while the total also includes rows skipped as already
            // done.
            lb_msg.Text = $"解密成功{ok}个，共{list.Rows.Count}个";
            bt_start.Enabled = true;
        }

        private void Bt_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
