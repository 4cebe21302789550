// Stand-in for DevExpress.XtraWizard.WelcomeWizardPage: the first page of a wizard, with an introduction (IntroductionText, then ProceedText).
namespace DevExpress.XtraWizard
{
    public class WelcomeWizardPage : BaseWizardPage
    {
        public string IntroductionText { get; set; }

        public string ProceedText { get; set; }

        /// <summary>Writes the page's two texts, the first at the top and the second below it.</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            System.Drawing.Rectangle area = new System.Drawing.Rectangle(12, 12, System.Math.Max(0, Width - 24), System.Math.Max(0, Height - 24));
            System.Windows.Forms.TextRenderer.DrawText(e.Graphics, (IntroductionText ?? "") + "\n\n" + (ProceedText ?? ""), Font, area, ForeColor,
                System.Windows.Forms.TextFormatFlags.WordBreak);
        }
    }
}
