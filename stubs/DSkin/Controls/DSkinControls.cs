// Stand-in for the DSkin UI library (commercial, not served on any registry): the skinned
// WinForms controls. Each derives from the WinForms control of its kind; the skin settings the
// designer code sets are plain properties (nothing is painted from them).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DSkin.Common;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    /// <summary>The base of the DSkin controls that are drawn by the library (label, picture box).</summary>
    public class DSkinBaseControl : Control
    {
        public DSkinBaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>DirectUI elements shown on the control (here its child controls).</summary>
        public ControlCollection DUIControls
        {
            get { return Controls; }
        }
    }

    public class DSkinButton : Button
    {
        private Color baseColor;
        private Image normalImage;

        public bool AdaptImage { get; set; }

        /// <summary>The button's face colour (shown as its BackColor).</summary>
        public Color BaseColor
        {
            get { return baseColor; }
            set
            {
                baseColor = value;
                if (!value.IsEmpty && value.A == 255)
                    BackColor = value;
            }
        }

        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public ButtonStyles ButtonStyle { get; set; }
        public int EffectValue { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public Size ImageSize { get; set; }
        public bool IsPureColor { get; set; }

        /// <summary>The button's picture (shown as its Image when no Image is set).</summary>
        public Image NormalImage
        {
            get { return normalImage; }
            set
            {
                normalImage = value;
                if (Image == null && value != null)
                    Image = value;
            }
        }

        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowButtonBorder { get; set; }
        public int TextPadding { get; set; }
    }

    public class DSkinCheckBox : CheckBox
    {
        public Color CheckFlagColor { get; set; }
        public Color CheckFlagColorDisabled { get; set; }
        public Color CheckRectBackColorDisabled { get; set; }
        public Color CheckRectBackColorHighLight { get; set; }
        public Color CheckRectBackColorNormal { get; set; }
        public Color CheckRectBackColorPressed { get; set; }
        public Color CheckRectColor { get; set; }
        public Color CheckRectColorDisabled { get; set; }
        public int CheckRectWidth { get; set; }
        public int InnerPaddingWidth { get; set; }
        public int InnerRectInflate { get; set; }
        public int SpaceBetweenCheckMarkAndText { get; set; }
        public Color TextColorDisabled { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    /// <summary>A check box that works as a radio button: a click checks it and unchecks the other
    /// DSkinRadioButtons of the same parent.</summary>
    public class DSkinRadioButton : DSkinCheckBox
    {
        public DSkinRadioButton()
        {
            AutoCheck = false;
        }

        protected override void OnClick(EventArgs e)
        {
            if (!Checked)
                Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is DSkinRadioButton)
                        ((DSkinRadioButton)c).Checked = false;
            base.OnCheckedChanged(e);
        }
    }

    public class DSkinTextBox : TextBox
    {
        public bool BitmapCache { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color TransparencyKey { get; set; }
        public string WaterText { get; set; }
        public Font WaterFont { get; set; }
        public Point WaterTextOffset { get; set; }

        private DuiLayer duiLayer;

        /// <summary>DirectUI elements shown on the text box. Their Parent is one DirectUI element laid
        /// over the box just where they are (their Location is given on the box), so the rest of the
        /// box still takes clicks and typing.</summary>
        public ControlCollection DUIControls
        {
            get
            {
                if (duiLayer == null)
                {
                    duiLayer = new DuiLayer();
                    Controls.Add(duiLayer);
                }
                return duiLayer.Controls;
            }
        }

        private class DuiLayer : DuiBaseControl
        {
            private readonly System.Collections.Generic.Dictionary<Control, Rectangle> onBox =
                new System.Collections.Generic.Dictionary<Control, Rectangle>();
            private bool fitting;

            public DuiLayer()
            {
                Bounds = Rectangle.Empty;
            }

            protected override void OnControlAdded(ControlEventArgs e)
            {
                base.OnControlAdded(e);
                Control c = e.Control;
                onBox[c] = c.Bounds;
                c.LocationChanged += (s, a) => { if (!fitting) { onBox[c] = new Rectangle(c.Location, onBox[c].Size); Fit(); } };
                c.SizeChanged += (s, a) => { if (!fitting) { onBox[c] = new Rectangle(onBox[c].Location, c.Size); Fit(); } };
                Fit();
            }

            protected override void OnControlRemoved(ControlEventArgs e)
            {
                base.OnControlRemoved(e);
                onBox.Remove(e.Control);
            }

            /// <summary>The layer takes the place of its elements (and the anchor of the first).</summary>
            private void Fit()
            {
                Rectangle u = Rectangle.Empty;
                foreach (Rectangle r in onBox.Values)
                    u = u.IsEmpty ? r : Rectangle.Union(u, r);
                fitting = true;
                foreach (Control c in Controls)
                    c.Location = new Point(onBox[c].X - u.X, onBox[c].Y - u.Y);
                if (Controls.Count > 0)
                    Anchor = Controls[0].Anchor;
                Bounds = u;
                fitting = false;
            }

            /// <summary>The elements stay where Fit puts them.</summary>
            protected override void OnLayout(LayoutEventArgs levent)
            {
            }
        }
    }

    public class DSkinNewTextBox : TextBox
    {
        public Borders Borders { get; } = new Borders();
        public Color FocusedBorderColor { get; set; }
        public DuiScrollBar InnerScrollBar { get; } = new DuiScrollBar();
        public string WaterText { get; set; }
        public Font WaterFont { get; set; }
        public Point WaterTextOffset { get; set; }
    }

    public class DCSkinComboBox : ComboBox
    {
        public string WaterText { get; set; }
    }

    public class DSkinComboBox : ComboBox
    {
        public bool AdaptImage { get; set; }
        public bool AutoDrawSelecedItem { get; set; }
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public DialogResult DialogResult { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public bool IsDrawText { get; set; }
        public bool IsPureColor { get; set; }
        public Color ItemHoverBackColor { get; set; }
        public Image NormalImage { get; set; }
        public int PaddingLeft { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowArrow { get; set; }
        public bool ShowButtonBorder { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public int TextPadding { get; set; }
        public DSkinListBox InnerListBox { get; } = new DSkinListBox();
        public DropDownSettings ToolStripDropDown { get; } = new DropDownSettings();

        public void AddItem(string item)
        {
            Items.Add(item);
        }

        /// <summary>The items as one text, one item a line ("\r\n" between them).</summary>
        public string StringToItems
        {
            get
            {
                string[] lines = new string[Items.Count];
                for (int i = 0; i < lines.Length; i++)
                    lines[i] = Convert.ToString(Items[i]);
                return string.Join("\r\n", lines);
            }
            set
            {
                Items.Clear();
                if (!string.IsNullOrEmpty(value))
                    Items.AddRange(value.Split(new[] { "\r\n" }, StringSplitOptions.None));
            }
        }
    }

    public class DSkinNumericUpDown : NumericUpDown
    {
        public bool BitmapCache { get; set; }
        public Borders Borders { get; } = new Borders();
        public Image RightBottom { get; set; }
    }

    public class DSkinCustomNumericUpDown : NumericUpDown
    {
        public bool BitmapCache { get; set; }
        public Borders Borders { get; } = new Borders();
        public Image RightBottom { get; set; }
    }

    public class DSkinGroupBox : GroupBox
    {
        public Image RightBottom { get; set; }
    }

    public class DSkinPanel : Panel
    {
        public Borders Borders { get; } = new Borders();
        public Image RightBottom { get; set; }

        public ControlCollection DUIControls
        {
            get { return Controls; }
        }
    }

    public class DSkinTableLayoutPanel : TableLayoutPanel
    {
        public bool BitmapCache { get; set; }
        public Borders Borders { get; } = new Borders();
        public Image RightBottom { get; set; }
    }

    public class DSkinSplitContainer : SplitContainer
    {
        public bool BitmapCache { get; set; }
    }

    public class DSkinTabControl : TabControl
    {
        public bool BitmapCache { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color DividingLineColor { get; set; }
        public Color[] HoverBackColors { get; set; }
        public Color[] NormalBackColors { get; set; }
        public Color[] SelectedBackColors { get; set; }
        public Size ImgSize { get; set; }
        public Image ItemBackgroundImage { get; set; }
        public Image ItemBackgroundImageHover { get; set; }
        public Image ItemBackgroundImageSelected { get; set; }
        public Color PageHoverTxtColor { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Color SelectedBottomLineColor { get; set; }
        public uint SelectedBottomLineHeight { get; set; }
        public Color UpdownBtnArrowNormalColor { get; set; }
        public Color UpdownBtnArrowPressColor { get; set; }
        public Color UpdownBtnBackColor { get; set; }
        public Color UpdownBtnBorderColor { get; set; }
    }

    public class DSkinTabPage : TabPage
    {
        public Image TabItemImage { get; set; }
    }

    public class DSkinProgressBar : ProgressBar
    {
        public Borders Borders { get; } = new Borders();
        public Color[] ForeColors { get; set; }
        public float ForeColorsAngle { get; set; }
        public ContentAlignment TextAlign { get; set; }

        public ControlCollection DUIControls
        {
            get { return Controls; }
        }

        // The skin's bar draws a value outside its range at the nearest end instead of throwing.
        public new int Value
        {
            get { return base.Value; }
            // Value is hidden with new rather than overridden, so this clamp applies only when the
            // bar is reached through a DSkinProgressBar reference. Through a ProgressBar or
            // Control reference, the base WinForms setter runs and still throws
            // ArgumentOutOfRangeException for a value outside Minimum to Maximum.
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }

    public class DSkinDateTimePicker : DateTimePicker
    {
    }

    public class DSkinDataGridView : DataGridView
    {
        public Font ColumnFont { get; set; }
        public Color ColumnSelectForeColor { get; set; }
        public Font HeadFont { get; set; }
        public Color HeadSelectForeColor { get; set; }
        public Image TitleBack { get; set; }
        public Color TitleBackColorBegin { get; set; }
        public Color TitleBackColorEnd { get; set; }
    }

    public class DSkinToolTip : ToolTip
    {
        public DSkinToolTip()
        {
        }

        public DSkinToolTip(IContainer container) : base(container)
        {
        }

        public Size ImageSize { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    public class DSkinBrowser : WebBrowser
    {
        public void LoadHTML(string html)
        {
            DocumentText = html;
        }
    }

    /// <summary>A bar that the skin lets the user drag to resize its neighbour (here a plain button-like bar).</summary>
    public class DSkinDragBar : DSkinButton
    {
        public DragBarPositions DragBarPosition { get; set; }
        public bool DrawDragBar { get; set; }
    }

    /// <summary>A global hot key (here only its settings; no key is registered).</summary>
    public class DSkinHotKey : Component
    {
        public DSkinHotKey()
        {
        }

        public DSkinHotKey(IContainer container)
        {
            container.Add(this);
        }

        public bool Enabled { get; set; }
        public Keys Key { get; set; }
        public KeyModifiers KeyModifier { get; set; }
        public object Tag { get; set; }
    }
}
