/*
 * Shows a caller-supplied table in a read-only grid with a row count, and can save that table as
 * an .xls file. The constructor only stores the table, and Load binds it to the grid. A null table
 * shows a count of 0 and makes export do nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 库存预警：显示云端返回的低于最小库存的商品（FenterenIxvonexHelper.GetListtByMin 的结果）。
    /// </summary>
    public partial class Form_Kucun : DSkin.Forms.DSkinForm
    {
        private DataTable table;

        public Form_Kucun(DataTable dt)
        {
            InitializeComponent();
            this.table = dt;
        }

        private void Form_Kucun_Load(object sender, EventArgs e)
        {
            dgv.DataSource = table;
            lb_count.Text = $"库存低于预警值的商品：{(table == null ? 0 : table.Rows.Count)}条";
        }

        private void Bt_export_Click(object sender, EventArgs e)
        {
            if (table == null) return;
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "EXCEL文件(*.xls)|*.xls";
            // The default file name is 库存预警 followed by the current date in yyyyMMdd form.
            save.FileName = "库存预警" + DateTime.Now.ToString("yyyyMMdd") + ".xls";
            if (save.ShowDialog() == DialogResult.OK && save.FileName != "")
            {
                ExcelHelper.DataTableToExcel(table, "", save.FileName);
            }
        }

        private void Bt_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
