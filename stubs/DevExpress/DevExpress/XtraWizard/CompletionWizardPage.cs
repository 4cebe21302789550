// Stand-in for DevExpress.XtraWizard.CompletionWizardPage: the last page of a wizard, with a closing text (FinishText, then ProceedText).
namespace DevExpress.XtraWizard
{
    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; }

        public string ProceedText { get; set; }

        /// <summary>Writes the page's two texts, the first at the top and the second below it.</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            System.Drawing.Rectangle area = new System.Drawing.Rectangle(12, 12, System.Math.Max(0, Width - 24), System.Math.Max(0, Height - 24));
            System.Windows.Forms.TextRenderer.DrawText(e.Graphics, (FinishText ?? "") + "\n\n" + (ProceedText ?? ""), Font, area, ForeColor,
                System.Windows.Forms.TextFormatFlags.WordBreak);
        }
    }
}
