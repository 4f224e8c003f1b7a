using System.Reflection;
using System.Windows.Forms;

namespace Tests.Main
{
    /// <summary>Mouse actions on a control as the user makes them (the control's own On* methods raise its events).</summary>
    internal static class Ui
    {
        private static void Raise(Control c, string method, object arg)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new[] { arg });
        }

        private static MouseEventArgs Left()
        {
            return new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0);
        }

        public static void Down(Control c) { Raise(c, "OnMouseDown", Left()); }

        public static void Up(Control c) { Raise(c, "OnMouseUp", Left()); }

        public static void Click(Control c) { Raise(c, "OnMouseClick", Left()); }

        public static void Enter(Control c) { Raise(c, "OnMouseEnter", System.EventArgs.Empty); }

        /// <summary>The pointer moves onto a list item and the button is released on it.</summary>
        public static void Pick(Control item)
        {
            Enter(item);
            Up(item);
        }
    }
}
