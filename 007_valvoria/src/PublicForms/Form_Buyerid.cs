/*
 * Edits the list of buyer ids that get a highlight color. The user can add or recolor an id or
 * delete the selected one. After each change, the whole list is written to disk and the grid is
 * rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using fenlanix.Commons;

namespace valvoria.PublicForms
{
    /// <summary>
    /// 添加ID高亮显示：买家ID和颜色保存在 CurrentUser.Set_Config.BuyerIdColors 和 sysconfig\BuyerIdColor.txt（JSON），
    /// 与 Form_Main 读写的是同一个文件。
    /// </summary>
    public partial class Form_Buyerid : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Kept in the same order as the cmb_color items, so the combo index picks the color: 0 is
        /// Red and 3 is DarkOrange.
        /// </summary>
        private static readonly Color[] colors = { Color.Red, Color.Blue, Color.Green, Color.DarkOrange, Color.Purple, Color.Black };

        public Form_Buyerid()
        {
            InitializeComponent();
        }

        private void Form_Buyerid_Load(object sender, EventArgs e)
        {
            cmb_color.SelectedIndex = 0;
            ShowList();
        }

        private void ShowList()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("买家ID");
            dt.Columns.Add("颜色");
            foreach (BuyerIdColor item in CurrentUser.Set_Config.BuyerIdColors)
            {
                // Color.Name gives the named color, such as Red or DarkOrange.
                dt.Rows.Add(item.BuyerId, item.ColorName.Name);
            }
            dgv.DataSource = dt;
        }

        private void Save()
        {
            // The file is overwritten with the full list each time, not appended to.
            StreamWriter sw = new StreamWriter(Application.StartupPath + "\\sysconfig\\BuyerIdColor.txt");
            sw.Write(JsonConvert.SerializeObject(CurrentUser.Set_Config.BuyerIdColors));
            sw.Close();
            ShowList();
        }

        private void Bt_add_Click(object sender, EventArgs e)
        {
            // The text is trimmed, and an empty id is ignored.
            string id = txt_id.Text.Trim();
            if (id == "") return;
            Color color = colors[cmb_color.SelectedIndex < 0 ? 0 : cmb_color.SelectedIndex];
            // Matches the id exactly. An existing entry only gets the new color, so each id
            // appears once.
            BuyerIdColor model = CurrentUser.Set_Config.BuyerIdColors.Find(x => x.BuyerId == id);
            if (model == null)
            {
                CurrentUser.Set_Config.BuyerIdColors.Add(new BuyerIdColor() { BuyerId = id, ColorName = color });
            }
            else
            {
                model.ColorName = color;
            }
            Save();
        }

        private void Bt_del_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null) return;
            // Cell 0 is the 买家ID column. Every entry with that id is removed.
            string id = dgv.CurrentRow.Cells[0].Value.ToString();
            CurrentUser.Set_Config.BuyerIdColors.RemoveAll(x => x.BuyerId == id);
            Save();
        }
    }
}
