/*
 * Forwards refund-address operations to the MySQL or SQLite DAL, checking CurrentUser.DbType on
 * each call. Updates name their target row through a separate row_id. Deletion exists both by id
 * and in a parameterless form.
 */
using drabedex.Mysql;
using System.Data;
using fenlanix.Commons;

namespace dallelor
{
  public  class Refund_Address_BLL
    {
        private readonly drabedex.Refund_Address_DAL dal_sqlite = new drabedex.Refund_Address_DAL();
        private readonly drabedex.Mysql.Refund_Address_DAL dal_mysql = new drabedex.Mysql.Refund_Address_DAL();

        public  int Add(Fenteren_Refund_Address model)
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
        /// <summary>
        /// The row to change is given by row_id, not read from the model.
        /// </summary>
        public bool UpDate(Fenteren_Refund_Address model, int row_id)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpDate(model, row_id);
            }
            else
            {
                return dal_sqlite.UpDate(model, row_id);
            }
        }

        public bool Delete(int id)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Delete(id);
            }
            else
            {
                return dal_sqlite.Delete(id);
            }
        }

        /// <summary>
        /// Takes no id, so which rows it removes is decided entirely by the DAL's Delete().
        /// </summary>
        public bool Delete()
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Delete();
            }
            else
            {
                return dal_sqlite.Delete();
            }
        }

        /// <summary>
        /// Returns the DAL's int result for this id; the meaning of nonzero values is set by the
        /// DAL.
        /// </summary>
        public  int Exists(int id)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Exists(id);
            }
            else
            {
                return dal_sqlite.Exists(id);
            }
        }

        /// <summary>
        /// strWhere passes through unchanged to the DataSet query of the active backend.
        /// </summary>
        public  DataSet GetDataSet(string strWhere)
        {
            if (fenlanix.Commons.CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(strWhere);
            }
            else
            {
                return dal_sqlite.GetDataSet(strWhere);
            }
        }
    }
}
