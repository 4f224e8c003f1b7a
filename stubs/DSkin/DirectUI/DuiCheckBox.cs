// Stand-in for the DSkin UI library (commercial, not served on any registry): DirectUI check box
// and radio button as plain controls that draw a standard check mark and toggle on click.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DSkin.DirectUI
{
    public class DuiCheckBox : DuiBaseControl
    {
        private CheckState checkState = CheckState.Unchecked;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return checkState != CheckState.Unchecked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get { return checkState; }
            set
            {
                if (checkState == value)
                    return;
                checkState = value;
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public ContentAlignment CheckAlign { get; set; }
        public Color CheckFlagColor { get; set; }
        public Color CheckFlagColorDisabled { get; set; }
        public Color CheckRectBackColorDisabled { get; set; }
        public Color CheckRectBackColorHighLight { get; set; }
        public Color CheckRectBackColorNormal { get; set; }
        public Color CheckRectBackColorPressed { get; set; }
        public Color CheckRectColor { get; set; }
        public Color CheckRectColorDisabled { get; set; }
        public int CheckRectWidth { get; set; } = 14;
        public int InnerPaddingWidth { get; set; }
        public int InnerRectInflate { get; set; }
        public int SpaceBetweenCheckMarkAndText { get; set; }
        public Color TextColorDisabled { get; set; }

        // A check box shown on a DSkinLabel (its DUIControls) is the label's picture: the click
        // goes to the label, whose Click handler sets the box.
        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !(Parent is DSkin.Controls.DSkinLabel))
                Toggle();
            base.OnMouseClick(e);
        }

        internal virtual void Toggle()
        {
            Checked = !Checked;
        }

        internal virtual ButtonState MarkState()
        {
            return Checked ? ButtonState.Checked : ButtonState.Normal;
        }

        internal virtual void DrawMark(Graphics g, Rectangle r)
        {
            ControlPaint.DrawCheckBox(g, r, MarkState() | ButtonState.Flat);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int w = CheckRectWidth > 0 ? CheckRectWidth : 14;
            Rectangle box = new Rectangle(1, (Height - w) / 2, w, w);
            DrawMark(e.Graphics, box);
            if (!string.IsNullOrEmpty(Text))
            {
                Rectangle r = new Rectangle(box.Right + SpaceBetweenCheckMarkAndText + 1, 0, Width - box.Right - 1, Height);
                TextRenderer.DrawText(e.Graphics, Text, Font, r, Enabled ? ForeColor : Color.Gray,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }

    public class DuiRadioButton : DuiCheckBox
    {
        internal override void Toggle()
        {
            if (Checked)
                return;
            Checked = true;
            if (Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is DuiRadioButton)
                        ((DuiRadioButton)c).Checked = false;
        }

        internal override void DrawMark(Graphics g, Rectangle r)
        {
            ControlPaint.DrawRadioButton(g, r, MarkState() | ButtonState.Flat);
        }
    }
}
