// Stand-in for the Grid++Report 6 designer (grdes6Lib type library and its ActiveX host
// Axgrdes6Lib.AxGRDesigner, Windows-only). Written from the callers: a plain control that shows
// which template its report holds, with the properties, methods and events the template editor
// uses; it edits nothing itself.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using gregn6Lib;

namespace grdes6Lib
{
    public enum GRDesignerViewMode
    {
        grvmInPageDesign
    }

    public enum GRDesignerAction
    {
        grdaInsertColumn
    }
}

namespace Axgrdes6Lib
{
    public class _IGRDesignerEvents_RequestDataEvent
    {
        public object report;

        public _IGRDesignerEvents_RequestDataEvent(object report)
        {
            this.report = report;
        }
    }

    public delegate void _IGRDesignerEvents_RequestDataEventHandler(object sender, _IGRDesignerEvents_RequestDataEvent e);

    public class AxGRDesigner : Control, ISupportInitialize
    {
        public AxGRDesigner()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public event EventHandler OpenReport;
        public event EventHandler SaveReport;
        public event _IGRDesignerEvents_RequestDataEventHandler RequestData;

        /// <summary>The report being designed.</summary>
        public IGridppReport Report { get; set; }

        public AxHost.State OcxState { get; set; }
        public bool ShowToolbar { get; set; }
        public bool ShowExplorer { get; set; }
        public bool ShowInspector { get; set; }
        public grdes6Lib.GRDesignerViewMode ViewMode { get; set; }
        public bool DefaultAction { get; set; }

        /// <summary>Shows the report again.</summary>
        public void Reload()
        {
            Invalidate();
        }

        /// <summary>Passes pending edits to the report (there are none here).</summary>
        public void Post()
        {
        }

        public void DoAction(grdes6Lib.GRDesignerAction action)
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string s = "Grid++Report";
            if (Report != null && Report.DetailGrid != null)
            {
                s += "\r\n";
                foreach (IGRField f in Report.DetailGrid.Recordset.Fields)
                    s += "\r\n[#" + f.Name + "#]";
            }
            TextRenderer.DrawText(e.Graphics, s, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }
    }
}
