// Stand-in for the DSkin UI library (commercial, not served on any registry): the enums the
// designer code sets. Written from the callers; the values only carry the choice.
namespace DSkin
{
    public enum ResizeGridLocation { BottomRight, Right }

    public enum TextShowModes { Ordinary, GradientMode }
}

namespace DSkin.Common
{
    public enum RoundStyle { All }
}

namespace DSkin.DirectUI
{
    public enum ButtonStyles
    {
        Style1, Style2, Style3, Horizontal3Image, Color, TitleBlock, Simple, Rounded, Flat, Image, Border,
        BorderOnly, OnlyBorder, Vertical2, DoubleLine, Circular, Star, NormalAndMouse, Mouse
    }

    public enum TextEffects { Forme, Embossed }
}

namespace DSkin.Controls
{
    public enum DragBarPositions { Right, LeftAndRight }

    public enum KeyModifiers { None }

    public enum ePageImagePosition { Left }
}
