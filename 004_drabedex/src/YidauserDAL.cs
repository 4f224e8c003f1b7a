/*
 * Stores and reads one JSON string per platform code in the current shop's local database through
 * SQLiteHelper. Add takes its table name from the platform code, while Delete, UpDate and
 * GetUserJson work on the fenteren_user table and match rows by the pttype column.
 */
using System.Linq;
using System.Data;
using System.Data.SQLite;
namespace drabedex
{
    public class YidauserDAL
    {
        /// <summary>
        /// Built with the login that exists at construction; if nobody was logged in then, each
        /// call resolves the login when it opens the database.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        public YidauserDAL()
        { }
        public int Add(string userjson,string pttype)
        {
            // Only the table name goes into the SQL text; both values are bound as parameters.
            // Returns the number of rows inserted.
            string sql = string.Format("insert into {0} (userjson,pttype) values (@userjson,@pttype)",this.GetUsertablename(pttype));
            SQLiteParameter[] parameters = new SQLiteParameter[]
                {
                    new SQLiteParameter("@userjson",userjson),
                    new SQLiteParameter("@pttype",pttype)
                };
            return sqlHelper.ExecuteNonQuery(sql, parameters);


        }
        /// <summary>
        /// Maps a platform code to a table name; most follow the pattern code plus _user, but
        /// torsatra maps to alizhuli_user. The match is exact and case-sensitive, and an unknown or
        /// null code returns the empty string.
        /// </summary>
        public string GetUsertablename(string pttype)
        {
            string strtable = "";
            switch(pttype)
            {
                case "torsatra":
                    strtable = "alizhuli_user";
                    break;
                case "ixvonex":
                    strtable = "ixvonex_user";
                    break;
                case "beibei":
                    strtable = "beibei_user";
                    break;
                case "chuchujie":
                    strtable = "chuchujie_user";
                    break;
                case "jd":
                    strtable = "jd_user";
                    break;
                case "juanpi":
                    strtable = "juanpi_user";
                    break;
                case "meilishuo":
                    strtable = "meilishuo_user";
                    break;
                case "mengdian":
                    strtable = "mengdian_user";
                    break;
                case "mogujie":
                    strtable = "mogujie_user";
                    break;
                case "pindd":
                    strtable = "pindd_user";
                    break;
                case "weidian":
                    strtable = "weidian_user";
                    break;
                case "youzan":
                    strtable = "youzan_user";
                    break;
                case "zhe800":
                    strtable = "zhe800_user";
                    break;
            }
            return strtable;
        }
        public bool Delete(string pttype)
        {
            string sql = "delete from fenteren_user where pttype=@pttype";
            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@pttype",pttype)
            };
            // Removes every row with that pttype and returns true when at least one row was
            // removed.
            return sqlHelper.ExecuteNonQuery(sql, parameters) > 0;

        }
        public bool UpDate(string userjson,string pttype)
        {
            string sql = "update fenteren_user set userjson=@userjson where pttype=@pttype ";
            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@userjson",userjson),
                new SQLiteParameter("@pttype",pttype)
            };
            // Changes every row with that pttype; returns false when none exists, and no row is
            // inserted in that case.
            return sqlHelper.ExecuteNonQuery(sql, parameters) > 0;


        }
        public string GetUserJson(string pttype)
        {
            string sql = "select userjson from fenteren_user where pttype=@pttype ";
            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@pttype",pttype)
            };
            // If several rows share the pttype, only the first returned row is read; no row or a
            // NULL value gives the empty string.
            object objres = sqlHelper.ExecuteScalar(sql, parameters);
            return objres==null?"":objres.ToString();


        }
    }
}
