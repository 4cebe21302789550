using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;

namespace XMLSigner
{
	public partial class FrmCertificates : System.Windows.Forms.Form
	{
		

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton r_store;
		private System.Windows.Forms.RadioButton r_pfx;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button b_ver_pfx;
		private System.Windows.Forms.TextBox t_file;
		private System.Windows.Forms.TextBox t_pass;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox c_expirados;
		private System.Windows.Forms.ComboBox c_certificados;
		private System.Windows.Forms.Button b_ver;
		private System.Windows.Forms.Button b_cancelar;
		private System.Windows.Forms.Button b_carregar;
		private System.Windows.Forms.Button b_pfx;
		private System.Windows.Forms.ComboBox c_store;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label l_certificado;
		private System.Windows.Forms.Button b_salvar;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.label1          = new System.Windows.Forms.Label();
			this.r_store         = new System.Windows.Forms.RadioButton();
			this.r_pfx           = new System.Windows.Forms.RadioButton();
			this.groupBox1       = new System.Windows.Forms.GroupBox();
			this.label3          = new System.Windows.Forms.Label();
			this.b_ver_pfx       = new System.Windows.Forms.Button();
			this.t_file          = new System.Windows.Forms.TextBox();
			this.t_pass          = new System.Windows.Forms.TextBox();
			this.groupBox2       = new System.Windows.Forms.GroupBox();
			this.c_expirados     = new System.Windows.Forms.CheckBox();
			this.c_certificados  = new System.Windows.Forms.ComboBox();
			this.b_ver           = new System.Windows.Forms.Button();
		  	this.c_store         = new System.Windows.Forms.ComboBox();
		  	this.label5          = new System.Windows.Forms.Label();
		  	this.groupBox3       = new System.Windows.Forms.GroupBox();
		  	this.l_certificado   = new System.Windows.Forms.Label();
		  	this.b_salvar        = new System.Windows.Forms.Button();
		  	this.b_carregar      = new System.Windows.Forms.Button();
		  	this.b_cancelar      = new System.Windows.Forms.Button();
			this.b_pfx           = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1 - Label do Certificado Digital
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(251, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Certificado Digital para Assinatura - SHA256/RSA 2048 Bits";
			// 
			// r_pfx - Certificados PFX Digitais
			// 
			this.r_pfx.AutoSize = true;
			this.r_pfx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.r_pfx.Location = new System.Drawing.Point(22, 161);
			this.r_pfx.Name = "r_pfx";
			this.r_pfx.Size = new System.Drawing.Size(168, 17);
			this.r_pfx.TabIndex = 3;
			this.r_pfx.Text = "Arquivo (*.pfx,*.p12) &&&& Senha";
			this.r_pfx.UseVisualStyleBackColor = true;
			this.r_pfx.CheckedChanged += new System.EventHandler(this.och_srt);
			// 
			// r_store - Certificados do Windows
			// 
			this.r_store.AutoSize = true;
			this.r_store.Checked = true;
			this.r_store.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.r_store.Location = new System.Drawing.Point(21, 39);
			this.r_store.Name = "r_store";
			this.r_store.Size = new System.Drawing.Size(172, 17);
			this.r_store.TabIndex = 1;
			this.r_store.TabStop = true;
			this.r_store.Text = "Repositório Microsoft Certificate Store";
			this.r_store.UseVisualStyleBackColor = true;
			this.r_store.CheckedChanged += new System.EventHandler(this.och_srt);
			// 
			// groupBox1 - Caixa de Certificados em Arquivo
			// 
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.b_ver_pfx);
			this.groupBox1.Controls.Add(this.t_pass);
			this.groupBox1.Controls.Add(this.t_file);
			this.groupBox1.Controls.Add(this.b_pfx);
			this.groupBox1.Enabled = false;
			this.groupBox1.Location = new System.Drawing.Point(14, 186);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(379, 87);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = " Arquivo de Certificado Digital para Assinatura (*.pfx,*.p12) ";
			// 
			// label3 - Label na caixa de Arquivos PFX
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(8, 56);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(94, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = "Senha Certificado:";
			// 
			// b_ver_pfx - Botão de localizar arquivo PFX
			// 
			this.b_ver_pfx.Location = new System.Drawing.Point(8, 22);
			this.b_ver_pfx.Name = "b_ver_pfx";
			this.b_ver_pfx.Size = new System.Drawing.Size(32, 20);
			this.b_ver_pfx.TabIndex = 0;
			this.b_ver_pfx.Text = "...";
			this.b_ver_pfx.UseVisualStyleBackColor = true;
			this.b_ver_pfx.Click += new System.EventHandler(this.ver_arq);
			// 
			// t_pass - TextBox da Senha do arquivo PFX
			// 
			this.t_pass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t_pass.Location = new System.Drawing.Point(108, 52);
			this.t_pass.Name = "t_pass";
			this.t_pass.Size = new System.Drawing.Size(194, 20);
			this.t_pass.TabIndex = 3;
			this.t_pass.UseSystemPasswordChar = true;
			this.t_pass.TextChanged += new System.EventHandler(this.captura_pfx);
			// 
			// t_file - TextBox do Caminho do arquivo PFX
			// 
			this.t_file.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t_file.Location = new System.Drawing.Point(46, 22);
			this.t_file.Name = "t_file";
			this.t_file.Size = new System.Drawing.Size(327, 20);
			this.t_file.TabIndex = 1;
			this.t_file.TextChanged += new System.EventHandler(this.captura_pfx);
			// 
			// groupBox2 - Caixa de certificado na Microsoft Store
			// 
			this.groupBox2.Controls.Add(this.c_store);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.c_expirados);
			this.groupBox2.Controls.Add(this.c_certificados);
			this.groupBox2.Controls.Add(this.b_ver);
			this.groupBox2.Location = new System.Drawing.Point(13, 64);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(379, 89);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = " Microsoft Store - Certificados para Assinatura SHA256 RSA 2048 Bits ";
			// 
			// label5 - Label de repositório MS Store
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(9, 29);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(85, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "Caminho da Loja:";
			// 
			// c_expirados - Checkbox de certificados expirados
			// 
			this.c_expirados.AutoSize = true;
			this.c_expirados.Location = new System.Drawing.Point(208, 29);
			this.c_expirados.Name = "c_expirados";
			this.c_expirados.Size = new System.Drawing.Size(144, 17);
			this.c_expirados.TabIndex = 2;
			this.c_expirados.Text = "Mostrar os Expirados";
			this.c_expirados.UseVisualStyleBackColor = true;
			this.c_expirados.CheckedChanged += new System.EventHandler(this.trocar_store);
			// 
			// c_store - ComboBox do Repositório de Certificados
			// 
			this.c_store.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.c_store.FormattingEnabled = true;
			this.c_store.Items.AddRange(new object[] {
            "CurrentUser",
            "LocalMachine"});
			this.c_store.Location = new System.Drawing.Point(100, 26);
			this.c_store.Name = "c_store";
			this.c_store.Size = new System.Drawing.Size(94, 21);
			this.c_store.TabIndex = 1;
			this.c_store.SelectedIndexChanged += new System.EventHandler(this.trocar_store);
			// 
			// c_certificados - ComboBox de certificados
			// 
			this.c_certificados.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.c_certificados.FormattingEnabled = true;
			this.c_certificados.Location = new System.Drawing.Point(9, 56);
			this.c_certificados.Name = "c_certificados";
			this.c_certificados.Size = new System.Drawing.Size(293, 21);
			this.c_certificados.TabIndex = 3;
			this.c_certificados.SelectedIndexChanged += new System.EventHandler(this.selec);
			// 
			// b_ver - Botão de ver certificados de Microsoft Store
			// 
			this.b_ver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.b_ver.Location = new System.Drawing.Point(308, 54);
			this.b_ver.Name = "b_ver";
			this.b_ver.Size = new System.Drawing.Size(65, 23);
			this.b_ver.TabIndex = 4;
			this.b_ver.Text = "Ver";
			this.b_ver.UseVisualStyleBackColor = true;
			this.b_ver.Click += new System.EventHandler(this.ver_cert);
			// 
			// b_cancelar - Botão de cancelar
			// 
			this.b_cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.b_cancelar.Location = new System.Drawing.Point(307, 364);
			this.b_cancelar.Name = "b_cancelar";
			this.b_cancelar.Size = new System.Drawing.Size(75, 23);
			this.b_cancelar.TabIndex = 8;
			this.b_cancelar.Text = "Cancelar";
			this.b_cancelar.UseVisualStyleBackColor = true;
			// 
			// b_salvar - Botão de salvar e continuar
			// 
			this.b_salvar.Location = new System.Drawing.Point(226, 364);
			this.b_salvar.Name = "b_salvar";
			this.b_salvar.Size = new System.Drawing.Size(75, 23);
			this.b_salvar.TabIndex = 7;
			this.b_salvar.Text = "Salvar";
			this.b_salvar.UseVisualStyleBackColor = true;
			this.b_salvar.Click += new System.EventHandler(this.salvar);
			// 
			// b_carregar - Botão de carregar
			// 
			this.b_carregar.Location = new System.Drawing.Point(15, 364);
			this.b_carregar.Name = "b_carregar";
			this.b_carregar.Size = new System.Drawing.Size(147, 23);
			this.b_carregar.TabIndex = 6;
			this.b_carregar.Text = "Recarregar";
			this.b_carregar.UseVisualStyleBackColor = true;
			this.b_carregar.Click += new System.EventHandler(this.carregar);
			// 
			// groupBox3 - Caixa para exibição dos dados do certificado selecionado
			// 
			this.groupBox3.Controls.Add(this.l_certificado);
			this.groupBox3.Location = new System.Drawing.Point(15, 279);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(378, 74);
			this.groupBox3.TabIndex = 5;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = " Dados do Certificado Digital ";
			// 
			// l_certificado - Label dos dados do certificado
			// 
			this.l_certificado.Location = new System.Drawing.Point(8, 17);
			this.l_certificado.Name = "l_certificado";
			this.l_certificado.Size = new System.Drawing.Size(359, 48);
			this.l_certificado.TabIndex = 0;
			this.l_certificado.Text = "Não Carregado";
			// 
			// b_pfx - Botão de ver certificados PFX
			// 
			this.b_pfx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.b_pfx.Location = new System.Drawing.Point(308, 51);
			this.b_pfx.Name = "b_pfx";
			this.b_pfx.Size = new System.Drawing.Size(65, 23);
			this.b_pfx.TabIndex = 4;
			this.b_pfx.Text = "Ver";
			this.b_pfx.UseVisualStyleBackColor = true;
			this.b_pfx.Click += new System.EventHandler(this.ver_cert);
			// 
			// FrmCertificates
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.b_cancelar;
			this.ClientSize = new System.Drawing.Size(402, 395);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.b_carregar);
			this.Controls.Add(this.b_salvar);
			this.Controls.Add(this.b_cancelar);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.r_pfx);
			this.Controls.Add(this.r_store);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmCertificates";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Assinador XML - Selecionar Certificado Digital";
			this.Load += new System.EventHandler(this.FrmCertificates_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
