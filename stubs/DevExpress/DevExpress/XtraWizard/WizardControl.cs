// Stand-in for DevExpress.XtraWizard.WizardControl: shows one page of Pages at a time above a row of
// Back, Next, Finish and Cancel buttons. Next raises NextClick (Handled stays on the page), Finish
// raises FinishClick (Cancel stays), Cancel raises CancelClick. Image is not drawn.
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
        private int selectedIndex;

        public WizardControl()
        {
            buttons.Controls.AddRange(new Control[] { cancelButton, finishButton, nextButton, previousButton });
            Controls.Add(buttons);
            nextButton.Click += (o, e) => OnNext();
            previousButton.Click += (o, e) => ShowPage(selectedIndex - 1);
            finishButton.Click += (o, e) =>
            {
                CancelEventArgs args = new CancelEventArgs();
                if (FinishClick != null) FinishClick(this, args);
            };
            cancelButton.Click += (o, e) =>
            {
                if (CancelClick != null) CancelClick(this, new CancelEventArgs());
            };
        }

        public event WizardCommandButtonClickEventHandler NextClick;

        public event CancelEventHandler FinishClick;

        public event CancelEventHandler CancelClick;

        public WizardPageCollection Pages
        {
            get { return pages; }
        }

        public BaseWizardPage SelectedPage
        {
            get { return selectedIndex < pages.Count ? pages[selectedIndex] : null; }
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

        private void ShowPage(int index)
        {
            if (index < 0 || index >= pages.Count) return;
            selectedIndex = index;
            for (int i = 0; i < pages.Count; i++)
            {
                pages[i].Dock = DockStyle.Fill;
                pages[i].Visible = i == index;
            }
            pages[index].BringToFront();
            previousButton.Enabled = index > 0;
            nextButton.Enabled = index < pages.Count - 1;
        }

        public void BeginInit() { }

        public void EndInit()
        {
            ShowPage(selectedIndex);
        }
    }
}
