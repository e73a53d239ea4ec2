/*
 * Builds two Excel reports from payroll tax tables. Each button handler assembles a SQL query and
 * hands it to RunExcel, which runs it through SqlUtils.ExecuteToExcel on the connection
 * MainForm.Scon1. During the export, ExecuteToExcel is given the hidden progressBar1. Meanwhile
 * MatchBars, queued on the thread pool, copies that bar's Maximum and Value onto the visible
 * progReport every half second. The two share alreadyMatching, which stops a second watcher from
 * starting, and matchError, which lets a failed export end the watcher loop.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Threading;
using Syvetix;
using Syvetix.DorteLio;

namespace LocalTaxUpdater.Reports
{
public class ReportsMain : Form
{
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Button bAllLocalCodes;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Button bEmployee;
    private System.Windows.Forms.Button bClose;
    private System.Windows.Forms.Label labMSG;
    /// <summary>
    /// Visible progress bar; it only ever mirrors progressBar1 through MatchBars.
    /// </summary>
    private Syvetix.Controls.GPFadeControl progReport;
    /// <summary>
    /// Hidden bar (Visible is false) that ExecuteToExcel receives; progReport is drawn over nearly
    /// the same spot.
    /// </summary>
    private System.Windows.Forms.ProgressBar progressBar1;
    /// <summary>
    /// Set while a MatchBars loop is running, so a later call returns at once instead of starting a
    /// second loop.
    /// </summary>
    private bool alreadyMatching;
    /// <summary>
    /// Set by RunExcel when the export fails, to stop the MatchBars loop; MatchBars clears it again
    /// on exit.
    /// </summary>
    private bool matchError;

    public ReportsMain()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Lists every active local tax code (INACTIVE = 0) with its five calculation steps turned from
    /// codes 1 to 9 into text. The left join to gslmapping keeps codes with no mapping row, and
    /// those show 'No' under Mapped To Syvetix?.
    /// </summary>
    private void bAllLocalCodes_Click(object sender, EventArgs e)
    {
        string sql = "";
        sql += "select LOCALTAX, DSCRIPTN as Description, case when gslocaltax is null then 'No' else 'Yes' end as [Mapped To Syvetix?], ";
        sql += "case LCLTXCAL_1 ";
        sql += "when 1 then 'Subtract Exemption' ";
        sql += "when 2 then 'Check Min. Annualized Taxable Wages' ";
        sql += "when 3 then 'Apply Tax Rate' ";
        sql += "when 4 then 'Apply Tax Table' ";
        sql += "when 5 then 'Subtract Flat Tax Amount' ";
        sql += "when 6 then 'Check Maximum Withholding' ";
        sql += "when 7 then 'Check Minimum YTD Taxable Wages' ";
        sql += "when 8 then 'Subtract Standard Deduction' ";
        sql += "when 9 then 'Check Maximum YTD Taxable Wages' ";
        sql += "when null then 'None' ";
        sql += "end as [First Calculation Step], ";
        sql += " ";
        sql += "case LCLTXCAL_2 ";
        sql += "when 1 then 'Subtract Exemption' ";
        sql += "when 2 then 'Check Min. Annualized Taxable Wages' ";
        sql += "when 3 then 'Apply Tax Rate' ";
        sql += "when 4 then 'Apply Tax Table' ";
        sql += "when 5 then 'Subtract Flat Tax Amount' ";
        sql += "when 6 then 'Check Maximum Withholding' ";
        sql += "when 7 then 'Check Minimum YTD Taxable Wages' ";
        sql += "when 8 then 'Subtract Standard Deduction' ";
        sql += "when 9 then 'Check Maximum YTD Taxable Wages' ";
        sql += "when null then 'None' ";
        sql += "end as [Second Calculation Step], ";
        sql += " ";
        sql += "case LCLTXCAL_3 ";
        sql += "when 1 then 'Subtract Exemption' ";
        sql += "when 2 then 'Check Min. Annualized Taxable Wages' ";
        sql += "when 3 then 'Apply Tax Rate' ";
        sql += "when 4 then 'Apply Tax Table' ";
        sql += "when 5 then 'Subtract Flat Tax Amount' ";
        sql += "when 6 then 'Check Maximum Withholding' ";
        sql += "when 7 then 'Check Minimum YTD Taxable Wages' ";
        sql += "when 8 then 'Subtract Standard Deduction' ";
        sql += "when 9 then 'Check Maximum YTD Taxable Wages' ";
        sql += "end as [Third Calculation Step], ";
        sql += " ";
        sql += "case LCLTXCAL_4 ";
        sql += "when 1 then 'Subtract Exemption' ";
        sql += "when 2 then 'Check Min. Annualized Taxable Wages' ";
        sql += "when 3 then 'Apply Tax Rate' ";
        sql += "when 4 then 'Apply Tax Table' ";
        sql += "when 5 then 'Subtract Flat Tax Amount' ";
        sql += "when 6 then 'Check Maximum Withholding' ";
        sql += "when 7 then 'Check Minimum YTD Taxable Wages' ";
        sql += "when 8 then 'Subtract Standard Deduction' ";
        sql += "when 9 then 'Check Maximum YTD Taxable Wages' ";
        sql += "end as [Fourth Calculation Step], ";
        sql += " ";
        sql += "case LCLTXCAL_5 ";
        sql += "when 1 then 'Subtract Exemption' ";
        sql += "when 2 then 'Check Min. Annualized Taxable Wages' ";
        sql += "when 3 then 'Apply Tax Rate' ";
        sql += "when 4 then 'Apply Tax Table' ";
        sql += "when 5 then 'Subtract Flat Tax Amount' ";
        sql += "when 6 then 'Check Maximum Withholding' ";
        sql += "when 7 then 'Check Minimum YTD Taxable Wages' ";
        sql += "when 8 then 'Subtract Standard Deduction' ";
        sql += "when 9 then 'Check Maximum YTD Taxable Wages' ";
        sql += "end as [Fifth Calculation Step], ";
        sql += " ";
        sql += " ";
        sql += "EXMTAMNT as [Exemption Amount], ";
        sql += "MNTXBLWG as [Minimum Taxable Wages], ";
        sql += "MYTDTXWG as [YTD Taxable Wage Limit], ";
        sql += "LCLTAXRT as [Local Tax Rate], ";
        sql += "LCLTXAMT as [Local Tax Amount], ";
        sql += "MAXPERYR as [Maximum Per Year], ";
        // A value of 1 reads as amount, 0 as percentage, and any other value as Unknown.
        sql += "case STDDMTHD ";
        sql += "when 1 then 'Use Amount' ";
        sql += "when 0 then 'Use Percentage' ";
        sql += "else 'Unknown' ";
        sql += "end as [Standard Deduction Method], ";
        sql += "STDDPCNT as [Standard Deduction Percent], ";
        sql += "STDDEDAM as [Standard Deduction Amount], ";
        sql += "STDEDMAX as [Standard Deduction Maximum], ";
        sql += "STDEDMIN as [Standard Deduction Minimum], ";
        sql += "case TAXTYPE  ";
        sql += "when 1 then 'City Income Tax' ";
        sql += "when 2 then 'County Income Tax' ";
        sql += "when 3 then 'School District Income Tax' ";
        sql += "else 'Other'  ";
        sql += "end as [Tax Type] ";
        sql += "from UPR41400 locals ";
        sql += "left join gslmapping gsl on gsl.gplocaltax = locals.LOCALTAX ";
        sql += "where INACTIVE = 0 ";
        
        this.RunExcel(sql, "All Local Codes");
    }

    /// <summary>
    /// Runs on a thread-pool thread. The loop keeps polling while the bar is empty or short of its
    /// maximum, so a bar at 0 of 0 keeps it waiting. It ends when Value reaches a nonzero Maximum
    /// (for example 50 of 50) or when matchError is set.
    /// </summary>
    private void MatchBars(Object o)
    {
        try
        {
            if (alreadyMatching)
            {
                return;
            }
            alreadyMatching = true;
            do
            {
                System.Threading.Thread.Sleep(500);
                progReport.Maximum = progressBar1.Maximum;
                progReport.Value = progressBar1.Value;
                Application.DoEvents();
            } while (!matchError && (progReport.Value == 0 || progReport.Value != progReport.Maximum));
            // Both flags are reset so the next report can start a fresh watcher.
            matchError = false;
            alreadyMatching = false;
        }
        catch (Exception ex)
        {
            Logger.WriteToLog(ex, "Error while matching report progress bars.");
        }

    }

    private void RunExcel(string sql, string name)
    {
        RunExcel(sql, name, null);
    }

    /// <summary>
    /// Resets the message and sets progReport to 0 of 50 so a previous full bar does not show. It
    /// then starts the watcher and runs the export on the calling thread. On any exception it logs,
    /// shows a red message and sets matchError so the watcher stops. The cursor is restored in
    /// finally either way.
    /// </summary>
    private void RunExcel(string sql, string name, string description)
    {
        try
        {
            labMSG.Text = "Producing report...";
            labMSG.ForeColor = Color.Black;
            progReport.Value = 0;
            progReport.Maximum = 50;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            Application.DoEvents();
            System.Data.SqlClient.SqlCommand cmd = new SqlCommand(sql, MainForm.Scon1);
            // Queued before the export so the mirroring runs while ExecuteToExcel fills
            // progressBar1.
            System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(MatchBars));
            SqlUtils.ExecuteToExcel(cmd, name + ".xls", name, description, this.progressBar1);
            labMSG.Text = "";
        }
        catch (Exception ex)
        {
            Logger.WriteToLog(ex, "Reports error");
            labMSG.Text = "Error while producing report.";
            labMSG.ForeColor = Color.Red;
            matchError = true;
        }
        finally
        {
            this.Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// Lists active employees with their assigned local codes. The left join to UPR10207 with
    /// coalesce shows 0 for codes with no balance row. The inner join to UPR00100 drops employees
    /// missing from that table or inactive there.
    /// </summary>
    private void bEmployee_Click(object sender, EventArgs e)
    {
        String sql = "select e.EMPLOYID as EmployeeID, ";
        sql += "e.LOCALTAX as [Local Tax], ";
        sql += "mstr.LASTNAME as LastName, ";
        sql += "mstr.FRSTNAME as FirstName,  ";
        sql += "coalesce(u.TTLLCLTX,0) as [Total Local Tax],  ";
        sql += "coalesce(u.TXBLWAGS,0) as [Taxable Wages], ";
        sql += "coalesce(u.TXBLTIPS,0) as [Taxable Tips],";
        sql += "coalesce(u.LOTXTIPS,0) as [Local Tax On Tips] ";
        sql += "from UPR00800 e ";
        sql += "left join UPR10207 u ";
        sql += "on e.EMPLOYID = u.EMPLOYID and e.LOCALTAX = u.LOCALTAX ";
        sql += "join UPR00100 mstr on e.EMPLOYID = mstr.EMPLOYID ";
        sql += "where e.INACTIVE = 0 and mstr.INACTIVE = 0 ";
        sql += "order by e.EMPLOYID";
        this.RunExcel(sql, "Employee Locals", "A listing of each employee, the local taxes assigned to them, and any local tax balances from the current payrun.");
    }

    private void bClose_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Wired to the Enter event of both report buttons, so either button passes focus on to label1
    /// as soon as it receives focus.
    /// </summary>
    private void bAllLocalCodes_Enter(object sender, EventArgs e)
    {
        this.label1.Focus();
    }

    /// <summary>
    /// Disposes the designer container when there is one, then lets the base form release its
    /// controls.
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
    /// Designer layout. progReport and progressBar1 share nearly the same bounds, with progressBar1
    /// added last and hidden, so only progReport is seen.
    /// </summary>
    private void InitializeComponent()
    {
        Syvetix.ThreeColorGradient mouseOverGradient = new Syvetix.ThreeColorGradient();
        Syvetix.ThreeColorGradient selectedGradient = new Syvetix.ThreeColorGradient();
        Syvetix.ThreeColorGradient selectedMouseOverGradient = new Syvetix.ThreeColorGradient();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportsMain));
        this.bAllLocalCodes = new System.Windows.Forms.Button();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.bEmployee = new System.Windows.Forms.Button();
        this.bClose = new System.Windows.Forms.Button();
        this.labMSG = new System.Windows.Forms.Label();
        this.progReport = new Syvetix.Controls.GPFadeControl();
        this.progressBar1 = new System.Windows.Forms.ProgressBar();
        this.SuspendLayout();
        // 
        // bAllLocalCodes
        // 
        this.bAllLocalCodes.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(168)))));
        this.bAllLocalCodes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bAllLocalCodes.Location = new System.Drawing.Point(21, 26);
        this.bAllLocalCodes.Name = "bAllLocalCodes";
        this.bAllLocalCodes.Size = new System.Drawing.Size(98, 23);
        this.bAllLocalCodes.TabIndex = 0;
        this.bAllLocalCodes.Text = "All Local Codes";
        this.bAllLocalCodes.UseVisualStyleBackColor = true;
        this.bAllLocalCodes.Enter += new System.EventHandler(this.bAllLocalCodes_Enter);
        this.bAllLocalCodes.Click += new System.EventHandler(this.bAllLocalCodes_Click);
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.Transparent;
        this.label1.Location = new System.Drawing.Point(137, 26);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(225, 42);
        this.label1.TabIndex = 1;
        this.label1.Text = "View a Microsoft Excel report of all local codes currently within the Great Plains system";
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Location = new System.Drawing.Point(137, 77);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(225, 42);
        this.label2.TabIndex = 3;
        this.label2.Text = "View a Microsoft Excel report of each active employee and the local codes currently assigned to them";
        // 
        // bEmployee
        // 
        this.bEmployee.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(168)))));
        this.bEmployee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bEmployee.Location = new System.Drawing.Point(21, 77);
        this.bEmployee.Name = "bEmployee";
        this.bEmployee.Size = new System.Drawing.Size(98, 23);
        this.bEmployee.TabIndex = 1;
        this.bEmployee.Text = "Employee Locals";
        this.bEmployee.UseVisualStyleBackColor = true;
        this.bEmployee.Enter += new System.EventHandler(this.bAllLocalCodes_Enter);
        this.bEmployee.Click += new System.EventHandler(this.bEmployee_Click);
        // 
        // bClose
        // 
        this.bClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(168)))));
        this.bClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.bClose.Location = new System.Drawing.Point(278, 173);
        this.bClose.Name = "bClose";
        this.bClose.Size = new System.Drawing.Size(75, 23);
        this.bClose.TabIndex = 2;
        this.bClose.Text = "Close";
        this.bClose.UseVisualStyleBackColor = true;
        this.bClose.Click += new System.EventHandler(this.bClose_Click);
        // 
        // labMSG
        // 
        this.labMSG.BackColor = System.Drawing.Color.Transparent;
        this.labMSG.Location = new System.Drawing.Point(9, 132);
        this.labMSG.Name = "labMSG";
        this.labMSG.Size = new System.Drawing.Size(368, 35);
        this.labMSG.TabIndex = 5;
        // 
        // progReport
        // 
        this.progReport.AllowBorder = true;
        this.progReport.AllowHighlight = false;
        this.progReport.AllowMultiSelection = false;
        this.progReport.AllowSelection = false;
        this.progReport.Botborder = System.Drawing.Color.Black;
        this.progReport.FadeColor = System.Drawing.SystemColors.ControlText;
        this.progReport.FadeText = "";
        this.progReport.FadeTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.progReport.FontSize = 12F;
        this.progReport.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
        this.progReport.HighlightedBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(211)))), ((int)(((byte)(148)))));
        this.progReport.HighlightedMiddleColor = System.Drawing.Color.Empty;
        this.progReport.HighlightedTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        this.progReport.IsSelected = false;
        this.progReport.Location = new System.Drawing.Point(12, 178);
        this.progReport.Maximum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        mouseOverGradient.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(211)))), ((int)(((byte)(148)))));
        mouseOverGradient.Middle = System.Drawing.Color.Empty;
        mouseOverGradient.Top = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        mouseOverGradient.TopFade = 1F;
        this.progReport.Mograd = mouseOverGradient;
        this.progReport.Name = "progReport";
        this.progReport.NormalBackBottom = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(239)))));
        this.progReport.NormalBackMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(200)))));
        this.progReport.NormalBackTop = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(168)))));
        this.progReport.SelectedBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(223)))), ((int)(((byte)(156)))));
        this.progReport.SelectedMiddleColor = System.Drawing.Color.Empty;
        this.progReport.SelectedTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(134)))), ((int)(((byte)(66)))));
        selectedGradient.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(223)))), ((int)(((byte)(156)))));
        selectedGradient.Middle = System.Drawing.Color.Empty;
        selectedGradient.Top = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(134)))), ((int)(((byte)(66)))));
        selectedGradient.TopFade = 1F;
        this.progReport.Selgrad = selectedGradient;
        selectedMouseOverGradient.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(134)))), ((int)(((byte)(66)))));
        selectedMouseOverGradient.Middle = System.Drawing.Color.Empty;
        selectedMouseOverGradient.Top = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(223)))), ((int)(((byte)(156)))));
        selectedMouseOverGradient.TopFade = 1F;
        this.progReport.Selmograd = selectedMouseOverGradient;
        this.progReport.Size = new System.Drawing.Size(243, 17);
        this.progReport.TabIndex = 7;
        this.progReport.Topborder = System.Drawing.Color.Black;
        this.progReport.UseAsProgressBar = true;
        this.progReport.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
        // 
        // progressBar1
        // 
        this.progressBar1.Location = new System.Drawing.Point(12, 176);
        this.progressBar1.Name = "progressBar1";
        this.progressBar1.Size = new System.Drawing.Size(243, 20);
        this.progressBar1.TabIndex = 8;
        this.progressBar1.Visible = false;
        // 
        // ReportsMain
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.White;
        this.BackgroundImage = global::LocalTaxUpdater.Properties.Resources._380x216purp;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ClientSize = new System.Drawing.Size(365, 207);
        this.Controls.Add(this.progReport);
        this.Controls.Add(this.labMSG);
        this.Controls.Add(this.bClose);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.bEmployee);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.bAllLocalCodes);
        this.Controls.Add(this.progressBar1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ReportsMain";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Local Tax Reports";
        this.ResumeLayout(false);
    }
}
}
