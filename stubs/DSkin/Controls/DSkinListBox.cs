// Stand-in for the DSkin UI library (commercial, not served on any registry): DSkinListBox, a
// scrolling panel whose items are controls stacked from top to bottom (LayoutContent).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    public class DSkinListBox : Panel, ISupportInitialize
    {
        public DSkinListBox()
        {
            AutoScroll = true;
            ControlAdded += (s, e) =>
            {
                if (e.Control is DuiBaseControl)
                    HookChildren((DuiBaseControl)e.Control, e.Control);
                // a new item goes under the one before it
                int n = Controls.GetChildIndex(e.Control);
                e.Control.Location = new Point(AutoScrollPosition.X, n > 0 ? Controls[n - 1].Bottom : AutoScrollPosition.Y);
            };
        }

        /// <summary>The item controls, top to bottom.</summary>
        public ControlCollection Items
        {
            get { return Controls; }
        }

        public Borders Borders { get; } = new Borders();
        public DuiScrollBar InnerScrollBar { get; } = new DuiScrollBar();
        public ListContent InnerDuiControl { get; } = new ListContent();
        public int ScrollBarWidth { get; set; }
        public Color SelectedItemBackColor { get; set; }
        public Color SelectedItemForeColor { get; set; }
        public double Value { get; set; }

        /// <summary>Places the visible items one under another, each at its own height.</summary>
        public void LayoutContent()
        {
            SuspendLayout();
            Point scroll = AutoScrollPosition;
            int y = 0;
            foreach (Control c in Controls)
            {
                if (!c.Visible)
                    continue;
                c.Location = new Point(scroll.X, scroll.Y + y);
                y += c.Height;
            }
            ResumeLayout();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// A mouse press on a control inside an item counts as a press on the item, so the item's
        /// MouseDown/MouseUp/MouseClick handlers run whichever of its parts was clicked.
        /// </summary>
        private static void HookChildren(DuiBaseControl item, Control parent)
        {
            foreach (Control child in parent.Controls)
                HookChild(item, child);
            parent.ControlAdded += (s, e) => HookChild(item, e.Control);
        }

        private static void HookChild(DuiBaseControl item, Control child)
        {
            child.MouseDown += (s, e) => item.RaiseMouseFromChild(child, e, 0);
            child.MouseUp += (s, e) => item.RaiseMouseFromChild(child, e, 1);
            child.MouseClick += (s, e) => item.RaiseMouseFromChild(child, e, 2);
            HookChildren(item, child);
        }
    }

    /// <summary>The list box's inner element: only its background render settings are used.</summary>
    public class ListContent
    {
        public BackgroundRender BackgroundRender { get; } = new BackgroundRender();
    }
}
