/*
 * Collects scanned waybill numbers one per line and shows a live count. On confirm it splits them
 * into all distinct numbers (list1) and those not already in the caller's sumList (list).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LansaVik
{
    /// <summary>
    /// 扫描快递单号：一行一个单号
    /// </summary>
    public class Form_DaoSao : Form
    {
        /// <summary>
        /// 本次扫描的、以前没有扫过的单号
        /// </summary>
        public List<string> list = new List<string>();

        /// <summary>
        /// 本次扫描的全部单号
        /// </summary>
        public List<string> list1 = new List<string>();

        private List<string> sumList;

        private TextBox txt;
        private Label lb_count;
        private Button bt_ok;

        public Form_DaoSao(List<string> sumList)
        {
            InitializeComponent();
            // A null sumList makes every scanned number count as new.
            this.sumList = sumList ?? new List<string>();
        }

        private void Txt_TextChanged(object sender, EventArgs e)
        {
            lb_count.Text = "已扫描：" + GetLines().Count;
        }

        private List<string> GetLines()
        {
            // Lines are trimmed, blanks are dropped and duplicates removed in first-seen order,
            // e.g. " A", "B", "", "A" gives [A, B], count 2.
            return txt.Lines.Select(x => x.Trim()).Where(x => x != "").Distinct().ToList();
        }

        private void Bt_ok_Click(object sender, EventArgs e)
        {
            list1 = GetLines();
            list = list1.Where(x => !sumList.Contains(x)).ToList();
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.txt = new TextBox();
            this.lb_count = new Label();
            this.bt_ok = new Button();
            this.SuspendLayout();
            this.txt.Location = new System.Drawing.Point(12, 12);
            this.txt.Multiline = true;
            this.txt.ScrollBars = ScrollBars.Vertical;
            this.txt.Size = new System.Drawing.Size(260, 380);
            this.txt.Name = "txt";
            this.txt.TextChanged += new EventHandler(this.Txt_TextChanged);
            this.lb_count.Location = new System.Drawing.Point(12, 404);
            this.lb_count.Size = new System.Drawing.Size(150, 24);
            this.lb_count.Name = "lb_count";
            this.lb_count.Text = "已扫描：0";
            this.bt_ok.Location = new System.Drawing.Point(182, 400);
            this.bt_ok.Size = new System.Drawing.Size(90, 30);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Text = "确定";
            this.bt_ok.Click += new EventHandler(this.Bt_ok_Click);
            this.ClientSize = new System.Drawing.Size(284, 442);
            this.Controls.Add(this.txt);
            this.Controls.Add(this.lb_count);
            this.Controls.Add(this.bt_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_DaoSao";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "扫描快递单号";
            this.ResumeLayout(false);
        }
    }
}
