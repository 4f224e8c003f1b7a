/*
 * Lets the user reorder the order grid's columns and save the new order. gls holds the settings in
 * the same order as the list box, and Move keeps the two in step. Save renumbers orderby from that
 * order before writing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LansaVik.FenteRenHelpers;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 设置列：调整订单列表各列的顺序（FenteRenHelper.ReadListSet / SaveListSet 的 orderby），
    /// 返回 OK 后 Form_Main 重新读取并重建各表格的列。
    /// </summary>
    public partial class Form_ListSet : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Index i here always matches item i in lst, because ShowList fills both in one pass and
        /// Move edits both the same way.
        /// </summary>
        private List<GridListClass> gls = new List<GridListClass>();

        public Form_ListSet()
        {
            InitializeComponent();
        }

        private void Form_ListSet_Load(object sender, EventArgs e)
        {
            ShowList(FenteRenHelper.ReadListSet(false));
        }

        private void ShowList(List<GridListClass> list)
        {
            gls = list.OrderBy(x => x.orderby).ToList();
            lst.Items.Clear();
            foreach (GridListClass item in gls)
                lst.Items.Add(item.name);
        }

        private void Move(int step)
        {
            // With nothing selected, i is -1 and nothing moves. Moving past either end also does
            // nothing: with 5 items, Up on index 0 gives j = -1 and Down on index 4 gives j = 5.
            int i = lst.SelectedIndex;
            int j = i + step;
            if (i < 0 || j < 0 || j >= gls.Count) return;
            GridListClass item = gls[i];
            gls.RemoveAt(i);
            gls.Insert(j, item);
            lst.Items.RemoveAt(i);
            lst.Items.Insert(j, item.name);
            // The moved item is selected again, so repeated clicks keep moving the same column.
            lst.SelectedIndex = j;
        }

        private void Bt_up_Click(object sender, EventArgs e)
        {
            Move(-1);
        }

        private void Bt_down_Click(object sender, EventArgs e)
        {
            Move(1);
        }

        private void Bt_default_Click(object sender, EventArgs e)
        {
            ShowList(FenteRenHelper.ReadListSet(true));
        }

        private void Bt_save_Click(object sender, EventArgs e)
        {
            //列的位置按列表顺序重新编号，保持原来的起始序号（第一列是勾选框）
            int start = gls.Count == 0 ? 0 : gls.Min(x => x.orderby);
            // The numbers run on from the lowest old value. Old values 3, 1, 2 in list order
            // become 1, 2, 3, so the list order becomes the column order.
            for (int i = 0; i < gls.Count; i++)
                gls[i].orderby = start + i;
            FenteRenHelper.SaveListSet(gls);
            this.DialogResult = DialogResult.OK;
        }

        private void Bt_cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
