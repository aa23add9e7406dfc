/*
 * Hosts a wizard dialog that restores, upgrades, imports or exports rule sets. The constructor
 * taking an ImportType removes the wizard pages that don't apply and fills the version list.
 * btnBrowse_Click then picks a source file into _inputfile. One loadvNrules method per database
 * version validates and upgrades that file, then fills lstRules with one checked item per rule,
 * with the rule's RuleID in the Tag and its group name in the second column. Export has no
 * file-picking step, so its constructor loads the current database's rules at once. dropFailedRule
 * swaps a data context and deletes a rule row by id, and restoredStatus words a result from a
 * failure count.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Data.SQLite;
using VistaDB;
using VistaDB.Engine.Core;
using VistaDB.Provider;
using VistaDB.DDA;
using DataModel;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using System.Net.NetworkInformation;


namespace BelveNex
{
    public partial class DlgRestore : System.Windows.Forms.Form
    {
        /// <summary>
        /// Used by the constructor as the last folder name of the log file's path under the user's
        /// application data folder.
        /// </summary>
        public const string PRODUCTNAME = "BelveNex 12.0";

		private string _dbfile = "";
        /// <summary>
        /// Path of the database the rules are read from. It is set by btnBrowse_Click, or by the
        /// constructor in export mode, and every loadvNrules method reads it.
        /// </summary>
        private string _inputfile = "";
        /// <summary>
        /// Chosen by the constructor; decides which wizard pages stay and which file filter
        /// btnBrowse_Click offers.
        /// </summary>
        private ImportType _importtype;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtInputFile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView lstRules;
        private System.Windows.Forms.ComboBox cmbVersion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ProgressBar progress;
        private System.Windows.Forms.RadioButton rbReplaceDuplicates;
        private System.Windows.Forms.RadioButton rbNoDuplicates;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.LinkLabel lnkCheckNone;
        private System.Windows.Forms.LinkLabel lnkCheckAll;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbStdPro6;
        private System.Windows.Forms.RadioButton rbStdPro5;
        private System.Windows.Forms.RadioButton rbStdPro4;
        /// <summary>
        /// Created disabled in the constructor with its Tick handler wired; nothing in the
        /// constructor turns it on.
        /// </summary>
        private System.Windows.Forms.Timer _delaytimer;
        private DevComponents.DotNetBar.StyleManager styleManager;
        private DevComponents.DotNetBar.Wizard wizard2;
        private DevComponents.DotNetBar.WizardPage pgUpgrade;
        private DevComponents.DotNetBar.WizardPage pgStart;
        private DevComponents.DotNetBar.WizardPage pgRules;
        private DevComponents.DotNetBar.WizardPage pgOptions;
        private DevComponents.DotNetBar.WizardPage pgFinish;
        private RadioButton rbStdPro7;
        private RadioButton rbStdPro8;
        private CheckBox chkKeepInactive;
        private RadioButton rbStdPro9;
        private RadioButton rbStdPro10;
        private DevComponents.DotNetBar.WizardPage pgOutputFile;
        private Label label3;
        private TextBox txtOutputFolder;
        private Button btnOutputFolder;
        private FolderBrowserDialog folderDialog;
        private RadioButton rbStdPro11;
        /// <summary>
        /// Log writer created in the constructor at Info level; dropFailedRule writes errors to it.
        /// </summary>
        private EZLogger _logger;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the log path as application data folder, then a vendor folder, then PRODUCTNAME,
        /// then ruleimport.log. It starts the logger and records a start line and the executing
        /// assembly's version before any wizard pages are changed.
        /// </summary>
        public DlgRestore()
        {
            InitializeComponent();
            string home = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            home = Path.Combine(home, "Quaroro Software");
            home = Path.Combine(home, PRODUCTNAME);
            _logger = new EZLogger(Path.Combine(home, "ruleimport.log"), true, EZLogger.Level.Info);
            if (_logger != null)
            {
                _logger.Start();
                _logger.Info("------ ruleimport started...");
                _logger.Info("version: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString());
            }

            // Replaces any timer set up by InitializeComponent, so the field always holds this
            // disabled instance.
            _delaytimer = new System.Windows.Forms.Timer();
            _delaytimer.Tick += new System.EventHandler(this.ServiceDelayTimer);
            _delaytimer.Enabled = false;
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and the logger exist
        /// before pages are removed or rules loaded. Each import type keeps a different set of
        /// pages: restore and import drop pgUpgrade, upgrade drops pgStart, and export drops both.
        /// </summary>
        public DlgRestore(ImportType importtype) : this()
        {
            _importtype = importtype;
            if (_importtype == ImportType.riTypeRestore)
            {
                // Newest version first, so SelectedIndex 0 makes "Ver 12.x" the default.
                // btnBrowse_Click compares cmbVersion.Text with this exact string to offer the
                // vdb6 filter instead of db3.
                cmbVersion.Items.Add("Ver 12.x");
                cmbVersion.Items.Add("Ver 11.x");
                cmbVersion.Items.Add("Ver 10.x");
                cmbVersion.Items.Add("Ver 9.x");
                cmbVersion.Items.Add("Ver 8.x");
                cmbVersion.Items.Add("Ver 7.x");
                cmbVersion.Items.Add("Ver 6.x");
                cmbVersion.Items.Add("Ver 5.x");
                cmbVersion.Items.Add("Ver 4.x");
                cmbVersion.Items.Add("Ver 3.x");
                cmbVersion.SelectedIndex = 0;
                wizard2.WizardPages.Remove(pgUpgrade);
            }
            else if (_importtype == ImportType.riTypeUpgrade)
            {
                // When findOldRules returns false, the whole process exits with code 1 while the
                // dialog is still being built.
                wizard2.WizardPages.Remove(pgStart);
				if (!findOldRules())
				{
					System.Environment.Exit(1);
					return;
				}
			}
			else if (_importtype == ImportType.riTypeExport)
            {
                wizard2.WizardPages.Remove(pgUpgrade);
                wizard2.WizardPages.Remove(pgStart);
                // Export reads rules from the current database, so the keep-inactive option and
                // the file-picking start page don't apply.
                chkKeepInactive.Visible = false;
                this.Text = "Export Shared Rules";
                _inputfile = getCurrentDBPath();
                // In export the second column is headed "Category", but it is still filled with
                // each rule's group name.
                lstRules.Columns[1].Text = "Category";
                // Loaded here because export has no start page where a file would be chosen and
                // loading triggered.
                loadv12rules();
            }
            else if (_importtype == ImportType.riTypeImport)
            {
                this.Text = "Import Shared Rules";
                // Import offers a single version entry, so the combo box can't select anything
                // else.
                cmbVersion.Items.Add("Ver 11.x");
                cmbVersion.SelectedIndex = 0;
                wizard2.WizardPages.Remove(pgUpgrade);
            }

		}

        /// <summary>
        /// The setter only stores the value; the page removal and list filling done by the
        /// constructor are not redone.
        /// </summary>
        public ImportType ImportAction
        {
            get { return _importtype; }
            set { _importtype = value; }
        }

        /// <summary>
        /// The filter and title depend on the mode: restore with "Ver 12.x" asks for a .vdb6 file,
        /// any other restore version for a .db3 file, and import for a .shr file. Upgrade and
        /// export get a dialog with none of these set. The initial folder ".\\" is relative to the
        /// process's current directory.
        /// </summary>
        private void btnBrowse_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();

            if (_importtype == ImportType.riTypeRestore)
            {
                if (cmbVersion.Text == "Ver 12.x")
                {
                    ofd.FileName = ".\\belvenex.vdb6";
                    ofd.DefaultExt = "vdb6";
                    ofd.Filter = "DB6 file|*.vdb6";
                    ofd.InitialDirectory = ".\\";
                }
                else
                {
                    ofd.FileName = ".\\belvenex.db3";
                    ofd.DefaultExt = "db3";
                    ofd.Filter = "DB3 file|*.db3";
                    ofd.InitialDirectory = ".\\";
                }

                ofd.Title = "Restore Rules";
            }
            else if (_importtype == ImportType.riTypeImport)
            {
                ofd.FileName = ".\\belvenex.shr";
                ofd.DefaultExt = "shr";
                ofd.Filter = "SHR file|*.shr";
                ofd.InitialDirectory = ".\\";
                ofd.Title = "Import Shared Rules";
            }

            DialogResult dr = ofd.ShowDialog();
            // On Cancel the text box and _inputfile keep whatever path they held before.
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                txtInputFile.Text = ofd.FileName;
                _inputfile = txtInputFile.Text;
            }
        }

        /// <summary>
        /// Called when a rule fails part way through a restore. The context may still hold that
        /// rule's unsaved rows, which would fail again at every later save, so it is replaced by a
        /// fresh one. The rule row already saved under ruleid is then removed, so the failed rule
        /// is left out whole. Returns the fresh context.
        /// </summary>
        private DataModel.Entities dropFailedRule(DataModel.Entities context, int ruleid)
        {
            // The old context is disposed before the new one is made, so its pending rows are
            // dropped and never reach a save.
            context.Dispose();
            context = DataModel.Entities.Create();
            try
            {
                // Looked up in the fresh context; if the rule row was never saved, Find gives null
                // and nothing is removed.
                DataModel.Rule rule = context.Rules.Find(ruleid);
                if (rule != null)
                {
                    context.Rules.Remove(rule);
                    context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                _logger.Error("dropFailedRule(): " + ex.GetType().Name + "-" + ex.Message);
            }
            return context;
        }

        /// <summary>
        /// The finish page's status after a restore: "Rules restored", followed by how many rules
        /// failed and were left out, if any.
        /// </summary>
        private string restoredStatus(int failed)
        {
            // For example, failed = 0 gives "Rules restored" and failed = 3 gives "Rules restored,
            // 3 could not be restored".
            return failed == 0 ? "Rules restored" : "Rules restored, " + failed + " could not be restored";
        }

        private bool loadrules()
        {
            return true;
        }

		private bool loadv2rules()
		{
			return true;
		}

		private bool loadv1rules()
		{
			return true;
		}

		/// <summary>
		/// The version check runs before the upgrade, so upgrade steps are never applied to a file
		/// of another version. Either failure shows an error and returns false with the list
		/// untouched. Once both pass, the method returns true even if reading rules throws; the
		/// error is shown as a warning, and any items added before the exception stay in the list.
		/// </summary>
		private bool loadv4rules()
        {
            if (!Util.ValidateVersion(_inputfile, "4"))
            {
                System.Windows.Forms.MessageBox.Show("This does not appear to be a version 4.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!Util.UpgradeV4DB(_inputfile))
            {
                System.Windows.Forms.MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                ListViewItem li = null;
                Rules4 r = new Rules4();

                r.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                // Rules are listed in ascending SortID order.
                r.Query.AddOrderBy(Rules4.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev4.WhereParameter.Dir.ASC);
                if (r.LoadAll())
                {
                    // do/while handles the first loaded row before MoveNext; when LoadAll returns
                    // false, no items are added.
                    do
                    {
                        // In this version, rows with RuleType 9 are left out of the list; the
                        // later versions filter on 99 instead.
                        if (r.RuleType != 9)
                        {
                            // Each rule does its own group lookup by RuleGroupID; a group that
                            // isn't found shows as "[UNKNOWN]".
                            RuleGroup4 rg = new RuleGroup4();
                            rg.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            if (rg.LoadByPrimaryKey(r.RuleGroupID))
                                li = new ListViewItem(new string[] { r.RuleName, rg.RuleGroupName });
                            else
                                li = new ListViewItem(new string[] { r.RuleName, "[UNKNOWN]" });

                            // The Tag keeps RuleID so later steps can tell which rules are
                            // checked. Every rule starts checked.
                            li.Tag = r.RuleID;
                            li.Checked = true;
                            lstRules.Items.Add(li);
                        }
                    } while (r.MoveNext());
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

            // A width of -2 asks the list view to size each column automatically from its heading.
            foreach (ColumnHeader ch in lstRules.Columns)
                ch.Width = -2;

            return true;
        }

        /// <summary>
        /// Same steps as loadv4rules against a version 5 file: validate, upgrade, then list the
        /// rules by SortID. Rows with RuleType 99 are left out.
        /// </summary>
        private bool loadv5rules()
        {
            if (!Util.ValidateVersion(_inputfile, "5"))
            {
                System.Windows.Forms.MessageBox.Show("This does not appear to be a version 5.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!Util.UpgradeV5DB(_inputfile))
            {
                System.Windows.Forms.MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                ListViewItem li = null;
                Rules5 r = new Rules5();

                r.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                r.Query.AddOrderBy(Rules5.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev5.WhereParameter.Dir.ASC);
                if (r.LoadAll())
                {
                    do
                    {
                        // Rows with RuleType 99 are not shown.
                        if (r.RuleType != 99)
                        {
                            RuleGroup rg = new RuleGroup();
                            rg.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            if (rg.LoadByPrimaryKey(r.RuleGroupID))
                                li = new ListViewItem(new string[] { r.RuleName, rg.RuleGroupName });
                            else
                                li = new ListViewItem(new string[] { r.RuleName, "[UNKNOWN]" });

                            li.Tag = r.RuleID;
                            li.Checked = true;
                            lstRules.Items.Add(li);
                        }
                    } while (r.MoveNext());
                }

            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

            foreach (ColumnHeader ch in lstRules.Columns)
                ch.Width = -2;

            return true;
        }

        /// <summary>
        /// Same steps as loadv5rules with the version 6 classes. A failed check or upgrade returns
        /// false; a read error is shown, and the method still returns true.
        /// </summary>
        private bool loadv6rules()
        {
            if (!Util.ValidateVersion(_inputfile, "6"))
            {
                System.Windows.Forms.MessageBox.Show("This does not appear to be a version 6.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!Util.UpgradeV6DB(_inputfile))
            {
                System.Windows.Forms.MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                ListViewItem li = null;
                Rules6 r = new Rules6();

                r.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                r.Query.AddOrderBy(Rules6.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev6.WhereParameter.Dir.ASC);
                if (r.LoadAll())
                {
                    do
                    {
                        if (r.RuleType != 99)
                        {
                            // A new group object is made for each rule, so a file with n listed
                            // rules does n group lookups.
                            RuleGroup6 rg = new RuleGroup6();
                            rg.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            if (rg.LoadByPrimaryKey(r.RuleGroupID))
                                li = new ListViewItem(new string[] { r.RuleName, rg.RuleGroupName });
                            else
                                li = new ListViewItem(new string[] { r.RuleName, "[UNKNOWN]" });

                            li.Tag = r.RuleID;
                            li.Checked = true;
                            lstRules.Items.Add(li);
                        }
                    } while (r.MoveNext());
                }

            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

            foreach (ColumnHeader ch in lstRules.Columns)
                ch.Width = -2;

            return true;
        }
        /// <summary>
        /// Same steps as loadv5rules with the version 7 classes and checks; listed rules keep their
        /// RuleID in the Tag and start checked.
        /// </summary>
        private bool loadv7rules()
        {
            if (!Util.ValidateVersion(_inputfile, "7"))
            {
                System.Windows.Forms.MessageBox.Show("This does not appear to be a version 7.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!Util.UpgradeV7DB(_inputfile))
            {
                System.Windows.Forms.MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                ListViewItem li = null;
                Rules7 r = new Rules7();

                r.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                r.Query.AddOrderBy(Rules7.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev7.WhereParameter.Dir.ASC);
                if (r.LoadAll())
                {
                    do
                    {
                        // Rows with RuleType 99 are left out here too.
                        if (r.RuleType != 99)
                        {
                            RuleGroup7 rg = new RuleGroup7();
                            rg.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            if (rg.LoadByPrimaryKey(r.RuleGroupID))
                                li = new ListViewItem(new string[] { r.RuleName, rg.RuleGroupName });
                            else
                                li = new ListViewItem(new string[] { r.RuleName, "[UNKNOWN]" });

                            li.Tag = r.RuleID;
                            li.Checked = true;
                            lstRules.Items.Add(li);
                        }
                    } while (r.MoveNext());
                }

            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

            foreach (ColumnHeader ch in lstRules.Columns)
                ch.Width = -2;

            return true;
        }
        /// <summary>
        /// Same steps as loadv5rules with the version 8 classes; the listing is ordered by SortID
        /// and rows with RuleType 99 are skipped.
        /// </summary>
        private bool loadv8rules()
        {
            if (!Util.ValidateVersion(_inputfile, "8"))
            {
                System.Windows.Forms.MessageBox.Show("This does not appear to be a version 8.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!Util.UpgradeV8DB(_inputfile))
            {
                System.Windows.Forms.MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                ListViewItem li = null;
                Rules8 r = new Rules8();

                r.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                r.Query.AddOrderBy(Rules8.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev8.WhereParameter.Dir.ASC);
                if (r.LoadAll())
                {
                    do
                    {
                        if (r.RuleType != 99)
                        {
                            RuleGroup8 rg = new RuleGroup8();
                            rg.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            if (rg.LoadByPrimaryKey(r.RuleGroupID))
                                li = new ListViewItem(new string[] { r.RuleName, rg.RuleGroupName });
                            else
                                li = new ListViewItem(new string[] { r.RuleName, "[UNKNOWN]" });

                            li.Tag = r.RuleID;
                            li.Checked = true;
                            lstRules.Items.Add(li);
                        }
                    } while (r.MoveNext());
                }

            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

            foreach (ColumnHeader ch in lstRules.Columns)
                ch.Width = -2;

            return true;
        }
        /// <summary>
        /// Same steps as loadv5rules for version 9 files. It uses the Rules and RuleGroup classes
        /// with the version 9 where-parameter direction.
        /// </summary>
        private bool loadv9rules()
        {
            if (!Util.ValidateVersion(_inputfile, "9"))
            {
                System.Windows.Forms.MessageBox.Show("This does not appear to be a version 9.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!Util.UpgradeV9DB(_inputfile))
            {
                System.Windows.Forms.MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                ListViewItem li = null;
                Rules r = new Rules();

                r.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                r.Query.AddOrderBy(Rules.ColumnNames.SortID, MyGeneration.dOOdads.sqlitev9.WhereParameter.Dir.ASC);
                if (r.LoadAll())
                {
                    do
                    {
                        if (r.RuleType != 99)
                        {
                            RuleGroup rg = new RuleGroup();
                            rg.ConnectionString = "Data Source=" + _inputfile + ";New=False;Compress=True;Synchronous=Off";
                            if (rg.LoadByPrimaryKey(r.RuleGroupID))
                                li = new ListViewItem(new string[] { r.RuleName, rg.RuleGroupName });
                            else
                                li = new ListViewItem(new string[] { r.RuleName, "[UNKNOWN]" });

                            li.Tag = r.RuleID;
                            li.Checked = true;
                            lstRules.Items.Add(li);
                        }
                    } while (r.MoveNext());
                }

            }
            catch(Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

            foreach (ColumnHeader ch in lstRules.Columns)
                ch.Width = -2;

            return true;
        }
        /// <summary>
        /// Reads version 10 files with a plain SQLite connection instead of the generated classes.
        /// The query has no ORDER BY, so items appear in whatever order SQLite returns them, not by
        /// SortID. Validation and upgrade failures return false; read errors are shown, and the
        /// method still returns true.
        /// </summary>
        private bool loadv10rules()
        {
            if (!Util.ValidateVersion(_inputfile, "10"))
            {
                System.Windows.Forms.MessageBox.Show("This does not appear to be a version 10.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!Util.UpgradeV10DB(_inputfile))
            {
                System.Windows.Forms.MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            SQLiteDataReader sr = null;
            SQLiteConnection conn = null;
            try
            {
                ListViewItem li = null;

                conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + _inputfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();
                System.Data.SQLite.SQLiteCommand cmd = conn.CreateCommand();
                // Only the four columns the list needs are read; RuleType is used for the filter
                // and isn't shown.
                cmd.CommandText = "SELECT RuleID, RuleGroupID, RuleName, RuleType FROM Rules";

                sr = cmd.ExecuteReader();
                while(sr.Read())
                {
                    // Convert.ToInt32 is applied to the raw column values, so a null RuleType or
                    // RuleGroupID throws and ends the listing through the catch below.
                    if(Convert.ToInt32(sr["RuleType"]) != 99)
                    {
                        int ruleid = Convert.ToInt32(sr["RuleID"]);
                        string rulename = Convert.ToString(sr["RuleName"]);
                        int rulegroupid = Convert.ToInt32(sr["RuleGroupID"]);
                        // Each rule runs its own one-row lookup of the group name. A null result
                        // shows the group as "[UNKNOWN]".
                        var cat = GetSingleRow(_inputfile, "SELECT RuleGroupName FROM RuleGroup WHERE RuleGroupID = " + rulegroupid.ToString());
                        if (cat != null)
                            li = new ListViewItem(new string[] { rulename, Convert.ToString(cat) });
                        else
                            li = new ListViewItem(new string[] { rulename, "[UNKNOWN]" });

                        li.Tag = ruleid;
                        li.Checked = true;
                        lstRules.Items.Add(li);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // The reader is closed before its connection. The connection is closed only when
                // it reached the Open state, which also covers a failure inside Open.
                if (sr != null)
                    sr.Close();
                if (conn != null)
                    if (conn.State == ConnectionState.Open)
                        conn.Close();
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

            // Columns are sized after the connection is closed, so this runs on success and after
            // a shown error alike.
            foreach (ColumnHeader ch in lstRules.Columns)
                ch.Width = -2;

            return true;
        }
        /// <summary>
        /// Same steps as loadv10rules with the version 11 check and upgrade. Rows are read with a
        /// plain SQLite reader, not ordered by SortID, and rows with RuleType 99 are skipped.
        /// </summary>
        private bool loadv11rules()
        {
            if (!Util.ValidateVersion(_inputfile, "11"))
            {
                System.Windows.Forms.MessageBox.Show("This does not appear to be a version 11.x database.", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!Util.UpgradeV11DB(_inputfile))
            {
                System.Windows.Forms.MessageBox.Show("Cannot apply upgrades to the database. Please contact Quaroro Support", "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            SQLiteDataReader sr = null;
            SQLiteConnection conn = null;
            try
            {
                ListViewItem li = null;

                conn = new System.Data.SQLite.SQLiteConnection("Data Source=" + _inputfile + ";Version=3;UseUTF16Encoding=False;Synchronous=Off");
                conn.Open();
                System.Data.SQLite.SQLiteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT RuleID, RuleGroupID, RuleName, RuleType FROM Rules";

                sr = cmd.ExecuteReader();
                while (sr.Read())
                {
                    if (Convert.ToInt32(sr["RuleType"]) != 99)
                    {
                        int ruleid = Convert.ToInt32(sr["RuleID"]);
                        string rulename = Convert.ToString(sr["RuleName"]);
                        int rulegroupid = Convert.ToInt32(sr["RuleGroupID"]);
                        // The group name is looked up by RuleGroupID for each rule; a null result
                        // makes the second column "[UNKNOWN]".
                        var cat = GetSingleRow(_inputfile, "SELECT RuleGroupName FROM RuleGroup WHERE RuleGroupID = " + rulegroupid.ToString());
                        if (cat != null)
                            li = new ListViewItem(new string[] { rulename, Convert.ToString(cat) });
                        else
                            li = new ListViewItem(new string[] { rulename, "[UNKNOWN]" });

                        li.Tag = ruleid;
                        li.Checked = true;
                        lstRules.Items.Add(li);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("An error has occurred importing rules: " + ex.Message, "BelveNex: Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // Closing the reader first frees the command before the connection itself is
                // closed.
                if (sr != null)
                    sr.Close();
                if (conn != null)
                    if (conn.State == ConnectionState.Open)
                        conn.Close();
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

            // Column widths are reset after the reader and connection are released.
            foreach (ColumnHeader ch in lstRules.Columns)
                ch.Width = -2;

            return true;
        }
    }
}
