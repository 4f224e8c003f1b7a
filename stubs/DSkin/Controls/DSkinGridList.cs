// Stand-in for the DSkin UI library (commercial, not served on any registry): DSkinGridList, a
// list of rows bound to a DataTable. Each column shows, per row, a new instance of its
// CellTemplate type (a DSkinGirdListCellTemplate bound to the row, then loaded) or a plain label
// with the value. Rows are the items of InnerListBox (Tag = the DSkinGridListRow); only the rows
// in view are shown, so long lists stay light. A click selects a row (Ctrl/Shift add to the
// selection) and raises ItemClick; a cell's SendTask raises AcceptTask. No skin painting.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    public class DSkinGridListColumn
    {
        public DSkinGridListColumn()
        {
            Visble = true;
            Width = 100;
        }

        /// <summary>The header text.</summary>
        public string Name { get; set; }

        /// <summary>The DataTable column whose value the cells show.</summary>
        public string DataPropertyName { get; set; }

        public bool Visble { get; set; }

        public int Width { get; set; }

        /// <summary>The DSkinGirdListCellTemplate type of the cells (null: a plain label).</summary>
        public Type CellTemplate { get; set; }

        /// <summary>The header item (its font, colour and alignment are used for the header).</summary>
        public DuiLabel Item { get; } = new DuiLabel { TextAlign = ContentAlignment.MiddleCenter };
    }

    public class DSkinGridListColumnCollection : Collection<DSkinGridListColumn>
    {
        public void AddRange(DSkinGridListColumn[] columns)
        {
            foreach (DSkinGridListColumn c in columns)
                Add(c);
        }
    }

    public class DSkinGridListCell
    {
        private object value;

        internal DSkinGridListCell(DSkinGridListRow row, DSkinGridListColumn column)
        {
            Row = row;
            Column = column;
        }

        internal DSkinGridListRow Row { get; private set; }

        internal DSkinGridListColumn Column { get; private set; }

        /// <summary>The control showing the cell: the template instance, or a label.</summary>
        public Control CellControl { get; internal set; }

        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                DuiLabel label = CellControl as DuiLabel;
                if (label != null)
                    label.Text = Convert.ToString(value);
            }
        }

        public string Text
        {
            get { return Convert.ToString(value); }
        }

        public object Tag { get; set; }
    }

    public class DSkinGridListRow
    {
        internal DSkinGridListRow(DSkinGridList grid, object rowData)
        {
            Grid = grid;
            RowData = rowData;
            Cells = new List<DSkinGridListCell>();
        }

        internal DSkinGridList Grid { get; private set; }

        internal GridRowControl Control { get; set; }

        public List<DSkinGridListCell> Cells { get; private set; }

        /// <summary>The bound row (a DataRowView of the DataSource).</summary>
        public object RowData { get; private set; }

        public bool IsSelected
        {
            get { return Grid.SelectedItems.Contains(this); }
            set
            {
                if (value == IsSelected)
                    return;
                if (value)
                    Grid.SelectedItems.Add(this);
                else
                    Grid.SelectedItems.Remove(this);
                if (Control != null)
                    Control.UpdateBackColor();
            }
        }
    }

    public class DSkinGridListRowCollection : Collection<DSkinGridListRow>
    {
        private readonly DSkinGridList grid;

        internal DSkinGridListRowCollection(DSkinGridList grid)
        {
            this.grid = grid;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            grid.RowsCleared();
        }
    }

    public class DSkinGridListMouseEventArgs : EventArgs
    {
        internal DSkinGridListMouseEventArgs(DSkinGridListRow item)
        {
            Item = item;
        }

        /// <summary>The row.</summary>
        public DSkinGridListRow Item { get; private set; }
    }

    public class DSkinGridList : Control, ISupportInitialize
    {
        private object dataSource;
        private readonly GridHeader header;
        private readonly Panel pager;
        private DSkinGridListRow anchorRow;

        public DSkinGridList()
        {
            SetStyle(ControlStyles.Selectable, true);
            TabStop = true;
            Columns = new DSkinGridListColumnCollection();
            Rows = new DSkinGridListRowCollection(this);
            SelectedItems = new List<DSkinGridListRow>();
            ColumnHeight = 30;
            RowHeight = 30;
            GridLineColor = Color.Silver;
            HoverItemsBackColor = Color.Empty;
            SelectedItemsBackColor = Color.LightSkyBlue;
            HeaderFont = Font;

            InnerListBox = new DSkinListBox { Dock = DockStyle.Fill, BackColor = Color.White };
            InnerListBox.Scroll += (s, e) => UpdateView();
            InnerListBox.MouseWheel += (s, e) => UpdateView();
            InnerListBox.Resize += (s, e) => UpdateView();
            header = new GridHeader(this) { Dock = DockStyle.Top, Height = ColumnHeight };
            FirstPageButton = new DuiButton();
            BackPageButton = new DuiButton();
            NextPageButton = new DuiButton();
            LastPageButton = new DuiButton();
            GoPageButton = new DuiButton();
            pager = new Panel { Dock = DockStyle.Bottom, Height = 32, Visible = false };
            pager.Controls.AddRange(new Control[] { FirstPageButton, BackPageButton, NextPageButton, LastPageButton, GoPageButton });
            Controls.Add(InnerListBox);
            Controls.Add(header);
            Controls.Add(pager);
        }

        public event EventHandler DataSourceChanged;
        public event EventHandler<AcceptTaskEventArgs> AcceptTask;
        public event EventHandler<DSkinGridListMouseEventArgs> ItemClick;
        public event EventHandler<DSkinGridListMouseEventArgs> ItemDoubleClick;

        public DSkinGridListColumnCollection Columns { get; private set; }

        public DSkinGridListRowCollection Rows { get; private set; }

        /// <summary>The list holding one item control per row (Tag = the row).</summary>
        public DSkinListBox InnerListBox { get; private set; }

        public List<DSkinGridListRow> SelectedItems { get; private set; }

        /// <summary>The current row (the last one clicked); setting it selects only that row.</summary>
        public DSkinGridListRow SelectedItem
        {
            get { return SelectedItems.Count > 0 ? SelectedItems[SelectedItems.Count - 1] : null; }
            set
            {
                foreach (DSkinGridListRow r in SelectedItems.ToArray())
                    r.IsSelected = false;
                if (value != null)
                    value.IsSelected = true;
            }
        }

        /// <summary>A DataTable (or DataView); setting it builds one row per DataRow, in the table's order.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Bind();
                DataSourceChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int ColumnHeight
        {
            get { return header != null ? header.Height : 30; }
            set { if (header != null) header.Height = value; }
        }

        public int RowHeight { get; set; }
        public Font HeaderFont { get; set; }
        public Color GridLineColor { get; set; }
        public Color DoubleItemsBackColor { get; set; }
        public Color HoverItemsBackColor { get; set; }
        public Color SelectedItemsBackColor { get; set; }
        public bool EnabledOrder { get; set; }
        public Borders Borders { get; } = new Borders();
        public DuiScrollBar HScrollBar { get; } = new DuiScrollBar { Orientation = Orientation.Horizontal };
        public DuiScrollBar VScrollBar { get; } = new DuiScrollBar { Orientation = Orientation.Vertical };
        public DuiButton FirstPageButton { get; private set; }
        public DuiButton BackPageButton { get; private set; }
        public DuiButton NextPageButton { get; private set; }
        public DuiButton LastPageButton { get; private set; }
        public DuiButton GoPageButton { get; private set; }

        public bool EnablePage
        {
            get { return pager.Visible; }
            set { pager.Visible = value; }
        }

        /// <summary>Places the rows again (after row heights, cell values or the columns changed).</summary>
        public void LayoutContent()
        {
            header.Invalidate();
            UpdateView();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void RaiseAcceptTask(string taskName, object data)
        {
            AcceptTask?.Invoke(this, new AcceptTaskEventArgs(taskName, data));
        }

        internal void RowsCleared()
        {
            SelectedItems.Clear();
            anchorRow = null;
            InnerListBox.SuspendLayout();
            List<Control> old = new List<Control>();
            foreach (Control c in InnerListBox.Items)
                old.Add(c);
            InnerListBox.Items.Clear();
            foreach (Control c in old)
                c.Dispose();
            InnerListBox.AutoScrollMinSize = Size.Empty;
            InnerListBox.ResumeLayout();
        }

        private void Bind()
        {
            Rows.Clear();
            // A table is shown in its own row order (a view of its rows, unsorted and unfiltered).
            DataView view = dataSource is DataTable ? new DataView((DataTable)dataSource) : dataSource as DataView;
            if (view == null)
            {
                header.Invalidate();
                return;
            }
            InnerListBox.SuspendLayout();
            List<GridRowControl> items = new List<GridRowControl>();
            foreach (DataRowView drv in view)
            {
                DSkinGridListRow row = new DSkinGridListRow(this, drv);
                GridRowControl rc = new GridRowControl(row) { Visible = false, Tag = row };
                row.Control = rc;
                int x = 0;
                foreach (DSkinGridListColumn col in Columns)
                {
                    DSkinGridListCell cell = new DSkinGridListCell(row, col);
                    string name = col.DataPropertyName;
                    if (!string.IsNullOrEmpty(name) && drv.DataView.Table.Columns.Contains(name))
                        cell.Value = drv[name];
                    row.Cells.Add(cell);
                    Control ctl;
                    if (col.CellTemplate != null)
                    {
                        DSkinGirdListCellTemplate t = (DSkinGirdListCellTemplate)Activator.CreateInstance(col.CellTemplate);
                        t.Cell = cell;
                        ctl = t;
                    }
                    else
                    {
                        ctl = new DuiLabel
                        {
                            Text = Convert.ToString(cell.Value),
                            TextAlign = col.Item.TextAlign,
                            TextInnerPadding = new Padding(2, 0, 2, 0)
                        };
                    }
                    ctl.Dock = DockStyle.None;
                    ctl.Bounds = new Rectangle(x, 0, col.Width, RowHeight - 1);
                    ctl.Visible = col.Visble;
                    cell.CellControl = ctl;
                    rc.Controls.Add(ctl);
                    if (col.Visble)
                        x += col.Width;
                }
                rc.Size = new Size(x, RowHeight);
                Rows.Add(row);
                items.Add(rc);
            }
            InnerListBox.Items.AddRange(items.ToArray());
            foreach (GridRowControl rc in items)
                foreach (DSkinGridListCell cell in rc.Row.Cells)
                {
                    DSkinGirdListCellTemplate t = cell.CellControl as DSkinGirdListCellTemplate;
                    if (t != null)
                        t.Load();
                }
            InnerListBox.ResumeLayout();
            header.Invalidate();
            UpdateView();
        }

        /// <summary>Positions the rows and shows only those in view.</summary>
        private void UpdateView()
        {
            if (InnerListBox == null)
                return;
            Point scroll = InnerListBox.AutoScrollPosition;
            int width = 0;
            foreach (DSkinGridListColumn col in Columns)
                if (col.Visble)
                    width += col.Width;
            int y = 0;
            int top = -scroll.Y, bottom = top + InnerListBox.ClientSize.Height;
            InnerListBox.SuspendLayout();
            foreach (Control c in InnerListBox.Items)
            {
                c.Width = Math.Max(width, InnerListBox.ClientSize.Width);
                bool inView = y + c.Height > top && y < bottom;
                c.Location = new Point(scroll.X, scroll.Y + y);
                if (c.Visible != inView)
                    c.Visible = inView;
                y += c.Height;
            }
            InnerListBox.ResumeLayout(false);
            if (InnerListBox.AutoScrollMinSize != new Size(width, y))
                InnerListBox.AutoScrollMinSize = new Size(width, y);
            header.Invalidate();
            HScrollBar.Value = -scroll.X;
            VScrollBar.Value = -scroll.Y;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Point p = InnerListBox.AutoScrollPosition;
            InnerListBox.AutoScrollPosition = new Point(-p.X, Math.Max(0, -p.Y - e.Delta / 120 * RowHeight * 3));
            UpdateView();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            header.Invalidate();
        }

        /// <summary>A press inside a row: select it (Ctrl toggles, Shift extends) and take the keyboard.</summary>
        internal void RowMouseDown(DSkinGridListRow row, MouseEventArgs e, Control source)
        {
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                row.IsSelected = !row.IsSelected;
                anchorRow = row;
            }
            else if ((ModifierKeys & Keys.Shift) == Keys.Shift && anchorRow != null && Rows.Contains(anchorRow))
            {
                int a = Rows.IndexOf(anchorRow), b = Rows.IndexOf(row);
                SelectedItem = null;
                for (int i = Math.Min(a, b); i <= Math.Max(a, b); i++)
                    if (i != b)
                        Rows[i].IsSelected = true;
                row.IsSelected = true;
            }
            else if (!(row.IsSelected && SelectedItems.Count == 1))
            {
                SelectedItem = row;
                anchorRow = row;
            }
            if (!(source is TextBoxBase || source is ComboBox))
                Focus();
            if (e.Clicks >= 2)
                ItemDoubleClick?.Invoke(this, new DSkinGridListMouseEventArgs(row));
        }

        internal void RowMouseClick(DSkinGridListRow row)
        {
            ItemClick?.Invoke(this, new DSkinGridListMouseEventArgs(row));
        }

        /// <summary>The column headers, scrolled with the rows.</summary>
        private class GridHeader : Control
        {
            private readonly DSkinGridList grid;

            public GridHeader(DSkinGridList grid)
            {
                this.grid = grid;
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
                BackColor = Color.WhiteSmoke;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                int x = grid.InnerListBox.AutoScrollPosition.X;
                using (Pen pen = new Pen(grid.GridLineColor))
                {
                    foreach (DSkinGridListColumn col in grid.Columns)
                    {
                        if (!col.Visble)
                            continue;
                        Rectangle r = new Rectangle(x, 0, col.Width, Height);
                        TextRenderer.DrawText(e.Graphics, col.Name, grid.HeaderFont ?? Font, r,
                            col.Item.ForeColor.IsEmpty ? Color.Black : col.Item.ForeColor,
                            TextFormat.For(col.Item.TextAlign, false) | TextFormatFlags.EndEllipsis);
                        e.Graphics.DrawLine(pen, r.Right - 1, 0, r.Right - 1, Height);
                        x += col.Width;
                    }
                    e.Graphics.DrawLine(pen, 0, Height - 1, Width, Height - 1);
                }
            }
        }
    }

    /// <summary>The item control of one row: holds the cell controls side by side.</summary>
    internal class GridRowControl : DuiBaseControl
    {
        private bool hover;

        public GridRowControl(DSkinGridListRow row)
        {
            Row = row;
            SetStyle(ControlStyles.SupportsTransparentBackColor, false);
            base.MouseDown += (s, e) => Row.Grid.RowMouseDown(Row, e, MouseSource);
            base.MouseClick += (s, e) => Row.Grid.RowMouseClick(Row);
        }

        public DSkinGridListRow Row { get; private set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            hover = true;
            UpdateBackColor();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (!ClientRectangle.Contains(PointToClient(MousePosition)))
            {
                hover = false;
                UpdateBackColor();
            }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
                UpdateBackColor();
        }

        /// <summary>The row's colour (selected, hovered, every second row); the cells show it through.</summary>
        internal void UpdateBackColor()
        {
            DSkinGridList g = Row.Grid;
            Color back = Color.White;
            if (Row.IsSelected && !g.SelectedItemsBackColor.IsEmpty)
                back = g.SelectedItemsBackColor;
            else if (hover && !g.HoverItemsBackColor.IsEmpty)
                back = g.HoverItemsBackColor;
            else if (g.Rows.IndexOf(Row) % 2 == 1 && !g.DoubleItemsBackColor.IsEmpty)
                back = g.DoubleItemsBackColor;
            if (BackColor != back)
                BackColor = back;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(Row.Grid.GridLineColor))
                e.Graphics.DrawLine(pen, 0, Height - 1, Width, Height - 1);
        }
    }
}
