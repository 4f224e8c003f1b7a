/*
 * Shows a window whose controls are all created and laid out by InitializeComponent.
 */
using DSkin.DirectUI;
using DSkin.Forms;
using System.Windows.Forms;
using fenlanix;

namespace LansaVik
{
    public partial class Form_NewNaHuoDan : DSkinForm
    {
        public Form_NewNaHuoDan()
        {
            InitializeComponent();
        }
    }
}
