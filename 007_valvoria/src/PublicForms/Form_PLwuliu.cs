/*
 * Copies the given orders into a local table with one row per tid, binds it to a grid where only
 * courier and tracking number can be edited, and fills the courier list from the section names of
 * an ini file. On save, each row that has both values is written through the order business layer
 * and its printExpress is set to "1".
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 批量修改物流信息：给勾选的订单填写快递公司和快递单号，保存到本地订单（已打印快递单）。
    /// dgvTable（tid、快递公司、快递单号、printOrder、printExpress）交回 Form_Main 刷新列表显示。
    /// </summary>
    public partial class Form_PLwuliu : DSkin.Forms.DSkinForm
    {
        public DataTable dgvTable = new DataTable();

        public Form_PLwuliu(DataTable dt)
        {
            InitializeComponent();
            dgvTable.Columns.Add("tid");
            dgvTable.Columns.Add("收件人");
            dgvTable.Columns.Add("快递公司");
            dgvTable.Columns.Add("快递单号");
            dgvTable.Columns.Add("printOrder");
            dgvTable.Columns.Add("printExpress");
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Quotes are doubled so the filter stays valid; repeated tids are skipped, so
                    // input A, B, A gives two rows.
                    if (dgvTable.Select("tid='" + row["tid"].ToString().Replace("'", "''") + "'").Length > 0) continue;
                    dgvTable.Rows.Add(row["tid"].ToString(), Get(row, "toFullName"), Get(row, "express"), Get(row, "expressNO"), Get(row, "printOrder"), Get(row, "printExpress"));
                }
            }
        }

        /// <summary>
        /// A missing source column gives an empty string instead of throwing.
        /// </summary>
        private static string Get(DataRow row, string col)
        {
            return row.Table.Columns.Contains(col) ? row[col].ToString() : "";
        }

        private void Form_PLwuliu_Load(object sender, EventArgs e)
        {
            try
            {
                IniFiles inif = new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");
                StringCollection sc = new StringCollection();
                // If the file can't be read, the list stays empty and the form still opens.
                inif.ReadSections(sc);
                foreach (string name in sc)
                    cmb_exp.Items.Add(name);
            }
            catch { }
            dgv.DataSource = dgvTable;
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                // The hidden print columns stay in the table for the caller.
                col.ReadOnly = !(col.Name == "快递公司" || col.Name == "快递单号");
                if (col.Name == "printOrder" || col.Name == "printExpress") col.Visible = false;
            }
        }

        private void Bt_setall_Click(object sender, EventArgs e)
        {
            // A blank choice changes nothing; otherwise every row is overwritten, including
            // hand-typed values.
            if (cmb_exp.Text.Trim() == "") return;
            foreach (DataRow row in dgvTable.Rows)
                row["快递公司"] = cmb_exp.Text.Trim();
        }

        private void Bt_save_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited before the table is read.
            dgv.EndEdit();
            var bll = new dallelor.Fenteren_order_BLL();
            int n = 0;
            foreach (DataRow row in dgvTable.Rows)
            {
                string express = row["快递公司"].ToString().Trim();
                string expressNO = row["快递单号"].ToString().Trim();
                if (express == "" || expressNO == "") continue;
                // Only a positive result marks and counts the row, so n counts successful updates.
                if (bll.UpdatPrintRecord(express, expressNO, row["tid"].ToString(), true) > 0)
                {
                    row["printExpress"] = "1";
                    n++;
                }
            }
            MessageBox.Show($"已保存{n}个订单的物流信息", "提示");
            this.DialogResult = DialogResult.OK;
        }

        private void Bt_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
