using System;
using System.IO;
using System.Data;
using System.Collections.Generic;

using Microsoft.Office.Interop.Excel;
using System.Data.OleDb;

using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Syvetix.DorteLio.IO
{
    /// <summary>
    /// This is a new version of TableFileReader which exposes a generic dictionary
    /// interface for the header.  Eventually all versions of TableFileReader will be replaced
    /// with this one.
    /// </summary>
    public abstract class TableFileReader2 : IDisposable
    {
        /// <summary>
        /// Header row of the file doing the reading.  These are the column/property
        /// names for the rows that will be read by the reader.
        /// </summary>
        public abstract List<string> Headers { get; }

        /// <summary>
        /// Get the next row from this exced file.
        /// </summary>
        /// <returns>Container for the next data contributionb row in the excel
        /// file.  Each entry has a name and a valuel;
        /// </returns>
        public abstract Dictionary<string, string> ReadLine();

        /// <summary>
        /// Return the assumed total number of lines though this is not guaranteed because excel files just stop/trail off with empties
        /// </summary>
        public abstract int Length { get; }

        /// <summary>
        /// Return the last row read
        /// </summary>
        public abstract int Position { get; }

        /// <summary>
        /// Close this .xl file and release its resources.
        /// </summary>
        public abstract void Close();

        /// <summary>
        /// Advance the table file reader to the next worksheet or data
        /// </summary>
        /// <returns>The name of the new worksheet or null if there are no additional worksheet. </returns>
        public abstract string GetNextSheet();

        public static TableFileReader2 GetTableFileReader(string filename)
        {
            // Both ".xls" and ".xlsx" (any case) go through spreadsheet automation here;
            // everything else is read as delimited text.
            if (filename.ToLower().EndsWith(".xls") || filename.ToLower().EndsWith(".xlsx"))
            {
                return new TableFileXLReader2(filename);
            }
            return new TableFileTabDelimitedReader2(filename);
        }

        /// <summary>
        /// Prefer the OLE implementation for excel files.
        /// </summary>
        public static TableFileReader2 GetTableFileReaderPreferOLE(string filename)
        {
            // Same routing as GetTableFileReader, except spreadsheets are read through the OLE DB
            // driver.
            if (filename.ToLower().EndsWith(".xls") || filename.ToLower().EndsWith(".xlsx"))
            {
                return new TableFileXLOldbReader2(filename);
            }
            return new TableFileTabDelimitedReader2(filename);
        }

        public virtual void Dispose()
        {
        }
    }

    /// <summary>
    /// Read contribution data from a tab delimited excel file.  Will
    /// return a row of data when you call ReadLine until the row of data
    /// is empty.  Should have a row of field names/column headers.
    /// Uses the header row as a key/value for the values parsed in each line and 
    /// returns a table row iterator
    /// </summary>
    public class TableFileTabDelimitedReader2 : TableFileReader2
    {
        private StreamReader sr = null;
        private FileStream fs = null;
        private char delim;
        private List<string> headers;

        public TableFileTabDelimitedReader2(string filename)
        {
            fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
            sr = new StreamReader(fs);

            this.headers = new List<string>();
            string line = sr.ReadLine();
            if (line == null || line.Trim().Length == 0)
                throw new UserFriendlyException("The tab delimited file that was specified did not beginwith a row of column headers.");

            //pick the delimiter that splits the header row into the most columns
            char[] testDelims = new char[] { '\t', '|', ',' };
            int maxNum = -1;
            foreach (char testDelim in testDelims)
            {
                int num = line.Split(testDelim).Length;
                if (num > maxNum)
                {
                    this.delim = testDelim;
                    maxNum = num;
                }
            }

            // Here three columns are enough: "a,b,c" splits into 3 and passes, while "a,b" is
            // rejected.
            if (maxNum <= 2)
                throw new UserFriendlyException("The file that was specified did not begin with a row of tab-delimited column headers.");
            this.headers = new List<string>(line.Split(this.delim));
        }
        public override List<string> Headers
        {
            get
            {
                return this.headers;
            }
        }

        public override int Length
        {
            get
            {
                // A byte count, not a row count, and it overflows past 2 GB. Position uses the
                // same unit.
                return (int)sr.BaseStream.Length;
            }
        }

        public override int Position
        {
            get
            {
                return (int)sr.BaseStream.Position;
            }
        }
        
        /// <summary>
        /// no equivelant for tab delimted files
        /// </summary>
        /// <returns></returns>
        public override string GetNextSheet()
        {
            return null;
        }

        public override void Dispose()
        {
            //release is done in the close function
            this.Close();
        }
        public override Dictionary<string, string> ReadLine()
        {
            string line = sr.ReadLine();
            if (line == null || line.Trim() == String.Empty)
                return null;

            string[] tmpval = line.Split(this.delim);
            Dictionary<string, string> val = new Dictionary<string, string>();
            
            for (int i = 0; i < tmpval.Length; i++)
            {
                //values beyond the last header are ignored
                if (this.headers.Count > i)
                    val[this.headers[i]] = tmpval[i];
            }
            return val;
        }

        /// <summary>
        /// Close this .xl file and release its resources.
        /// </summary>
        public override void Close()
        {
            if (sr != null)
            {
                try
                {
                    sr.Close();
                }
                catch
                { }
            }
            sr = null;
            if (fs != null)
            {
                try
                {
                    fs.Close();
                }
                catch
                { }
            }
            fs = null;

        }
    }

    public class TableFileXLReader2 : TableFileReader2
    {
        private ApplicationClass app = null;
        protected Worksheet workSheet = null;
        protected Workbook workBook = null;

        //Hold on to excel offsets so that it doesn't have to be re-discovered on each read.
        private int xlColStart;
        private int xlRowStart;

        /// <summary>
        /// Sheets are numbered from 1; the constructor reads sheet 1 and GetNextSheet moves one
        /// sheet forward.
        /// </summary>
        public int sheetNumber = 1;

        int xlLastRow = -1;
        int xlNumRows = 10;

        /// <summary>
        /// Headers aren't guaranteed to be the same because they might be expanded on each line read.
        /// </summary>
        private List<string> headers;
        public override List<string> Headers
        {
            get
            {
                return headers;
            }
        }

        public override int Length
        {
            get
            {
                return xlNumRows;
            }
        }

        public override int Position
        {
            get
            {
                return xlLastRow;
            }
        }

        public override string GetNextSheet()
        {
            // The number is incremented before the bounds check, so repeated calls past the last
            // sheet keep returning null.
            sheetNumber++;
            if (this.workBook.Sheets.Count < sheetNumber)
                return null;
            // Sheets can include chart sheets; this cast would fail for one.
            this.workSheet = (Worksheet)this.workBook.Sheets[sheetNumber];


            // The reset must come before re-initialising so that the next ReadLine starts at the
            // new sheet's first data row.
            xlLastRow = -1;
            this.InitWorksheetForReading();

            return this.workSheet.Name;
        }

        /// <summary>
        /// Get the next row from the excel worksheet.
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> ReadLine()
        {
            if (workBook == null)
            {
                throw new Exception("Attempt to read from a closed reader.");
            }

            Dictionary<string, string> lineData = new Dictionary<string, string>();
            // The first call starts right under the header row and each later call moves down one
            // row, with no check against xlNumRows.
            if (xlLastRow == -1)
                xlLastRow = this.xlRowStart;
            else
                xlLastRow++;

            //process each column in the row.
            for (int k = 0; k < headers.Count; k++)
            {
                int phyColNum = xlColStart + k;
                Range range = (Range)this.workSheet.Cells[xlLastRow, phyColNum];
                string lineVal;
                if (range.Text != null)
                    lineVal = range.Text.ToString();
                else
                    continue;

                if (lineVal == null || lineVal == String.Empty)
                    continue;

                //strip spaces out of currency values
                if (lineVal.Trim().StartsWith("$"))
                {
                    lineVal = lineVal.Replace(" ", "");
                }

                //percentages are read as the underlying value
                if (lineVal.Contains("%"))
                {
                    lineVal = range.Value2.ToString();
                }

                // Null headers from blank header cells are skipped. When two non-empty cells
                // share a header name, the later one is kept.
                if (headers[k] != null)
                    lineData[headers[k]] = lineVal;
            }
            // An all-empty row returns null, which callers read as the end of the sheet.
            if (lineData.Count == 0)
                return null;

            return lineData;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="filename"></param>
        public TableFileXLReader2(string filename)
        {
            if (app == null)
            {
                app = new ApplicationClass();
            }
            try
            {
                workBook = app.Workbooks.Open(filename, 0, true, 5, "", "", true, Excel.XlPlatform.xlWindows, "\t", false, false, 0, false, 1, 0);
                // Like the first reader, this reads sheet 1 by index, not the active sheet, so
                // sheetNumber and the sheet being read stay in step.
                this.workSheet = (Worksheet)workBook.Sheets[1];
                this.InitWorksheetForReading();
            }
            catch
            {
                CloseFiles();
                throw;
            }

        }

        /// <summary>
        /// Developed from the TableFileXLReader2 constructor so that a worksheet
        /// can be used more than once.
        /// </summary>
        private void InitWorksheetForReading()
        {
            //search the top 10 rows to find the first row that has non-empty column A *or* column C.
            int topRow = 1;
            // Only rows 1 to 9 are searched for a header row.
            while (topRow < 10)
            {
                object xlValA = ((Range)this.workSheet.Cells[topRow, 1]).Value2;
                object xlValC = ((Range)this.workSheet.Cells[topRow, 3]).Value2;

                string aVal = null;
                string cVal = null;

                if (xlValA != null)
                    aVal = xlValA.ToString();
                if (xlValC != null)
                    cVal = xlValC.ToString();

                if ((aVal != null && aVal.Length > 0) || (cVal != null && cVal != string.Empty))
                    break;

                topRow++;
                
            }
            if (topRow == 10)
                throw new UserFriendlyException(GeneralProperties.GlobalThemeInfo.CompanyName + " was unable to find the top row of information in your Excel worksheet.  Please make sure that all information is entered on the first worksheet of your excel file and is on the far left.");
            xlRowStart = topRow + 1;

            //we now know what row the columns will start on.  
            //now, start at the cell in this row and collect the column names
            //until we hit 3 empty column values
            headers = new List<string>();
            this.xlColStart = -1;
            int cnt = 0;
            // Columns 1 to 99. The blank counter never resets: reading stops at the third blank
            // after the first header, wherever the blanks fall, and the blanks before it stay in
            // as null headers.
            for (int j = 1; j < 100; j++)
            {
                object val = ((Range)this.workSheet.Cells[topRow, j]).Value2;
                string strVal = val == null ? null : val.ToString();
                if (strVal == null || strVal == String.Empty)
                {
                    //skip empty columns before the first header
                    if (headers.Count == 0)
                        continue;
                    cnt = cnt + 1;
                    if (cnt == 3)
                        break;
                }

                //allow cols that are duplicates of other columnsnames
                if (this.xlColStart == -1)
                    this.xlColStart = j;
                headers.Add(strVal);

            }

            //count the rows up to the first empty one, at most 250000.  This only runs once during file load.
            this.xlNumRows = this.xlRowStart;
            for (; xlNumRows < 250000; xlNumRows++)
            {
                object rowTest = ((Range)this.workSheet.Cells[xlNumRows, xlColStart]).Value2;
                if (rowTest == null || rowTest.ToString().Trim() == String.Empty)
                    break;
            }
        }

        /// <summary>
        /// Close this .xl file and release its resources.
        /// </summary>
        public override void Close()
        {
            CloseFiles();
        }

        /// <summary>
        /// note that this function is called from Close and Dispose and thus should not cause an error
        /// if it is called on already closed objects
        /// </summary>
        private void CloseFiles()
        {
            if (this.workBook != null)
            {
                try
                {
                    // Closes without saving, and errors are swallowed so that calling this again
                    // is harmless.
                    this.workBook.Close(false, null, null);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }
            if (this.app != null)
                try
                {
                    this.app.Quit();
                }
                catch
                {
                }

            workBook = null;
            app = null;
        }

        public override void Dispose()
        {
            CloseFiles();
        }
    }


    /// <summary>
    /// An OLE version of the TableFileXLReader.  The differences are that this version does 
    /// not use the office interop objects since they do not properly format numbers when read.
    /// The numbers are kept as XML/scientfic notation which means 0.10 is interpreted as .1
    /// and other kind of parsing errors.  These need to be performancetested.
    /// </summary>
    public class TableFileXLOldbReader2:TableFileReader2, IDisposable
    {
        protected OleDbConnection xlCon;
        int currentWorksheet = 0;
        List<string> worksheetNames;

        int firstDataRow = 0;
        int currentRow = 0;
        List<string> headers;
        OleDbDataReader lineReader;

        int xlNumRows = 0;
        /// <summary>
        /// The number of rows in an excel worksheet.
        /// Used for external progress meters.
        /// </summary>
        public override int Length
        {
            get
            {
                return this.xlNumRows;
            }
        }

        /// <summary>
        /// Current read row position.
        /// Used for external progress meters.
        /// </summary>
        public override int Position
        {
            get
            {
                return this.currentRow - firstDataRow;
            }
        }

        /// <summary>
        /// Advance the reader to the next sheet.  Reset the read position.
        /// </summary>
        /// <returns>The name of the new worksheet or null if there are no additional worksheets</returns>
        public override string GetNextSheet()
        {
            // Sheets are stepped through in worksheetNames order, where sheets ending in "forms$'"
            // come first.
            if (this.worksheetNames.Count > this.currentWorksheet+1)
            {
                this.currentWorksheet++;
                InitWorksheet();

                return worksheetNames[currentWorksheet];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Create a new olde connection to an excel file and read the relevant
        /// information.
        /// </summary>
        /// <param name="filename"></param>
        public TableFileXLOldbReader2(string filename)
        {
            //http://www.connectionstrings.com/?carrier=excel2007
            //http://stackoverflow.com/questions/2693403/could-not-find-installable-isam-error-only-happens-on-windows-7-64-bit-machine
            //http://support.microsoft.com/kb/311655
            OleDbConnectionStringBuilder connBuilder = new OleDbConnectionStringBuilder();
            connBuilder.Provider = "Microsoft.Jet.OLEDB.4.0";
            connBuilder.DataSource = filename;
            // HDR=Yes makes the first row the column names. IMEX=1 asks the driver to read mixed
            // columns as text.
            connBuilder["Extended Properties"] = "Excel 8.0;HDR=Yes;IMEX=1";
            // Only a name ending in "XLSX" switches to the ACE provider and the Excel 12.0 format.
            if (filename.ToUpper().EndsWith("XLSX"))
            {
                connBuilder.Provider = "Microsoft.ACE.OLEDB.12.0";
                connBuilder["Extended Properties"] = "Excel 12.0 Xml;HDR=Yes;IMEX=1";
            }
            xlCon = new OleDbConnection(connBuilder.ConnectionString);
            xlCon.Open();

            worksheetNames = new List<string>();

            DataTable excelObjects = xlCon.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            foreach (DataRow dataRow in excelObjects.Rows)
            {
                string sheetName = (string)dataRow["TABLE_NAME"];

                //sheets whose name ends with forms$' are read first
                if (sheetName.ToLower().EndsWith("forms$'") )
                    worksheetNames.Insert(0, sheetName); 

                else //look for other worksheets with at least $ in the name
                    if(sheetName.EndsWith("$") || sheetName.EndsWith("$'"))
                        worksheetNames.Add(sheetName );
                
            }

            if (worksheetNames.Count == 0)
                throw new System.Exception("There are no worksheets in this excel file.");

            currentWorksheet = 0;
            InitWorksheet();
        }

        private void InitWorksheet()
        {
            // The sheet name is put into brackets as it stands, with no escaping.
            OleDbCommand selectfirst = new OleDbCommand("select * from [" + worksheetNames[currentWorksheet] + "]", xlCon);

            //get the header row and number of rows
            headers = null;
            xlNumRows = 0;
            // This first pass only counts rows and takes the header names. The query is then run
            // again so ReadLine starts from the top. If a sheet has no data rows, headers stays
            // null and ReadLine would fail.
            using (OleDbDataReader reader = selectfirst.ExecuteReader())
                while (reader.Read())
                {
                    if( headers == null )
                    {
                        headers = new List<string>();

                        for (int i = 0; i < reader.FieldCount; i++)
                            headers.Add(reader.GetName(i));
                    }
                    xlNumRows++;
                }

            currentRow = 0;

            // The earlier reader on the previous sheet is not closed before it is replaced.
            this.lineReader = selectfirst.ExecuteReader();
        }

        public override List<string> Headers
        {
            get { return this.headers; }
        }

        /// <summary>
        /// Read the next row
        /// </summary>
        /// <returns>data</returns>
        public override Dictionary<string, string> ReadLine()
        {
            Dictionary<string, string> results = new Dictionary<string, string>();

            // Ends at the driver's end of sheet, not at the first blank row.
            if (!lineReader.Read())
                return null;

            //every header is included in the row by its position
            bool hasSomeData = false;
            for (int i = 0; i < this.headers.Count; i++)
            {
                // DBNull is not null; its ToString gives an empty string, so empty cells come back
                // as "" values.
                string stringValue = lineReader[i] == null ? null : lineReader[i].ToString();
                if (stringValue != null && stringValue.Length > 0)
                {
                    hasSomeData = true;
                }
                // Unlike the automation reader, every header gets an entry even when the cell is
                // empty.
                results.Add(this.headers[i], stringValue);
            }
            this.currentRow++;

            //If there's no data this is a blank excel row
            if (hasSomeData)
            {
                return results;
            }
            else
            {
                // A blank row returns null, and callers may treat it as the end of data even
                // though later rows can still be read.
                return null;
            }
        }


        public override void Close()
        {
            if (lineReader != null)
            {
                try
                {
                    lineReader.Close();
                }
                catch
                { }
            }
            if (this.xlCon != null)
            {
                // The connection is only closed when it is open, so calling Close again does
                // nothing further.
                if (this.xlCon.State != ConnectionState.Closed)
                {
                    try
                    {
                        this.xlCon.Close();
                    }
                    catch
                    { }
                }
            }
        }

        /// <summary>
        /// Calls only Close since that should release resources.
        /// </summary>
        public override void Dispose()
        {
            //release is done in the close function
            this.Close();
        }
    }
}
