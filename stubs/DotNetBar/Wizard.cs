// Stand-in for the DevComponents DotNetBar Wizard control (a commercial suite no registry serves).
// Only what ruleimport's DlgRestore uses: a control that shows one WizardPage at a time with
// Back / Next / Finish / Cancel buttons and raises the wizard's events. Style values are stored;
// drawing is plain Windows Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eWizardPageChangeSource { BackButton, NextButton }

    public delegate void WizardCancelPageChangeEventHandler(object sender, WizardCancelPageChangeEventArgs e);

    public class WizardCancelPageChangeEventArgs : CancelEventArgs
    {
        public WizardCancelPageChangeEventArgs(WizardPage oldPage, WizardPage newPage, eWizardPageChangeSource source)
        {
            OldPage = oldPage;
            NewPage = newPage;
            PageChangeSource = source;
        }

        public WizardPage OldPage { get; private set; }
        /// <summary>The page the wizard moves to; a handler may point it elsewhere (the old page stays put).</summary>
        public WizardPage NewPage { get; set; }
        public eWizardPageChangeSource PageChangeSource { get; private set; }
    }

    /// <summary>The wizard's pages in order; adding or removing one adds or removes it on the wizard.</summary>
    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly Wizard _owner;

        internal WizardPageCollection(Wizard owner)
        {
            _owner = owner;
        }

        public void AddRange(WizardPage[] pages)
        {
            foreach (WizardPage page in pages)
                Add(page);
        }

        protected override void InsertItem(int index, WizardPage item)
        {
            base.InsertItem(index, item);
            _owner.PageAdded(item);
        }

        protected override void RemoveItem(int index)
        {
            WizardPage item = this[index];
            base.RemoveItem(index);
            _owner.PageRemoved(item);
        }
    }

    public class Wizard : ContainerControl
    {
        private readonly Panel _header = new Panel();
        private readonly Label _title = new Label();
        private readonly PictureBox _image = new PictureBox();
        private readonly Panel _footer = new Panel();
        private WizardPage _selected;

        public Wizard()
        {
            WizardPages = new WizardPageCollection(this);
            HeaderStyle = new ElementStyle();
            FooterStyle = new ElementStyle();

            ButtonBack = new Button { Text = "< Back" };
            ButtonNext = new Button { Text = "Next >" };
            ButtonFinish = new Button { Text = "Finish" };
            ButtonCancel = new Button { Text = "Cancel" };
            ButtonBack.Click += delegate { Back(); };
            ButtonNext.Click += delegate { Next(); };
            ButtonFinish.Click += delegate { OnButtonClick(FinishButtonClick); };
            ButtonCancel.Click += delegate { OnButtonClick(CancelButtonClick); };

            _image.Dock = DockStyle.Right;
            _image.SizeMode = PictureBoxSizeMode.Zoom;
            _title.Dock = DockStyle.Fill;
            _header.Controls.Add(_title);
            _header.Controls.Add(_image);
            _header.Dock = DockStyle.Top;
            _footer.Dock = DockStyle.Bottom;
            _footer.Layout += delegate { LayoutButtons(); };
            _footer.Controls.AddRange(new Control[] { ButtonBack, ButtonNext, ButtonFinish, ButtonCancel });
            Controls.Add(_header);
            Controls.Add(_footer);
            HeaderHeight = 58;
            FooterHeight = 45;
        }

        public WizardPageCollection WizardPages { get; private set; }

        public Button ButtonBack { get; private set; }
        public Button ButtonNext { get; private set; }
        public Button ButtonFinish { get; private set; }
        public Button ButtonCancel { get; private set; }

        public event CancelEventHandler NextButtonClick;
        public event CancelEventHandler FinishButtonClick;
        public event CancelEventHandler CancelButtonClick;
        public event WizardCancelPageChangeEventHandler WizardPageChanging;

        /// <summary>The page shown now.</summary>
        public WizardPage SelectedPage
        {
            get { return _selected; }
            set
            {
                _selected = value;
                foreach (WizardPage page in WizardPages)
                    page.Visible = page == value;
                _title.Text = value == null ? "" : value.PageTitle;
                _image.Image = value == null ? null : value.PageHeaderImage;
                int index = WizardPages.IndexOf(value);
                ButtonBack.Enabled = index > 0;
                ButtonNext.Enabled = index >= 0 && index < WizardPages.Count - 1;
                ButtonFinish.Enabled = index == WizardPages.Count - 1;
            }
        }

        public string CancelButtonText
        {
            get { return ButtonCancel.Text; }
            set { ButtonCancel.Text = value; }
        }

        public int FinishButtonTabIndex
        {
            get { return ButtonFinish.TabIndex; }
            set { ButtonFinish.TabIndex = value; }
        }

        /// <summary>
        /// Only stored in this stub, which has no help button at all. DotNetBar's Wizard shows a
        /// Help button when this is true.
        /// </summary>
        public bool HelpButtonVisible { get; set; }

        public int HeaderHeight
        {
            get { return _header.Height; }
            set { _header.Height = value; }
        }

        public int FooterHeight
        {
            get { return _footer.Height; }
            set { _footer.Height = value; }
        }

        public Font HeaderCaptionFont
        {
            get { return _title.Font; }
            set { _title.Font = value; }
        }

        /// <summary>
        /// Only stored here, and pages have no description to draw. DotNetBar's Wizard draws each
        /// page's description in its header using this font.
        /// </summary>
        public Font HeaderDescriptionFont { get; set; }
        public int HeaderDescriptionIndent { get; set; }

        public Size HeaderImageSize
        {
            get { return _image.Size; }
            set { _image.Size = value; }
        }

        public ElementStyle HeaderStyle { get; private set; }
        public ElementStyle FooterStyle { get; private set; }
        public string LicenseKey { get; set; }

        internal void PageAdded(WizardPage page)
        {
            page.Visible = false;
            Controls.Add(page);
            if (_selected == null)
                SelectedPage = page;
            else
                SelectedPage = _selected;
        }

        internal void PageRemoved(WizardPage page)
        {
            Controls.Remove(page);
            SelectedPage = _selected == page ? (WizardPages.Count > 0 ? WizardPages[0] : null) : _selected;
        }

        private void OnButtonClick(CancelEventHandler handler)
        {
            if (handler != null)
                handler(this, new CancelEventArgs());
        }

        private void Next()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (NextButtonClick != null)
                NextButtonClick(this, e);
            int index = WizardPages.IndexOf(_selected);
            if (e.Cancel || index + 1 >= WizardPages.Count)
                return;
            ChangePage(WizardPages[index + 1], eWizardPageChangeSource.NextButton);
        }

        private void Back()
        {
            int index = WizardPages.IndexOf(_selected);
            if (index <= 0)
                return;
            ChangePage(WizardPages[index - 1], eWizardPageChangeSource.BackButton);
        }

        private void ChangePage(WizardPage newPage, eWizardPageChangeSource source)
        {
            WizardCancelPageChangeEventArgs e = new WizardCancelPageChangeEventArgs(_selected, newPage, source);
            if (WizardPageChanging != null)
                WizardPageChanging(this, e);
            if (!e.Cancel && e.NewPage != null)
                SelectedPage = e.NewPage;
        }

        private void LayoutButtons()
        {
            int x = _footer.Width - 8;
            foreach (Button b in new[] { ButtonCancel, ButtonFinish, ButtonNext, ButtonBack })
            {
                x -= b.Width + 6;
                b.Location = new Point(x, (_footer.Height - b.Height) / 2);
            }
        }
    }

    /// <summary>One page of a Wizard: a panel with a title and a header image.</summary>
    public class WizardPage : Panel
    {
        public WizardPage()
        {
            Style = new ElementStyle();
            StyleMouseDown = new ElementStyle();
            StyleMouseOver = new ElementStyle();
        }

        public string PageTitle { get; set; }
        public Image PageHeaderImage { get; set; }
        public bool AntiAlias { get; set; }
        public ElementStyle Style { get; private set; }
        public ElementStyle StyleMouseDown { get; private set; }
        public ElementStyle StyleMouseOver { get; private set; }
    }
}
