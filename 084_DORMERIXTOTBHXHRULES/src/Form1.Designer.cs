using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace DORMERIX.TOT.BHXHRULES
{ 
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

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
            this.btnRulesTest = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnRulesTest
            // 
            this.btnRulesTest.Location = new System.Drawing.Point(12, 12);
            this.btnRulesTest.Name = "btnRulesTest";
            this.btnRulesTest.Size = new System.Drawing.Size(75, 23);
            this.btnRulesTest.TabIndex = 0;
            this.btnRulesTest.Text = "btnRulesTest";
            this.btnRulesTest.UseVisualStyleBackColor = true;
            this.btnRulesTest.Click += new System.EventHandler(this.btnRulesTest_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.btnRulesTest);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnRulesTest;
    }
}
