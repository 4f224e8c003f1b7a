/*
 * Runs a template editor window for report files. Six folders of .grf templates under the
 * application directory are listed in tree views, one per tab. The template a user picks is loaded
 * into one shared GridppReport object, and the embedded designer control edits that object. The
 * path of the open template is kept in currentReportFullPath: tab changes and tree selections set
 * it, and save and delete read it. On the express tab, printConfig.ini also records which
 * express.ini section name each template is tied to, and a side panel drops field boxes into the
 * report.
 */
using System;
using System.Windows.Forms;
using System.IO;
using gregn6Lib;
using fenlanix.Commons;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace LansaVik
{
    public class Form_GridEditor : DSkin.Forms.DSkinForm
    {
        public Form_GridEditor()
        {
            // Must run first, because it creates axGRDesigner, and the last line of this
            // constructor binds the report to that control.
            InitializeComponent();
            ini = new IniFiles(Application.StartupPath + "\\cainiaoAPI\\printConfig.ini");
            // ini and inif point to the same IniFiles instance on printConfig.ini, so a value
            // written through one can be read through the other.
            inif = ini;
            Report = new GridppReportClass();
            // Each time the report asks for detail records, ReportFetchRecord pushes the rows of
            // printTable into it. This is how a preview gets its data.
            Report.FetchRecord += ReportFetchRecord;
            axGRDesigner.Report = Report;
        }

        /// <summary>
        /// 用打印表的数据预览模板
        /// </summary>
        public Form_GridEditor(DataTable dt) : this()
        {
            // Chaining to this() first builds the controls and the report. The table is stored
            // only here, so after the parameterless constructor printTable stays null.
            printTable = dt;
        }

        /// <summary>
        /// The one report object shared by the designer, loading, saving and field insertion. Each
        /// LoadFromFile replaces its contents in place.
        /// </summary>
        GridppReport Report;
        /// <summary>
        /// Static, so one value is shared by all instances. Selecting a tree node sets it to the
        /// node's display name, and GetGrid2 uses it to reselect that template after the lists are
        /// rebuilt.
        /// </summary>
        public static string newrep = "";
        /// <summary>
        /// Static tab selector read by GetGrid2. An empty value means the first delivery-note
        /// template is selected. Otherwise it must equal one of the compared strings for a named
        /// template to be located.
        /// </summary>
        public static string newreptype = "";
        IniFiles ini;
        IniFiles inif;
        /// <summary>
        /// Full path of the .grf file being edited. Save and delete return early while it is null
        /// or empty.
        /// </summary>
        string currentReportFullPath;
        /// <summary>
        /// Running offset for boxes inserted from the field tree. It starts at 0 and moves 0.5 on
        /// each insert; see TreeView_info_NodeClick.
        /// </summary>
        double x;
        double y;
        /// <summary>
        /// Optional preview data. It is passed unchanged to GridppReportHelper on both the fetch
        /// event and the designer's data request.
        /// </summary>
        DataTable printTable;
        private void ReportFetchRecord()
        {
            // The helper copies this.printTable into the report's record set.
            GridppReportHelper.FillRecordToReport(Report, this.printTable);
        }

        private void DSkinButton1_Click(object sender, EventArgs e)
        {
            // Any exception from starting the external processes is swallowed, so a failure leaves
            // the click with no visible effect.
            try
            {
                System.Diagnostics.Process.Start("https://www.vendor.example/download/cainiao.doc");
                System.Diagnostics.Process.Start("https://cloudprint.cainiao.com");
            }
            catch { }
        }
        private void 新建ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The lists are rebuilt only when the dialog closes with OK, so a new template file
            // appears in its tree.
            Form_New frm = new Form_New();
            if (frm.ShowDialog() == DialogResult.OK)
                GetGrid2();
        }


        /// <summary>
        /// Reloads print options, the express list and all six template trees from disk, then picks
        /// a node to select from newreptype and newrep.
        /// </summary>
        private void GetGrid2()
        {
            // The third argument is the default used when the key is missing. For example, 打印单位
            // reads as true on a fresh printConfig.ini.
            checkBox_danwei.Checked = inif.ReadBool("打印设置", "打印单位", true);
            checkBox_Hang.Checked = inif.ReadBool("打印设置", "换行打印", true);
            checkBox_PrintGoodsName.Checked = inif.ReadBool("打印设置", "打印商品名称", false);
            checkBox_PrintGoodsNameS.Checked = inif.ReadBool("打印设置", "打印商品货号", true);
            checkBox_Dan.Checked = inif.ReadBool("打印设置", "打印单品货号", false);
            System.Collections.Specialized.StringCollection EKstr = new System.Collections.Specialized.StringCollection();
            // Fills the express combo with every section name found in express.ini. The user then
            // picks one of these to tie an express template to.
            ReadSections(EKstr);
            foreach (string str in EKstr)
            {
                comboBox_exp.Items.Add(str);
            }
            comboBox_exp.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            comboBox_exp.AutoCompleteSource = AutoCompleteSource.ListItems;
            treeView_fa.Nodes.Clear();
            // Each folder is relative to the startup path. A null result means the folder is
            // missing and the error was already shown, so that tree stays empty.
            List<string> reportFiles = GetReportFiles(@"\模板\发货单模板\");
            if (reportFiles != null)
            {
                foreach (string f in reportFiles)
                {
                    // Tag holds the full path that gets loaded. Text is the bare file name, and it
                    // doubles as the printConfig.ini key and the value compared with newrep.
                    DSkin.Controls.DSkinTreeViewNode node = new DSkin.Controls.DSkinTreeViewNode
                    {
                        Text = Path.GetFileNameWithoutExtension(f),
                        Tag = f,
                        ShowCheckBox = false,
                        IsCustom = true
                    };
                    treeView_fa.Nodes.Add(node);
                }
            }
            reportFiles = GetReportFiles(@"\模板\线下电子面单\");
            treeView_xian.Nodes.Clear();
            if (reportFiles != null)
            {
                foreach (string f in reportFiles)
                {
                    DSkin.Controls.DSkinTreeViewNode node = new DSkin.Controls.DSkinTreeViewNode();
                    node.Text = Path.GetFileNameWithoutExtension(f);
                    node.Tag = f;
                    node.ShowCheckBox = false;
                    node.IsCustom = true;
                    treeView_xian.Nodes.Add(node);
                }
            }
            reportFiles = GetReportFiles(@"\模板\快递单模板\");
            treeView_pu.Nodes.Clear();
            if (reportFiles != null)
            {
                foreach (string f in reportFiles)
                {
                    DSkin.Controls.DSkinTreeViewNode node = new DSkin.Controls.DSkinTreeViewNode();
                    node.Text = Path.GetFileNameWithoutExtension(f);
                    node.Tag = f;
                    node.ShowCheckBox = false;
                    node.IsCustom = true;
                    treeView_pu.Nodes.Add(node);
                }
            }
            reportFiles = GetReportFiles(@"\模板\拿货单模板\");
            treeView_na.Nodes.Clear();
            if (reportFiles != null)
            {
                foreach (string f in reportFiles)
                {
                    DSkin.Controls.DSkinTreeViewNode node = new DSkin.Controls.DSkinTreeViewNode();
                    node.Text = Path.GetFileNameWithoutExtension(f);
                    node.Tag = f;
                    node.ShowCheckBox = false;
                    node.IsCustom = true;
                    treeView_na.Nodes.Add(node);
                }
            }
            reportFiles = GetReportFiles(@"\模板\标签模板\");
            treeView_biao.Nodes.Clear();
            if (reportFiles != null)
            {
                foreach (string f in reportFiles)
                {
                    DSkin.Controls.DSkinTreeViewNode node = new DSkin.Controls.DSkinTreeViewNode();
                    node.Text = Path.GetFileNameWithoutExtension(f);
                    node.Tag = f;
                    node.ShowCheckBox = false;
                    node.IsCustom = true;
                    treeView_biao.Nodes.Add(node);
                }
            }
            reportFiles = GetReportFiles(@"\模板\统计模板\");
            treeView_tongji.Nodes.Clear();
            if (reportFiles != null)
            {
                foreach (string f in reportFiles)
                {
                    DSkin.Controls.DSkinTreeViewNode node = new DSkin.Controls.DSkinTreeViewNode();
                    node.Text = Path.GetFileNameWithoutExtension(f);
                    node.Tag = f;
                    node.ShowCheckBox = false;
                    node.IsCustom = true;
                    treeView_tongji.Nodes.Add(node);
                }
            }
            treeView_info.ExpandAll();
            treeView_info.ShowCheckBox = false;
            treeView_info.ShowIcon = false;
            // Template names are matched by exact display text. On a match, both the tree node and
            // the tab index are set, so the matching tab list is shown.
            if (newreptype == "")
            {
                if (treeView_fa.Nodes.Count > 0)
                {
                    DSkin.Controls.DSkinTreeViewNode jj = treeView_fa.Nodes[0];
                    treeView_fa.SelectedNode = jj;
                }
            }
            else if (newreptype == "快递单模板")
            {
                for (int i = 0; i < treeView_pu.Nodes.Count; i++)
                {
                    foreach (DSkin.Controls.DSkinTreeViewNode a in treeView_pu.Nodes)
                    {
                        if (a.Text == newrep)
                        {
                            treeView_pu.SelectedNode = a;
                            tabc.SelectedIndex = 3;
                            break;
                        }
                    }
                }
            }
            else if (newreptype == "发货单模板")
            {
                for (int i = 0; i < treeView_fa.Nodes.Count; i++)
                {
                    foreach (DSkin.Controls.DSkinTreeViewNode a in treeView_fa.Nodes)
                    {
                        if (a.Text == newrep)
                        {
                            treeView_fa.SelectedNode = a;
                            tabc.SelectedIndex = 0;
                            break;
                        }
                    }
                }
            }
            else if (newreptype == "拿货单模板")
            {
                for (int i = 0; i < treeView_na.Nodes.Count; i++)
                {
                    foreach (DSkin.Controls.DSkinTreeViewNode a in treeView_na.Nodes)
                    {
                        if (a.Text == newrep)
                        {
                            treeView_na.SelectedNode = a;
                            tabc.SelectedIndex = 4;
                            break;
                        }
                    }
                }
            }
            else if (newreptype == "标签")
            {
                for (int i = 0; i < treeView_biao.Nodes.Count; i++)
                {
                    foreach (DSkin.Controls.DSkinTreeViewNode a in treeView_biao.Nodes)
                    {
                        if (a.Text == newrep)
                        {
                            treeView_biao.SelectedNode = a;
                            tabc.SelectedIndex = 5;
                            break;
                        }
                    }
                }
            }
            else if (newreptype == "统计模板")
            {
                for (int j = 0; j < treeView_tongji.Nodes.Count; j++)
                {
                    foreach (DSkin.Controls.DSkinTreeViewNode c in treeView_tongji.Nodes)
                    {
                        if (c.Text == newrep)
                        {
                            treeView_tongji.SelectedNode = c;
                            tabc.SelectedIndex = 6;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 读取所有的【小节名称（SectionName）】
        /// </summary>
        /// <param name="SectionList">存放【小节名称】</param>
        public static void ReadSections(System.Collections.Specialized.StringCollection SectionList)
        {
            // Opens a separate file, sysconfig\express.ini, on each call. It returns nothing and
            // fills the caller's collection instead.
            IniFiles ini = new IniFiles(Application.StartupPath + "\\sysconfig\\express.ini");
            ini.ReadSections(SectionList);
        }
        /// <summary>
        /// Returns full paths of the .grf files in a folder under the startup directory, or null
        /// after an error message when the folder does not exist. An existing but empty folder
        /// gives an empty list.
        /// </summary>
        public static List<string> GetReportFiles(string dir)
        {
            if (!Directory.Exists(Application.StartupPath + dir))
            {
                MessageBox.Show("找不到路径'" + Application.StartupPath + dir + "'，请勿移动软件位置,如有疑问请联系软件作者。\r\n若需要重新创建快捷方式，请在软件图标上点右键---发送到---桌面快捷方式。\r\n", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            string[] files = Directory.GetFiles(Application.StartupPath + dir, "*.grf");
            // Sorts by file name, not by full path. For example, b.grf and a.grf come back as
            // a.grf then b.grf.
            List<string> lst = files.OrderBy(ss => new FileInfo(ss).Name).ToList();
            return lst;
        }

        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveReport();
        }

        private void SaveReport()
        {
            if (string.IsNullOrEmpty(currentReportFullPath)) return;

            // Post commits pending edits from the designer into Report. Without it, SaveToFile
            // would write the report as it was before the latest edits.
            axGRDesigner.Post();
            // Tab 3 is the express-template tab. Only there is the template-to-express mapping
            // written, with the template name as key under the 快递模板 section.
            if (tabc.SelectedIndex == 3)
            {
                if (comboBox_exp.Text == "")
                {
                    MessageBox.Show("请选择模对应的快递");
                }
                else
                {
                    inif.WriteString("快递模板", treeView_pu.SelectedNode.Text, comboBox_exp.Text);
                }
            }
            // The file is saved even when the express choice was empty and only the warning was
            // shown.
            if (Report.SaveToFile(currentReportFullPath))
                MessageBox.Show("保存成功！", "提示");
            else
                MessageBox.Show("保存失败", "提示");
        }

        private void 导入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_DaoReport frm = new Form_DaoReport();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                GetGrid2();
            }

        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(currentReportFullPath)) return;
            if (MessageBox.Show("确定要删除吗？文件路径：\r\n" + currentReportFullPath,
                "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // After deleting, the trees are rebuilt from disk so the removed file no longer
                // appears.
                System.IO.File.Delete(currentReportFullPath);
                treeView_fa.Nodes.Clear();
                GetGrid2();
            }

        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void 工具栏oolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick is set for this item, so Checked has already flipped when Click fires.
            // The handler copies that new state onto the designer's toolbar visibility.
            if (工具栏oolStripMenuItem.Checked == false)
            {
                axGRDesigner.ShowToolbar = false;
                axGRDesigner.Refresh();
                工具栏oolStripMenuItem.Checked = false;
            }
            else
            {
                axGRDesigner.ShowToolbar = true;
                axGRDesigner.Refresh();
                工具栏oolStripMenuItem.Checked = true;
            }
        }

        private void 对象浏览器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern as the toolbar item, applied to the designer's object explorer pane.
            if (对象浏览器ToolStripMenuItem.Checked == false)
            {
                axGRDesigner.ShowExplorer = false;
                axGRDesigner.Refresh();
                对象浏览器ToolStripMenuItem.Checked = false;
            }
            else
            {
                axGRDesigner.ShowExplorer = true;
                axGRDesigner.Refresh();
                对象浏览器ToolStripMenuItem.Checked = true;
            }

        }

        private void 属性编辑窗口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern, applied to the designer's property inspector pane.
            if (属性编辑窗口ToolStripMenuItem.Checked == false)
            {
                axGRDesigner.ShowInspector = false;
                axGRDesigner.Refresh();
                属性编辑窗口ToolStripMenuItem.Checked = false;
            }
            else
            {
                axGRDesigner.ShowInspector = true;
                axGRDesigner.Refresh();
                属性编辑窗口ToolStripMenuItem.Checked = true;
            }

        }

        private void 模板使用教程ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Form_Web frmx = new Form_Web("模板使用教程", "", "https://bbs.vendor.example", true);
                frmx.ShowDialog();
            }
            catch { }
        }

        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_About frmx = new Form_About();
            frmx.ShowDialog();
        }



        private void Bt_shuaxin_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Shared handler for all six template trees. It loads the selected file into Report,
        /// updates the caption and newrep, and on tab 3 selects the express tied to the template.
        /// </summary>
        private void TreeView_pu_SelectedNodeChanged(object sender, EventArgs e)
        {
            DSkin.Controls.DSkinTreeView tree = new DSkin.Controls.DSkinTreeView();
            // The sender tells which of the six trees raised the event, so one handler serves
            // every list.
            tree = sender as DSkin.Controls.DSkinTreeView;
            // The express combo is cleared and hidden first. Only the tab-3 branch below shows it
            // again, so other tabs never show a stale mapping.
            comboBox_exp.SelectedIndex = -1;
            comboBox_exp.Visible = false;
            所属快递ToolStripMenuItem.Visible = false;
            if (tree.SelectedNode.Tag != null)
            {
                currentReportFullPath = tree.SelectedNode.Tag.ToString();
                // Replaces the contents of the shared Report. The designer reloads only when the
                // loaded report has a detail grid.
                Report.LoadFromFile(currentReportFullPath);
                if (Report.DetailGrid != null)
                    axGRDesigner.Reload();
                axGRDesigner.ViewMode = grdes6Lib.GRDesignerViewMode.grvmInPageDesign;
                this.Text = "模板设置  模板路径：" + currentReportFullPath;
                newrep = tree.SelectedNode.Text;
                if (tabc.SelectedIndex == 3)
                {
                    comboBox_exp.Visible = true;
                    所属快递ToolStripMenuItem.Visible = true;
                    // An empty string comes back when the template has no mapping. In that case no
                    // item matches and the combo stays at index -1.
                    string exp = inif.ReadString("快递模板", tree.SelectedNode.Text, "");
                    // NUL characters are stripped from the value read back, because otherwise it
                    // could never equal a combo item's text.
                    exp = exp.Replace("\0", "");
                    for (int i = 0; i < comboBox_exp.Items.Count; i++)
                    {
                        if (comboBox_exp.Items[i].ToString() == exp)
                        {
                            comboBox_exp.SelectedIndex = i;
                            break;
                        }
                    }
                }
            }

        }

        private void Form_Editor_Load(object sender, EventArgs e)
        {
            // Forces the first tab before the trees are filled. GetGrid2 then populates every tree
            // and chooses the selection.
            tabc.SelectedIndex = 0;

            checkBox_danwei.Checked = ini.ReadBool("打印设置", "打印单位", true);
            checkBox_Hang.Checked = ini.ReadBool("打印设置", "换行打印", true);
            checkBox_PrintGoodsName.Checked = ini.ReadBool("打印设置", "打印商品名称", false);
            checkBox_PrintGoodsNameS.Checked = ini.ReadBool("打印设置", "打印商品货号", true);
            checkBox_Dan.Checked = ini.ReadBool("打印设置", "打印单品货号", false);
            GetGrid2();
        }

        private void AxGRDesigner_OpenReport(object sender, EventArgs e)
        {
            // Turns off the control's own open handling, so the import dialog and the list rebuild
            // take its place.
            axGRDesigner.DefaultAction = false;
            Form_DaoReport frm = new Form_DaoReport();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                GetGrid2();
            }

        }

        private void AxGRDesigner_RequestData(object sender, Axgrdes6Lib._IGRDesignerEvents_RequestDataEvent e)
        {
            // The designer supplies its own report in the event. That report, not the Report
            // field, receives the printTable rows.
            GridppReportHelper.FillRecordToReport((IGridppReport)e.report, this.printTable);
        }

        private void AxGRDesigner_SaveReport(object sender, EventArgs e)
        {
            SaveReport();
            // Saving goes through SaveReport, so the express mapping is written too. The control's
            // own save handling is then turned off.
            axGRDesigner.DefaultAction = false;
        }

        private void DSkinButton2_Click(object sender, EventArgs e)
        {
            // Column insertion is sent only while tab 3 or tab 4 is active.
            if (tabc.SelectedIndex == 3 || tabc.SelectedIndex == 4)
                axGRDesigner.DoAction(grdes6Lib.GRDesignerAction.grdaInsertColumn);
        }

        private void TreeView_info_NodeClick(object sender, DSkin.Controls.DSkinTreeViewNodeClickEventArgs e)
        {
            // Acts only on child nodes whose text does not contain 信息, which leaves out the four
            // category nodes. It also needs a loaded report that has a detail grid with at least
            // one group.
            if (treeView_info.SelectedNode != null && treeView_info.SelectedNode.ParentNode != null && Report.DetailGrid != null && Report.DetailGrid.Groups.Count > 0 && treeView_info.SelectedNode.Text.IndexOf("信息") == -1)
            {
                axGRDesigner.Post();
                // The new memo box goes into the header of the group returned by ItemAt(1).
                IGRGroup gps0 = Report.DetailGrid.Groups.ItemAt(1);
                IGRMemoBox mb = gps0.Header.Controls.Add(GRControlType.grctMemoBox).AsMemoBox;
                mb.WordWrap = true;
                // Two literal entries are inserted as plain text. 打印时间 becomes a label followed by
                // a system date-time expression. Any other field name is wrapped as [#name#]; for
                // example, 订单号 gives [#订单号#].
                if (treeView_info.SelectedNode.Text == "√" || treeView_info.SelectedNode.Text == "自定义(双击修改)")
                {
                    mb.Text = treeView_info.SelectedNode.Text;
                }
                else if (treeView_info.SelectedNode.Text == "打印时间")
                {
                    mb.Text = "打印时间：[#SystemVar(CurrentDateTime):yyyy-MM-dd hh:mm:ss#]";
                }
                else
                {
                    mb.Text = "[#" + treeView_info.SelectedNode.Text + "#]";
                }
                // Boxes are staggered so they do not stack. Starting from 0, the first insert
                // moves to 0.5 and the next to 1.0. Once the offset reaches the paper width or
                // length, it resets to 0.5.
                if (x < Report.DesignPaperWidth && y < Report.DesignPaperLength)
                {
                    x += 0.5;
                    y += 0.5;
                }
                else
                {
                    x = 0.5;
                    y = 0.5;
                }
                // x and y always move together, so each new box sits 0.5 further right and 0.5
                // further down than the previous one.
                mb.Left = y;
                mb.Top = x;
                mb.Width = 6;
                mb.Height = 0.61;
                mb.ShiftMode = GRShiftMode.grsmNever;
                // After changing the report object directly, the designer is reloaded and posted
                // so it shows the new box, and then it returns to in-page design view.
                axGRDesigner.Reload();
                axGRDesigner.Post();
                axGRDesigner.ViewMode = grdes6Lib.GRDesignerViewMode.grvmInPageDesign;
            }
        }

        private void Tabc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab order: 0 delivery notes, 1 offline waybills, 2 an info page with no tree, 3
            // express, 4 pick lists, 5 labels, 6 statistics. Only tab 3 shows the express combo
            // and the field panel.
            if (tabc.SelectedIndex == 0)
            {
                comboBox_exp.Visible = 所属快递ToolStripMenuItem.Visible = false;
                panel1.Visible = false;

                if (treeView_fa.Nodes.Count > 0)
                {
                    currentReportFullPath = treeView_fa.Nodes[0].Tag.ToString();
                }

            }
            else if (tabc.SelectedIndex == 1)
            {
                comboBox_exp.Visible = 所属快递ToolStripMenuItem.Visible = false;
                panel1.Visible = false;
                if (treeView_xian.Nodes.Count > 0)
                {
                    currentReportFullPath = treeView_xian.Nodes[0].Tag.ToString();
                }
            }
            else if (tabc.SelectedIndex == 2)
            {
                // Tab 2 has no template list, so currentReportFullPath keeps its previous value,
                // and that file is reloaded below.
                comboBox_exp.Visible = 所属快递ToolStripMenuItem.Visible = false;
                panel1.Visible = false;
            }
            else if (tabc.SelectedIndex == 3)
            {
                comboBox_exp.Visible = 所属快递ToolStripMenuItem.Visible = true;
                panel1.Visible = true;
                if (treeView_pu.Nodes.Count > 0)
                {
                    currentReportFullPath = treeView_pu.Nodes[0].Tag.ToString();
                    // Selecting the first express node also updates the tree's selection, which
                    // the shared SelectedNodeChanged handler listens to.
                    treeView_pu.SelectedNode = treeView_pu.Nodes[0];
                }
            }
            else if (tabc.SelectedIndex == 4)
            {
                comboBox_exp.Visible = 所属快递ToolStripMenuItem.Visible = false;
                panel1.Visible = false;
                if (treeView_na.Nodes.Count > 0)
                {
                    currentReportFullPath = treeView_na.Nodes[0].Tag.ToString();
                }
            }
            else if (tabc.SelectedIndex == 5)
            {
                comboBox_exp.Visible = 所属快递ToolStripMenuItem.Visible = false;
                panel1.Visible = false;
                if (treeView_biao.Nodes.Count > 0)
                {
                    currentReportFullPath = treeView_biao.Nodes[0].Tag.ToString();
                }
            }
            else if (tabc.SelectedIndex == 6)
            {
                comboBox_exp.Visible = 所属快递ToolStripMenuItem.Visible = false;
                panel1.Visible = false;
                if (treeView_tongji.Nodes.Count > 0)
                {
                    currentReportFullPath = treeView_tongji.Nodes[0].Tag.ToString();
                }
            }
            // Loads whichever path the branch above left behind. Nothing is loaded while no
            // template has ever been chosen.
            if (!string.IsNullOrEmpty(currentReportFullPath))
            {
                Report.LoadFromFile(currentReportFullPath);
                if (Report.DetailGrid != null)
                    axGRDesigner.Reload();
                axGRDesigner.ViewMode = grdes6Lib.GRDesignerViewMode.grvmInPageDesign;
                if (Report.DetailGrid != null)
                    axGRDesigner.Reload();
                axGRDesigner.ViewMode = grdes6Lib.GRDesignerViewMode.grvmInPageDesign;
            }
        }

        private void dSkinButton3_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://www.vendor.example/download/cainiao.doc");
            }
            catch { }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is created only when something assigns it, so it is disposed only when it
            // is not null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a seven-tab strip on the left, the designer and its menu in the
        /// middle, and panel1 on the right, holding the field tree and print-option checkboxes. It
        /// also hooks all six template trees to the same selection handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_GridEditor));
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode1 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode2 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode3 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode4 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode5 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode6 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode7 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode8 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode9 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode10 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode11 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode12 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode13 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode14 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode15 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode16 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode17 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode18 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode19 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode20 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode21 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode22 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode23 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode24 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode25 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode26 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode27 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode28 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode29 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode30 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode31 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode32 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode33 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode34 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode35 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode36 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode37 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode38 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode39 = new DSkin.Controls.DSkinTreeViewNode();
            DSkin.Controls.DSkinTreeViewNode dSkinTreeViewNode40 = new DSkin.Controls.DSkinTreeViewNode();
            this.dSkinSplitContainer1 = new DSkin.Controls.DSkinSplitContainer();
            this.tabc = new DSkin.Controls.DSkinTabControl();
            this.dSkinTabPage1 = new DSkin.Controls.DSkinTabPage();
            this.treeView_fa = new DSkin.Controls.DSkinTreeView();
            this.dSkinTabPage2 = new DSkin.Controls.DSkinTabPage();
            this.treeView_xian = new DSkin.Controls.DSkinTreeView();
            this.dSkinTabPage3 = new DSkin.Controls.DSkinTabPage();
            this.dSkinTextBox1 = new DSkin.Controls.DSkinTextBox();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.dSkinTabPage4 = new DSkin.Controls.DSkinTabPage();
            this.treeView_pu = new DSkin.Controls.DSkinTreeView();
            this.dSkinTabPage5 = new DSkin.Controls.DSkinTabPage();
            this.treeView_na = new DSkin.Controls.DSkinTreeView();
            this.dSkinTabPage6 = new DSkin.Controls.DSkinTabPage();
            this.treeView_biao = new DSkin.Controls.DSkinTreeView();
            this.dSkinTabPage7 = new DSkin.Controls.DSkinTabPage();
            this.treeView_tongji = new DSkin.Controls.DSkinTreeView();
            this.axGRDesigner = new Axgrdes6Lib.AxGRDesigner();
            this.dSkinMenuStrip1 = new DSkin.Controls.DSkinMenuStrip();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.导入ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.视图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具栏oolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.对象浏览器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.属性编辑窗口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.模板使用教程ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.所属快递ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBox_exp = new System.Windows.Forms.ToolStripComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.treeView_info = new DSkin.Controls.DSkinTreeView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.bt_shuaxin = new DSkin.Controls.DSkinButton();
            this.checkBox_Dan = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_PrintGoodsNameS = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_PrintGoodsName = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_danwei = new DSkin.Controls.DSkinCheckBox();
            this.checkBox_Hang = new DSkin.Controls.DSkinCheckBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinSplitContainer1)).BeginInit();
            this.dSkinSplitContainer1.Panel1.SuspendLayout();
            this.dSkinSplitContainer1.Panel2.SuspendLayout();
            this.dSkinSplitContainer1.SuspendLayout();
            this.tabc.SuspendLayout();
            this.dSkinTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_fa)).BeginInit();
            this.dSkinTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_xian)).BeginInit();
            this.dSkinTabPage3.SuspendLayout();
            this.dSkinTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_pu)).BeginInit();
            this.dSkinTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_na)).BeginInit();
            this.dSkinTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_biao)).BeginInit();
            this.dSkinTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_tongji)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axGRDesigner)).BeginInit();
            this.dSkinMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeView_info)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinSplitContainer1
            // 
            this.dSkinSplitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinSplitContainer1.BitmapCache = false;
            this.dSkinSplitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dSkinSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinSplitContainer1.Location = new System.Drawing.Point(4, 34);
            this.dSkinSplitContainer1.Name = "dSkinSplitContainer1";
            // 
            // dSkinSplitContainer1.Panel1
            // 
            this.dSkinSplitContainer1.Panel1.Controls.Add(this.tabc);
            // 
            // dSkinSplitContainer1.Panel2
            // 
            this.dSkinSplitContainer1.Panel2.Controls.Add(this.axGRDesigner);
            this.dSkinSplitContainer1.Panel2.Controls.Add(this.dSkinMenuStrip1);
            this.dSkinSplitContainer1.Panel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinSplitContainer1.Size = new System.Drawing.Size(944, 682);
            this.dSkinSplitContainer1.SplitterDistance = 185;
            this.dSkinSplitContainer1.TabIndex = 1;
            // 
            // tabc
            // 
            this.tabc.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabc.BitmapCache = false;
            this.tabc.Controls.Add(this.dSkinTabPage1);
            this.tabc.Controls.Add(this.dSkinTabPage2);
            this.tabc.Controls.Add(this.dSkinTabPage3);
            this.tabc.Controls.Add(this.dSkinTabPage4);
            this.tabc.Controls.Add(this.dSkinTabPage5);
            this.tabc.Controls.Add(this.dSkinTabPage6);
            this.tabc.Controls.Add(this.dSkinTabPage7);
            this.tabc.DividingLineColor = System.Drawing.Color.DimGray;
            this.tabc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabc.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.tabc.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tabc.HoverBackColors = new System.Drawing.Color[] { System.Drawing.Color.Transparent };
            this.tabc.ItemBackgroundImage = null;
            this.tabc.ItemBackgroundImageHover = null;
            this.tabc.ItemBackgroundImageSelected = null;
            this.tabc.ItemSize = new System.Drawing.Size(96, 26);
            this.tabc.Location = new System.Drawing.Point(0, 0);
            this.tabc.Multiline = true;
            this.tabc.Name = "tabc";
            this.tabc.NormalBackColors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(100, 128, 128, 128) };
            this.tabc.PageHoverTxtColor = System.Drawing.Color.Red;
            this.tabc.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.tabc.SelectedBackColors = new System.Drawing.Color[] { System.Drawing.Color.FromArgb(128, 128, 255) };
            this.tabc.SelectedBottomLineColor = System.Drawing.Color.FromArgb(64, 158, 255);
            this.tabc.SelectedBottomLineHeight = 2u;
            this.tabc.Size = new System.Drawing.Size(183, 680);
            this.tabc.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabc.TabIndex = 3;
            this.tabc.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.tabc.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.tabc.UpdownBtnBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.tabc.UpdownBtnBorderColor = System.Drawing.Color.Orange;
            this.tabc.SelectedIndexChanged += new System.EventHandler(this.Tabc_SelectedIndexChanged);
            // 
            // dSkinTabPage1
            // 
            this.dSkinTabPage1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage1.Controls.Add(this.treeView_fa);
            this.dSkinTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage1.Location = new System.Drawing.Point(26, 0);
            this.dSkinTabPage1.Name = "dSkinTabPage1";
            this.dSkinTabPage1.Size = new System.Drawing.Size(157, 680);
            this.dSkinTabPage1.TabIndex = 0;
            this.dSkinTabPage1.TabItemImage = null;
            this.dSkinTabPage1.Text = "发货单模板";
            // 
            // treeView_fa
            // 
            this.treeView_fa.Borders.AllColor = System.Drawing.Color.Gray;
            this.treeView_fa.Borders.BottomColor = System.Drawing.Color.Gray;
            this.treeView_fa.Borders.LeftColor = System.Drawing.Color.Gray;
            this.treeView_fa.Borders.RightColor = System.Drawing.Color.Gray;
            this.treeView_fa.Borders.TopColor = System.Drawing.Color.Gray;
            this.treeView_fa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_fa.Location = new System.Drawing.Point(0, 0);
            this.treeView_fa.Name = "treeView_fa";
            this.treeView_fa.Size = new System.Drawing.Size(157, 680);
            this.treeView_fa.TabIndex = 0;
            this.treeView_fa.Text = "dSkinTreeView1";
            this.treeView_fa.SelectedNodeChanged += new System.EventHandler(this.TreeView_pu_SelectedNodeChanged);
            // 
            // dSkinTabPage2
            // 
            this.dSkinTabPage2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage2.Controls.Add(this.treeView_xian);
            this.dSkinTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage2.Location = new System.Drawing.Point(26, 0);
            this.dSkinTabPage2.Name = "dSkinTabPage2";
            this.dSkinTabPage2.Size = new System.Drawing.Size(157, 680);
            this.dSkinTabPage2.TabIndex = 1;
            this.dSkinTabPage2.TabItemImage = null;
            this.dSkinTabPage2.Text = "线下电子面单";
            // 
            // treeView_xian
            // 
            this.treeView_xian.Borders.AllColor = System.Drawing.Color.Gray;
            this.treeView_xian.Borders.BottomColor = System.Drawing.Color.Gray;
            this.treeView_xian.Borders.LeftColor = System.Drawing.Color.Gray;
            this.treeView_xian.Borders.RightColor = System.Drawing.Color.Gray;
            this.treeView_xian.Borders.TopColor = System.Drawing.Color.Gray;
            this.treeView_xian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_xian.Location = new System.Drawing.Point(0, 0);
            this.treeView_xian.Name = "treeView_xian";
            this.treeView_xian.Size = new System.Drawing.Size(157, 680);
            this.treeView_xian.TabIndex = 1;
            this.treeView_xian.Text = "dSkinTreeView1";
            this.treeView_xian.SelectedNodeChanged += new System.EventHandler(this.TreeView_pu_SelectedNodeChanged);
            // 
            // dSkinTabPage3
            // 
            this.dSkinTabPage3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinTabPage3.Controls.Add(this.dSkinTextBox1);
            this.dSkinTabPage3.Controls.Add(this.dSkinButton1);
            this.dSkinTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage3.Location = new System.Drawing.Point(26, 0);
            this.dSkinTabPage3.Name = "dSkinTabPage3";
            this.dSkinTabPage3.Size = new System.Drawing.Size(157, 680);
            this.dSkinTabPage3.TabIndex = 2;
            this.dSkinTabPage3.TabItemImage = null;
            this.dSkinTabPage3.Text = "菜鸟电子面单";
            // 
            // dSkinTextBox1
            // 
            this.dSkinTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dSkinTextBox1.BitmapCache = false;
            this.dSkinTextBox1.Location = new System.Drawing.Point(3, 94);
            this.dSkinTextBox1.Multiline = true;
            this.dSkinTextBox1.Name = "dSkinTextBox1";
            this.dSkinTextBox1.Size = new System.Drawing.Size(149, 581);
            this.dSkinTextBox1.TabIndex = 6;
            this.dSkinTextBox1.Text = "【此框内容可以复制】\r\n据淘宝要求：菜鸟面单已更换使用云打印模板，菜鸟模\r\n板停止更新和使用；\r\n菜鸟编辑器图文教程：\r\nhttps://www.partner.example/download/cainiao.doc\r\n云模板编辑器：https://cloudprint.cainiao.com\r\n可以点击上面按钮打开网页，也可以复制网址在浏览器打开。\r\n";
            this.dSkinTextBox1.TransparencyKey = System.Drawing.Color.Empty;
            this.dSkinTextBox1.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinTextBox1.WaterText = "";
            this.dSkinTextBox1.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.BaseColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.IsPureColor = false;
            this.dSkinButton1.Location = new System.Drawing.Point(19, 29);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(121, 38);
            this.dSkinButton1.TabIndex = 5;
            this.dSkinButton1.Text = "打开云模板编辑器";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.DSkinButton1_Click);
            // 
            // dSkinTabPage4
            // 
            this.dSkinTabPage4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage4.Controls.Add(this.treeView_pu);
            this.dSkinTabPage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage4.Location = new System.Drawing.Point(26, 0);
            this.dSkinTabPage4.Name = "dSkinTabPage4";
            this.dSkinTabPage4.Size = new System.Drawing.Size(157, 680);
            this.dSkinTabPage4.TabIndex = 3;
            this.dSkinTabPage4.TabItemImage = null;
            this.dSkinTabPage4.Text = "快递单模板";
            // 
            // treeView_pu
            // 
            this.treeView_pu.Borders.AllColor = System.Drawing.Color.Gray;
            this.treeView_pu.Borders.BottomColor = System.Drawing.Color.Gray;
            this.treeView_pu.Borders.LeftColor = System.Drawing.Color.Gray;
            this.treeView_pu.Borders.RightColor = System.Drawing.Color.Gray;
            this.treeView_pu.Borders.TopColor = System.Drawing.Color.Gray;
            this.treeView_pu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_pu.Location = new System.Drawing.Point(0, 0);
            this.treeView_pu.Name = "treeView_pu";
            this.treeView_pu.Size = new System.Drawing.Size(157, 680);
            this.treeView_pu.TabIndex = 2;
            this.treeView_pu.SelectedNodeChanged += new System.EventHandler(this.TreeView_pu_SelectedNodeChanged);
            // 
            // dSkinTabPage5
            // 
            this.dSkinTabPage5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage5.Controls.Add(this.treeView_na);
            this.dSkinTabPage5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage5.Location = new System.Drawing.Point(26, 0);
            this.dSkinTabPage5.Name = "dSkinTabPage5";
            this.dSkinTabPage5.Size = new System.Drawing.Size(157, 680);
            this.dSkinTabPage5.TabIndex = 4;
            this.dSkinTabPage5.TabItemImage = null;
            this.dSkinTabPage5.Text = "拿货单模板";
            // 
            // treeView_na
            // 
            this.treeView_na.Borders.AllColor = System.Drawing.Color.Gray;
            this.treeView_na.Borders.BottomColor = System.Drawing.Color.Gray;
            this.treeView_na.Borders.LeftColor = System.Drawing.Color.Gray;
            this.treeView_na.Borders.RightColor = System.Drawing.Color.Gray;
            this.treeView_na.Borders.TopColor = System.Drawing.Color.Gray;
            this.treeView_na.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_na.Location = new System.Drawing.Point(0, 0);
            this.treeView_na.Name = "treeView_na";
            this.treeView_na.Size = new System.Drawing.Size(157, 680);
            this.treeView_na.TabIndex = 2;
            this.treeView_na.Text = "dSkinTreeView1";
            this.treeView_na.SelectedNodeChanged += new System.EventHandler(this.TreeView_pu_SelectedNodeChanged);
            // 
            // dSkinTabPage6
            // 
            this.dSkinTabPage6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage6.Controls.Add(this.treeView_biao);
            this.dSkinTabPage6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage6.Location = new System.Drawing.Point(26, 0);
            this.dSkinTabPage6.Name = "dSkinTabPage6";
            this.dSkinTabPage6.Size = new System.Drawing.Size(157, 680);
            this.dSkinTabPage6.TabIndex = 5;
            this.dSkinTabPage6.TabItemImage = null;
            this.dSkinTabPage6.Text = "标签模板";
            // 
            // treeView_biao
            // 
            this.treeView_biao.Borders.AllColor = System.Drawing.Color.Gray;
            this.treeView_biao.Borders.BottomColor = System.Drawing.Color.Gray;
            this.treeView_biao.Borders.LeftColor = System.Drawing.Color.Gray;
            this.treeView_biao.Borders.RightColor = System.Drawing.Color.Gray;
            this.treeView_biao.Borders.TopColor = System.Drawing.Color.Gray;
            this.treeView_biao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_biao.Location = new System.Drawing.Point(0, 0);
            this.treeView_biao.Name = "treeView_biao";
            this.treeView_biao.Size = new System.Drawing.Size(157, 680);
            this.treeView_biao.TabIndex = 3;
            this.treeView_biao.Text = "dSkinTreeView1";
            this.treeView_biao.SelectedNodeChanged += new System.EventHandler(this.TreeView_pu_SelectedNodeChanged);
            // 
            // dSkinTabPage7
            // 
            this.dSkinTabPage7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage7.Controls.Add(this.treeView_tongji);
            this.dSkinTabPage7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage7.Location = new System.Drawing.Point(26, 0);
            this.dSkinTabPage7.Name = "dSkinTabPage7";
            this.dSkinTabPage7.Size = new System.Drawing.Size(157, 680);
            this.dSkinTabPage7.TabIndex = 6;
            this.dSkinTabPage7.TabItemImage = null;
            this.dSkinTabPage7.Text = "统计模板";
            // 
            // treeView_tongji
            // 
            this.treeView_tongji.Borders.AllColor = System.Drawing.Color.Gray;
            this.treeView_tongji.Borders.BottomColor = System.Drawing.Color.Gray;
            this.treeView_tongji.Borders.LeftColor = System.Drawing.Color.Gray;
            this.treeView_tongji.Borders.RightColor = System.Drawing.Color.Gray;
            this.treeView_tongji.Borders.TopColor = System.Drawing.Color.Gray;
            this.treeView_tongji.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_tongji.Location = new System.Drawing.Point(0, 0);
            this.treeView_tongji.Name = "treeView_tongji";
            this.treeView_tongji.Size = new System.Drawing.Size(157, 680);
            this.treeView_tongji.TabIndex = 1;
            this.treeView_tongji.Text = "dSkinTreeView1";
            this.treeView_tongji.SelectedNodeChanged += new System.EventHandler(this.TreeView_pu_SelectedNodeChanged);
            // 
            // axGRDesigner
            // 
            this.axGRDesigner.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.axGRDesigner.Enabled = true;
            this.axGRDesigner.Location = new System.Drawing.Point(11, 30);
            this.axGRDesigner.Name = "axGRDesigner";
            this.axGRDesigner.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axGRDesigner.OcxState")));
            this.axGRDesigner.Size = new System.Drawing.Size(744, 644);
            this.axGRDesigner.TabIndex = 7;
            this.axGRDesigner.OpenReport += new System.EventHandler(this.AxGRDesigner_OpenReport);
            this.axGRDesigner.SaveReport += new System.EventHandler(this.AxGRDesigner_SaveReport);
            this.axGRDesigner.RequestData += new Axgrdes6Lib._IGRDesignerEvents_RequestDataEventHandler(this.AxGRDesigner_RequestData);
            // 
            // dSkinMenuStrip1
            // 
            this.dSkinMenuStrip1.Arrow = System.Drawing.Color.Black;
            this.dSkinMenuStrip1.Back = System.Drawing.Color.White;
            this.dSkinMenuStrip1.BackRadius = 4;
            this.dSkinMenuStrip1.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.dSkinMenuStrip1.Base = System.Drawing.Color.FromArgb(105, 200, 254);
            this.dSkinMenuStrip1.BaseFore = System.Drawing.Color.Black;
            this.dSkinMenuStrip1.BaseForeAnamorphosis = false;
            this.dSkinMenuStrip1.BaseForeAnamorphosisBorder = 4;
            this.dSkinMenuStrip1.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.dSkinMenuStrip1.BaseHoverFore = System.Drawing.Color.White;
            this.dSkinMenuStrip1.BaseItemAnamorphosis = true;
            this.dSkinMenuStrip1.BaseItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinMenuStrip1.BaseItemBorderShow = true;
            this.dSkinMenuStrip1.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("dSkinMenuStrip1.BaseItemDown")));
            this.dSkinMenuStrip1.BaseItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinMenuStrip1.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("dSkinMenuStrip1.BaseItemMouse")));
            this.dSkinMenuStrip1.BaseItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinMenuStrip1.BaseItemRadius = 4;
            this.dSkinMenuStrip1.BaseItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinMenuStrip1.BaseItemSplitter = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinMenuStrip1.BaseItemSplitterShadowColor = System.Drawing.SystemColors.ControlLightLight;
            this.dSkinMenuStrip1.CheckedImage = null;
            this.dSkinMenuStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            this.dSkinMenuStrip1.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dSkinMenuStrip1.Fore = System.Drawing.Color.Black;
            this.dSkinMenuStrip1.HoverFore = System.Drawing.Color.White;
            this.dSkinMenuStrip1.ItemAnamorphosis = true;
            this.dSkinMenuStrip1.ItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinMenuStrip1.ItemBorderShow = true;
            this.dSkinMenuStrip1.ItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinMenuStrip1.ItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.dSkinMenuStrip1.ItemRadius = 4;
            this.dSkinMenuStrip1.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.视图ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.所属快递ToolStripMenuItem,
            this.comboBox_exp});
            this.dSkinMenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.dSkinMenuStrip1.Name = "dSkinMenuStrip1";
            this.dSkinMenuStrip1.RadiusStyle = DSkin.Common.RoundStyle.All;
            this.dSkinMenuStrip1.Size = new System.Drawing.Size(753, 29);
            this.dSkinMenuStrip1.SkinAllColor = true;
            this.dSkinMenuStrip1.TabIndex = 1;
            this.dSkinMenuStrip1.Text = "dSkinMenuStrip1";
            this.dSkinMenuStrip1.TitleAnamorphosis = true;
            this.dSkinMenuStrip1.TitleColor = System.Drawing.Color.FromArgb(209, 228, 236);
            this.dSkinMenuStrip1.TitleRadius = 4;
            this.dSkinMenuStrip1.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.导入ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.删除ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.退出ToolStripMenuItem});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.新建ToolStripMenuItem.Text = "新建";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.新建ToolStripMenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.保存ToolStripMenuItem.Text = "保存";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(97, 6);
            // 
            // 导入ToolStripMenuItem
            // 
            this.导入ToolStripMenuItem.Name = "导入ToolStripMenuItem";
            this.导入ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.导入ToolStripMenuItem.Text = "导入";
            this.导入ToolStripMenuItem.Click += new System.EventHandler(this.导入ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(97, 6);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(97, 6);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // 视图ToolStripMenuItem
            // 
            this.视图ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工具栏oolStripMenuItem,
            this.toolStripMenuItem4,
            this.对象浏览器ToolStripMenuItem,
            this.属性编辑窗口ToolStripMenuItem});
            this.视图ToolStripMenuItem.Name = "视图ToolStripMenuItem";
            this.视图ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
            this.视图ToolStripMenuItem.Text = "视图";
            // 
            // 工具栏oolStripMenuItem
            // 
            this.工具栏oolStripMenuItem.Checked = true;
            this.工具栏oolStripMenuItem.CheckOnClick = true;
            this.工具栏oolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.工具栏oolStripMenuItem.Name = "工具栏oolStripMenuItem";
            this.工具栏oolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.工具栏oolStripMenuItem.Text = "工具栏";
            this.工具栏oolStripMenuItem.Click += new System.EventHandler(this.工具栏oolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(145, 6);
            // 
            // 对象浏览器ToolStripMenuItem
            // 
            this.对象浏览器ToolStripMenuItem.Checked = true;
            this.对象浏览器ToolStripMenuItem.CheckOnClick = true;
            this.对象浏览器ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.对象浏览器ToolStripMenuItem.Name = "对象浏览器ToolStripMenuItem";
            this.对象浏览器ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.对象浏览器ToolStripMenuItem.Text = "对象浏览器";
            this.对象浏览器ToolStripMenuItem.Click += new System.EventHandler(this.对象浏览器ToolStripMenuItem_Click);
            // 
            // 属性编辑窗口ToolStripMenuItem
            // 
            this.属性编辑窗口ToolStripMenuItem.Checked = true;
            this.属性编辑窗口ToolStripMenuItem.CheckOnClick = true;
            this.属性编辑窗口ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.属性编辑窗口ToolStripMenuItem.Name = "属性编辑窗口ToolStripMenuItem";
            this.属性编辑窗口ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.属性编辑窗口ToolStripMenuItem.Text = "属性编辑窗口";
            this.属性编辑窗口ToolStripMenuItem.Click += new System.EventHandler(this.属性编辑窗口ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.模板使用教程ToolStripMenuItem,
            this.关于ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 模板使用教程ToolStripMenuItem
            // 
            this.模板使用教程ToolStripMenuItem.Name = "模板使用教程ToolStripMenuItem";
            this.模板使用教程ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.模板使用教程ToolStripMenuItem.Text = "模板使用教程";
            this.模板使用教程ToolStripMenuItem.Click += new System.EventHandler(this.模板使用教程ToolStripMenuItem_Click);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // 所属快递ToolStripMenuItem
            // 
            this.所属快递ToolStripMenuItem.Name = "所属快递ToolStripMenuItem";
            this.所属快递ToolStripMenuItem.Size = new System.Drawing.Size(68, 25);
            this.所属快递ToolStripMenuItem.Text = "所属快递";
            // 
            // comboBox_exp
            // 
            this.comboBox_exp.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBox_exp.Name = "comboBox_exp";
            this.comboBox_exp.Size = new System.Drawing.Size(121, 25);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(948, 34);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(161, 682);
            this.panel1.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.treeView_info);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 30);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(159, 341);
            this.panel4.TabIndex = 2;
            // 
            // treeView_info
            // 
            this.treeView_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_info.Location = new System.Drawing.Point(0, 0);
            this.treeView_info.Name = "treeView_info";
            dSkinTreeViewNode1.AutoCheckChildren = true;
            dSkinTreeViewNode1.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinTreeViewNode1.Name = "";
            dSkinTreeViewNode2.AutoCheckChildren = true;
            dSkinTreeViewNode2.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode2.Name = "";
            dSkinTreeViewNode2.ShowCheckBox = false;
            dSkinTreeViewNode2.ShowIcon = false;
            dSkinTreeViewNode2.Text = "发件人姓名";
            dSkinTreeViewNode3.AutoCheckChildren = true;
            dSkinTreeViewNode3.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode3.Name = "";
            dSkinTreeViewNode3.ShowCheckBox = false;
            dSkinTreeViewNode3.ShowIcon = false;
            dSkinTreeViewNode3.Text = "发件人电话";
            dSkinTreeViewNode4.AutoCheckChildren = true;
            dSkinTreeViewNode4.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode4.Name = "";
            dSkinTreeViewNode4.ShowCheckBox = false;
            dSkinTreeViewNode4.ShowIcon = false;
            dSkinTreeViewNode4.Text = "发件人手机";
            dSkinTreeViewNode5.AutoCheckChildren = true;
            dSkinTreeViewNode5.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode5.Name = "";
            dSkinTreeViewNode5.ShowCheckBox = false;
            dSkinTreeViewNode5.ShowIcon = false;
            dSkinTreeViewNode5.Text = "发件人省";
            dSkinTreeViewNode6.AutoCheckChildren = true;
            dSkinTreeViewNode6.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode6.Name = "";
            dSkinTreeViewNode6.ShowCheckBox = false;
            dSkinTreeViewNode6.ShowIcon = false;
            dSkinTreeViewNode6.Text = "发件人市";
            dSkinTreeViewNode7.AutoCheckChildren = true;
            dSkinTreeViewNode7.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode7.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode7.Name = "";
            dSkinTreeViewNode7.ShowCheckBox = false;
            dSkinTreeViewNode7.ShowIcon = false;
            dSkinTreeViewNode7.Text = "发件人区县";
            dSkinTreeViewNode8.AutoCheckChildren = true;
            dSkinTreeViewNode8.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode8.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode8.Name = "";
            dSkinTreeViewNode8.ShowCheckBox = false;
            dSkinTreeViewNode8.ShowIcon = false;
            dSkinTreeViewNode8.Text = "发件人街道";
            dSkinTreeViewNode9.AutoCheckChildren = true;
            dSkinTreeViewNode9.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode9.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode9.Name = "";
            dSkinTreeViewNode9.ShowCheckBox = false;
            dSkinTreeViewNode9.ShowIcon = false;
            dSkinTreeViewNode9.Text = "发件人邮编";
            dSkinTreeViewNode10.AutoCheckChildren = true;
            dSkinTreeViewNode10.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            dSkinTreeViewNode10.Name = "";
            dSkinTreeViewNode10.ShowCheckBox = false;
            dSkinTreeViewNode10.ShowIcon = false;
            dSkinTreeViewNode10.Text = "卖家ID";
            dSkinTreeViewNode11.AutoCheckChildren = true;
            dSkinTreeViewNode11.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode11.Name = "";
            dSkinTreeViewNode11.ShowCheckBox = false;
            dSkinTreeViewNode11.ShowIcon = false;
            dSkinTreeViewNode11.Text = "店铺名称";
            dSkinTreeViewNode1.Nodes.AddRange(new DSkin.Controls.DSkinTreeViewNode[] {
            dSkinTreeViewNode2,
            dSkinTreeViewNode3,
            dSkinTreeViewNode4,
            dSkinTreeViewNode5,
            dSkinTreeViewNode6,
            dSkinTreeViewNode7,
            dSkinTreeViewNode8,
            dSkinTreeViewNode9,
            dSkinTreeViewNode10,
            dSkinTreeViewNode11});
            dSkinTreeViewNode1.Text = "发件人信息";
            dSkinTreeViewNode12.AutoCheckChildren = true;
            dSkinTreeViewNode12.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode12.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinTreeViewNode12.Name = "";
            dSkinTreeViewNode13.AutoCheckChildren = true;
            dSkinTreeViewNode13.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode13.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode13.Name = "";
            dSkinTreeViewNode13.ShowCheckBox = false;
            dSkinTreeViewNode13.ShowIcon = false;
            dSkinTreeViewNode13.Text = "收件人姓名";
            dSkinTreeViewNode14.AutoCheckChildren = true;
            dSkinTreeViewNode14.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode14.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode14.Name = "";
            dSkinTreeViewNode14.ShowCheckBox = false;
            dSkinTreeViewNode14.ShowIcon = false;
            dSkinTreeViewNode14.Text = "收件人电话";
            dSkinTreeViewNode15.AutoCheckChildren = true;
            dSkinTreeViewNode15.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode15.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode15.Name = "";
            dSkinTreeViewNode15.ShowCheckBox = false;
            dSkinTreeViewNode15.ShowIcon = false;
            dSkinTreeViewNode15.Text = "收件人手机";
            dSkinTreeViewNode16.AutoCheckChildren = true;
            dSkinTreeViewNode16.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode16.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode16.Name = "";
            dSkinTreeViewNode16.ShowCheckBox = false;
            dSkinTreeViewNode16.ShowIcon = false;
            dSkinTreeViewNode16.Text = "收件人省";
            dSkinTreeViewNode17.AutoCheckChildren = true;
            dSkinTreeViewNode17.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode17.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode17.Name = "";
            dSkinTreeViewNode17.ShowCheckBox = false;
            dSkinTreeViewNode17.ShowIcon = false;
            dSkinTreeViewNode17.Text = "收件人市";
            dSkinTreeViewNode18.AutoCheckChildren = true;
            dSkinTreeViewNode18.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode18.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode18.Name = "";
            dSkinTreeViewNode18.ShowCheckBox = false;
            dSkinTreeViewNode18.ShowIcon = false;
            dSkinTreeViewNode18.Text = "收件人区县";
            dSkinTreeViewNode19.AutoCheckChildren = true;
            dSkinTreeViewNode19.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode19.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode19.Name = "";
            dSkinTreeViewNode19.ShowCheckBox = false;
            dSkinTreeViewNode19.ShowIcon = false;
            dSkinTreeViewNode19.Text = "收件人街区";
            dSkinTreeViewNode20.AutoCheckChildren = true;
            dSkinTreeViewNode20.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode20.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode20.Name = "";
            dSkinTreeViewNode20.ShowCheckBox = false;
            dSkinTreeViewNode20.ShowIcon = false;
            dSkinTreeViewNode20.Text = "收件人街道";
            dSkinTreeViewNode21.AutoCheckChildren = true;
            dSkinTreeViewNode21.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode21.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode21.Name = "";
            dSkinTreeViewNode21.ShowCheckBox = false;
            dSkinTreeViewNode21.ShowIcon = false;
            dSkinTreeViewNode21.Text = "收件人邮编";
            dSkinTreeViewNode22.AutoCheckChildren = true;
            dSkinTreeViewNode22.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode22.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            dSkinTreeViewNode22.Name = "";
            dSkinTreeViewNode22.ShowCheckBox = false;
            dSkinTreeViewNode22.ShowIcon = false;
            dSkinTreeViewNode22.Text = "买家ID";
            dSkinTreeViewNode12.Nodes.AddRange(new DSkin.Controls.DSkinTreeViewNode[] {
            dSkinTreeViewNode13,
            dSkinTreeViewNode14,
            dSkinTreeViewNode15,
            dSkinTreeViewNode16,
            dSkinTreeViewNode17,
            dSkinTreeViewNode18,
            dSkinTreeViewNode19,
            dSkinTreeViewNode20,
            dSkinTreeViewNode21,
            dSkinTreeViewNode22});
            dSkinTreeViewNode12.Text = "收件人信息";
            dSkinTreeViewNode23.AutoCheckChildren = true;
            dSkinTreeViewNode23.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode23.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinTreeViewNode23.Name = "";
            dSkinTreeViewNode24.AutoCheckChildren = true;
            dSkinTreeViewNode24.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode24.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode24.Name = "";
            dSkinTreeViewNode24.ShowCheckBox = false;
            dSkinTreeViewNode24.ShowIcon = false;
            dSkinTreeViewNode24.Text = "订单号";
            dSkinTreeViewNode25.AutoCheckChildren = true;
            dSkinTreeViewNode25.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode25.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode25.Name = "";
            dSkinTreeViewNode25.ShowCheckBox = false;
            dSkinTreeViewNode25.ShowIcon = false;
            dSkinTreeViewNode25.Text = "买家留言";
            dSkinTreeViewNode26.AutoCheckChildren = true;
            dSkinTreeViewNode26.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode26.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode26.Name = "";
            dSkinTreeViewNode26.ShowCheckBox = false;
            dSkinTreeViewNode26.ShowIcon = false;
            dSkinTreeViewNode26.Text = "卖家备注";
            dSkinTreeViewNode27.AutoCheckChildren = true;
            dSkinTreeViewNode27.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode27.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode27.Name = "";
            dSkinTreeViewNode27.ShowCheckBox = false;
            dSkinTreeViewNode27.ShowIcon = false;
            dSkinTreeViewNode27.Text = "总价";
            dSkinTreeViewNode28.AutoCheckChildren = true;
            dSkinTreeViewNode28.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode28.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode28.Name = "";
            dSkinTreeViewNode28.ShowCheckBox = false;
            dSkinTreeViewNode28.ShowIcon = false;
            dSkinTreeViewNode28.Text = "运费";
            dSkinTreeViewNode29.AutoCheckChildren = true;
            dSkinTreeViewNode29.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode29.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode29.Name = "";
            dSkinTreeViewNode29.ShowCheckBox = false;
            dSkinTreeViewNode29.ShowIcon = false;
            dSkinTreeViewNode29.Text = "sum(数量)";
            dSkinTreeViewNode30.AutoCheckChildren = true;
            dSkinTreeViewNode30.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode30.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode30.Name = "";
            dSkinTreeViewNode30.ShowCheckBox = false;
            dSkinTreeViewNode30.ShowIcon = false;
            dSkinTreeViewNode30.Text = "货号属性数量";
            dSkinTreeViewNode31.AutoCheckChildren = true;
            dSkinTreeViewNode31.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode31.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode31.Name = "";
            dSkinTreeViewNode31.ShowCheckBox = false;
            dSkinTreeViewNode31.ShowIcon = false;
            dSkinTreeViewNode31.Text = "快递公司";
            dSkinTreeViewNode32.AutoCheckChildren = true;
            dSkinTreeViewNode32.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode32.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode32.Name = "";
            dSkinTreeViewNode32.ShowCheckBox = false;
            dSkinTreeViewNode32.ShowIcon = false;
            dSkinTreeViewNode32.Text = "快递单号";
            dSkinTreeViewNode33.AutoCheckChildren = true;
            dSkinTreeViewNode33.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode33.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode33.Name = "";
            dSkinTreeViewNode33.ShowCheckBox = false;
            dSkinTreeViewNode33.ShowIcon = false;
            dSkinTreeViewNode33.Text = "付款时间";
            dSkinTreeViewNode34.AutoCheckChildren = true;
            dSkinTreeViewNode34.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode34.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode34.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode34.Name = "";
            dSkinTreeViewNode34.ShowCheckBox = false;
            dSkinTreeViewNode34.ShowIcon = false;
            dSkinTreeViewNode34.Text = "拍下时间";
            dSkinTreeViewNode35.AutoCheckChildren = true;
            dSkinTreeViewNode35.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode35.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode35.Name = "";
            dSkinTreeViewNode35.ShowCheckBox = false;
            dSkinTreeViewNode35.ShowIcon = false;
            dSkinTreeViewNode35.Text = "打印时间";
            dSkinTreeViewNode36.AutoCheckChildren = true;
            dSkinTreeViewNode36.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode36.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode36.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            dSkinTreeViewNode36.Name = "";
            dSkinTreeViewNode36.ShowCheckBox = false;
            dSkinTreeViewNode36.ShowIcon = false;
            dSkinTreeViewNode36.Text = "大头笔";
            dSkinTreeViewNode37.AutoCheckChildren = true;
            dSkinTreeViewNode37.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode37.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinTreeViewNode37.Name = "";
            dSkinTreeViewNode37.ShowCheckBox = false;
            dSkinTreeViewNode37.ShowIcon = false;
            dSkinTreeViewNode37.Text = "收件员";
            dSkinTreeViewNode23.Nodes.AddRange(new DSkin.Controls.DSkinTreeViewNode[] {
            dSkinTreeViewNode24,
            dSkinTreeViewNode25,
            dSkinTreeViewNode26,
            dSkinTreeViewNode27,
            dSkinTreeViewNode28,
            dSkinTreeViewNode29,
            dSkinTreeViewNode30,
            dSkinTreeViewNode31,
            dSkinTreeViewNode32,
            dSkinTreeViewNode33,
            dSkinTreeViewNode34,
            dSkinTreeViewNode35,
            dSkinTreeViewNode36,
            dSkinTreeViewNode37});
            dSkinTreeViewNode23.Text = "宝贝信息";
            dSkinTreeViewNode38.AutoCheckChildren = true;
            dSkinTreeViewNode38.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode38.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinTreeViewNode38.Name = "";
            dSkinTreeViewNode39.AutoCheckChildren = true;
            dSkinTreeViewNode39.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode39.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode39.Name = "";
            dSkinTreeViewNode39.ShowCheckBox = false;
            dSkinTreeViewNode39.ShowIcon = false;
            dSkinTreeViewNode39.Text = "自定义(双击修改)";
            dSkinTreeViewNode40.AutoCheckChildren = true;
            dSkinTreeViewNode40.CheckBoxCheckedNormal = null;
            dSkinTreeViewNode40.CheckState = System.Windows.Forms.CheckState.Unchecked;
            dSkinTreeViewNode40.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dSkinTreeViewNode40.Name = "";
            dSkinTreeViewNode40.ShowCheckBox = false;
            dSkinTreeViewNode40.ShowIcon = false;
            dSkinTreeViewNode40.Text = "√";
            dSkinTreeViewNode38.Nodes.AddRange(new DSkin.Controls.DSkinTreeViewNode[] {
            dSkinTreeViewNode39,
            dSkinTreeViewNode40});
            dSkinTreeViewNode38.Text = "自定义信息";
            this.treeView_info.Nodes.AddRange(new DSkin.Controls.DSkinTreeViewNode[] {
            dSkinTreeViewNode1,
            dSkinTreeViewNode12,
            dSkinTreeViewNode23,
            dSkinTreeViewNode38});
            this.treeView_info.Size = new System.Drawing.Size(159, 341);
            this.treeView_info.TabIndex = 0;
            this.treeView_info.Text = "dSkinTreeView1";
            this.treeView_info.NodeClick += new System.EventHandler<DSkin.Controls.DSkinTreeViewNodeClickEventArgs>(this.TreeView_info_NodeClick);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dSkinButton2);
            this.panel3.Controls.Add(this.bt_shuaxin);
            this.panel3.Controls.Add(this.checkBox_Dan);
            this.panel3.Controls.Add(this.checkBox_PrintGoodsNameS);
            this.panel3.Controls.Add(this.checkBox_PrintGoodsName);
            this.panel3.Controls.Add(this.checkBox_danwei);
            this.panel3.Controls.Add(this.checkBox_Hang);
            this.panel3.Controls.Add(this.dSkinLabel2);
            this.panel3.Controls.Add(this.dSkinLabel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 371);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(159, 309);
            this.panel3.TabIndex = 1;
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.AdaptImage = true;
            this.dSkinButton2.BaseColor = System.Drawing.Color.FromArgb(133, 186, 233);
            this.dSkinButton2.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.IsPureColor = false;
            this.dSkinButton2.Location = new System.Drawing.Point(16, 231);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(63, 32);
            this.dSkinButton2.TabIndex = 6;
            this.dSkinButton2.Text = "插入列";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.Visible = false;
            this.dSkinButton2.Click += new System.EventHandler(this.DSkinButton2_Click);
            // 
            // bt_shuaxin
            // 
            this.bt_shuaxin.AdaptImage = true;
            this.bt_shuaxin.BaseColor = System.Drawing.Color.FromArgb(133, 186, 233);
            this.bt_shuaxin.ButtonBorderColor = System.Drawing.Color.Gray;
            this.bt_shuaxin.ButtonBorderWidth = 1;
            this.bt_shuaxin.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bt_shuaxin.HoverColor = System.Drawing.Color.Empty;
            this.bt_shuaxin.HoverImage = null;
            this.bt_shuaxin.IsPureColor = false;
            this.bt_shuaxin.Location = new System.Drawing.Point(20, 169);
            this.bt_shuaxin.Name = "bt_shuaxin";
            this.bt_shuaxin.NormalImage = null;
            this.bt_shuaxin.PressColor = System.Drawing.Color.Empty;
            this.bt_shuaxin.PressedImage = null;
            this.bt_shuaxin.Radius = 10;
            this.bt_shuaxin.ShowButtonBorder = true;
            this.bt_shuaxin.Size = new System.Drawing.Size(117, 32);
            this.bt_shuaxin.TabIndex = 6;
            this.bt_shuaxin.Text = "刷新模板显示";
            this.bt_shuaxin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bt_shuaxin.TextPadding = 0;
            this.bt_shuaxin.Visible = false;
            this.bt_shuaxin.Click += new System.EventHandler(this.Bt_shuaxin_Click);
            // 
            // checkBox_Dan
            // 
            this.checkBox_Dan.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_Dan.Checked = false;
            this.checkBox_Dan.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_Dan.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_Dan.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_Dan.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_Dan.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_Dan.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_Dan.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan.CheckRectWidth = 14;
            this.checkBox_Dan.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_Dan.InnerPaddingWidth = 2;
            this.checkBox_Dan.InnerRectInflate = 3;
            this.checkBox_Dan.Location = new System.Drawing.Point(20, 142);
            this.checkBox_Dan.Name = "checkBox_Dan";
            this.checkBox_Dan.Size = new System.Drawing.Size(100, 21);
            this.checkBox_Dan.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_Dan.TabIndex = 5;
            this.checkBox_Dan.Text = "打印单品货号";
            this.checkBox_Dan.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Dan.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_PrintGoodsNameS
            // 
            this.checkBox_PrintGoodsNameS.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsNameS.Checked = false;
            this.checkBox_PrintGoodsNameS.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_PrintGoodsNameS.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsNameS.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsNameS.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsNameS.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_PrintGoodsNameS.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsNameS.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS.CheckRectWidth = 14;
            this.checkBox_PrintGoodsNameS.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_PrintGoodsNameS.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsNameS.InnerRectInflate = 3;
            this.checkBox_PrintGoodsNameS.Location = new System.Drawing.Point(20, 114);
            this.checkBox_PrintGoodsNameS.Name = "checkBox_PrintGoodsNameS";
            this.checkBox_PrintGoodsNameS.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintGoodsNameS.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsNameS.TabIndex = 4;
            this.checkBox_PrintGoodsNameS.Text = "打印商品名称";
            this.checkBox_PrintGoodsNameS.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsNameS.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_PrintGoodsName
            // 
            this.checkBox_PrintGoodsName.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_PrintGoodsName.Checked = false;
            this.checkBox_PrintGoodsName.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_PrintGoodsName.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_PrintGoodsName.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsName.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_PrintGoodsName.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_PrintGoodsName.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_PrintGoodsName.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName.CheckRectWidth = 14;
            this.checkBox_PrintGoodsName.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_PrintGoodsName.InnerPaddingWidth = 2;
            this.checkBox_PrintGoodsName.InnerRectInflate = 3;
            this.checkBox_PrintGoodsName.Location = new System.Drawing.Point(20, 86);
            this.checkBox_PrintGoodsName.Name = "checkBox_PrintGoodsName";
            this.checkBox_PrintGoodsName.Size = new System.Drawing.Size(100, 21);
            this.checkBox_PrintGoodsName.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_PrintGoodsName.TabIndex = 3;
            this.checkBox_PrintGoodsName.Text = "打印商品名称";
            this.checkBox_PrintGoodsName.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_PrintGoodsName.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_danwei
            // 
            this.checkBox_danwei.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_danwei.Checked = false;
            this.checkBox_danwei.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_danwei.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_danwei.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_danwei.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_danwei.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_danwei.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_danwei.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei.CheckRectWidth = 14;
            this.checkBox_danwei.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_danwei.InnerPaddingWidth = 2;
            this.checkBox_danwei.InnerRectInflate = 3;
            this.checkBox_danwei.Location = new System.Drawing.Point(20, 58);
            this.checkBox_danwei.Name = "checkBox_danwei";
            this.checkBox_danwei.Size = new System.Drawing.Size(75, 21);
            this.checkBox_danwei.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_danwei.TabIndex = 2;
            this.checkBox_danwei.Text = "打印单位";
            this.checkBox_danwei.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_danwei.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // checkBox_Hang
            // 
            this.checkBox_Hang.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBox_Hang.Checked = false;
            this.checkBox_Hang.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.checkBox_Hang.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Hang.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.checkBox_Hang.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_Hang.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.checkBox_Hang.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.checkBox_Hang.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.checkBox_Hang.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Hang.CheckRectWidth = 14;
            this.checkBox_Hang.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBox_Hang.InnerPaddingWidth = 2;
            this.checkBox_Hang.InnerRectInflate = 3;
            this.checkBox_Hang.Location = new System.Drawing.Point(20, 30);
            this.checkBox_Hang.Name = "checkBox_Hang";
            this.checkBox_Hang.Size = new System.Drawing.Size(100, 21);
            this.checkBox_Hang.SpaceBetweenCheckMarkAndText = 3;
            this.checkBox_Hang.TabIndex = 1;
            this.checkBox_Hang.Text = "产品换行打印";
            this.checkBox_Hang.TextColorDisabled = System.Drawing.Color.Gray;
            this.checkBox_Hang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Location = new System.Drawing.Point(6, 207);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(66, 18);
            this.dSkinLabel2.TabIndex = 0;
            this.dSkinLabel2.Text = "表格操作：";
            this.dSkinLabel2.Visible = false;
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Location = new System.Drawing.Point(6, 6);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(128, 18);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "快递单打印商品内容：";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(159, 30);
            this.panel2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "点击添加打印内容：";
            // 
            // Form_GridEditor
            // 
            this.AllowDrop = false;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CaptionFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.CaptionOffset = new System.Drawing.Point(12, 2);
            this.ClientSize = new System.Drawing.Size(1113, 720);
            this.CloseBox.Size = new System.Drawing.Size(19, 17);
            this.Controls.Add(this.dSkinSplitContainer1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconRectangle = new System.Drawing.Rectangle(5, 5, 24, 24);
            this.IsLayeredWindowForm = false;
            this.MainMenuStrip = this.dSkinMenuStrip1;
            this.MaxBox.Size = new System.Drawing.Size(19, 17);
            this.MinBox.Size = new System.Drawing.Size(19, 17);
            this.Name = "Form_GridEditor";
            this.NormalBox.Size = new System.Drawing.Size(19, 17);
            this.Radius = 2;
            this.SystemButtonsOffset = new System.Drawing.Point(10, 2);
            this.Text = "模板编辑器";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_Editor_Load);
            this.dSkinSplitContainer1.Panel1.ResumeLayout(false);
            this.dSkinSplitContainer1.Panel2.ResumeLayout(false);
            this.dSkinSplitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinSplitContainer1)).EndInit();
            this.dSkinSplitContainer1.ResumeLayout(false);
            this.tabc.ResumeLayout(false);
            this.dSkinTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeView_fa)).EndInit();
            this.dSkinTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeView_xian)).EndInit();
            this.dSkinTabPage3.ResumeLayout(false);
            this.dSkinTabPage3.PerformLayout();
            this.dSkinTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeView_pu)).EndInit();
            this.dSkinTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeView_na)).EndInit();
            this.dSkinTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeView_biao)).EndInit();
            this.dSkinTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeView_tongji)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axGRDesigner)).EndInit();
            this.dSkinMenuStrip1.ResumeLayout(false);
            this.dSkinMenuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeView_info)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private DSkin.Controls.DSkinSplitContainer dSkinSplitContainer1;
        private DSkin.Controls.DSkinTabControl tabc;
        private DSkin.Controls.DSkinTabPage dSkinTabPage1;
        private DSkin.Controls.DSkinTreeView treeView_fa;
        private DSkin.Controls.DSkinTabPage dSkinTabPage2;
        private DSkin.Controls.DSkinTreeView treeView_xian;
        private DSkin.Controls.DSkinTabPage dSkinTabPage3;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinTabPage dSkinTabPage4;
        private DSkin.Controls.DSkinTreeView treeView_pu;
        private DSkin.Controls.DSkinTabPage dSkinTabPage5;
        private DSkin.Controls.DSkinTreeView treeView_na;
        private DSkin.Controls.DSkinTabPage dSkinTabPage6;
        private DSkin.Controls.DSkinTreeView treeView_biao;
        private DSkin.Controls.DSkinTabPage dSkinTabPage7;
        private DSkin.Controls.DSkinMenuStrip dSkinMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 导入ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 视图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具栏oolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 对象浏览器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 属性编辑窗口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 模板使用教程ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 所属快递ToolStripMenuItem;
        /// <summary>
        /// Holds the express.ini section names. Its text is what SaveReport writes as the mapping
        /// value.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox comboBox_exp;
        /// <summary>
        /// The embedded report designer. It is bound to Report in the constructor and raises the
        /// open, save and data-request events handled above.
        /// </summary>
        private Axgrdes6Lib.AxGRDesigner axGRDesigner;
        private DSkin.Controls.DSkinTreeView treeView_tongji;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private DSkin.Controls.DSkinButton bt_shuaxin;
        private DSkin.Controls.DSkinCheckBox checkBox_Dan;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintGoodsNameS;
        private DSkin.Controls.DSkinCheckBox checkBox_PrintGoodsName;
        private DSkin.Controls.DSkinCheckBox checkBox_danwei;
        private DSkin.Controls.DSkinCheckBox checkBox_Hang;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private DSkin.Controls.DSkinTreeView treeView_info;
        private DSkin.Controls.DSkinButton dSkinButton2;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinTextBox dSkinTextBox1;
    }
}
