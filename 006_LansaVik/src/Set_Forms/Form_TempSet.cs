/*
 * Waybill settings window; its constructor only builds the designer layout.
 */
namespace LansaVik.Set_Forms
{
    public partial class Form_TempSet : DSkin.Forms.DSkinForm
    {
        public Form_TempSet()
        {
            // Creates and places every control before the form is used.
            InitializeComponent();
        }
    }
}
