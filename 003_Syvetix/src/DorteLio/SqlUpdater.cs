/*
 * Provides a WinForms control that keeps a GSSQLUPDATES table of SQL updates in a SQL Server
 * database, fills it from a web service, and lets a user apply chosen updates to the current
 * database or to every database the server query returns. Setting a connection runs a fixed
 * sequence: make sure the table exists, download newer updates for the configured product into it,
 * then split its rows between an unapplied checked list and an applied list view. The nested
 * SqlUpdate class holds one row and inserts, applies and marks itself. All work shares one
 * SqlConnection field, and databases are switched by running 'use' on that connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Syvetix.DorteLio.com.syvetix.www;

namespace Syvetix.DorteLio
{
    /// <summary>
    /// Hosts the update lists and drives loading and applying; the public entry points are the
    /// constructors, SetConnection, RefreshLists and ApplyAllUpdates.
    /// </summary>
    public class SqlUpdater : UserControl
    {
        /// <summary>
        /// Chooses which database list GetOtherServerDBSql returns and whether InstallGSSQLUPDATES
        /// grants table rights to DYNGRP; only GreatPlains changes behaviour, Solomon takes the
        /// same path as SqlServer.
        /// </summary>
        public enum DatabaseType
        {
            SqlServer,
            GreatPlains,
            Solomon
        }

        /// <summary>
        /// Shared by every query here; 'use' statements in bUpdate_Click change its current
        /// database, so code running after them works against whichever database was selected last.
        /// </summary>
        private SqlConnection connection;
        private TabControl tcUpdates;
        private TabPage tpUnappliedUpdates;
        private TabPage tpAppliedUpdates;
        private CheckBox chkApplyToAllDBs;
        private Button bUpdate;
        private Label label1;
        private CheckedListBox clbUnappliedUpdates;
        private ListView lvAppliedUpdates;
        private ColumnHeader chUpdateDate;
        private ColumnHeader chUpdateName;
        private ColumnHeader chAppliedDate;
        private Label lUpdate;
        private Label lDB;
        private Label label3;
        private Label label2;
        private ProgressBar prog;
        private Panel panUpdating;
        private Button bCheckAll;

        /// <summary>
        /// Grows by one for each update RefreshLists places in the unapplied list.
        /// </summary>
        private int unappliedCount = 0;
        private string product = "None";
        private DatabaseType type = DatabaseType.SqlServer;

        private IContainer components = null;

        #region Constructors
        public SqlUpdater()
        {
            InitializeComponent();
        }

        public SqlUpdater(SqlConnection con) : this()
        {
            SetConnection(con); 
        }

        public SqlUpdater(string sqlConnectionString) : this()
        {
            SetConnection(sqlConnectionString);
        }

        /// <summary>
        /// The chained constructor runs SetConnection before product and type are assigned, so the
        /// first install, download and refresh here use the defaults "None" and SqlServer.
        /// </summary>
        public SqlUpdater(string product, DatabaseType type, SqlConnection con)
            : this(con)
        {
            this.product = product;
            this.type = type;
        }

        public SqlUpdater(string product, DatabaseType type, String sqlConnnectionString)
            : this(sqlConnnectionString)
        {
            this.product = product;
            this.type = type;
        }
        #endregion

        #region Properties
        public int UnappliedCount
        {
            get { return unappliedCount; }
            set { unappliedCount = value; }
        }
        #endregion

        #region Logic
        /// <summary>
        /// Creates GSSQLUPDATES in the connection's current database when sysobjects has no user
        /// table (xtype 'U') of that name. Both failures are logged and swallowed, so callers
        /// continue even when the table could not be checked or created.
        /// </summary>
        private void InstallGSSQLUPDATES()
        {
            try
            {
                int count = SqlUtils.ExecuteScalarInt("SELECT COUNT(*) FROM sysobjects so WHERE so.name = 'GSSQLUPDATES' AND so.xtype = 'U'", connection);
                if (count == 0)
                {
                    // Only the 'sa' login may create the table; for any other user the whole tab
                    // control is turned off instead.
                    if (SqlUtils.GetUserID(connection.ConnectionString).ToLower() != "sa")
                    {
                        tcUpdates.Enabled = false;  // not sa, dont allow opening of GSSQLUPDATES  
                    }
                    else
                    {

                        string sql = "CREATE TABLE [dbo].[GSSQLUPDATES](" +
                                        " [UpdateID] [int] NOT NULL," +
                                        " [UpdateDate] [datetime] NOT NULL," +
                                        " [UpdateName] [nvarchar](100) NOT NULL," +
                                        " [UpdateDesc] [nvarchar](1000) NULL," +
                                        " [Product] [nvarchar](50) NOT NULL," +
                                        " [AppliedDate] [datetime] NULL," +
                                        " [CheckSql] [ntext] NOT NULL," +
                                        " [CheckValue] [int] NOT NULL," +
                                        " [UpdateSql] [ntext] NOT NULL," +
                                        " CONSTRAINT [PK_GSSQLUPDATES] PRIMARY KEY CLUSTERED " +
                                        " ([UpdateID]) ON [PRIMARY]" +
                                        " ) ON [PRIMARY] ";

                        try
                        {
                            SqlUtils.ExecuteNonQuery(sql, connection);
                            // GreatPlains databases also give the DYNGRP role read and write
                            // rights on the new table.
                            if (type == DatabaseType.GreatPlains)
                            {
                                sql = "GRANT SELECT,UPDATE,INSERT,DELETE on GSSQLUPDATES to DYNGRP";
                                SqlUtils.ExecuteNonQuery(sql, connection);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteToLog("Error attempting to create the GSSQLUPDATES table on the " + SqlUtils.GetDatabase(connection.ConnectionString) + " database.  Perhaps you have insufficient permission to create tables on this database.", ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error attempting to find if the GSSQLUPDATES table was installed.  Perhaps you have insufficient permissions to read from the master.dbo.sysobjects table.", ex);
            }
        }

        /// <summary>
        /// Downloads updates for the current Product and inserts each into GSSQLUPDATES. The
        /// highest UpdateID already stored for the product is sent to the service as lastUpdateID,
        /// and all per-row results are gathered into one log entry.
        /// </summary>
        private void UpdateGSSQLUPDATES()
        {
            try
            {
                // The outer try covers this MAX query; the inner try covers only the web service
                // call and the inserts, so the two failures are logged with different messages.
                int lastUpdateID = SqlUtils.ExecuteScalarInt("SELECT MAX(UpdateID) FROM GSSQLUPDATES WHERE Product = " + SqlUtils.SqlPrep(this.Product), connection); 

                try
                {
                    GSService service = new GSService();
                    com.syvetix.www.SqlUpdate[] webUpdates = service.GetSqlUpdates("YOUR_SERVICE_KEY", this.Product, lastUpdateID);
                    string output = string.Format("Recieved {0} Sql Updates from the WebService\r\n\r\n", webUpdates.Length);
                    foreach (com.syvetix.www.SqlUpdate webUpdate in webUpdates)
                    {
                        SqlUpdate update = new SqlUpdate();
                        // The service type and the nested SqlUpdate are different classes, so
                        // matching properties are copied across before the row can insert itself.
                        update = (SqlUpdate)Conversions.CopyMatchingProperties(webUpdate, update);
                        output += "  " + update.InsertIntoGSSQLUPDATES(connection);
                    }

                    Logger.WriteToLog(output);
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("Error attempting to retrieve Sql Updates from the WebService.", ex);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error attempting to Update the GSSQLUPDATES table.  Possibly the table doesnt not exist or you do not have permissions to read the table.", ex);
            }
        }

        /// <summary>
        /// Used for determining what databases reside on the server
        /// </summary>
        private string GetOtherServerDBSql()
        {
            // Excludes the system databases and the two sample databases by name; every other
            // database on the server is returned.
            string sql = "select name from master.dbo.sysdatabases where name not in ('master', 'model', 'msdb', 'Northwind', 'pubs', 'tempdb')";
            if (type == DatabaseType.SqlServer)
            {
                return sql;
            }
            else if (type == DatabaseType.GreatPlains)
            {
                // dynamics should be in the sysdatabases
                string dynSql = "select INTERID from DYNAMICS.dbo.SY01500 dyn inner join master.dbo.sysdatabases sys on sys.name = dyn.INTERID";
                // When SqlUtils.IsFAKEGP reports true, the DYNAMICS.dbo. prefix is removed so
                // SY01500 is looked up in the connection's current database.
                if (SqlUtils.IsFAKEGP(connection))
                {
                    dynSql = dynSql.Replace("DYNAMICS.dbo.", "");
                }
                return dynSql;
            }

            return sql;
        }

        /// <summary>
        /// Brackets a database name for the 'use' statement, doubling any ']' inside it: "my]db"
        /// becomes "[my]]db]" and null becomes "[]".
        /// </summary>
        private static string QuoteName(string name)
        {
            return "[" + (name ?? "").Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Rebuilds both lists from GSSQLUPDATES rows for the current Product. An unapplied row
        /// whose SqlUtils.ShouldUpdate check returns false is marked applied without running its
        /// SQL and moves to the applied list. Per-update errors are collected and logged once at
        /// the end.
        /// </summary>
        public void RefreshLists()
        {
            SuspendLayout();

            clbUnappliedUpdates.Items.Clear();
            lvAppliedUpdates.Items.Clear(); 

            SqlCommand cmd = new SqlCommand("", connection);
            cmd.CommandText = "SELECT UpdateID, UpdateDate, UpdateName, UpdateDesc, Product, AppliedDate, CheckSql, CheckValue, UpdateSql FROM GSSQLUPDATES WHERE Product = @Product"; 
            cmd.Parameters.AddWithValue("@Product", this.Product ?? "");
            try
            {
                string metaLog = "";
                List<SqlUpdate> updates = new List<SqlUpdate>();
                // All rows are read into memory and the reader is closed before any other command
                // runs, because further commands on this connection run inside the loop below
                // while a reader would otherwise still be open.
                using (GSSqlDataReader dr = (GSSqlDataReader) cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        updates.Add(new SqlUpdate(dr));
                    }
                }

                foreach (SqlUpdate update in updates)
                {
                    if (update.Applied)
                    {
                        lvAppliedUpdates.Items.Add(update.GetListViewItem());
                    }
                    else
                    {
                        try
                        {
                            if (SqlUtils.ShouldUpdate(connection, update.CheckSql, update.CheckValue))
                            {
                                clbUnappliedUpdates.Items.Add(update);
                                unappliedCount++;
                            }
                            else
                            {
                                // Passing true only stamps AppliedDate; the update SQL itself is
                                // not executed.
                                metaLog += "  " + update.Apply(connection, true);
                                lvAppliedUpdates.Items.Add(update.GetListViewItem());
                            }
                        }
                        catch (Exception ex)
                        {
                            metaLog += "  *** Error attempting to detect if we should update '" + update.ToString() + "'\r\n";
                            metaLog += "      Error: " + ex.Message + "\r\n";
                        }
                    }
                }

                if (metaLog.Length > 0)
                {
                    Logger.WriteToLog("Errors while attempting to Refresh Lists on the SqlUpdater\r\n" + metaLog); 
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error attempting to Refresh Lists on the SqlUpdater.  Possibly you do not have a GSSQLUPDATES table or permissions to access it.", ex);
            }
            ResumeLayout();
            // Lets the form repaint right away after the lists change.
            Application.DoEvents();

        }


        /// <summary>
        /// The order matters: the table must exist before downloaded rows are inserted, and the
        /// refresh then reads those rows back.
        /// </summary>
        public void SetConnection(SqlConnection con)
        {
            connection = con;
            InstallGSSQLUPDATES();
            UpdateGSSQLUPDATES();
            RefreshLists();
        }

        /// <summary>
        /// Checks every unapplied item when the button still reads "Check All", then runs the same
        /// path as clicking Update, including its 'sa' check and error dialog.
        /// </summary>
        public void ApplyAllUpdates(bool allCompanyDatabases)
        {
            chkApplyToAllDBs.Checked = allCompanyDatabases;
            if (bCheckAll.Text == "Check All")
            {
                bCheckAll_Click(null, null); 
            }
            bUpdate_Click(null, null);
        }

        /// <summary>
        /// Opens the connection before handing it on, since the install query runs immediately; the
        /// opened connection is kept in the field and not closed here.
        /// </summary>
        public void SetConnection(string sqlConnectionString)
        {
            SqlConnection sqlConn = new SqlConnection(sqlConnectionString);
            sqlConn.Open();

            SetConnection(sqlConn);
        }

        #endregion

        #region Events
        /// <summary>
        /// Runs each checked update either once against the current database or once per database
        /// from GetOtherServerDBSql. The list is hidden while the progress bar is shown, then the
        /// buttons and both lists are refreshed.
        /// </summary>
        private void bUpdate_Click(object sender, EventArgs e)
        {
            if (SqlUtils.GetUserID(connection.ConnectionString).ToLower() != "sa")
            {
                VisualUtils.ShowError("You must be logged in as 'sa' in order to apply Sql Updates.  Please login as 'sa' and try again.", "Must be 'sa'");
                return;
            }

            // apply updates
            string log = "";
            prog.Value = 0;
            clbUnappliedUpdates.Visible = false;
            prog.Visible = true;
            
            if (chkApplyToAllDBs.Checked)
            {
                // Remembered so the connection can be switched back with 'use' after the
                // per-database loop.
                string curDB = SqlUtils.GetDatabase(connection.ConnectionString);
                DataTable allDBS = SqlUtils.ExecuteReader(GetOtherServerDBSql(), connection);
                // One progress step per update per database: 3 checked updates across 4 databases
                // gives a maximum of 12.
                prog.Maximum = clbUnappliedUpdates.CheckedItems.Count * allDBS.Rows.Count;

                log = "We are about to apply the following selected updates for all " + allDBS.Rows.Count + " databases\r\n";

                foreach (DataRow dr in allDBS.Rows)
                {
                    lDB.Text = dr[0].ToString();
                    SqlUtils.ExecuteNonQuery("use " + QuoteName(lDB.Text), connection);
                    log += "* NOW UPDATING DATABASE: " + lDB.Text + "\r\n";
                    // Each database gets its own GSSQLUPDATES table and downloaded rows first,
                    // because Apply marks the row with the same UpdateID in the current database.
                    this.InstallGSSQLUPDATES();
                    this.UpdateGSSQLUPDATES();
                    foreach (Object obj in clbUnappliedUpdates.CheckedItems)
                    {
                        SqlUpdate update = (SqlUpdate)obj;
                        lUpdate.Text = update.UpdateName;
                        log += "  " + update.Apply(connection);
                        prog.Increment(1);
                    }
                }
                SqlUtils.ExecuteNonQuery("use " + QuoteName(curDB), connection);
            }
            else
            {
                prog.Maximum = clbUnappliedUpdates.CheckedItems.Count;
                lDB.Text = SqlUtils.GetDatabase(connection.ConnectionString);
                log += "* NOW UPDATING DATABASE: " + lDB.Text + "\r\n";
                foreach (Object obj in clbUnappliedUpdates.CheckedItems)
                {
                    SqlUpdate update = (SqlUpdate)obj;
                    lUpdate.Text = update.UpdateName;
                    log += "  " + update.Apply(connection);
                    prog.Increment(1);
                }
            }
            prog.Visible = false;
            clbUnappliedUpdates.Visible = true; 

            clbUnappliedUpdates_SelectedValueChanged(null, null);
            Logger.WriteToLog(log); 
            // The refresh runs with the connection back on its starting database, so the lists
            // show that database's state.
            RefreshLists(); 

        }

        /// <summary>
        /// Enables both buttons only while the list has items and sets the toggle label. With 2
        /// items and 2 checked it reads "Check None"; an empty list also gives 0 == 0 and so "Check
        /// None".
        /// </summary>
        private void clbUnappliedUpdates_SelectedValueChanged(object sender, EventArgs e)
        {
            bUpdate.Enabled = clbUnappliedUpdates.Items.Count > 0;

            bCheckAll.Enabled = clbUnappliedUpdates.Items.Count > 0;
            bCheckAll.Text = (clbUnappliedUpdates.Items.Count == clbUnappliedUpdates.CheckedItems.Count ? "Check None" : "Check All");
        }

        /// <summary>
        /// The button's current text decides both the new check state and the next label, and
        /// ApplyAllUpdates relies on that text to know whether to call this.
        /// </summary>
        private void bCheckAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clbUnappliedUpdates.Items.Count; i++)
            {
                clbUnappliedUpdates.SetItemChecked(i, bCheckAll.Text == "Check All");
            }
            bCheckAll.Text = (bCheckAll.Text == "Check All" ? "Check None" : "Check All");

            clbUnappliedUpdates_SelectedValueChanged(null, null);
        }
        #endregion

        #region Inner classes
        /// <summary>
        /// One GSSQLUPDATES row; CheckSql and CheckValue are passed with the update SQL to SqlUtils
        /// helpers, and AppliedDate records whether the row has been applied.
        /// </summary>
        private class SqlUpdate
        {
            private int updateID;
            private DateTime updateDate;
            private string updateName;
            private string updateDesc;
            private string product;
            private DateTime appliedDate;
            private string checkSql;
            private int checkValue;
            private string updateSql;

            public SqlUpdate()
            {
            }

            /// <summary>
            /// Reads columns by name, so the SELECT in RefreshLists must return each of these nine
            /// columns.
            /// </summary>
            public SqlUpdate(GSSqlDataReader dr)
            {
                updateID = dr.GetInt("UpdateID"); 
                updateDate = dr.GetDate("UpdateDate"); 
                updateName = dr.GetString("UpdateName"); 
                updateDesc = dr.GetString("UpdateDesc"); 
                product = dr.GetString("Product");
                appliedDate = dr.GetDate("AppliedDate"); 
                checkSql = dr.GetString("CheckSql"); 
                checkValue = dr.GetInt("CheckValue"); 
                updateSql = dr.GetString("UpdateSql"); 
            }

            #region Properties
            public int UpdateID
            {
                get { return updateID; }
                set { updateID = value; }
            }

            public DateTime UpdateDate
            {
                get { return updateDate; }
                set { updateDate = value; }
            }

            public string UpdateName
            {
                get { return updateName; }
                set { updateName = value; }
            }

            public string UpdateDesc
            {
                get { return updateDesc; }
                set { updateDesc = value; }
            }

            public string Product
            {
                get { return product; }
                set { product = value; }
            }

            public DateTime AppliedDate
            {
                get { return appliedDate; }
                set { appliedDate = value; }
            }

            public string CheckSql
            {
                get { return checkSql; }
                set { checkSql = value; }
            }

            public int CheckValue
            {
                get { return checkValue; }
                set { checkValue = value; }
            }

            public string UpdateSql
            {
                get { return updateSql; }
                set { updateSql = value; }
            }

            public bool Applied
            {
                // An update counts as applied only when its date is later than
                // SqlUtils.DateMinValue.
                get { return appliedDate > SqlUtils.DateMinValue; }
            }



            #endregion

            #region Logic
            /// <summary>
            /// Serves as the checked list's display text and as the label in every log line.
            /// </summary>
            public override string ToString()
            {
                return updateName + " (" + updateDate.ToShortDateString() + ")";
            }

            public ListViewItem GetListViewItem()
            {
                // Order matches the list view columns: Update Date, Update, Date Applied.
                string[] row = { updateDate.ToShortDateString(), updateName, appliedDate.ToShortDateString() };
                return new ListViewItem(row);
            }

            public string Apply(SqlConnection con)
            {
                return Apply(con, false);
            }

            /// <summary>
            /// Returns a log text instead of throwing. With markAppliedOnly true, success stays
            /// true and only the AppliedDate stamp runs.
            /// </summary>
            public string Apply(SqlConnection con, bool markAppliedOnly)
            {
                bool success = true;
                string log = "";

                if (!markAppliedOnly)
                {
                    // apply sql
                    List<string> sql = new List<string>(updateSql.Split(";".ToCharArray()));
                    try
                    {
                        // A false result is logged as the check value not matching; an exception
                        // is logged with its message and any inner message.
                        success = SqlUtils.Update(con, checkSql, checkValue, sql);
                        if (!success)
                        {
                            log += "*** FAILED TO APPLY UPDATE TO GSSQLUPDATES '" + this.ToString() + "'\r\n";
                            log += "      CheckSql: " + CheckSql + "\r\n";
                            log += "      CheckValue: " + CheckValue + "\r\n";
                            log += "      UpdateSql: " + UpdateSql + "\r\n"; 
                            log += "      Reason: CheckSql returned a different value than the CheckValue\r\n"; 
                        }
                    }
                    catch (Exception ex)
                    {

                        log += "*** FAILED TO APPLY UPDATE FROM GSSQLUPDATES '" + this.ToString() + "'\r\n";
                        log += "      CheckSql: " + CheckSql + "\r\n";
                        log += "      CheckValue: " + CheckValue + "\r\n";
                        log += "      UpdateSql: " + UpdateSql + "\r\n"; 
                        log += "      Exception: " + ex.Message + "\r\n"; 
                        if (ex.InnerException != null)
                        {
                            log += "      Inner Exception: " + ex.InnerException.Message + "\r\n"; 
                        }
                        success = false;
                    }
                }

                if (success)
                {
                    // all worked, mark it as applied, so we don't think we should apply it.
                    string markSql = "UPDATE GSSQLUPDATES SET AppliedDate = getdate() WHERE UpdateID = " + UpdateID;
                    try
                    {
                        SqlUtils.ExecuteNonQuery(markSql, con);
                        // Setting the local date makes Applied true for this object without
                        // reloading it.
                        appliedDate = DateTime.Now;
                        // Assignment replaces the log, so a successful call returns just this one
                        // line.
                        log = "Applied Update '" + this.ToString() + "'" + (markAppliedOnly ? " (MarkAppliedOnly)" : "") + "\r\n";
                    }
                    catch (Exception ex)
                    {
                        log += "*** FAILED TO APPLY UPDATE TO GSSQLUPDATES '" + this.ToString() + "' (MarkAppliedOnly)\r\n";
                        log += "      Sql: " + markSql + "\r\n"; 
                        log += "      Exception: " + ex.Message + "\r\n"; 
                    }


                    
                }

                return log;
            }

            /// <summary>
            /// Writes this object as a new GSSQLUPDATES row and returns a one-line result or a
            /// detailed error block; no exception leaves the method.
            /// </summary>
            public string InsertIntoGSSQLUPDATES(SqlConnection con)
            {
                string log = "";
                string sql = "INSERT INTO GSSQLUPDATES (UpdateID, UpdateDate, UpdateName, UpdateDesc, Product, AppliedDate, CheckSql, CheckValue, UpdateSql) " +
                             "VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8})";
                // The two integers are inserted as plain numbers; every other value goes through
                // SqlUtils.SqlPrep.
                sql = String.Format(sql, UpdateID.ToString(), SqlUtils.SqlPrep(UpdateDate), SqlUtils.SqlPrep(UpdateName), SqlUtils.SqlPrep(UpdateDesc),SqlUtils.SqlPrep(Product),
                                         SqlUtils.SqlPrep(appliedDate), SqlUtils.SqlPrep(CheckSql), CheckValue.ToString(), SqlUtils.SqlPrep(UpdateSql));
                try
                {
                    SqlUtils.ExecuteNonQuery(sql, con);
                    log = "Added Update '" + ToString() + "'\r\n";
                }
                catch (Exception ex)
                {
                    log += "*** ERROR ADDING UPDATE TO GSSQLUPDATES '" + this.ToString() + "'\r\n";
                    log += "      CheckSql: " + CheckSql + "\r\n";
                    log += "      CheckValue: " + CheckValue + "\r\n";
                    log += "      UpdateSql: " + UpdateSql + "\r\n";
                    log += "      InsertSql: " + sql + "\r\n";
                    log += "      Exception: " + ex.Message + "\r\n"; 
                }
                return log; 
            }


            #endregion
        }
        #endregion

        #region Properties
        /// <summary>
        /// Changing the product after a connection is set does not reload anything until
        /// RefreshLists or SetConnection runs again.
        /// </summary>
        [Category("Custom")]
        public string Product
        {
            get { return product; }
            set { product = value; }
        }

        [Category("Custom")]
        public DatabaseType Type
        {
            get { return type; }
            set { type = value; }
        }
        #endregion

        #region Designer
        /// <summary>
        /// Disposes the designer container and then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panUpdating sits under the checked list; the list is added to Controls first and so is
        /// drawn on top, and hiding it during an update shows the database and update labels with
        /// the progress bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcUpdates = new TabControl();
            this.tpUnappliedUpdates = new TabPage();
            this.bCheckAll = new Button();
            this.bUpdate = new Button();
            this.label1 = new Label();
            this.clbUnappliedUpdates = new CheckedListBox();
            this.chkApplyToAllDBs = new CheckBox();
            this.panUpdating = new Panel();
            this.prog = new ProgressBar();
            this.lUpdate = new Label();
            this.label2 = new Label();
            this.lDB = new Label();
            this.label3 = new Label();
            this.tpAppliedUpdates = new TabPage();
            this.lvAppliedUpdates = new ListView();
            this.chUpdateDate = new ColumnHeader();
            this.chUpdateName = new ColumnHeader();
            this.chAppliedDate = new ColumnHeader();
            this.tcUpdates.SuspendLayout();
            this.tpUnappliedUpdates.SuspendLayout();
            this.panUpdating.SuspendLayout();
            this.tpAppliedUpdates.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcUpdates
            // 
            this.tcUpdates.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.tcUpdates.Controls.Add(this.tpUnappliedUpdates);
            this.tcUpdates.Controls.Add(this.tpAppliedUpdates);
            this.tcUpdates.Location = new System.Drawing.Point(12, 12);
            this.tcUpdates.Name = "tcUpdates";
            this.tcUpdates.SelectedIndex = 0;
            this.tcUpdates.Size = new System.Drawing.Size(404, 208);
            this.tcUpdates.TabIndex = 0;
            // 
            // tpUnappliedUpdates
            // 
            this.tpUnappliedUpdates.Controls.Add(this.bCheckAll);
            this.tpUnappliedUpdates.Controls.Add(this.bUpdate);
            this.tpUnappliedUpdates.Controls.Add(this.label1);
            this.tpUnappliedUpdates.Controls.Add(this.clbUnappliedUpdates);
            this.tpUnappliedUpdates.Controls.Add(this.chkApplyToAllDBs);
            this.tpUnappliedUpdates.Controls.Add(this.panUpdating);
            this.tpUnappliedUpdates.Location = new System.Drawing.Point(4, 22);
            this.tpUnappliedUpdates.Name = "tpUnappliedUpdates";
            this.tpUnappliedUpdates.Padding = new Padding(3);
            this.tpUnappliedUpdates.Size = new System.Drawing.Size(396, 182);
            this.tpUnappliedUpdates.TabIndex = 0;
            this.tpUnappliedUpdates.Text = "Updates to Apply";
            this.tpUnappliedUpdates.UseVisualStyleBackColor = true;
            // 
            // bCheckAll
            // 
            this.bCheckAll.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.bCheckAll.Location = new System.Drawing.Point(314, 38);
            this.bCheckAll.Name = "bCheckAll";
            this.bCheckAll.Size = new System.Drawing.Size(75, 23);
            this.bCheckAll.TabIndex = 11;
            this.bCheckAll.Text = "Check All";
            this.bCheckAll.UseVisualStyleBackColor = true;
            this.bCheckAll.Click += new EventHandler(this.bCheckAll_Click);
            // 
            // bUpdate
            // 
            this.bUpdate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.bUpdate.Location = new System.Drawing.Point(314, 6);
            this.bUpdate.Name = "bUpdate";
            this.bUpdate.Size = new System.Drawing.Size(75, 23);
            this.bUpdate.TabIndex = 4;
            this.bUpdate.Text = "Update";
            this.bUpdate.UseVisualStyleBackColor = true;
            this.bUpdate.Click += new EventHandler(this.bUpdate_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(302, 31);
            this.label1.TabIndex = 3;
            this.label1.Text = "Select all of the updates that you would like to apply and click 'Update'.  If updates fail to apply, check log for details.";
            // 
            // clbUnappliedUpdates
            // 
            this.clbUnappliedUpdates.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.clbUnappliedUpdates.CheckOnClick = true;
            this.clbUnappliedUpdates.FormattingEnabled = true;
            this.clbUnappliedUpdates.Location = new System.Drawing.Point(8, 67);
            this.clbUnappliedUpdates.Name = "clbUnappliedUpdates";
            this.clbUnappliedUpdates.Size = new System.Drawing.Size(381, 94);
            this.clbUnappliedUpdates.TabIndex = 2;
            this.clbUnappliedUpdates.ThreeDCheckBoxes = true;
            this.clbUnappliedUpdates.SelectedValueChanged += new EventHandler(this.clbUnappliedUpdates_SelectedValueChanged);
            // 
            // chkApplyToAllDBs
            // 
            this.chkApplyToAllDBs.AutoSize = true;
            this.chkApplyToAllDBs.Location = new System.Drawing.Point(9, 40);
            this.chkApplyToAllDBs.Name = "chkApplyToAllDBs";
            this.chkApplyToAllDBs.Size = new System.Drawing.Size(270, 17);
            this.chkApplyToAllDBs.TabIndex = 1;
            this.chkApplyToAllDBs.Text = "Apply these Updates to all Databases on the Server";
            this.chkApplyToAllDBs.UseVisualStyleBackColor = true;
            // 
            // panUpdating
            // 
            this.panUpdating.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.panUpdating.Controls.Add(this.prog);
            this.panUpdating.Controls.Add(this.lUpdate);
            this.panUpdating.Controls.Add(this.label2);
            this.panUpdating.Controls.Add(this.lDB);
            this.panUpdating.Controls.Add(this.label3);
            this.panUpdating.Location = new System.Drawing.Point(8, 73);
            this.panUpdating.Name = "panUpdating";
            this.panUpdating.Size = new System.Drawing.Size(381, 110);
            this.panUpdating.TabIndex = 10;
            // 
            // prog
            // 
            this.prog.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.prog.Location = new System.Drawing.Point(12, 76);
            this.prog.Name = "prog";
            this.prog.Size = new System.Drawing.Size(353, 23);
            this.prog.TabIndex = 5;
            this.prog.Visible = false;
            // 
            // lUpdate
            // 
            this.lUpdate.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lUpdate.Location = new System.Drawing.Point(85, 42);
            this.lUpdate.Name = "lUpdate";
            this.lUpdate.Size = new System.Drawing.Size(280, 13);
            this.lUpdate.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Database";
            // 
            // lDB
            // 
            this.lDB.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lDB.Location = new System.Drawing.Point(85, 10);
            this.lDB.Name = "lDB";
            this.lDB.Size = new System.Drawing.Size(280, 13);
            this.lDB.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Update";
            // 
            // tpAppliedUpdates
            // 
            this.tpAppliedUpdates.Controls.Add(this.lvAppliedUpdates);
            this.tpAppliedUpdates.Location = new System.Drawing.Point(4, 22);
            this.tpAppliedUpdates.Name = "tpAppliedUpdates";
            this.tpAppliedUpdates.Padding = new Padding(3);
            this.tpAppliedUpdates.Size = new System.Drawing.Size(396, 182);
            this.tpAppliedUpdates.TabIndex = 1;
            this.tpAppliedUpdates.Text = "Previously Applied Updates";
            this.tpAppliedUpdates.UseVisualStyleBackColor = true;
            // 
            // lvAppliedUpdates
            // 
            this.lvAppliedUpdates.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lvAppliedUpdates.Columns.AddRange(new ColumnHeader[] {
            this.chUpdateDate,
            this.chUpdateName,
            this.chAppliedDate});
            this.lvAppliedUpdates.Location = new System.Drawing.Point(6, 6);
            this.lvAppliedUpdates.Name = "lvAppliedUpdates";
            this.lvAppliedUpdates.Size = new System.Drawing.Size(384, 170);
            this.lvAppliedUpdates.TabIndex = 0;
            this.lvAppliedUpdates.UseCompatibleStateImageBehavior = false;
            this.lvAppliedUpdates.View = View.Details;
            // 
            // chUpdateDate
            // 
            this.chUpdateDate.Text = "Update Date";
            this.chUpdateDate.Width = 102;
            // 
            // chUpdateName
            // 
            this.chUpdateName.Text = "Update";
            this.chUpdateName.Width = 209;
            // 
            // chAppliedDate
            // 
            this.chAppliedDate.Text = "Date Applied";
            this.chAppliedDate.Width = 91;
            // 
            // SqlUpdater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tcUpdates);
            this.MinimumSize = new System.Drawing.Size(432, 235);
            this.Name = "SqlUpdater";
            this.Size = new System.Drawing.Size(432, 235);
            this.tcUpdates.ResumeLayout(false);
            this.tpUnappliedUpdates.ResumeLayout(false);
            this.tpUnappliedUpdates.PerformLayout();
            this.panUpdating.ResumeLayout(false);
            this.panUpdating.PerformLayout();
            this.tpAppliedUpdates.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
