// Stand-in for the DSkin UI library (commercial, not served on any registry): the DirectUI base
// element. Here every Dui element is a plain WinForms Control; its mouse events carry the generic
// delegates the callers bind (EventHandler<DuiMouseEventArgs>) and are raised from the OnXxx
// overrides, after the standard events.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DSkin.DirectUI
{
    /// <summary>Mouse data of a DirectUI element event.</summary>
    public class DuiMouseEventArgs : MouseEventArgs
    {
        internal DuiMouseEventArgs(MouseEventArgs e)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
        }
    }

    /// <summary>A task sent by a grid cell template (SendTask) and received by the grid (AcceptTask).</summary>
    public class AcceptTaskEventArgs : EventArgs
    {
        internal AcceptTaskEventArgs(string taskName, object data)
        {
            TaskName = taskName;
            Data = data;
        }

        public string TaskName { get; private set; }

        public object Data { get; private set; }
    }

    public class DuiBaseControl : Control
    {
        public DuiBaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public new event EventHandler<DuiMouseEventArgs> MouseClick;
        public new event EventHandler<DuiMouseEventArgs> MouseDown;
        public new event EventHandler<DuiMouseEventArgs> MouseUp;
        public new event EventHandler<DuiMouseEventArgs> MouseMove;
        public new event EventHandler<MouseEventArgs> MouseEnter;

        public bool DesignModeCanMove { get; set; }
        public bool DesignModeCanResize { get; set; }
        public bool Virtualization { get; set; }
        public bool IsMoveParentPaint { get; set; }
        public bool BitmapCache { get; set; }
        public SizeF InheritanceSize { get; set; }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            MouseClick?.Invoke(this, new DuiMouseEventArgs(e));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            MouseDown?.Invoke(this, new DuiMouseEventArgs(e));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            MouseUp?.Invoke(this, new DuiMouseEventArgs(e));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            MouseMove?.Invoke(this, new DuiMouseEventArgs(e));
        }

        // As a DirectUI element is drawn on its parent, the mouse enters and leaves it by its
        // bounds: moving onto one of its child controls is not a leave, and coming back from the
        // child is not a new enter.
        private bool mouseInside;

        protected override void OnMouseEnter(EventArgs e)
        {
            if (mouseInside)
                return;
            mouseInside = true;
            base.OnMouseEnter(e);
            Point p = PointToClient(Control.MousePosition);
            MouseEnter?.Invoke(this, new MouseEventArgs(Control.MouseButtons, 0, p.X, p.Y, 0));
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (!mouseInside || ClientRectangle.Contains(PointToClient(Control.MousePosition)))
                return;
            mouseInside = false;
            base.OnMouseLeave(e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.MouseEnter += (s, a) => OnMouseEnter(EventArgs.Empty);
            e.Control.MouseLeave += (s, a) => OnMouseLeave(EventArgs.Empty);
        }

        /// <summary>
        /// Raises this element's mouse events for a mouse action that happened on one of its child
        /// controls (used by the list box and the grid so that a click on an item's label counts as
        /// a click on the item).
        /// </summary>
        internal void RaiseMouseFromChild(Control child, MouseEventArgs e, int kind)
        {
            Point p = PointToClient(child.PointToScreen(e.Location));
            MouseEventArgs me = new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
            MouseSource = child;
            try
            {
                if (kind == 0) OnMouseDown(me);
                else if (kind == 1) OnMouseUp(me);
                else OnMouseClick(me);
            }
            finally
            {
                MouseSource = this;
            }
        }

        /// <summary>The control the current mouse event happened on (this, or a child passing it on).</summary>
        internal Control MouseSource { get; private set; }
    }
}
