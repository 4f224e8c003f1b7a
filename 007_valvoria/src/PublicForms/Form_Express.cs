/*
 * Lists each parcel's courier company and tracking number for a split order in a read-only grid,
 * and can copy the selected tracking number. The constructor stores the list, Load turns it into a
 * two-column table bound to the grid, and copy reads that table's column by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 查看分包快递：一个订单分多个包裹发货时，列出每个包裹的快递公司和快递单号。
    /// </summary>
    public partial class Form_Express : DSkin.Forms.DSkinForm
    {
        private List<Logistics> logistics;

        public Form_Express(List<Logistics> list)
        {
            InitializeComponent();
            // A null list becomes empty, so Load shows an empty grid instead of throwing.
            this.logistics = list ?? new List<Logistics>();
        }

        private void Form_Express_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("快递公司");
            // This column name is also how Bt_copy_Click finds the cell to copy, so renaming it
            // here breaks copying.
            dt.Columns.Add("快递单号");
            foreach (Logistics item in logistics)
            {
                dt.Rows.Add(item.Shipping, item.LogisticNo);
            }
            dgv.DataSource = dt;
        }

        private void Bt_copy_Click(object sender, EventArgs e)
        {
            // With no selected row, for example an empty list, nothing is copied.
            if (dgv.CurrentRow == null) return;
            try
            {
                Clipboard.Clear();
                // Any exception while copying is caught, so a failed copy shows no message.
                Clipboard.SetDataObject(dgv.CurrentRow.Cells["快递单号"].Value.ToString());
            }
            catch { }
        }

        private void Bt_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
