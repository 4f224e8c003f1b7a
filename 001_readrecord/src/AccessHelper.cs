/*
 * Gives SQL query access to an .mdb file through the MDBTools ODBC driver. Query has ReadTable
 * copy every row of the table named after FROM, loads those rows into a new in-memory SQLite
 * database and runs the caller's SQL there, so results always come from SQLite. ReadTable first
 * calls ColumnNames, which opens its own raw ODBC connection through P/Invoke only to learn the
 * column names. It then reads the rows through System.Data.Odbc, and both connections use the one
 * string built in the constructor.
 */
namespace readrecord
{
    using System;
    using System.Data;
    using System.Data.Odbc;
    using System.Data.SQLite;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// 读取旧程序的Access数据库(.mdb)，经ODBC的MDBTools驱动(Debian: odbc-mdbtools，odbcinst.ini 中名为 MDBTools)
    /// </summary>
    public class AccessHelper
    {
        private string connectionString;

        public AccessHelper(string mdbPath)
        {
            this.connectionString = "Driver={MDBTools};DBQ=" + mdbPath + ";";
        }

        /// <summary>
        /// 执行查询，返回含一张表的DataSet
        /// </summary>
        public DataSet Query(string sql)
        {
            // MDBTools 驱动只解析简单的 SELECT … FROM … WHERE(不认 ORDER BY、true 和结尾的分号)：
            // 查询所指的表经驱动整表读出，装入内存中的 SQLite 库，原查询在那里执行
            string tableName = Regex.Match(sql, @"\bFROM\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
            // All rows of the table are read on every call whatever the WHERE clause says, since
            // filtering happens later in SQLite; only the table named after the first FROM is
            // copied.
            DataTable source = this.ReadTable("SELECT * FROM " + tableName);
            // The in-memory database exists only while this connection is open, so each call
            // starts from an empty database and nothing carries over between queries.
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=:memory:"))
            {
                connection.Open();
                // For columns Id (Int32), Name (String) and Done (Boolean) the loop builds "[Id]
                // Int32, [Name] String, [Done] Boolean" and "@p0, @p1, @p2"; the Length checks put
                // a comma before every item except the first.
                StringBuilder columns = new StringBuilder();
                StringBuilder parameters = new StringBuilder();
                foreach (DataColumn column in source.Columns)
                {
                    // 声明的类型名取 .NET 类型名，SQLite 读回时按它还原类型(是/否列仍为 bool)
                    columns.Append(columns.Length == 0 ? "" : ", ").Append("[" + column.ColumnName + "] " + column.DataType.Name);
                    parameters.Append(parameters.Length == 0 ? "@p" : ", @p").Append(column.Ordinal);
                }
                using (SQLiteCommand create = new SQLiteCommand("CREATE TABLE [" + tableName + "] (" + columns + ")", connection))
                {
                    create.ExecuteNonQuery();
                }
                using (SQLiteCommand insert = new SQLiteCommand("INSERT INTO [" + tableName + "] VALUES (" + parameters + ")", connection))
                {
                    // Parameters are added in ordinal order, so Parameters[i] below lines up with
                    // column i of each row.
                    foreach (DataColumn column in source.Columns)
                    {
                        insert.Parameters.Add(new SQLiteParameter("@p" + column.Ordinal));
                    }
                    foreach (DataRow row in source.Rows)
                    {
                        for (int i = 0; i < source.Columns.Count; i++)
                        {
                            insert.Parameters[i].Value = row[i];
                        }
                        insert.ExecuteNonQuery();
                    }
                }
                DataSet ds = new DataSet();
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, connection))
                {
                    // The result is a single table named "ds"; Fill copies the rows into the
                    // DataSet, so it stays usable after the connection and its database are gone.
                    adapter.Fill(ds, "ds");
                }
                return ds;
            }
        }

