/*
 * Forwards print-record queries and updates to a MySQL or a SQLite data-access object. The object
 * is picked on every call by whether CurrentUser.DbType equals "mysql"; anything else goes to
 * SQLite. Both objects are readonly and built with parameterless constructors, and no constructor
 * here accepts pttype or username.
 */
using System;
using System.Collections.Generic;
using System.Data;
using drabedex;
using fenlanix.Commons;
using fenlanix.Express;

namespace dallelor
{
    public class Fenteren_print_record_BLL
    {
        readonly Fenteren_print_record_DAL dal_sqlite = new Fenteren_print_record_DAL();
       readonly drabedex.Mysql.Fenteren_print_record_DAL dal_mysql = new drabedex.Mysql.Fenteren_print_record_DAL();
        public Fenteren_print_record_BLL()
        {

        }
        /// <summary>
        /// The filter text, the DateTime range and extype all pass through unchanged.
        /// </summary>
        public DataSet GetDataSet(string strWhere, DateTime start, DateTime end, int extype)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(strWhere, start, end, extype);
            }
            else
            {
                return dal_sqlite.GetDataSet(strWhere, start, end, extype);
            }
        }

        /// <summary>
        /// Parameterless overload. Any filtering is decided by the data layer.
        /// </summary>
        public DataSet GetDataSet()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet();
            }
            else
            {
                return dal_sqlite.GetDataSet();
            }
        }

        /// <summary>
        /// weights is a string, so any number formatting or parsing happens in the data layer.
        /// </summary>
        public bool UpdateWeight(string expressno, string weights)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdateWeight(expressno, weights);
            }
            else
            {
                return dal_sqlite.UpdateWeight(expressno, weights);
            }  
        }

        public bool UpdatePDDAddress(string name, string mobile, string address, string orderid)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdatePDDAddress(name, mobile, address, orderid);
            }
            else
            {
                return dal_sqlite.UpdatePDDAddress(name, mobile, address, orderid);
            }     
        }

        /// <summary>
        /// Returns typed PrintRecord objects rather than a DataTable.
        /// </summary>
        public List<PrintRecord> GetPrintRecordByTid(string tid)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetPrintRecordByTid(tid);
            }
            else
            {
                return dal_sqlite.GetPrintRecordByTid(tid);
            }
        }

    }
}
