using System;
using System.IO;
using System.Collections;

using Microsoft.Office.Interop.Excel;
using System.Data.OleDb;

using System.Windows.Forms;
using Excel=Microsoft.Office.Interop.Excel;

namespace Syvetix.DorteLio.IO
{
	/// <summary>
	/// Column/property-based reader interface, independent of the type of input
	/// contribution file.  
	/// </summary>
	public abstract class TableFileReader : IDisposable
	{
        /// <summary>
        /// Header row of the file doing the reading.  These are the column/property
        /// names for the rows that will be read by the reader.
        /// </summary>
        public abstract ArrayList Headers {get;}

		/// <summary>
		/// Get the next row from this exced file.
		/// </summary>
		/// <returns>Container for the next data contributionb row in the excel
		/// file.  Each entry has a name and a valuel;
		/// </returns>
        public abstract Hashtable ReadLine();

        /// <summary>
        /// Return the assumed total number of lines though this is not guaranteed because excel files just stop/trail off with empties
        /// </summary>
        public abstract int Length{get;}

        /// <summary>
        /// Return the last row read
        /// </summary>
        public abstract int Position{get;}

        /// <summary>
        /// Close this .xl file and release its resources.
        /// </summary>
        public abstract void Close();

        /// <summary>
        /// Files ending in ".xls" (any case) open through spreadsheet automation; every other name,
        /// including ".xlsx", is read as delimited text.
        /// </summary>
        public static TableFileReader GetTableFileReader(string filename)
		{
			if(filename.ToLower().EndsWith(".xls"))
			{
				return new TableFileXLReader(filename);
			}
			return new TableFileTabDelimitedReader(filename);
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
	public class TableFileTabDelimitedReader : TableFileReader
	{
		private StreamReader sr=null;
		private FileStream fs = null;		
		private char delim;
        private ArrayList headers;

        /// <summary>
        /// The header row is consumed here, so the first ReadLine returns the first data row. An
        /// empty or blank first line throws.
        /// </summary>
        public TableFileTabDelimitedReader( string filename)
		{
			fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
			sr = new StreamReader(fs);

            this.headers = new ArrayList(); 
            string line = sr.ReadLine();
            if( line == null || line.Trim().Length == 0 )
                throw new UserFriendlyException("The tab delimited file that was specified did not beginwith a row of column headers.");

            //pick the delimiter that splits the header row into the most columns
             char[] testDelims = new char[]{'\t', '|', ','};
             // Ties keep the earlier delimiter because only a strictly larger count replaces it,
             // so tab beats pipe beats comma. A line with none of them splits into 1 piece for
             // each.
             int maxNum = -1;
             foreach( char testDelim in testDelims )
             {
                 int num = line.Split( testDelim ).Length;
                 if( num > maxNum )
                 {
                     this.delim = testDelim;
                     maxNum = num;
                 }
             }

             // At least four columns are required: "a,b,c" splits into 3 and is rejected even
             // though a delimiter was found.
             if( maxNum <= 3 )
                 throw new UserFriendlyException("The file that was specified did not begin with a row of tab-delimited column headers.");
            // Header text is kept untrimmed, so surrounding spaces become part of the key.
            this.headers = new ArrayList(line.Split( this.delim));
        }
        public override ArrayList Headers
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
                // This is a byte count, not a row count, and the cast overflows for files over 2
                // GB. Position is in the same unit, so the two can drive a progress meter.
                return (int) sr.BaseStream.Length;
            }
        }

        public override int Position
        {
            get
            {
                // The stream reader buffers ahead, so this byte offset can run past the line just
                // returned.
                return (int)sr.BaseStream.Position;
            }
        }

        public override void Dispose()
        {
            //release is done in the close function
            this.Close();
        }
        public override Hashtable ReadLine()
		{
			string line = sr.ReadLine();
			// The first blank or whitespace-only line ends reading; rows after it are never
			// returned.
			if( line == null || line.Trim() == String.Empty)
				return null;

            // Fewer values than headers leaves the trailing headers out of the row. Duplicate
            // header names keep the later column's value because the indexer overwrites.
            string[] tmpval = line.Split(this.delim);
            Hashtable val = new Hashtable();
			for( int i=0;i<tmpval.Length;i++ )
			{
                //values beyond the last header are ignored
                if( this.headers.Count > i )
				    val[this.headers[i]] = tmpval[i];
			}
            return val;
		}

		/// <summary>
		/// Close this .xl file and release its resources.
		/// </summary>
		public override void Close()
		{
			// Each close is wrapped separately so a failure on the reader still lets the file
			// stream be closed, and nulling makes a second Close a no-op.
			if( sr != null )
			{
				try
				{
					sr.Close();
				}
				catch
				{}
			}
			sr = null;
			if( fs != null )
			{
				try
				{
					fs.Close();
				}
				catch
				{}
			}
			fs=null;

		}


	}

    public class TableFileXLReader:TableFileReader
	{
		private ApplicationClass app=null;
		private Worksheet workSheet=null;
		private Workbook workBook=null;

		//Hold on to excel offsets so that it doesn't have to be re-discovered on each read.
		private int xlColStart;
        private int xlRowStart;

