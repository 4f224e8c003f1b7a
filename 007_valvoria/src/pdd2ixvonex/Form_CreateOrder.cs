/*
 * Skinned window with no behaviour beyond its designer layout and title.
 */
using DSkin.Forms;

namespace valvoria.pdd2ixvonex
{
    public partial class Form_CreateOrder : DSkinForm
    {
        public Form_CreateOrder()
        {
            InitializeComponent();
        }
    }
}
