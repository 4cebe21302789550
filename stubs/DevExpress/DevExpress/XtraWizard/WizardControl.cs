// Stand-in for DevExpress.XtraWizard.WizardControl: shows one page of Pages at a time above a row of
// Back, Next, Finish and Cancel buttons. Next raises NextClick (Handled stays on the page), Finish
// raises FinishClick and Cancel CancelClick, each then closing a modal form (DialogResult OK, Cancel) unless
// the handler sets Cancel; Back raises PrevClick; a page's AllowBack, AllowNext and AllowCancel enable
// its buttons; a header shows the page's Text and DescriptionText. Image is not drawn.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public class WizardControl : Panel, ISupportInitialize
    {
        private readonly WizardPageCollection pages = new WizardPageCollection();
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button cancelButton = new Button { Text = "Cancel" };
        private readonly Button finishButton = new Button { Text = "Finish" };
        private readonly Button nextButton = new Button { Text = "Next >" };
        private readonly Button previousButton = new Button { Text = "< Back" };
        private readonly Label header = new Label { Dock = DockStyle.Top, Height = 44, BackColor = System.Drawing.SystemColors.Window, Padding = new Padding(8, 4, 8, 4) };
        private int selectedIndex;

        public WizardControl()
        {
            buttons.Controls.AddRange(new Control[] { cancelButton, finishButton, nextButton, previousButton });
            Controls.Add(buttons);
            Controls.Add(header);
            nextButton.Click += (o, e) => OnNext();
            previousButton.Click += (o, e) => OnPrevious();
            finishButton.Click += (o, e) =>
            {
                CancelEventArgs args = new CancelEventArgs();
                if (FinishClick != null) FinishClick(this, args);
                if (!args.Cancel) CloseModalForm(DialogResult.OK);
            };
            cancelButton.Click += (o, e) =>
            {
                CancelEventArgs args = new CancelEventArgs();
                if (CancelClick != null) CancelClick(this, args);
                if (!args.Cancel) CloseModalForm(DialogResult.Cancel);
            };
        }

        private void CloseModalForm(DialogResult result)
        {
            Form form = FindForm();
            if (form != null && form.Modal) form.DialogResult = result;
        }

        public event WizardCommandButtonClickEventHandler NextClick;

        public event CancelEventHandler FinishClick;

        public event CancelEventHandler CancelClick;

        public event WizardCommandButtonClickEventHandler PrevClick;

        public event WizardPageChangedEventHandler SelectedPageChanged;

        public string HelpText { get; set; }

        public WizardPageCollection Pages
        {
            get { return pages; }
        }

        public BaseWizardPage SelectedPage
        {
            get { return selectedIndex < pages.Count ? pages[selectedIndex] : null; }
            set { ShowPage(pages.IndexOf(value)); }
        }

        public string CancelText { get { return cancelButton.Text; } set { cancelButton.Text = value; } }

        public string FinishText { get { return finishButton.Text; } set { finishButton.Text = value; } }

        public string NextText { get { return nextButton.Text; } set { nextButton.Text = value; } }

        public string PreviousText { get { return previousButton.Text; } set { previousButton.Text = value; } }

        public System.Drawing.Image Image { get; set; }

        public ImageLayout ImageLayout { get; set; }

        /// <summary>Raises NextClick for the shown page and, unless it is handled, shows the next one.</summary>
        public void OnNext()
        {
            WizardCommandButtonClickEventArgs args = new WizardCommandButtonClickEventArgs(SelectedPage);
            if (NextClick != null) NextClick(this, args);
            if (!args.Handled) ShowPage(selectedIndex + 1);
        }

        /// <summary>Raises PrevClick for the shown page and, unless it is handled, shows the one before.</summary>
        public void OnPrevious()
        {
            WizardCommandButtonClickEventArgs args = new WizardCommandButtonClickEventArgs(SelectedPage);
            if (PrevClick != null) PrevClick(this, args);
            if (!args.Handled) ShowPage(selectedIndex - 1);
        }

        private void ShowPage(int index)
        {
            if (index < 0 || index >= pages.Count) return;
            BaseWizardPage previous = SelectedPage;
            selectedIndex = index;
            for (int i = 0; i < pages.Count; i++)
            {
                pages[i].Dock = DockStyle.Fill;
                pages[i].Visible = i == index;
            }
            pages[index].BringToFront();
            UpdateHeader();
            UpdateButtons();
            if (previous != pages[index] && SelectedPageChanged != null)
                SelectedPageChanged(this, new WizardPageChangedEventArgs(previous, pages[index]));
        }

        private void UpdateButtons()
        {
            BaseWizardPage page = SelectedPage;
            if (page == null) return;
            previousButton.Enabled = selectedIndex > 0 && page.AllowBack;
            nextButton.Enabled = selectedIndex < pages.Count - 1 && page.AllowNext;
            cancelButton.Enabled = page.AllowCancel;
        }

        private void UpdateHeader()
        {
            BaseWizardPage page = SelectedPage;
            if (page == null) return;
            WizardPage inner = page as WizardPage;
            header.Text = page.Text + (inner != null && !string.IsNullOrEmpty(inner.DescriptionText) ? "\n" + inner.DescriptionText : "");
        }

        private void Page_TextChanged(object sender, System.EventArgs e)
        {
            if (sender == SelectedPage) UpdateHeader();
        }

        private void Page_AllowChanged(object sender, System.EventArgs e)
        {
            if (sender == SelectedPage) UpdateButtons();
        }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (BaseWizardPage page in pages)
            {
                page.AllowChanged -= Page_AllowChanged;
                page.AllowChanged += Page_AllowChanged;
                page.TextChanged -= Page_TextChanged;
                page.TextChanged += Page_TextChanged;
            }
            ShowPage(selectedIndex);
        }
    }
}
