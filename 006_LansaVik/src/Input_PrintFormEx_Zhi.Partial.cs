/*
 * Loads a report template from a path under the application's startup folder and prepares it for
 * the named printer. LoadGrid leaves the detail grid with exactly one group keyed on printorderby,
 * copies the template's design paper size and orientation to the printer, applies that size to the
 * actual paper only when the checkbox is ticked, and applies user-entered print offsets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using gregn6Lib;

namespace LansaVik
{
    partial class Form_PrintEx_Zhi
    {
        #region 活字格模板样式处理
        private void LoadGrid(string grfPath, string printerName)
        {
            Report.LoadFromFile(Application.StartupPath + grfPath);
            int groupcount = Report.DetailGrid.Groups.Count;
            if (groupcount == 0)
            {
                Report.DetailGrid.Groups.Add();
            }
            else if (groupcount > 1)
            {
                // Removes from the last index down to 2, so the lower one-based indices stay
                // valid; with 3 groups it removes 3 and then 2, keeping group 1.
                for (int i = groupcount; i > 1; i--)
                {
                    Report.DetailGrid.Groups.Remove(i);
                }
            }
            Report.DetailGrid.Groups.ItemAt(1).ByFields = "printorderby";
            Report.Printer.PrinterName = printerName;


            double pagewidth = Convert.ToDouble(Report.DesignPaperWidth);
            double pageheight = Convert.ToDouble(Report.DesignPaperLength);
            if (Report.Unit == GRUnit.grmuInch)
            {
                // With inch units, a width of 21 becomes about 8.27.
                pagewidth = pagewidth / 2.54;
                pageheight = pageheight / 2.54;
            }

            if (checkBox_PrintPage.Checked)
            {
                Report.Printer.PaperSize = 256;
                Report.Printer.PaperWidth = pagewidth;
                Report.Printer.PaperLength = pageheight;
            }

            Report.Printer.DesignPaperSize = 256;

            Report.Printer.DesignPaperWidth = pagewidth;
            Report.Printer.DesignPaperLength = pageheight;

            Report.Printer.DesignPaperOrientation = Report.DesignPaperOrientation;


            // Zero leaves the existing offset untouched; any other value is divided by 10, so 25
            // gives 2.5.
            if (txtX.Value != 0)
                Report.Printer.PrintOffsetX = Convert.ToSingle(txtX.Value) / 10;
            if (txtY.Value != 0)
                Report.Printer.PrintOffsetY = Convert.ToSingle(txtY.Value) / 10;
            Report.PrintAsDesignPaper = true;
        }
        #endregion

    }
}
