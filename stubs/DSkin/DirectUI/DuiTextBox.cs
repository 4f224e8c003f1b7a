// Stand-in for the DSkin UI library (commercial, not served on any registry): DirectUI text box
// and combo box. Each is a Dui element holding a plain WinForms TextBox / ComboBox that does the
// editing; text, selection, focus and the events are passed through.
using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;

namespace DSkin.DirectUI
{
    public class DuiTextBox : DuiBaseControl
    {
        private readonly TextBox box = new TextBox();

        public DuiTextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, false);
            BackColor = SystemColors.Window;
            box.BorderStyle = BorderStyle.None;
            box.BackColor = SystemColors.Window;
            box.Dock = DockStyle.Fill;
            box.TextChanged += (s, e) => OnTextChanged(e);
            box.KeyPress += (s, e) => KeyPress?.Invoke(this, e);
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.GotFocus += (s, e) => OnGotFocus(e);
            box.LostFocus += (s, e) => OnLostFocus(e);
            box.Leave += (s, e) => OnLeave(e);
            Controls.Add(box);
        }

        public new event EventHandler<KeyPressEventArgs> KeyPress;

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public string SelectedText
        {
            get { return box.SelectedText; }
            set { box.SelectedText = value; }
        }

        public new bool Focused
        {
            get { return box.Focused; }
        }

        public new bool Focus()
        {
            return box.Focus();
        }

        public HorizontalAlignment TextAlign
        {
            get { return box.TextAlign; }
            set { box.TextAlign = value; }
        }

        public void SelectAll()
        {
            box.SelectAll();
        }

        public Borders Borders { get; } = new Borders();
        public Color FocusedBorderColor { get; set; }
        public DuiScrollBar InnerScrollBar { get; } = new DuiScrollBar();
        public Font WaterFont { get; set; }
        public string WaterText { get; set; }
        public Point WaterTextOffset { get; set; }
    }

    public class DuiComboBox : DuiBaseControl
    {
        private readonly ComboBox box = new ComboBox();

        public DuiComboBox()
        {
            box.Dock = DockStyle.Fill;
            box.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
            box.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(box);
        }

        public event EventHandler SelectedIndexChanged;

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public ComboBox.ObjectCollection Items
        {
            get { return box.Items; }
        }

        public int SelectedIndex
        {
            get { return box.SelectedIndex; }
            set { box.SelectedIndex = value; }
        }

        public bool AdaptImage { get; set; }
        public Color HoverColor { get; set; }
        public bool IsDrawText { get; set; }
        public Color PressColor { get; set; }
        public DSkinListBox InnerListBox { get; } = new DSkinListBox();
        public DropDownSettings ToolStripDropDown { get; } = new DropDownSettings();
    }
}
