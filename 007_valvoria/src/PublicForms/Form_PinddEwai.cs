/*
 * Builds a list of courier and tracking-number pairs for one order and uploads them together to
 * Pinduoduo through PinddSDK. The caller fills expressList, tid and exNo before the form loads,
 * and Load shows them and fills the courier box. On upload, each courier name is mapped to its
 * Pinduoduo shipping id from express.ini, and the list is cleared only on a successful response.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 拼多多额外运单：一个订单分多个包裹发货时，把主运单号以外的快递单号上传到拼多多（pdd.order.upload.extra.logistics）。
    /// 快递公司的拼多多编号取 sysconfig\express.ini [快递公司] id_pindd（软件设置里同步快递公司时写入）。
    /// </summary>
    public partial class Form_PinddEwai : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// These fields are set by the caller before showing the form and are read only in Load, so
        /// later changes are not displayed.
        /// </summary>
        public List<string> expressList = new List<string>();
        public string tid = "";
        public string exNo = "";

        private DataTable list = new DataTable();
        private IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");

        public Form_PinddEwai()
        {
            InitializeComponent();
        }

        private void Form_PinddEwai_Load(object sender, EventArgs e)
        {
            lb_tid.Text = $"订单号：{tid}    主运单号：{exNo}";
            if (expressList != null)
            {
                foreach (string item in expressList)
                    cmb_exp.Items.Add(item);
            }
            list.Columns.Add("快递公司");
            list.Columns.Add("快递单号");
            dgv.DataSource = list;
        }

        private void Bt_add_Click(object sender, EventArgs e)
        {
            if (cmb_exp.Text.Trim() == "" || txt_exNO.Text.Trim() == "") return;
            list.Rows.Add(cmb_exp.Text.Trim(), txt_exNO.Text.Trim());
            txt_exNO.Text = "";
        }

        private void Bt_del_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null) return;
            list.Rows.RemoveAt(dgv.CurrentRow.Index);
        }

        private void Bt_send_Click(object sender, EventArgs e)
        {
            if (list.Rows.Count == 0) return;
            try
            {
                PinddSDK.Parameter.PddOrderUploadExtraLogisticsParam p = new PinddSDK.Parameter.PddOrderUploadExtraLogisticsParam(tid);
                foreach (DataRow row in list.Rows)
                {
                    // The section is the courier name as typed or picked and the key is id_pindd;
                    // NUL characters from the INI read are stripped before the empty check.
                    string id = inif.ReadString(row["快递公司"].ToString(), "id_pindd", "").Replace("\0", "");
                    if (id == "")
                    {
                        MessageBox.Show($"没有找到{row["快递公司"]}的拼多多编号，请先在软件设置里同步快递公司", "提示");
                        // One unmapped courier aborts the whole upload before any request is sent,
                        // and the list is left intact.
                        return;
                    }
                    // A non-numeric id makes Convert.ToInt64 throw, which the catch below reports
                    // as an upload failure.
                    p.ExtraTrackList.Add(new PinddSDK.Parameter.ExtraTrack { ShippingId = Convert.ToInt64(id), TrackingNumber = row["快递单号"].ToString() });
                }
                var result = PinddSDK.PinddWebPostHelper.PddOrderUploadRelationLogistics(p);
                if (result.Response != null && result.Response.Success)
                {
                    MessageBox.Show("额外运单上传成功", "提示");
                    // Clearing after success keeps the same numbers from being uploaded a second
                    // time.
                    list.Rows.Clear();
                }
                else if (result.Error_Response != null)
                {
                    MessageBox.Show(result.Error_Response.ErrorMsg, "上传失败");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "上传失败");
            }
        }

        private void Bt_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
