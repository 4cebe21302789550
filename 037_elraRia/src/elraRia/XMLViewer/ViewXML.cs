/*
 * Defines an empty DevExpress form whose setup only sets its size, name and title; the components
 * container stays null here, so Dispose only disposes the base form.
 */
using DevExpress.XtraEditors;

namespace elraRia.XMLViewer
{
    public class ViewXML : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ViewXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 429);
            this.Name = "ViewXML";
            this.Text = "ViewXML";
            this.ResumeLayout(false);

        }

        public ViewXML()
        {
            InitializeComponent();
        }
    }
}
