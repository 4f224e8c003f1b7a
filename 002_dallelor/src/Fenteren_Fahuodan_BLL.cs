/*
 * Forwards adds and per-tid lookups of Fenteren_Fahuodan records to the MySQL or SQLite DAL,
 * chosen on each call from CurrentUser.DbType.
 */
using fenlanix.Commons;
using System.Data;
using drabedex.Mysql;

namespace dallelor
{
   public  class Fenteren_Fahuodan_BLL
    {
        /// <summary>
        /// Public and not readonly, unlike the MySQL field, so code outside the class can read or
        /// replace the SQLite DAL.
        /// </summary>
        public drabedex.Fenteren_Fahuodan_DAL dal_sqlite = new drabedex.Fenteren_Fahuodan_DAL();
        private readonly drabedex.Mysql.Fenteren_Fahuodan_DAL dal_mysql = new drabedex.Mysql.Fenteren_Fahuodan_DAL();

        public  int Add(Fenteren_Fahuodan model)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Add(model);
            }
            else
            {
                return dal_sqlite.Add(model);
            }
        }

        public  DataSet GetDataSet(string tid)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(tid);
            }
            else
            {
                return dal_sqlite.GetDataSet(tid);
            }
        }
    }
}
