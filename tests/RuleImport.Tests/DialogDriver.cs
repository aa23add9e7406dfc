using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace BelveNex.Tests
{
    /// <summary>
    /// Drives DlgRestore as a user would: the form is shown, controls are set by name, the wizard's
    /// own buttons are pressed. A timer answers the modal boxes the program opens meanwhile (its
    /// message boxes: the text is recorded and the box answered Yes/OK; the Open dialog: the file
    /// name is typed and Open pressed).
    /// </summary>
    public sealed class DialogDriver : IDisposable
    {
        public readonly DlgRestore Form;
        public readonly Wizard Wizard;
        public readonly List<string> Messages = new List<string>();
        private string _openFile;

        public DialogDriver(DlgRestore.ImportType type)
        {
            Form = new DlgRestore(type);
            Form.Show();
            Wizard = Form.Controls.OfType<Wizard>().Single();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public string Page { get { return Wizard.SelectedPage.Name; } }

        /// <summary>The rules page's rows as "rule name|group name", in the order the loader listed them.</summary>
        public string[] Listed
        {
            get { return Get<ListView>("lstRules").Items.Cast<ListViewItem>().Select(i => i.Text + "|" + i.SubItems[1].Text).ToArray(); }
        }

        /// <summary>Presses Browse and picks the file in the Open dialog.</summary>
        public void Browse(string file)
        {
            _openFile = file;
            WhileModal(() => Get<Button>("btnBrowse").PerformClick());
            _openFile = null;
        }

        /// <summary>Clicks a link label (raises LinkClicked as the label does on a mouse click).</summary>
        public void ClickLink(string name)
        {
            LinkLabel link = Get<LinkLabel>(name);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        /// <summary>Presses Next and waits until the program has done what the page change starts.</summary>
        public void Next()
        {
            WhileModal(() => Wizard.ButtonNext.PerformClick());
        }

        /// <summary>Pumps messages until the finish page shows its status (the work runs from a timer).</summary>
        public string WaitForStatus()
        {
            Label status = Get<Label>("lblStatus");
            Stopwatch sw = Stopwatch.StartNew();
            WhileModal(() =>
            {
                while (status.Text.Length == 0 && sw.Elapsed < TimeSpan.FromSeconds(60))
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            });
            return status.Text;
        }

        private void WhileModal(System.Action action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate { AnswerModal(); };
            timer.Start();
            try
            {
                action();
                for (int i = 0; i < 5; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        private void AnswerModal()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
            {
                if (box == Form || !box.Visible)
                    continue;
                if (_openFile != null && box.Controls.OfType<Button>().Any(b => b.Text == "Open"))
                {
                    box.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = _openFile;
                    box.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                    continue;
                }
                // Mono's message box keeps its text in this field; its caption is the form's Text.
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(text != null ? (string)text.GetValue(box) : box.Text);
                box.DialogResult = DialogResult.Yes;
            }
        }

        public void Dispose()
        {
            // Close (not Finish/Cancel, which end the process) raises FormClosing, which closes the log.
            Form.Close();
            Form.Dispose();
        }

        /// <summary>The first column of the first row of a query on a database file; args are @p0, @p1 ….</summary>
        public static object Scalar(string db, string sql, params object[] args)
        {
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                using (SQLiteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    for (int i = 0; i < args.Length; i++)
                        cmd.Parameters.AddWithValue("@p" + i, args[i]);
                    return cmd.ExecuteScalar();
                }
            }
        }
    }
}
