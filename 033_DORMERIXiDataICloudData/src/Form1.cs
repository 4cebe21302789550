/*
 * Builds a WinForms window with a top panel of numeric boxes and a source text box, plus a text
 * box and a button below it. The button sends a fixed table request through IDataService and shows
 * any exception message in a message box. The thread-count box drives the process-wide ThreadPool:
 * each change sets the worker and I/O thread minimums and maximums to its value.
 * InitializeComponent must run before the constructor attaches that handler, because the controls
 * are created there.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace DORMERIX.ICloudData
{
    /// <summary>
    /// Form object to perform this console
    /// </summary>
    public class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button loadConfigButton;
        private Panel topPanel;
        private NumericUpDown requestNumeric;
        private NumericUpDown threadCountNumeric;
        private NumericUpDown thickNumeric;
        private Label threadCountLabel;
        private Label thickLabel;
        private Label requestLabel;
        private NumericUpDown radioNumeric;
        private Label radioLabel;
        private TextBox sourceTextBox;
        private Label contextLabel;
        private Button postDataButton;
        private TextBox inputTextBox;

        /// <summary>
        /// Perform the form was loaded
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Form1()
        {
            InitializeComponent();

            // This is attached after InitializeComponent, so the initial Value of 1 set there does
            // not fire it. The pool is resized only when the user changes the box.
            threadCountNumeric.ValueChanged += file_processEventValueMaxTreadchange;
        }

        /// <summary>
        /// ON BUTTON CLICK - load config
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void file_processEventloadConfig(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ON BUTTON CLICK - post data service
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void file_processpostdataservice(object sender, EventArgs e)
        {
            // Any exception from building or running the request is caught and shown as its
            // message, so the form stays open.
            try
            {
                string testsql = "select * from bank.data_bank;";
                IDataService api = new IDataService();
                DataTable d = api.OnLoadDataTable(new ObjDatabaseTableRequest()
                {

                    databaseName = "20240725.data.fm24.vn", sql = testsql,
                    tableName = "10000_data_static", userName = "iData6M1A9F6xWDoD47QH9dUY4V8BN5GMZI"
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Release all resources. 
        /// </summary>
        /// <param name="disposing">Whether to release or release only and release unmanaged resources.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components stays null unless it is assigned, so this check keeps Dispose from
            // throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            loadConfigButton = new Button();
            topPanel = new Panel();
            requestNumeric = new NumericUpDown();
            radioNumeric = new NumericUpDown();
            threadCountNumeric = new NumericUpDown();
            radioLabel = new Label();
            thickNumeric = new NumericUpDown();
            threadCountLabel = new Label();
            thickLabel = new Label();
            requestLabel = new Label();
            sourceTextBox = new TextBox();
            contextLabel = new Label();
            postDataButton = new Button();
            inputTextBox = new TextBox();
            topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)requestNumeric).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radioNumeric).BeginInit();
            ((System.ComponentModel.ISupportInitialize)threadCountNumeric).BeginInit();
            ((System.ComponentModel.ISupportInitialize)thickNumeric).BeginInit();
            SuspendLayout();
            // 
            // loadConfigButton
            // 
            loadConfigButton.Location = new System.Drawing.Point(603, 0);
            loadConfigButton.Name = "RKtqHGRp1";
            loadConfigButton.Size = new System.Drawing.Size(75, 23);
            loadConfigButton.TabIndex = 0;
            loadConfigButton.Text = "RKtqHGRp1";
            loadConfigButton.UseVisualStyleBackColor = true;
            loadConfigButton.Click += new System.EventHandler(file_processEventloadConfig);
            // 
            // topPanel
            // 
            topPanel.Controls.Add(sourceTextBox);
            topPanel.Controls.Add(contextLabel);
            topPanel.Controls.Add(requestNumeric);
            topPanel.Controls.Add(radioNumeric);
            topPanel.Controls.Add(threadCountNumeric);
            topPanel.Controls.Add(radioLabel);
            topPanel.Controls.Add(thickNumeric);
            topPanel.Controls.Add(threadCountLabel);
            topPanel.Controls.Add(thickLabel);
            topPanel.Controls.Add(requestLabel);
            topPanel.Controls.Add(loadConfigButton);
            topPanel.Dock = DockStyle.Top;
            topPanel.Location = new System.Drawing.Point(0, 0);
            topPanel.Name = "a28KuAFWR";
            topPanel.Size = new System.Drawing.Size(690, 58);
            topPanel.TabIndex = 2;
            // 
            // sourceTextBox
            // 
            sourceTextBox.Location = new System.Drawing.Point(40, 30);
            sourceTextBox.Name = "zYMCHMxVp";
            sourceTextBox.Size = new System.Drawing.Size(638, 20);
            sourceTextBox.TabIndex = 5;
            sourceTextBox.Text = "SOURCE";

            // 
            // contextLabel
            // 
            contextLabel.AutoSize = true;
            contextLabel.Location = new System.Drawing.Point(2, 33);
            contextLabel.Name = "UyEUN7x3h";
            contextLabel.Size = new System.Drawing.Size(32, 13);
            contextLabel.TabIndex = 4;
            contextLabel.Text = "ctx =";
            // 
            // postDataButton
            // 
            postDataButton.Location = new System.Drawing.Point(158, 67);
            postDataButton.Name = "zvVEgoNm1";
            postDataButton.Size = new System.Drawing.Size(75, 23);
            postDataButton.TabIndex = 3;
            postDataButton.Text = "xwxEawl3x";
            postDataButton.UseVisualStyleBackColor = true;
            postDataButton.Click += file_processpostdataservice;
            // 
            // requestNumeric
            // 
            requestNumeric.Location = new System.Drawing.Point(40, 4);
            requestNumeric.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            requestNumeric.Name = "ikxfX9sEO";
            requestNumeric.Size = new System.Drawing.Size(72, 20);
            requestNumeric.TabIndex = 3;
            requestNumeric.Value = new decimal(new int[] { 10, 0, 0, 0 });

            // 
            // radioNumeric
            // 
            radioNumeric.Location = new System.Drawing.Point(468, 3);
            radioNumeric.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            radioNumeric.Name = "rOKYgXIuR";
            radioNumeric.Size = new System.Drawing.Size(107, 20);
            radioNumeric.TabIndex = 3;
            radioNumeric.Value = new decimal(new int[] { 10, 0, 0, 0 });

            // 
            // threadCountNumeric
            // 
            threadCountNumeric.Location = new System.Drawing.Point(309, 4);
            threadCountNumeric.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            threadCountNumeric.Name = "GkxGr2OBS";
            threadCountNumeric.Size = new System.Drawing.Size(107, 20);
            threadCountNumeric.TabIndex = 3;
            threadCountNumeric.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // radioLabel
            // 
            radioLabel.AutoSize = true;
            radioLabel.Location = new System.Drawing.Point(421, 8);
            radioLabel.Name = "OZ01iOwn1";
            radioLabel.Size = new System.Drawing.Size(38, 13);
            radioLabel.TabIndex = 1;
            radioLabel.Text = "Radio:";
            // 
            // thickNumeric
            // 
            thickNumeric.Location = new System.Drawing.Point(158, 4);
            thickNumeric.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            thickNumeric.Name = "G3tn1Qb4Q";
            thickNumeric.Size = new System.Drawing.Size(107, 20);
            thickNumeric.TabIndex = 3;
            thickNumeric.Value = new decimal(new int[] { 10000, 0, 0, 0 });
            // 
            // threadCountLabel
            // 
            threadCountLabel.AutoSize = true;
            threadCountLabel.Location = new System.Drawing.Point(262, 9);
            threadCountLabel.Name = "XUKoR1iBj";
            threadCountLabel.Size = new System.Drawing.Size(41, 13);
            threadCountLabel.TabIndex = 1;
            threadCountLabel.Text = "Count:";
            // 
            // thickLabel
            // 
            thickLabel.AutoSize = true;
            thickLabel.Location = new System.Drawing.Point(118, 9);
            thickLabel.Name = "rAnblTddn";
            thickLabel.Size = new System.Drawing.Size(34, 13);
            thickLabel.TabIndex = 1;
            thickLabel.Text = "Thick:";
            // 
            // requestLabel
            // 
            requestLabel.AutoSize = true;
            requestLabel.Location = new System.Drawing.Point(3, 9);
            requestLabel.Name = "rAuPdRoQN";
            requestLabel.Size = new System.Drawing.Size(31, 13);
            requestLabel.TabIndex = 1;
            requestLabel.Text = "Req:";

            // 
            // inputTextBox
            // 
            inputTextBox.Location = new System.Drawing.Point(5, 67);
            inputTextBox.Name = "SO3DF783N";
            inputTextBox.Size = new System.Drawing.Size(147, 20);
            inputTextBox.TabIndex = 4;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(690, 557);
            Controls.Add(inputTextBox);
            Controls.Add(postDataButton);
            Controls.Add(topPanel);
            Name = "SjPnDL8pQ";
            Text = "SjPnDL8pQ";
            topPanel.ResumeLayout(false);
            topPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)requestNumeric).EndInit();
            ((System.ComponentModel.ISupportInitialize)radioNumeric).EndInit();
            ((System.ComponentModel.ISupportInitialize)threadCountNumeric).EndInit();
            ((System.ComponentModel.ISupportInitialize)thickNumeric).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// ValueChange max thread
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void file_processEventValueMaxTreadchange(object sender, EventArgs e)
        {
            // The box allows 0 to 10000000 and shows no decimals, so the cast yields that whole
            // number. The SetMaxThreads and SetMinThreads results are not used, so a rejected
            // value leaves the pool as it was.
            int m_maxThread = (int)threadCountNumeric.Value;
            ThreadPool.SetMaxThreads(m_maxThread, m_maxThread);
            // Example: with the current minimum at 16 and a new value of 8, the first
            // SetMaxThreads(8) fails because 8 is below 16. This call then lowers the minimum to
            // 8, and the next call succeeds.
            ThreadPool.SetMinThreads(m_maxThread, m_maxThread);
            // SetMaxThreads runs again because it fails when the new maximum is below the old minimum.
            ThreadPool.SetMaxThreads(m_maxThread, m_maxThread);
        }
    }
}
