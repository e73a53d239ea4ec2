/*
 * A wizard page that compares each mapped local tax code against current data fetched from a web
 * service and records the results in UpdateCodesState.mappings. The check runs when the page
 * action fires. It reads code pairs from the database, builds the local code and the service code
 * with their table rows, and compares them. Afterwards it asks the service for permission with the
 * lists of compared codes and submits a usage record. Only full success enables Next; each early
 * exit leaves Next disabled while the finally block re-enables Prev.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Syvetix;
using Syvetix.WizardControl;
using Syvetix.DorteLio;
using Syvetix.DorteLio.com.syvetix.www;
using Syvetix.Controls;

namespace LocalTaxUpdater.Update {
	public partial class CompareCodes : WizardPage {
		/// <summary>
		/// Cast from State in WizSetupPage; bUpdate_Click depends on that having run first.
		/// </summary>
		private UpdateCodesState ucs = null;
		public CompareCodes() {
			InitializeComponent();
		}

		public override void WizSetupPage(NavigationDirection nd) {
			ucs = (UpdateCodesState) State;
			WizButtonsDisableNext();
		}

		private void CompareCodes_Load(object sender, EventArgs e) {

		}

		public override void WizPerformPageAction(NavigationDirection nd) {
			// The check reuses the click handler; neither argument is read, so nulls are passed.
			bUpdate_Click(null,null);
		}

		private void bUpdate_Click(object sender,EventArgs e) {
			try {
				labRes.Text = "";
				WizButtonsDisableNext();
				WizButtonsDisablePrev();
				this.Cursor = Cursors.WaitCursor;
				// Mappings are rebuilt on every run, so a repeated check replaces earlier results.
				ucs.mappings = new List<LocalCodeMapping>();
				// The maximum is a row count of gslmapping. Each row read below advances progress
				// by one, and the value is forced to the maximum at the end.
				this.progUpdate.Maximum = (int)SqlUtils.ExecuteScalar("select count(*) from gslmapping",MainForm.Scon1);
				this.progUpdate.Value = 0;
				this.listStatus.Items.Clear();
				this.listStatus.Visible = true;
				GSService gss = new GSService();
				string error = null;
				List<string> gslocals = new List<string>();
				List<string> gplocals = new List<string>();
				using( GSSqlDataReader dr = SqlUtils.GetReader(PackageStuffs.InUse.SqlOurMappedCodes,MainForm.Scon1) ){
					while( dr.Read() ){
						LocalTaxCode gpCode = null;
						try {
							gpCode = PackageStuffs.InUse.GetLocalTaxCode(dr.GetString("gplocaltax"));
						} catch( Exception gpce ) {
							Logger.WriteToLog(gpce,"Error contsructing GP code for " + dr.GetString("gplocaltax"));
							// A construction failure aborts the whole check; the outer catch
							// reports it to the user.
							throw new Exception("Error constructing GP code for " + dr.GetString("gplocaltax"));
						}
						// Inserting at index 0 keeps the newest status line on top.
						this.listStatus.Items.Insert(0,"Checking " + dr.GetString("gplocaltax"));
						// Rows whose local code has no LocalTax only advance progress: no mapping
						// is recorded and they are left out of the permission request.
						if( gpCode.LocalTax != null ) {
							gpCode.AddAllTableRows(dr.GetString("gplocaltax"),MainForm.Scon2);

							WSDataRow gsCodeRow = gss.GetGSLocalTaxCodeRow(MainForm.webkey,dr.GetString("gslocaltax"),out error);
							// A download error stops the check; returning here leaves Next
							// disabled.
							if( error != null ) {
								Logger.WriteToLog("Error while getting gs tax code row: " + error);
								this.labRes.Text = "There was an error while downloading current local tax information.";
								this.labRes.ForeColor = System.Drawing.Color.Red;
								return;
							}
							// A missing service code is still recorded, as a non-matching mapping
							// with a null service side. Because continue skips the shared
							// increment below, progress is advanced here.
							if( gsCodeRow == null ) {
								Logger.WriteToLog("Could Not Find GS code for " + dr.GetString("gslocaltax"));

								LocalCodeMapping notFoundMapping = new LocalCodeMapping(gpCode,null);
								notFoundMapping.Differences = "\r\nThe Local Tax Manager was no longer able to find information on this locality.  Please re-map your " + PackageStuffs.InUse.ShortName + " code to an existent locality and try updating again.";
								notFoundMapping.Matches = false;
								ucs.mappings.Add(notFoundMapping);
								progUpdate.Increment(1);
								continue;
							}
							LocalTaxCode gsCode = null;
							try {
								gsCode = new LocalTaxCode(gsCodeRow);
								if( gsCode.LocalTax != null && gsCode.LocalTax.StartsWith("HZDCYA") )
									gsCode.ToString();
							} catch( Exception gse ) {
								Logger.WriteToLog(gse,"Error constructing GS code for " + dr.GetString("gslocaltax"));
								throw new Exception("Error contsructing GS Code for " + dr.GetString("gslocaltax"));
							}

							WSDataRow[] gssRows = gss.GetGSLocalTaxTableRows(MainForm.webkey,dr.GetString("gslocaltax"),out error);

							if( error != null ) {
								Logger.WriteToLog("Error while getting gs tax table rows: " + error);
								labRes.Text = "There was an error while downloading current local tax information.";
								labRes.ForeColor = System.Drawing.Color.Red;
								return;
							}

							// A null result adds no table rows, and the code is compared without
							// them.
							if( gssRows != null ) {
								foreach( WSDataRow wsdr in gssRows ){
									gsCode.AddTableRow(SqlUtils.GetDataRowFromWSDataInformation(wsdr.names,wsdr.vals));
								}
							}

							// Only codes that reach comparison are listed, and the two lists stay
							// parallel: index i of each belongs to the same row.
							gslocals.Add(dr.GetString("gslocaltax"));
							gplocals.Add(dr.GetString("gplocaltax"));
							LocalCodeMapping lcm = new LocalCodeMapping(gpCode,gsCode);
							try {
								// A failed compare still records the mapping, with a generic
								// message in Differences.
								lcm.Compare();
							} catch( Exception e1 ) {
								Logger.WriteToLog("Error doing a compare on an LCM.",e1);
								lcm.Differences = "\r\nThe Local Tax Manager experienced an unexpected error while checking your Local Code for updates.";
							}
							ucs.mappings.Add(lcm);
						}
						progUpdate.Increment(1);
						Application.DoEvents();
					}
				}


				//request permission (even for non-updated locals to try to get stuff)
				bool permission = false;
				string permmessage;
				string reason;
				try {
					permission = gss.RequestPermissionLocalUpdateCheck(MainForm.webkey,MainForm.s.Registration.CompanyID,MainForm.Scon1.Database,gslocals.ToArray(),gplocals.ToArray(),out permmessage,out reason);
				} catch( Exception e2 ) {
					Logger.WriteToLog(e2,"Couldn't get a return from requestpremission local update check.");
					labRes.Text = "Unexpected error while attempting to update your local codes.";
					labRes.ForeColor = Color.Red;
					return;
				}
				// A denial shows the service's message and leaves Next disabled.
				if( !permission ) {
					Logger.WriteToLog("Permission denied for local updating new: " + reason);
					labRes.Text = permmessage;
					labRes.ForeColor = Color.Red;
					return;
				}

				// Records the update check along with the number of mappings found.
				Syvetix.DorteLio.VoyeurUtils.SubmitGenericVoyeur(true,false,"LTM",MainForm.s.Registration.CompanyID,MainForm.Scon1.Database,GreatPlains.GPCompanyName(MainForm.Scon1),-1,"UpdateCheck",DateTime.Now,ucs.mappings.Count,0,"WizardControl",null);
				//done 
				this.listStatus.Items.Insert(0,"Finished checking Local Tax Codes");
				this.progUpdate.Value = this.progUpdate.Maximum;
				this.labRes.Text = "Your local codes have been checked for updates, please click 'Next' to continue.";
				this.labRes.ForeColor = Color.Black;
				WizButtonsEnableNext();
			} catch( Exception ex ) {
				// Catches exceptions not handled above, including the rethrown construction
				// errors; Next stays disabled.
				this.labRes.Text = "Syvetix encountered an unexpected error while checking your local codes for updates.";
				Logger.WriteToLog(ex,"Error while checking local codes for updates.");
			} finally {
				// Prev is re-enabled on every exit path, including the early returns.
				WizButtonsEnablePrev();
				this.Cursor = Cursors.Default;
			}
		}
	}
}
