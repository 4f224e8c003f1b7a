// Stand-in for the DSkin UI library (commercial, not served on any registry): the sub-objects the
// designer code navigates (border colours and widths, caption box colours, the drop-down of a
// combo box, the background render). Plain settings; nothing is painted from them.
using System.Drawing;
using System.Windows.Forms;

namespace DSkin
{
    /// <summary>Border colours and widths of a skinned control.</summary>
    public class Borders
    {
        public Color AllColor { get; set; }
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public int AllWidth { get; set; }
        public int TopWidth { get; set; }
        public int BottomWidth { get; set; }
        public int LeftWidth { get; set; }
        public int RightWidth { get; set; }
    }

    /// <summary>Colours of a caption box (close, maximise, minimise, restore) of a DSkinForm.</summary>
    public class ControlBoxSettings
    {
        public Color NormalColor { get; set; }
        public Color BorderNormalColor { get; set; }
        public Size Size { get; set; }
    }

    /// <summary>Settings of the drop-down part of a skinned combo box.</summary>
    public class DropDownSettings
    {
        public Color BorderColor { get; set; }
        public ToolStripLayoutStyle LayoutStyle { get; set; }
        public Size MinimumSize { get; set; }
        public string Name { get; set; }
        public Padding Padding { get; set; }
        public bool Resizable { get; set; }
        public Color ResizeGridColor { get; set; }
        public Size ResizeGridSize { get; set; }
        public Size Size { get; set; }
        public ResizeGridLocation WhereIsResizeGrid { get; set; }
    }

    /// <summary>Background render settings of a DirectUI element.</summary>
    public class BackgroundRender
    {
        public Color BorderColor { get; set; }
        public int Radius { get; set; }
    }
}
