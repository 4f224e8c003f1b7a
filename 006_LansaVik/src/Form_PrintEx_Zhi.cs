/*
 * Part of a DSkin form class that adds one private static string.
 */
using DSkin.Forms;
using System.Security.Cryptography;
using System.Windows.Forms;
using dallelor;
using fenlanix;

namespace LansaVik
{
    public partial class Form_PrintEx_Zhi : DSkinForm
    {
        /// <summary>
        /// Static, so every instance of the form shares this one value.
        /// </summary>
        private static string sjy = "";
    }
}