        /// <summary>
        /// Builds a DataTable with names from ColumnNames and types from the reader; names[i] pairs
        /// with column i by position, so both runs of the SQL must give the same column order.
        /// </summary>
        private DataTable ReadTable(string sql)
        {
            // MDBTools 驱动经 System.Data.Odbc 取不到列名(宽字符的列属性为空)，列名用 ODBC 的 SQLDescribeCol 取
            string[] names = ColumnNames(sql);
            using (OdbcConnection connection = new OdbcConnection(this.connectionString))
            {
                connection.Open();
                // 驱动也不支持 SQLMoreResults(DataAdapter.Fill 读完后会调用它)，故逐行读入
                DataTable table = new DataTable();
                using (OdbcCommand command = new OdbcCommand(sql, connection))
                using (OdbcDataReader reader = command.ExecuteReader())
                {
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        table.Columns.Add(names[i], reader.GetFieldType(i));
                    }
                    // One buffer serves every row: Rows.Add stores the values in the new row, so
                    // overwriting the array on the next Read leaves earlier rows as they were.
                    object[] values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                }
                return table;
            }
        }

        /// <summary>
        /// Executes the SQL on raw ODBC handles and returns the result's column names, with index 0
        /// holding ODBC column 1; no rows are fetched.
        /// </summary>
        private string[] ColumnNames(string sql)
        {
            IntPtr env = IntPtr.Zero, dbc = IntPtr.Zero, stmt = IntPtr.Zero;
            try
            {
                Check(SQLAllocHandle(SQL_HANDLE_ENV, IntPtr.Zero, out env), env, SQL_HANDLE_ENV);
                // ODBC 3 needs the version attribute on the environment before a connection handle
                // may be allocated from it, so these two steps must come in this order.
                Check(SQLSetEnvAttr(env, SQL_ATTR_ODBC_VERSION, new IntPtr(SQL_OV_ODBC3), 0), env, SQL_HANDLE_ENV);
                Check(SQLAllocHandle(SQL_HANDLE_DBC, env, out dbc), env, SQL_HANDLE_ENV);
                StringBuilder outString = new StringBuilder(1024);
                short outLength;
                // A null window and completion mode 0 (no prompt) connect with the string as is,
                // without any dialog.
                Check(SQLDriverConnect(dbc, IntPtr.Zero, this.connectionString, SQL_NTS, outString, (short)outString.Capacity, out outLength, 0), dbc, SQL_HANDLE_DBC);
                Check(SQLAllocHandle(SQL_HANDLE_STMT, dbc, out stmt), dbc, SQL_HANDLE_DBC);
                Check(SQLExecDirect(stmt, sql, SQL_NTS), stmt, SQL_HANDLE_STMT);
                short count;
                Check(SQLNumResultCols(stmt, out count), stmt, SQL_HANDLE_STMT);
                string[] names = new string[count];
                for (short i = 0; i < count; i++)
                {
                    StringBuilder name = new StringBuilder(256);
                    short nameLength, dataType, decimalDigits, nullable;
                    UIntPtr columnSize;
                    // Columns are numbered from 1, hence i + 1; a name longer than the
                    // 256-character buffer comes back cut short with SQL_SUCCESS_WITH_INFO, which
                    // Check lets through.
                    Check(SQLDescribeCol(stmt, (ushort)(i + 1), name, (short)name.Capacity, out nameLength, out dataType, out columnSize, out decimalDigits, out nullable), stmt, SQL_HANDLE_STMT);
                    names[i] = name.ToString();
                }
                return names;
            }
            finally
            {
                // Handles are freed child first, and the connection is disconnected before it is
                // freed because ODBC will not free a connected handle; handles still zero are
                // skipped, so a failure part way through frees only what was allocated.
                if (stmt != IntPtr.Zero) SQLFreeHandle(SQL_HANDLE_STMT, stmt);
                if (dbc != IntPtr.Zero) { SQLDisconnect(dbc); SQLFreeHandle(SQL_HANDLE_DBC, dbc); }
                if (env != IntPtr.Zero) SQLFreeHandle(SQL_HANDLE_ENV, env);
            }
        }

        /// <summary>
        /// Return codes 0 and 1 are SQL_SUCCESS and SQL_SUCCESS_WITH_INFO and return quietly; any
        /// other code reads the first diagnostic record of the failing handle and throws its
        /// message text, so handleType must describe handle.
        /// </summary>
        private static void Check(short ret, IntPtr handle, short handleType)
        {
            if (ret == 0 || ret == 1) return;
            StringBuilder state = new StringBuilder(6);
            StringBuilder message = new StringBuilder(1024);
            int nativeError;
            short length;
            SQLGetDiagRec(handleType, handle, 1, state, out nativeError, message, (short)message.Capacity, out length);
            throw new Exception(message.ToString());
        }

        private const short SQL_HANDLE_ENV = 1;
        private const short SQL_HANDLE_DBC = 2;
        private const short SQL_HANDLE_STMT = 3;
        private const int SQL_ATTR_ODBC_VERSION = 200;
        private const int SQL_OV_ODBC3 = 3;
        private const short SQL_NTS = -3;

        [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
        private static extern short SQLAllocHandle(short handleType, IntPtr inputHandle, out IntPtr outputHandle);
        [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
        private static extern short SQLSetEnvAttr(IntPtr env, int attribute, IntPtr value, int stringLength);
        [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
        private static extern short SQLDriverConnect(IntPtr dbc, IntPtr window, string inConnectionString, short inLength, StringBuilder outConnectionString, short bufferLength, out short outLength, ushort driverCompletion);
        [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
        private static extern short SQLExecDirect(IntPtr stmt, string statementText, int textLength);
        [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
        private static extern short SQLNumResultCols(IntPtr stmt, out short columnCount);
        [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
        private static extern short SQLDescribeCol(IntPtr stmt, ushort columnNumber, StringBuilder columnName, short bufferLength, out short nameLength, out short dataType, out UIntPtr columnSize, out short decimalDigits, out short nullable);
        [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
        private static extern short SQLGetDiagRec(short handleType, IntPtr handle, short recNumber, StringBuilder sqlState, out int nativeError, StringBuilder messageText, short bufferLength, out short textLength);
        [DllImport("odbc32.dll")]
        private static extern short SQLDisconnect(IntPtr dbc);
        [DllImport("odbc32.dll")]
        private static extern short SQLFreeHandle(short handleType, IntPtr handle);
    }
}
