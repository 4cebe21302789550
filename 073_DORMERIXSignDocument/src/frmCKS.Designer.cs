using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORMERIX.SignDocument
{
    partial class frmCKS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Button btn_Dong;
        private Button btn_Ky;
        private TextBox txt_Path;
        private Label label1;
        private Button btn_ChonFile;
        private Panel panel2;
        private TextBox txt_ShowInfo;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            btn_Ky = new System.Windows.Forms.Button();
            btn_Dong = new System.Windows.Forms.Button();
            txt_Path = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            btn_ChonFile = new System.Windows.Forms.Button();
            panel2 = new System.Windows.Forms.Panel();
            txt_ShowInfo = new System.Windows.Forms.TextBox();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(btn_Ky);
            panel1.Controls.Add(btn_Dong);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 35);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(784, 35);
            panel1.TabIndex = 0;
            // 
            // btn_Ky
            // 
            btn_Ky.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btn_Ky.Location = new System.Drawing.Point(616, 6);
            btn_Ky.Name = "btn_Ky";
            btn_Ky.Size = new System.Drawing.Size(75, 23);
            btn_Ky.TabIndex = 0;
            btn_Ky.Text = "Ký";
            btn_Ky.UseVisualStyleBackColor = true;
            // 
            // btn_Dong
            // 
            btn_Dong.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btn_Dong.Location = new System.Drawing.Point(697, 6);
            btn_Dong.Name = "btn_Dong";
            btn_Dong.Size = new System.Drawing.Size(75, 23);
            btn_Dong.TabIndex = 0;
            btn_Dong.Text = "Đóng";
            btn_Dong.UseVisualStyleBackColor = true;
            // 
            // txt_Path
            // 
            txt_Path.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txt_Path.Location = new System.Drawing.Point(81, 8);
            txt_Path.Name = "txt_Path";
            txt_Path.Size = new System.Drawing.Size(610, 20);
            txt_Path.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 11);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(63, 13);
            label1.TabIndex = 2;
            label1.Text = "Chọn file ký:";
            // 
            // btn_ChonFile
            // 
            btn_ChonFile.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btn_ChonFile.Location = new System.Drawing.Point(697, 6);
            btn_ChonFile.Name = "btn_ChonFile";
            btn_ChonFile.Size = new System.Drawing.Size(75, 23);
            btn_ChonFile.TabIndex = 0;
            btn_ChonFile.Text = "Chọn file";
            btn_ChonFile.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            panel2.Controls.Add(btn_ChonFile);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(txt_Path);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(784, 35);
            panel2.TabIndex = 3;
            // 
            // txt_ShowInfo
            // 
            txt_ShowInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            txt_ShowInfo.Location = new System.Drawing.Point(0, 70);
            txt_ShowInfo.Multiline = true;
            txt_ShowInfo.Name = "txt_ShowInfo";
            txt_ShowInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txt_ShowInfo.Size = new System.Drawing.Size(784, 491);
            txt_ShowInfo.TabIndex = 4;
            // 
            // frmCKS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(txt_ShowInfo);
            this.Controls.Add(panel1);
            this.Controls.Add(panel2);
            this.Name = "frmCKS";
            this.Text = "Ký điện tử";
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void btn_ChonFile_Click(object o, EventArgs e)
        {
            fncGetFile();
        }

        private void btn_Dong_Click(object o, EventArgs e)
        {
            this.Close();
        }

        private void btn_Ky_Click(object o, EventArgs e)
        {
            fncKySo();
        }
    }
}
