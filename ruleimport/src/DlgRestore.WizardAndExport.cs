/*
 * Drives the rule import and export wizard. The list links check or clear rule rows, and the
 * version radio buttons point `_inputfile` at an older `belvenex.db3` found by `findOldRules`.
 * Leaving the start or upgrade page loads that database's rules into `lstRules`. Leaving the
 * options or output-folder page starts `_delaytimer`, whose tick runs either `exportrules` or one
 * version's restore method, depending on `_importtype`. Cancel and Finish end the whole process
 * rather than just closing the form.
 */
using System;
using System.Linq;
using System.Data.Entity;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.Win32;
using System.IO;
using System.Data.SQLite;
using DataModel;
namespace BelveNex
{
	public partial class DlgRestore : Form
	{
		/// <summary>
		/// Checks every row in `lstRules`; the checked state is what the later export or restore
		/// reads to decide which rules to keep.
		/// </summary>
		private void lnkCheckAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			foreach (ListViewItem li in this.lstRules.Items)
			{
				li.Checked = true;
			}
		}

		/// <summary>
		/// Unchecks every row. During export, any unchecked rule is deleted from the output copy.
		/// </summary>
		private void lnkCheckNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			foreach (ListViewItem li in this.lstRules.Items)
			{
				li.Checked = false;
			}
		}

		/// <summary>
		/// Each logger call is guarded on its own, so closing works when no logger was created.
		/// </summary>
		private void DlgRestore_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (_logger != null)
				_logger.Info("------ ruleimport closing...");

			if (_logger != null)
				_logger.Stop();
		}

		private void DlgRestore_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Looks under the roaming AppData vendor folder for `belvenex.db3` in eight version
		/// subfolders, 4.0 through 11.0. Each file found enables the matching radio button and
		/// stores its full path in `Tag`, where the CheckedChanged handlers pick it up. Returns
		/// true if at least one file exists. Buttons for missing files are not touched here.
		/// </summary>
		private bool findOldRules()
		{
			bool enabled = false;
			string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Quaroro Software");

			// With no vendor folder none of the version paths can exist, so it returns false
			// without probing.
			if (!Directory.Exists(folderPath))
				return enabled;

			string path4 = Path.Combine(folderPath, "BelveNex 4.0");
			string path5 = Path.Combine(folderPath, "BelveNex 5.0");
			string path6 = Path.Combine(folderPath, "BelveNex 6.0");
			string path7 = Path.Combine(folderPath, "BelveNex 7.0");
			string path8 = Path.Combine(folderPath, "BelveNex 8.0");
			string path9 = Path.Combine(folderPath, "BelveNex 9.0");
			string path10 = Path.Combine(folderPath, "BelveNex 10.0");
			string path11 = Path.Combine(folderPath, "BelveNex 11.0");

			string db4 = Path.Combine(path4, "belvenex.db3");
			string db5 = Path.Combine(path5, "belvenex.db3");
			string db6 = Path.Combine(path6, "belvenex.db3");
			string db7 = Path.Combine(path7, "belvenex.db3");
			string db8 = Path.Combine(path8, "belvenex.db3");
			string db9 = Path.Combine(path9, "belvenex.db3");
			string db10 = Path.Combine(path10, "belvenex.db3");
			string db11 = Path.Combine(path11, "belvenex.db3");

			// The checks are independent, so several buttons can be enabled at once. For example,
			// if only the 6.0 and 9.0 files exist, `rbStdPro6` and `rbStdPro9` are enabled and the
			// result is true.
			if (File.Exists(db4))
			{
				rbStdPro4.Enabled = true;
				rbStdPro4.Tag = db4;
				enabled = true;
			}
			if (File.Exists(db5))
			{
				rbStdPro5.Enabled = true;
				rbStdPro5.Tag = db5;
				enabled = true;
			}
			if (File.Exists(db6))
			{
				rbStdPro6.Enabled = true;
				rbStdPro6.Tag = db6;
				enabled = true;
			}
			if (File.Exists(db7))
			{
				rbStdPro7.Enabled = true;
				rbStdPro7.Tag = db7;
				enabled = true;
			}
			if (File.Exists(db8))
			{
				rbStdPro8.Enabled = true;
				rbStdPro8.Tag = db8;
				enabled = true;
			}
			if (File.Exists(db9))
			{
				rbStdPro9.Enabled = true;
				rbStdPro9.Tag = db9;
				enabled = true;
			}
			if (File.Exists(db10))
			{
				rbStdPro10.Enabled = true;
				rbStdPro10.Tag = db10;
				enabled = true;
			}
			if (File.Exists(db11))
			{
				rbStdPro11.Enabled = true;
				rbStdPro11.Tag = db11;
				enabled = true;
			}

			return enabled;
		}

		/// <summary>
		/// Copies the stored path only when the button becomes checked. The event raised for the
		/// button being unchecked is ignored, so it cannot overwrite the new choice. The other
		/// version handlers below follow the same pattern.
		/// </summary>
		private void rbStdPro4_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rbStdPro4.Checked)
			{
				this._inputfile = (string)this.rbStdPro4.Tag;
			}
		}

		private void rbStdPro5_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rbStdPro5.Checked)
			{
				this._inputfile = (string)this.rbStdPro5.Tag;
			}
		}

		private void rbStdPro6_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rbStdPro6.Checked)
			{
				this._inputfile = (string)this.rbStdPro6.Tag;
			}
		}

		private void rbStdPro7_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rbStdPro7.Checked)
			{
				this._inputfile = (string)this.rbStdPro7.Tag;
			}
		}

		private void rbStdPro8_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rbStdPro8.Checked)
			{
				this._inputfile = (string)this.rbStdPro8.Tag;
			}
		}
		
		private void rbStdPro9_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rbStdPro9.Checked)
			{
				this._inputfile = (string)this.rbStdPro9.Tag;
			}
		}

		private void rbStdPro10_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rbStdPro10.Checked)
			{
				this._inputfile = (string)this.rbStdPro10.Tag;
			}
		}

		private void rbStdPro11_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rbStdPro11.Checked)
			{
				this._inputfile = (string)this.rbStdPro11.Tag;
			}
		}

		/// <summary>
		/// Terminates the process with exit code 1, so the calling program can tell a cancel from a
		/// finish.
		/// </summary>
		private void wizard2_CancelButtonClick(object sender, CancelEventArgs e)
		{
			Environment.Exit(1);
		}

		/// <summary>
		/// Terminates the process with exit code 0.
		/// </summary>
		private void wizard2_FinishButtonClick(object sender, CancelEventArgs e)
		{
			Environment.Exit(0);
		}

		private void wizard2_NextButtonClick(object sender, CancelEventArgs e)
		{
		}

		/// <summary>
		/// Only Next-button transitions are inspected; other sources pass through unchanged.
		/// Setting `e.NewPage` back to the old page keeps the user on it after an error or a failed
		/// load.
		/// </summary>
		private void wizard2_WizardPageChanging(object sender, WizardCancelPageChangeEventArgs e)
		{
			// Export mode skips from the rules page straight to the output-folder page. This test
			// comes first, so it wins over the branches below.
			if (e.OldPage == pgRules && (_importtype == ImportType.riTypeExport) && e.PageChangeSource == eWizardPageChangeSource.NextButton)
			{
				e.NewPage = pgOutputFile;
				return;
			}

			if (e.OldPage == pgStart && e.PageChangeSource == eWizardPageChangeSource.NextButton)
			{
				// The start-page route needs an input file, then picks a loader by the exact text
				// of `cmbVersion`. Text that matches none of the nine versions shows an error and
				// stays on the page.
				if (_inputfile.Length == 0)
				{
					MessageBox.Show("Please select a database file to restore from before proceeding.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					e.NewPage = pgStart;
					return;
				}
				// Load up the list of rules
				this.lstRules.Items.Clear();
				// The header is reset to "Group" on every pass because only versions 6.x and later
				// switch it to "Category". For example, choosing "Ver 5.x" after a 7.x load puts
				// the header back to "Group".
				this.lstRules.Columns[1].Text = "Group";
				if (this.cmbVersion.Text == "Ver 4.x")
				{
					if (!loadv4rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else if (this.cmbVersion.Text == "Ver 5.x")
				{
					if (!loadv5rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else if(this.cmbVersion.Text == "Ver 6.x")
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv6rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else if (this.cmbVersion.Text == "Ver 7.x")
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv7rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else if (this.cmbVersion.Text == "Ver 8.x")
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv8rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else if (this.cmbVersion.Text == "Ver 9.x")
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv9rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else if (this.cmbVersion.Text == "Ver 10.x")
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv10rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else if (this.cmbVersion.Text == "Ver 11.x")
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv11rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else if (this.cmbVersion.Text == "Ver 12.x")
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv12rules())
					{
						e.NewPage = pgStart;
						return;
					}
				}
				else
				{
					MessageBox.Show("Please select the version of the database file to restore from before proceeding.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					e.NewPage = pgStart;
					return;
				}
			}
			else if (e.OldPage == pgUpgrade && e.PageChangeSource == eWizardPageChangeSource.NextButton)
			{
				// The upgrade-page route loads the same way, but the version comes from whichever
				// radio button `findOldRules` enabled and the user checked, not from the combo
				// box.
				if (_inputfile.Length == 0)
				{
					MessageBox.Show("Please select a previous version to import before clicking next", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					e.NewPage = pgUpgrade;
					return;
				}
				// Load up the list of rules
				this.lstRules.Items.Clear();
				this.lstRules.Columns[1].Text = "Group";
				// Column 1 follows the same rule here: "Group" for 4 and 5, "Category" from 6 on.
				if (this.rbStdPro4.Checked)
				{
					if (!loadv4rules())
					{
						e.NewPage = pgUpgrade;
						return;
					}
				}
				else if (this.rbStdPro5.Checked)
				{
					if (!loadv5rules())
					{
						e.NewPage = pgUpgrade;
						return;
					}
				}
				else if (this.rbStdPro6.Checked)
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv6rules())
					{
						e.NewPage = pgUpgrade;
						return;
					}
				}
				else if (this.rbStdPro7.Checked)
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv7rules())
					{
						e.NewPage = pgUpgrade;
						return;
					}
				}
				else if (this.rbStdPro8.Checked)
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv8rules())
					{
						e.NewPage = pgUpgrade;
						return;
					}
				}
				else if (this.rbStdPro9.Checked)
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv9rules())
					{
						e.NewPage = pgUpgrade;
						return;
					}
				}
				else if (this.rbStdPro10.Checked)
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv10rules())
					{
						e.NewPage = pgUpgrade;
						return;
					}
				}
				else if (this.rbStdPro11.Checked)
				{
					this.lstRules.Columns[1].Text = "Category";
					if (!loadv11rules())
					{
						e.NewPage = pgUpgrade;
						return;
					}
				}
			}
			else if (e.OldPage == pgOptions && (_importtype != ImportType.riTypeExport) && e.PageChangeSource == eWizardPageChangeSource.NextButton)
			{
				// Jumps directly to the finish page. The work is started by the timer rather than
				// called here, so it only begins after this handler returns and the page change
				// completes.
				e.NewPage = pgFinish;
				_delaytimer.Interval = 100;
				_delaytimer.Enabled = true;
			}
			else if (e.OldPage == pgOutputFile &&  e.PageChangeSource == eWizardPageChangeSource.NextButton)
			{
				// A folder is required before export. On success the page change proceeds normally
				// and the timer then runs `exportrules`.
				if (txtOutputFolder.Text.Length == 0)
				{
					MessageBox.Show("Please select a folder to store the output file before clicking next", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					e.NewPage = pgOutputFile;
					return;
				}
				_delaytimer.Interval = 100;
				_delaytimer.Enabled = true;
			}
		}

		/// <summary>
		/// Copies `_dbfile` to `belvenex.shr` in the chosen folder and edits only that copy.
		/// Checked rules are marked shareable and get their condition folder path rewritten.
		/// Unchecked rules are removed together with their dependencies. Declining the overwrite
		/// prompt abandons the export before anything is copied.
		/// </summary>
		private void exportrules()
		{
			int i = 0;
			int ruleid;

			progress.Value = 0;
			progress.Maximum = lstRules.CheckedItems.Count;

			string output = Path.Combine(this.txtOutputFolder.Text, "belvenex.shr");
			if (File.Exists(output))
			{
				DialogResult response = MessageBoxEx.Show("belvenex.shr already exists in this folder, OK to overwrite?", "BelveNex: Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (response != DialogResult.Yes)
					return;
			}
			// The third argument allows overwriting, which the prompt above has already confirmed.
			File.Copy(_dbfile, output, true);
	
			Entities en = DataModel.Entities.Create("data source=" + output);

			// Lets pending UI messages run before the wait cursor and the long loop.
			Application.DoEvents();
			Cursor.Current = Cursors.WaitCursor;

			foreach(ListViewItem li in this.lstRules.Items)
			{
				try
				{
					// Each row's `Tag` holds the rule id as a boxed int. Rows whose id matches no
					// rule in the copy are left alone.
					ruleid = (int)li.Tag;
					DataModel.Rule rule = en.Rules.SingleOrDefault(r => r.RuleID == ruleid);
					if (rule != null)
					{
						if (li.Checked)
						{
							rule.Shareable = true;
							DataModel.Rule.TableWrapper tw = DataModel.Rule.GetRuleDependancies(en, rule.RuleID);
							// The first piece `Util.SplitX` returns for a backslash split is
							// swapped for "My Mailbox" throughout the path. For example, if it
							// yields "Box1" from "Box1\Inbox", the path becomes "My
							// Mailbox\Inbox".
							string folder = (string)Util.SplitX(tw.condition.SourceFolderPath, new[] { '\\' })[0];
							tw.condition.SourceFolderPath = tw.condition.SourceFolderPath.Replace(folder, "My Mailbox");
						}
						else
						{
							// The rule is removed first, then its dependent rows are removed by
							// id. All of this stays pending until `SaveChanges` runs.
							en.Rules.Remove(rule);
							DataModel.Rule.DeleteRuleDependancies(en, ruleid);
						}
					}
					progress.Value = i++;
					Application.DoEvents();
				}
				catch (Exception)
				{
					// An exception on one row skips only that row, and the loop moves on to the
					// next.
					continue;
				}
			}
			// Every change reaches the file in this single save after the loop, and the context is
			// then disposed.
			en.SaveChanges();
			en.Dispose();

			Cursor.Current = Cursors.Default;
			progress.Value = progress.Maximum;
			lblStatus.Text = "Rules exported";
		}

		private void ServiceDelayTimer(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			// Disabling the timer first makes each tick run only once, even though the work below
			// may take a long time.
			_delaytimer.Enabled = false;

			if (_importtype == DlgRestore.ImportType.riTypeExport)
			{
				exportrules();
				return;
			}

			// Restore and import choose by combo-box text. The tests are separate ifs, but the
			// text can equal at most one version, and 10.x and 11.x share one restore routine.
			if (_importtype == ImportType.riTypeRestore || _importtype == ImportType.riTypeImport)
			{
				if (this.cmbVersion.Text == "Ver 12.x")
				{
					restorev12rules();
				}
				if (this.cmbVersion.Text == "Ver 11.x")
				{
					restorev10v11rules();
				}
				if (this.cmbVersion.Text == "Ver 10.x")
				{
					restorev10v11rules();
				}
				if (this.cmbVersion.Text == "Ver 9.x")
				{
					restorev9rules();
				}
				if (this.cmbVersion.Text == "Ver 8.x")
				{
					restorev8rules();
				}
				if (this.cmbVersion.Text == "Ver 7.x")
				{
					restorev7rules();
				}
				if (this.cmbVersion.Text == "Ver 6.x")
				{
					restorev6rules();
				}
				if (this.cmbVersion.Text == "Ver 5.x")
				{
					restorev5rules();
				}
				if (this.cmbVersion.Text == "Ver 4.x")
				{
					restorev4rules();
				}
			}
			else
			{
				// Any other import type takes the upgrade route and uses the checked radio button
				// instead. There is no 12.x choice on this route.
				if (this.rbStdPro4.Checked)
				{
					restorev4rules();
				}
				else if (this.rbStdPro5.Checked)
				{
					restorev5rules();
				}
				else if (this.rbStdPro6.Checked)
				{
					restorev6rules();
				}
				else if (this.rbStdPro7.Checked)
				{
					restorev7rules();
				}
				else if (this.rbStdPro8.Checked)
				{
					restorev8rules();
				}
				else if (this.rbStdPro9.Checked)
				{
					restorev9rules();
				}
				else if (this.rbStdPro10.Checked)
				{
					restorev10v11rules();
				}
				else if (this.rbStdPro11.Checked)
				{
					restorev10v11rules();
				}
			}
		}

		/// <summary>
		/// Reads `DBPath` from the version 12.0 key under HKCU and, when the key exists, sets
		/// `_dbfile` to `belvenex.vdb6` in that folder. If the key is absent, `_dbfile` is returned
		/// unchanged. `exportrules` later copies whatever `_dbfile` holds.
		/// </summary>
		private string getCurrentDBPath()
		{
			string text = null;
			RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("Software\\Quaroro Software\\BelveNex 12.0");
			if (registryKey != null)
			{
				text = (string)registryKey.GetValue("DBPath");
				registryKey.Close();
				this._dbfile = Path.Combine(text, "belvenex.vdb6");
			}
			return this._dbfile;
		}

		private void btnOutputFolder_Click(object sender, EventArgs e)
		{
			this.folderDialog.ShowDialog();
			// The text box is changed only when the dialog holds a path, so an empty selection
			// keeps the previous folder.
			if (this.folderDialog.SelectedPath.Length > 0)
			{
				this.txtOutputFolder.Text = this.folderDialog.SelectedPath;
			}
		}

		/// <summary>
		/// Looks up a rule group's name by id in the given `db3` file, opening a fresh connection
		/// for each call. It returns "" when no row matches, when the value is NULL, or when SQLite
		/// throws.
		/// </summary>
		private string GetCategoryName(string db3file, int catid)
		{
			string catname = "";

			try
			{
				using (SQLiteConnection sqliteConnection = new SQLiteConnection(string.Format("Data Source={0};Version=3;UseUTF16Encoding=False;Synchronous=Off", db3file)))
				{
					using (SQLiteCommand sqliteCommand = new SQLiteCommand("SELECT RuleGroupName FROM RuleGroup WHERE RuleGroupID = @id", sqliteConnection))
					{
						// The id is bound as a parameter rather than built into the SQL text.
						sqliteCommand.Parameters.AddWithValue("@id", catid);
						sqliteConnection.Open();

						// ExecuteScalar returns null when no row matches; that gives "" as well.
						object result = sqliteCommand.ExecuteScalar();
						if(result == null || result is DBNull)
							catname = "";
						else
							catname = (string)result;
					}
				}
			}
			catch (SQLiteException)
			{
			}
			return catname;
		}

		/// <summary>
		/// Releases the designer-created components before the base form disposes itself. On the
		/// finalizer path (`disposing` false) they are not touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
