/*
 * Groups a DataTable, an order tid, IniFiles settings and print records. The constructor creates
 * an empty PrintRecords list so callers can add to it directly.
 */
using System.Collections.Generic;
using System.Data;

using fenlanix.Express;

namespace fenlanix.Commons
{
    public class Sends
    {
        public Sends()
        {
            PrintRecords = new List<PrintRecord>();
        }
        public DataTable Dt { get; set; }
        public string Tid { get; set; }

        public IniFiles Inif { get; set; }
        public List<fenlanix.Express.PrintRecord> PrintRecords { get; set; }
    }
}
