// Stand-in for the DSkin UI library (commercial, not served on any registry): the base of the
// grid cell templates. The grid makes one instance per row and column, binds it to its cell, then
// calls OnLoad; Eval reads a column of the row, Value is the cell's value, SendTask raises the
// grid's AcceptTask.
using System;
using System.Data;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    public class DSkinGirdListCellTemplate : DuiBaseControl
    {
        internal DSkinGridListCell Cell { get; set; }

        /// <summary>The value of this cell (the row's value of the column's DataPropertyName).</summary>
        public object Value
        {
            get { return Cell != null ? Cell.Value : null; }
        }

        /// <summary>The row's value of the given column (null if the row has no such column).</summary>
        public object Eval(string column)
        {
            DataRowView drv = Cell != null ? Cell.Row.RowData as DataRowView : null;
            if (drv == null || !drv.DataView.Table.Columns.Contains(column))
                return null;
            return drv[column];
        }

        /// <summary>Sends a task to the grid, which raises AcceptTask with it.</summary>
        public void SendTask(string taskName, object data)
        {
            if (Cell != null)
                Cell.Row.Grid.RaiseAcceptTask(taskName, data);
        }

        /// <summary>Called once the template is bound to its cell.</summary>
        protected virtual void OnLoad(EventArgs e)
        {
        }

        internal void Load()
        {
            OnLoad(EventArgs.Empty);
        }
    }
}
