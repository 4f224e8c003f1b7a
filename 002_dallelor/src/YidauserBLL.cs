/*
 * Stores and reads a JSON string per pttype, forwarding each call to the MySQL or SQLite DAL
 * according to CurrentUser.DbType at that moment.
 */
using System;
using drabedex.Mysql;

namespace dallelor
{
   public class YidauserBLL
    {
       /// <summary>
       /// Private by default but, unlike the MySQL field, not readonly.
       /// </summary>
       drabedex.YidauserDAL dal_sqlite = new drabedex.YidauserDAL();
       private readonly drabedex.Mysql.YidauserDAL dal_mysql = new drabedex.Mysql.YidauserDAL();

       /// <summary>
       /// Add and UpDate both take the JSON as a string and key it by pttype; nothing here parses
       /// or checks it.
       /// </summary>
       public int Add(string userjson, String pttype)
       {
           if (fenlanix.Commons.CurrentUser.DbType == "mysql")
               return dal_mysql.Add(userjson, pttype);
           else
               return dal_sqlite.Add(userjson, pttype);
       }
       public bool Delete(String pttype)
       {
           if (fenlanix.Commons.CurrentUser.DbType == "mysql")
               return dal_mysql.Delete(pttype);
           else
               return dal_sqlite.Delete(pttype);
       }
       public bool UpDate(string userjson, String pttype)
       {
           if (fenlanix.Commons.CurrentUser.DbType == "mysql")
               return dal_mysql.UpDate(userjson, pttype);
           else
               return dal_sqlite.UpDate(userjson, pttype);
       }
       public String GetUserJson(String pttype)
       {
           if (fenlanix.Commons.CurrentUser.DbType == "mysql")
               return dal_mysql.GetUserJson(pttype);
           else
               return dal_sqlite.GetUserJson(pttype);
       }
    }
}
