/*
 * Moves tabular data between Excel workbooks and ADO.NET DataSet and DataTable objects. Two
 * loaders read sheets through an OLE DB provider chosen by file extension. The NPOI readers open
 * workbook files directly, and ExcelToDataSet hands each sheet to GetSheetDataTable, which sizes
 * the columns from the widest row and can take names from the first row. For export, the stream
 * overload of DataTableToExcel builds an .xls workbook in memory and the file overload writes that
 * stream to disk. ToIndex and ToName convert between column letters and zero-based column numbers,
 * and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

namespace fenlanix.Commons
{
    public class ExcelHelper
    {
        /// <summary>  
        /// 加载Excel数据到DataSet  
        /// </summary>  
        /// <param name="filePath">Excel文件位置</param>  
        public static DataSet LoadDataFromExcel(string filePath)
        {
            try
            {
                string connectionString;
                if (System.IO.Path.GetExtension(filePath) == ".xls")
                {
                    // Only the exact lower-case extension .xls selects the Jet provider; any other
                    // extension, including .XLS, goes to ACE. HDR=YES makes the provider use the
                    // first row as column names.
                    connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + @filePath + ";;Extended Properties=\"Excel 8.0;HDR=YES;IMEX=1\"";
                }
                else
                {
                    connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + @filePath + ";;Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                }

                System.Data.OleDb.OleDbConnection myConn = new System.Data.OleDb.OleDbConnection(connectionString);
                myConn.Open();
                string strSheetName;
                // The provider's table list is read and only its first entry is loaded; an empty
                // list makes Rows[0] throw.
                DataTable dtSheetName = myConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                strSheetName = dtSheetName.Rows[0]["Table_Name"].ToString();
                string strCom = "SELECT * FROM  [" + strSheetName + "]";
                System.Data.OleDb.OleDbDataAdapter myCommand = new System.Data.OleDb.OleDbDataAdapter(strCom, myConn);
                DataSet myDataSet = new DataSet();
                // The DataSet table is named after that entry, so callers can look it up by the
                // same name.
                myCommand.Fill(myDataSet, strSheetName);
                myConn.Close();
                return myDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>  
        /// 加载Excel数据到DataSet  
        /// </summary>  
        /// <param name="filePath">Excel文件位置</param>  
        public static DataSet LoadDataFromExcel2(string filePath)
        {
            try
            {
                string connectionString;
                if (System.IO.Path.GetExtension(filePath) == ".xls")
                {
                    connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + @filePath + ";;Extended Properties=\"Excel 8.0;HDR=YES;IMEX=1\"";
                }
                else
                {
                    connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + @filePath + ";;Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                }

                System.Data.OleDb.OleDbConnection myConn = new System.Data.OleDb.OleDbConnection(connectionString);
                myConn.Open();
                string strSheetName;
                DataTable dtSheetName = myConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);

                strSheetName = dtSheetName.Rows[0]["Table_Name"].ToString();
                DataSet myDataSet = new DataSet();

                // Each listed table whose name has no underscore becomes its own DataTable named
                // after it; names containing an underscore are skipped.
                foreach (DataRow drsheet in dtSheetName.Rows)
                {
                    if (drsheet["Table_Name"].ToString().IndexOf("_") == -1)
                    {
                        string strCom = string.Format("SELECT * FROM [{0}];", drsheet["Table_Name"].ToString().Replace("_", ""));
                        System.Data.OleDb.OleDbDataAdapter myCommand = new System.Data.OleDb.OleDbDataAdapter(strCom, myConn);
                        myCommand.Fill(myDataSet, drsheet["Table_Name"].ToString());
                        // DbDataAdapter.Fill opens a closed connection itself and closes it again,
                        // so later sheets still load after this Close.
                        myConn.Close();
                    }
                }
                return myDataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /** 
         * 根据传入的列号来获取列左标 
         * A-Z:0-25 AA-AZ:26-index 
         */
        public static int ToIndex(string columnName)
        {
            // The check only requires at least one letter A to Z somewhere in the upper-cased
            // name; an empty name throws.
            if (!System.Text.RegularExpressions.Regex.IsMatch(columnName.ToUpper(), @"[A-Z]+"))
            {
                throw new Exception("invalid parameter");
            }

            int index = 0;
            char[] chars = columnName.ToUpper().ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                // Letters are read as bijective base 26 with A = 1 to Z = 26, and the final minus
                // one makes the result zero-based: AB = 1*26 + 2 = 28, giving 27; Z gives 25.
                index += ((int)chars[i] - (int)'A' + 1) * (int)Math.Pow(26, chars.Length - i - 1);
            }
            return index - 1;
        }

        /** 
         * 根据传入的左标来获取列名 
         * 0-25:A-Z 26-index:AA-ZZ 
         */
        public static string ToName(int index)
        {
            if (index < 0)
            {
                throw new Exception("invalid parameter");
            }

            List<string> chars = new List<string>();
            do
            {
                // After the first letter the remaining quotient drops by one because this
                // numbering has no zero digit; without it 26 would give BA instead of AA.
                if (chars.Count > 0) index--;
                chars.Insert(0, ((char)(index % 26 + (int)'A')).ToString());
                // Example: 27 gives B with 1 left over, then 1 - 1 = 0 gives A, so the name is AB;
                // 25 gives Z.
                index = (index - index % 26) / 26;
            } while (index > 0);

            return String.Join(string.Empty, chars.ToArray());
        }


        /// <summary>  
        /// DataTable导出到Excel文件  
        /// </summary>  
        /// <param name="dtSource">源DataTable</param>  
        /// <param name="strHeaderText">表头文本</param>  
        /// <param name="strFileName">文件名</param>  
        public static void DataTableToExcel(DataTable dtSource, string strHeaderText, string strFileName)
        {
            using (System.IO.MemoryStream ms = DataTableToExcel(dtSource, strHeaderText))
            {
                // FileMode.Create creates the file or overwrites an existing one; both streams are
                // disposed here, so the caller has nothing to release.
                using (System.IO.FileStream fs = new System.IO.FileStream(strFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    byte[] data = ms.ToArray();
                    fs.Write(data, 0, data.Length);
                    fs.Flush();
                }
            }
        }

        /// <summary>  
        /// DataTable导出到Excel的MemoryStream  
        /// </summary>  
        /// <param name="dtSource">源DataTable</param>  
        /// <param name="strHeaderText">表头文本</param>  
        public static System.IO.MemoryStream DataTableToExcel(DataTable dtSource, string strHeaderText)
        {
            // Builds an .xls (HSSF) workbook; row numbers restart at the top of each new sheet.
            NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.HSSF.UserModel.HSSFSheet sheet = book.CreateSheet() as NPOI.HSSF.UserModel.HSSFSheet;

            var dsi = NPOI.HPSF.PropertySetFactory.CreateDocumentSummaryInformation();

            dsi.Company = "NPOI";
            book.DocumentSummaryInformation = dsi;

            var si = NPOI.HPSF.PropertySetFactory.CreateSummaryInformation();
            si.Author = "易打1688订单助理"; //填加xls文件作者信息   
            si.ApplicationName = "易打1688订单助理"; //填加xls文件创建程序信息   
            si.LastAuthor = CurrentUser.UserInfo.UserName; //填加xls文件最后保存者信息   
            si.Comments = "易打软件"; //填加xls文件备注信息   
            si.Title = "统计"; //填加xls文件标题信息   
            si.Subject = "易打软件统计工具";//填加文件主题信息   
            si.CreateDateTime = System.DateTime.Now;
            book.SummaryInformation = si;

            NPOI.HSSF.UserModel.HSSFCellStyle dateStyle = book.CreateCellStyle() as NPOI.HSSF.UserModel.HSSFCellStyle;
            NPOI.HSSF.UserModel.HSSFDataFormat format = book.CreateDataFormat() as NPOI.HSSF.UserModel.HSSFDataFormat;
            // In this Excel format string mm after yyyy means month; the one style is shared by
            // every date cell.
            dateStyle.DataFormat = format.GetFormat("yyyy-mm-dd");

            //取得列宽   
            int[] arrColWidth = new int[dtSource.Columns.Count];
            foreach (DataColumn item in dtSource.Columns)
            {
                // Widths are byte counts in code page 936, where a Chinese character takes two
                // bytes and ASCII one; each column keeps its largest count over its name and all
                // its values.
                arrColWidth[item.Ordinal] = System.Text.Encoding.GetEncoding(936).GetBytes(item.ColumnName.ToString()).Length;
            }
            for (int i = 0; i < dtSource.Rows.Count; i++)
            {
                for (int j = 0; j < dtSource.Columns.Count; j++)
                {
                    int intTemp = System.Text.Encoding.GetEncoding(936).GetBytes(dtSource.Rows[i][j].ToString()).Length;
                    if (intTemp > arrColWidth[j])
                    {
                        arrColWidth[j] = intTemp;
                    }
                }
            }
            int rowIndex = 0;
            foreach (DataRow row in dtSource.Rows)
            {
                #region 新建表，填充表头，填充列头，样式   
                // A sheet is started at the first row and again when rowIndex reaches 65535,
                // staying under the 65536-row limit of .xls; each sheet gets its own optional
                // title row and column-name row.
                if (rowIndex == 65535 || rowIndex == 0)
                {
                    if (rowIndex != 0)
                    {
                        sheet = book.CreateSheet() as NPOI.HSSF.UserModel.HSSFSheet;
                    }


                    NPOI.HSSF.UserModel.HSSFRow headerRow;
                    int noIndex = 0;
                    // An empty header text skips the 20-point title row, so the column names go to
                    // row 0 instead of row 1.
                    if (strHeaderText != "") //判断是否需要写表头
                    {
                        headerRow = sheet.CreateRow(0) as NPOI.HSSF.UserModel.HSSFRow;
                        headerRow.HeightInPoints = 25;
                        headerRow.CreateCell(0).SetCellValue(strHeaderText);

                        NPOI.HSSF.UserModel.HSSFCellStyle headStyle = book.CreateCellStyle() as NPOI.HSSF.UserModel.HSSFCellStyle;
                        NPOI.HSSF.UserModel.HSSFFont font = book.CreateFont() as NPOI.HSSF.UserModel.HSSFFont;
                        font.FontHeightInPoints = 20;
                        font.Boldweight = 700;
                        headStyle.SetFont(font);

                        headerRow.GetCell(0).CellStyle = headStyle;
                        noIndex = 1;
                    }

                    NPOI.HSSF.UserModel.HSSFRow headerRow_biaotou = sheet.CreateRow(noIndex) as NPOI.HSSF.UserModel.HSSFRow;
                    NPOI.HSSF.UserModel.HSSFCellStyle headStyle_biaotou = book.CreateCellStyle() as NPOI.HSSF.UserModel.HSSFCellStyle;
                    NPOI.HSSF.UserModel.HSSFFont font_biaotou = book.CreateFont() as NPOI.HSSF.UserModel.HSSFFont;
                    font_biaotou.FontHeightInPoints = 10;
                    font_biaotou.Boldweight = 700;
                    headStyle_biaotou.SetFont(font_biaotou);
                    foreach (DataColumn column in dtSource.Columns)
                    {
                        headerRow_biaotou.CreateCell(column.Ordinal).SetCellValue(column.ColumnName);
                        headerRow_biaotou.GetCell(column.Ordinal).CellStyle = headStyle_biaotou;

                        //设置列宽   
                        if (arrColWidth[column.Ordinal] > 255)
                            sheet.SetColumnWidth(column.Ordinal, 10240);
                        else
                            sheet.SetColumnWidth(column.Ordinal, 5120);
                    }
                    // Data starts right under the column-name row: row 1 without a title, row 2
                    // with one.
                    if (strHeaderText == "")
                        rowIndex = 1;
                    else
                        rowIndex = 2;
                }
                #endregion

                #region 填充内容   
                NPOI.HSSF.UserModel.HSSFRow dataRow = sheet.CreateRow(rowIndex) as NPOI.HSSF.UserModel.HSSFRow;
                foreach (DataColumn column in dtSource.Columns)
                {
                    NPOI.HSSF.UserModel.HSSFCell newCell = dataRow.CreateCell(column.Ordinal) as NPOI.HSSF.UserModel.HSSFCell;

                    // Values go through ToString and are parsed back by column type with the
                    // current culture; DBNull gives empty text, so it becomes 0, false or
                    // DateTime.MinValue in typed columns.
                    string drValue = row[column].ToString();

                    switch (column.DataType.ToString())
                    {
                        case "System.String"://字符串类型   
                            newCell.SetCellValue(drValue);
                            break;
                        case "System.DateTime"://日期类型   
                            DateTime dateV;
                            DateTime.TryParse(drValue, out dateV);
                            newCell.SetCellValue(dateV);

                            newCell.CellStyle = dateStyle;//格式化显示   
                            break;
                        case "System.Boolean"://布尔型   
                            bool boolV = false;
                            bool.TryParse(drValue, out boolV);
                            newCell.SetCellValue(boolV);
                            break;
                        case "System.Int16"://整型   
                        case "System.Int32":
                        case "System.Int64":
                        case "System.Byte":
                            long intV = 0;
                            // Int16, Int32, Int64 and Byte columns all go through long.TryParse. A
                            // value that fails to parse is written as 0.
                            long.TryParse(drValue, out intV);
                            newCell.SetCellValue(intV);
                            break;
                        case "System.Decimal"://浮点型   
                        case "System.Double":
                            double doubV = 0;
                            double.TryParse(drValue, out doubV);
                            newCell.SetCellValue(doubV);
                            break;
                        case "System.DBNull"://空值处理   
                            newCell.SetCellValue("");
                            break;
                        // Column types not listed, such as Guid or Single, produce empty cells.
                        default:
                            newCell.SetCellValue("");
                            break;
                    }
                }
                #endregion

                rowIndex++;
            }


            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            {
                book.Write(ms);
                ms.Flush();
                // Position is reset to 0 so the caller reads the workbook from the start; the
                // caller owns the returned stream and must dispose it.
                ms.Position = 0;
                book = null;
                return ms;
            }
        }

        /// <summary>
        /// 读取excel文件第一个工作表中的数据，存入到datatable中，列名为A-E
        /// </summary>
        /// <param name="filePath">文件路径</param>
        /// <returns>Datatable</returns>
        public static System.Data.DataTable ExcelToDataTable(string filePath)
        {
            // Reads only .xls (HSSF) files and only the first sheet, into five string columns
            // named A to E.
            DataTable dt = new DataTable();
            using (System.IO.FileStream fs = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                NPOI.HSSF.UserModel.HSSFWorkbook wk = new NPOI.HSSF.UserModel.HSSFWorkbook(fs);

                NPOI.SS.UserModel.ISheet sh = wk.GetSheetAt(0);
                for (int i = 0; i < 5; i++)
                {
                    dt.Columns.Add(Convert.ToChar(((int)'A') + i).ToString());
                }
                System.Collections.IEnumerator rows = sh.GetRowEnumerator();
                // The enumerator yields only rows stored in the file, so absent rows produce no
                // DataRow, while every stored row is added even if all its cells are empty.
                while (rows.MoveNext())
                {
                    NPOI.HSSF.UserModel.HSSFRow hssfRow = (NPOI.HSSF.UserModel.HSSFRow)rows.Current;
                    DataRow dr = dt.NewRow();
                    // Cells are written by position, and cells past column E are not read.
                    for (int i = 0; i < Math.Min((int)hssfRow.LastCellNum, dt.Columns.Count); i++)
                    {
                        NPOI.SS.UserModel.ICell cell = hssfRow.GetCell(i);
                        // A missing cell and a blank cell differ: the first is assigned null, the
                        // second the literal text [null].
                        if (cell == null)
                        {
                            dr[i] = null;
                        }
                        else
                        {
                            switch (cell.CellType)
                            {
                                case NPOI.SS.UserModel.CellType.Blank:
                                    dr[i] = "[null]";
                                    break;
                                case NPOI.SS.UserModel.CellType.Boolean:
                                    dr[i] = cell.BooleanCellValue;
                                    break;
                                case NPOI.SS.UserModel.CellType.Numeric:
                                    dr[i] = cell.ToString();
                                    break;
                                case NPOI.SS.UserModel.CellType.String:
                                    dr[i] = cell.StringCellValue;
                                    break;
                                case NPOI.SS.UserModel.CellType.Error:
                                    // Error cells store the numeric error code, not its display
                                    // text.
                                    dr[i] = cell.ErrorCellValue;
                                    break;
                                // If reading the formula's cached result as a number throws, its
                                // string result is used instead.
                                case NPOI.SS.UserModel.CellType.Formula:
                                    {
                                        try
                                        {
                                            dr[i] = cell.NumericCellValue;
                                        }
                                        catch
                                        {
                                            dr[i] = cell.StringCellValue;
                                        }
                                        break;
                                    }
                                default:
                                    // Any remaining cell type is stored as its formula text with a
                                    // leading =.
                                    dr[i] = "=" + cell.CellFormula;
                                    break;
                            }
                        }
                    }
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }
        #region 导入
        public static System.Data.DataSet ExcelToDataSet(string filePath,out string strMsg, bool isTitle = true)
        {
            strMsg = "";
            System.Data.DataSet result = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            // The extension is lower-cased, so .XLSX and .xlsx both match; any other extension
            // returns an empty DataSet with strMsg still empty.
            string ext = System.IO.Path.GetExtension(filePath).ToLower();
            string filename = System.IO.Path.GetFileName(filePath).ToLower();
            System.IO.FileStream fs = null;
          
            try
            {
                NPOI.SS.UserModel.ISheet sheet = null;
                int sheetCount = 0;
                fs = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                // The .xlsx and .xls branches differ only in the NPOI workbook type, XSSF versus
                // HSSF.
                if (ext == ".xlsx")
                {//2007    
                    NPOI.XSSF.UserModel.XSSFWorkbook workBook_2007 = new NPOI.XSSF.UserModel.XSSFWorkbook(fs);
                    sheetCount = workBook_2007.NumberOfSheets;
                    for (int i = 0; i < sheetCount; i++)
                    {
                        string sheetName = workBook_2007.GetSheetName(i);
                        sheet = workBook_2007.GetSheet(sheetName);
                        if (sheet != null)
                        {
                            // Each sheet becomes a table named by its trimmed sheet name;
                            // GetSheetDataTable resets strMsg on every call, so the message left
                            // after the loop reflects the last sheet processed.
                            dt = GetSheetDataTable(sheet,out strMsg, isTitle);
                            if(dt!=null)
                            {
                                dt.TableName = sheetName.Trim();
                                result.Tables.Add(dt);
                            }
                            else
                            {
                                strMsg = "Sheet数据获取失败，原因：" + strMsg;
                            }
                        }
                    }
                }
                else if (ext == ".xls")
                {//2003    
                    NPOI.HSSF.UserModel.HSSFWorkbook workBook_2003 = new NPOI.HSSF.UserModel.HSSFWorkbook(fs);
                    sheetCount = workBook_2003.NumberOfSheets;
                    for (int i = 0; i < sheetCount; i++)
                    {
                        string sheetName = workBook_2003.GetSheetName(i);
                        sheet = workBook_2003.GetSheet(sheetName);
                        if (sheet != null)
                        {
                            dt = GetSheetDataTable(sheet, out strMsg, isTitle);
                            if (dt != null)
                            {
                                dt.TableName = sheetName.Trim();
                                result.Tables.Add(dt);
                            }
                            else
                            {
                                strMsg = "Sheet数据获取失败，原因："+strMsg;
                            }
                        }
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // Any exception, such as a missing file, returns null with the exception message
                // in strMsg.
                strMsg = ex.Message;
                return null;
            }
            finally
            {
                // The stream is closed on both the success and the failure path.
                if (fs != null)
                    fs.Close();
            }
        }

        /// <summary>
        /// Turns one sheet into a DataTable; returns null only when adding columns throws, and
        /// otherwise a table that may have no rows.
        /// </summary>
        private static System.Data.DataTable GetSheetDataTable(NPOI.SS.UserModel.ISheet sheet, out string strMsg, bool isTitle = true)
        {
            strMsg = "";
            System.Data.DataTable data = new System.Data.DataTable();
            string SheetName = sheet.SheetName;
            #region 获取最大行和列

            int startRow = 0;
            int rowCount = sheet.LastRowNum;
            int columnCount = 0;

            NPOI.SS.UserModel.IRow head_row = sheet.GetRow(0);

            // Every row is scanned for the one with the most cells; its LastCellNum, one past its
            // last cell index, sets the column count, so every shorter row fits.
            for (int r = startRow; r <= rowCount; ++r)
            {
                NPOI.SS.UserModel.IRow row = sheet.GetRow(r);
                if (row != null && columnCount < row.LastCellNum)
                {
                    columnCount = row.LastCellNum;
                    // head_row ends as the widest row; it stays null only when row 0 is missing
                    // and no row has cells, and then the table gets no columns.
                    head_row = row;
                }
            }

            #endregion
            
            #region 构建DataTable
            if(head_row!=null)
            {
                
                try
                {
                    for (int j1 = 0; j1 < head_row.LastCellNum; j1++)
                    {
                        // Columns get consecutive character names starting at A; they stay as
                        // placeholders unless the title row renames them.
                        string columnname = Convert.ToChar(((int)'A') + j1).ToString();
                        data.Columns.Add(columnname);
                    }
                }
                catch
                {
                    // A failure while adding columns becomes a null result with a message naming
                    // the sheet.
                    strMsg = "工作表"+SheetName+"中无数据";
                        return null;
                }
            }

            for (int j1 = startRow; j1 <= rowCount; ++j1)
            {
                NPOI.SS.UserModel.IRow row = sheet.GetRow(j1);
                System.Data.DataRow dataRow = data.NewRow();
                // nullcount counts cells with non-empty text; a row is added only when it is above
                // zero, so rows holding only blank cells are dropped.
                int nullcount = 0;
                if (row != null)
                {
                    // Cells are placed by their own index j, so leading gaps before FirstCellNum
                    // stay empty and values keep their column positions.
                    for (int j = row.FirstCellNum; j < row.LastCellNum; ++j)
                    {

                        // With isTitle, row 0 supplies column names instead of data, and setting
                        // the DataRow to null keeps it out of the table.
                        if (isTitle && j1 == 0 && row.GetCell(j) != null)
                        {//第一行，做列名
                            NPOI.SS.UserModel.ICell cell =row.GetCell(j);
                            if (row.GetCell(j) != null && !String.IsNullOrEmpty(row.GetCell(j).ToString()))
                            {
                                // A repeated header gets its column number appended: two columns
                                // titled Qty at positions 1 and 4 become Qty and Qty-4; empty
                                // header cells keep their placeholder names.
                                if (data.Columns.Contains(row.GetCell(j).ToString()))
                                {
                                    data.Columns[j].ColumnName = row.GetCell(j).ToString() + "-" + j;
                                }
                                else
                                {
                                    data.Columns[j].ColumnName = row.GetCell(j).ToString();
                                }
                            }
                            dataRow = null;
                            continue;
                        }
                        else if (row.GetCell(j) != null)
                        {
                            NPOI.SS.UserModel.ICell cell = row.GetCell(j);
                            if (row.GetCell(j).ToString() != "")
                            {
                                nullcount++;
                            }
                            switch (cell.CellType)
                            {
                                case NPOI.SS.UserModel.CellType.Blank:
                                    dataRow[j] = "";
                                    break;
                                case NPOI.SS.UserModel.CellType.Numeric:
                                    short format = cell.CellStyle.DataFormat;
                                    // Numeric cells with data format 14, 31, 57 or 58 are stored
                                    // as DateTime, all others as double.
                                    if (format == 14 || format == 31 || format == 57 || format == 58)
                                        dataRow[j] = cell.DateCellValue;
                                    else
                                        dataRow[j] = cell.NumericCellValue;
                                    // Formats 177, 178 and 188 replace the number with text
                                    // rounded to two decimals, e.g. 3.14159 becomes 3.14.
                                    if (cell.CellStyle.DataFormat == 177 || cell.CellStyle.DataFormat == 178 || cell.CellStyle.DataFormat == 188)
                                        dataRow[j] = cell.NumericCellValue.ToString("#0.00");
                                    break;
                                case NPOI.SS.UserModel.CellType.String:
                                    dataRow[j] = cell.StringCellValue;
                                    break;
                                case NPOI.SS.UserModel.CellType.Formula:
                                    {
                                        try
                                        {
                                            dataRow[j] = cell.NumericCellValue;
                                            if (cell.CellStyle.DataFormat == 177 || cell.CellStyle.DataFormat == 178 || cell.CellStyle.DataFormat == 188)
                                                dataRow[j] = cell.NumericCellValue.ToString("#0.00");
                                        }
                                        catch
                                        {
                                            // If neither a numeric nor a string result can be
                                            // read, the cell is left unset.
                                            try
                                            {
                                                dataRow[j] = cell.StringCellValue;
                                            }
                                            catch
                                            {

                                            }
                                        }
                                        break;
                                    }
                                default:
                                    // Remaining cell types, such as Boolean and Error, are read
                                    // through StringCellValue.
                                    dataRow[j] = cell.StringCellValue;
                                    break;
                            }
                        }
                    }
                }
                if (dataRow != null && nullcount > 0)
                {
                    data.Rows.Add(dataRow);
                }
            }
            #endregion
            return data;
        }

        #endregion
    }
}
