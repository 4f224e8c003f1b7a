/*
 * A part of the DSkin form class Form_PrintEx_Pdd; this part adds one static string field, sjy,
 * which all instances share.
 */
using DSkin;
using DSkin.DirectUI;
using DSkin.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Media;
using System.Timers;
using System.Web;
using System.Windows.Forms;
using LansaVik.Component;
using LansaVik.OtherForms;

namespace LansaVik.Pdd_froms
{
    public partial class Form_PrintEx_Pdd : DSkinForm
    {
        private static string sjy = "";
    }
}
