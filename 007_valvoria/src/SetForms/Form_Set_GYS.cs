/*
 * Keeps the supplier name list: ReadList fetches a fresh DataSet from the BLL and binds its first
 * table to the grid, on load and after every add, rename or delete. Selecting a row copies its
 * supplier_name into the text box, which is also where a new or changed name is typed. Add turns
 * down a name already in the bound table, while rename and delete work on the current row's id and
 * also pass along its old name.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace valvoria.SetForms
{
    /// <summary>
    /// 供应商设置：维护供应商名称列表（fenteren_supplier），商品管理里设置供应商时从这里选。
    /// </summary>
    public partial class Form_Set_GYS : DSkin.Forms.DSkinForm
    {
        private dallelor.fenteren_supplier_BLL bll = new dallelor.fenteren_supplier_BLL();

        public Form_Set_GYS()
        {
            InitializeComponent();
        }

        private void Form_Set_GYS_Load(object sender, EventArgs e)
        {
            ReadList();
        }

        private void ReadList()
        {
            DataSet ds = bll.GetDataSet();
            // A null DataSet, or one with no tables, leaves the grid showing its previous rows.
            if (ds != null && ds.Tables.Count > 0)
                dgv.DataSource = ds.Tables[0];
        }

        private void Dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.CurrentRow != null && dgv.Columns.Contains("supplier_name"))
                txt_name.Text = dgv.CurrentRow.Cells["supplier_name"].Value.ToString();
        }

        private void Bt_add_Click(object sender, EventArgs e)
        {
            string name = txt_name.Text.Trim();
            if (name == "") return;
            DataTable dt = dgv.DataSource as DataTable;
            // Quotes are doubled so that the name stays a valid filter expression; matching uses
            // the table's default comparison, which ignores case.
            if (dt != null && dt.Select("supplier_name='" + name.Replace("'", "''") + "'").Length > 0)
            {
                MessageBox.Show("已经有这个供应商了", "提示");
                return;
            }
            bll.Add(name);
            ReadList();
        }

        private void Bt_update_Click(object sender, EventArgs e)
        {
            string name = txt_name.Text.Trim();
            if (name == "" || dgv.CurrentRow == null) return;
            string id = dgv.CurrentRow.Cells["id"].Value.ToString();
            string old = dgv.CurrentRow.Cells["supplier_name"].Value.ToString();
            bll.Update(id, name, old);
            ReadList();
        }

        private void Bt_del_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null) return;
            string id = dgv.CurrentRow.Cells["id"].Value.ToString();
            string name = dgv.CurrentRow.Cells["supplier_name"].Value.ToString();
            if (MessageBox.Show($"确定删除供应商：{name} 吗？", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            bll.Delete(id, name);
            ReadList();
        }
    }
}