        int xlLastRow = -1;
        /// <summary>
        /// Stays 10 only until the constructor counts the real rows.
        /// </summary>
        int xlNumRows = 10;

        /// <summary>
        /// Headers aren't guaranteed to be the same because they might be expanded on each line read.
        /// </summary>
        private ArrayList headers;
        public override ArrayList Headers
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

        /// <summary>
		/// Get the next row from the excel worksheet.
		/// </summary>
		/// <returns></returns>
        public override Hashtable ReadLine()
		{
			if( workBook == null)
			{
				throw new Exception("Attempt to read from a closed reader.");
			}

            Hashtable lineData = new Hashtable();
            // The first call starts at the row under the header row; later calls step one row
            // down. No upper bound is checked against xlNumRows.
            if( xlLastRow == -1 )
                xlLastRow = this.xlRowStart;
            else
                xlLastRow++;

			for(int k=0;k<headers.Count;k++)
			{
				int phyColNum = xlColStart + k;
				// Columns are read by position from xlColStart, so header k maps to physical
				// column xlColStart + k.
				Range range = (Range) this.workSheet.Cells[xlLastRow,phyColNum];
				string lineVal;
                if (range.Text != null)
				    lineVal = range.Text.ToString();
                else
                    continue;

                // Empty cells are left out of the row rather than stored as empty strings.
                if( lineVal == null || lineVal == String.Empty )
					continue;
					
				// Add throws on a duplicate key, so two non-empty cells under the same header name
				// fail the read; cells under a null header are skipped.
				if( headers[k] == null )
					continue;
				lineData.Add( headers[k], lineVal );
			}
            // A row with no non-empty cell returns null, which callers take as the end of data
            // even if later rows hold values.
            if (lineData.Count == 0)
				return null;

			return lineData;
		}

		public TableFileXLReader( string filename)
		{
            if (app == null)
            {
                app = new ApplicationClass();
            }
            try
            {
            // Opens read-only with updating of links turned off.
            workBook = app.Workbooks.Open(filename, 0, true, 5, "", "", true, Excel.XlPlatform.xlWindows, "\t", false, false, 0, false, 1, 0);
            // Only the first sheet is read, whichever sheet was active when the workbook was saved.
            this.workSheet = (Worksheet)workBook.Sheets[1];

			//search the top 10 rows to find the first row that has non-empty column A *or* column C.
			int topRow=1;
			// Only rows 1 to 9 are searched; a header row at row 10 or lower is reported as not
			// found.
			while( topRow < 10 )
			{
				object xlValA = ((Range)this.workSheet.Cells[topRow,1]).Value2;
				object xlValC = ((Range)this.workSheet.Cells[topRow,3]).Value2;

				string aVal=null;
				string cVal=null;
				if( xlValA!=null )
					aVal = xlValA.ToString();
				if( xlValC != null )
					cVal = xlValC.ToString();

				if( (aVal!= null && aVal.Length > 0) || (cVal!=null && cVal!=string.Empty) )
					break;
				
				topRow++;
			}
			if( topRow == 10 )
				throw new UserFriendlyException(GeneralProperties.GlobalThemeInfo.CompanyName + " was unable to find the top row of information in your Excel worksheet.  Please make sure that all information is entered on the first worksheet of your excel file and is on the far left.");
			xlRowStart = topRow+1;

			//we now know what row the columns will start on.  
			//now, start at the cell in this row and collect the column names
			//until we hit 3 empty column values
			headers = new ArrayList();
			this.xlColStart = -1;
			int cnt=0;
			// Columns 1 to 99 are scanned. Leading blanks are skipped, and after the first header
			// each blank adds a null header until the third blank, so up to two nulls can sit
			// between or after real names. The counter is not reset by a non-empty cell:
			// "A,,B,,C,,D" stops before D.
			for(int j=1; j<100; j++)
			{
				object val = ((Range)this.workSheet.Cells[topRow,j]).Value2;
				string strVal = val==null?null:val.ToString();
                if ( strVal == null || strVal == String.Empty)
                {
                    if (headers.Count == 0)
                        continue;
                    cnt = cnt + 1;
                    if (cnt == 3)
                        break;
                    
                }

                if (this.xlColStart == -1)
                    this.xlColStart = j;
                headers.Add(strVal);
			}


            // Counts rows from the first data row down to the first blank cell in the first header
            // column, capped at 250000. The result is a row number one past the last data row, not
            // a count of data rows.
            this.xlNumRows = this.xlRowStart;
            //count the rows up to the first empty one, at most 250000.  This only runs once during file load.
            for (; xlNumRows < 250000; xlNumRows++)
            {
                object rowTest = ((Range)this.workSheet.Cells[xlNumRows, xlColStart]).Value2;
                if (rowTest == null || rowTest.ToString().Trim() == String.Empty)
                    break;
            }
            }
            catch
            {
                CloseFiles();
                throw;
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
                    // Closes without saving. Errors are swallowed so Close and Dispose can run
                    // after a failed or repeated close.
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
                    // Quit ends the automation instance started in the constructor; fields are
                    // nulled afterwards so a later ReadLine throws the closed-reader error.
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
}
