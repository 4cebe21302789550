/*
 * Lets the user choose a signing certificate, either from the personal store of the current user
 * or local machine or from a PFX/P12 file with its password. It shows the chosen certificate's
 * holder, issuer, expiry date and key provider, and saves the choice through Settings. On load,
 * recarregar selects the first store entry, which fires trocar_store and fills l_certificados and
 * the combo; carregar_ini then restores the saved choice. Combo entry 0 is always a prompt, so
 * combo index i maps to l_certificados[i-1]. Saving runs validacao before salvar_ini and closes
 * the form only if both succeed.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.IO;

namespace XMLSigner
{
	public partial class FrmCertificates : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the certificates of the last loaded store, in the same order as the combo entries
		/// after the prompt.
		/// </summary>
		X509Certificate2Collection l_certificados;

		public FrmCertificates()
		{
			
			InitializeComponent();

			
			// Starts as an empty collection rather than null, so anything that reads it before a
			// store is loaded finds Count 0.
			l_certificados   = new X509Certificate2Collection();
		}

		/// <summary>
		/// Handles both the store combo and the expired checkbox, so changing either one reloads
		/// the list.
		/// </summary>
		private void trocar_store(object o, EventArgs s)
		{
			try
			{
				carregarStore(c_store.Text);				
			}
			catch (Exception erro)
			{
				MessageBox.Show(erro.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void FrmCertificates_Load(object o, EventArgs s)
		{
			try
			{
				recarregar();
				carregar_ini();
			}
			catch (Exception erro)
			{
				MessageBox.Show(erro.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void carregarStore(string store)
		{
			try
			{
				// Any text other than "CurrentUser", including an empty one, loads LocalMachine.
				if(store!="CurrentUser")
					l_certificados = Obter_Certificados(StoreLocation.LocalMachine);
				else
					l_certificados = Obter_Certificados(StoreLocation.CurrentUser);

				// The combo is rebuilt from scratch with the prompt first, so certificate k lands
				// at index k+1.
				c_certificados.Items.Clear();
				this.c_certificados.Items.Add("(Digite o certificado ou selecione)");
				X509Certificate2Enumerator enumerator = l_certificados.GetEnumerator();
				while (enumerator.MoveNext())
				{
					X509Certificate2 oCert=enumerator.Current;
					this.c_certificados.Items.Add(oCert.GetNameInfo(X509NameType.SimpleName, false));
				}

				// Selecting index 1 picks the first certificate and fires selec to show it. With
				// an empty store, index 0 fires selec first, and the not-found message below then
				// overwrites what selec wrote.
				if (l_certificados.Count>0)
				{
					c_certificados.SelectedIndex = 1;
				}
				else
				{
					c_certificados.SelectedIndex = 0;
					l_certificado.Text = @"Nenhum certificado foi encontrado na loja " + c_store.Text + " (Pessoal).";
				}
			}
			catch (Exception erro)
			{
				MessageBox.Show(erro.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void selec(object o, EventArgs s)
		{
			try
			{
				// For example, combo index 3 shows l_certificados[2].
				if (c_certificados.SelectedIndex>0)
					l_certificado.Text = exibir_certificado(l_certificados[c_certificados.SelectedIndex-1]);
				else
					l_certificado.Text = Txt.CertificateStores.AlternateStoreName;
			}
			catch (Exception erro)
			{
				MessageBox.Show(erro.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Runs on every keystroke in the path or password box, so half-typed input is normal. A
		/// null certificate makes exibir_certificado return its fallback text.
		/// </summary>
		private void captura_pfx(object o, EventArgs s)
		{
			try
			{
				l_certificado.Text = exibir_certificado(criar_certificado_pfx());
			}
			catch
			{
			}
		}

		/// <summary>
		/// Returns null when the file cannot be read, the password is wrong, or the certificate has
		/// no private key; callers must handle null.
		/// </summary>
		private X509Certificate2 criar_certificado_pfx()
		{
			//Ler certificado PFX existente do disco
			X509Certificate2 oX509CertificadoTemp;

			try
			{
				byte[] bArquivo;
				bArquivo = System.IO.File.ReadAllBytes(t_file.Text);
					

				oX509CertificadoTemp = new X509Certificate2(bArquivo,t_pass.Text);
				if (oX509CertificadoTemp.HasPrivateKey)
					return oX509CertificadoTemp;
				else
					return null;
			}
			catch
			{
				oX509CertificadoTemp=null;
			}

			return oX509CertificadoTemp;

		}

		private string exibir_certificado(X509Certificate2 oCertificado)
		{
			string sRetono="";
			try
			{
				string fonte="";
				// The Fonte line is added only when a provider name can be found.
				if (obter_fonte(oCertificado)!=String.Empty)
					fonte = "\nFonte : " + obter_fonte(oCertificado);

				sRetono   =	"Titular: "  + oCertificado.GetNameInfo(X509NameType.SimpleName, false) +
                			"\nAC: " + oCertificado.GetNameInfo(X509NameType.SimpleName, true) +
                			"\nValidade: " + oCertificado.NotAfter.ToShortDateString() +
							fonte;
			}
			catch
			{
				// Also reached when oCertificado is null.
				sRetono   =	Txt.CertificateStores.AlternateStoreName;
			}

			return sRetono;

		}

		/// <summary>
		/// Opens the personal ("My") store at the given location. Store errors are rethrown to
		/// carregarStore, and the finally block closes the store on both paths.
		/// </summary>
		private X509Certificate2Collection Obter_Certificados(StoreLocation locate)
		{
			X509Store			store       =	new X509Store();
			X509Certificate2Collection	collection  =	new X509Certificate2Collection();
			try
			{
				// Abre o certificado para Leitura (mesmo que o programa não tenha Alter)
				store = new X509Store(StoreName.My, locate);
				// OpenExistingOnly makes this fail instead of creating a missing store.
				store.Open(OpenFlags.OpenExistingOnly);
				// Without this option, FindByTimeValid keeps only the certificates whose validity
				// period covers the current time.
				if (c_expirados.Checked) // Mostar Expirados
				{
					collection = store.Certificates.Find(X509FindType.FindByIssuerName, "", false);
				}
				else // Apenas válidos
					collection = store.Certificates.Find(X509FindType.FindByTimeValid, DateTime.Now, false); 
				return collection;
			}
			catch
			{
				throw;
			}
			finally
			{
				store.Close();
			}
		}

		private string obter_fonte(X509Certificate2 oCertificado)
		{
			string csp = String.Empty;
			try
			{
				// Any private key that is not an RSACryptoServiceProvider, or a missing key, ends
				// in the catch and gives an empty string.
				csp = ((RSACryptoServiceProvider)(oCertificado.PrivateKey)).CspKeyContainerInfo.ProviderName;
			}
			catch
			{
			}

			return csp;
		}

		//=====================================
		#region INICIO Inicializando arquivos
		//=====================================
		private void ver_cert(object o, EventArgs s)
		{
			// Shared by the Ver buttons of both groups; the radio button decides the source. The
			// PFX branch validates first so the user gets a specific message. The store branch
			// does nothing while the prompt is selected.
			try
			{
				if (!r_store.Checked)
				{
					X509Certificate2 oCertificado;
					validacao();
					oCertificado = criar_certificado_pfx();
					//Exibir o certificado digital
					X509Certificate2UI.DisplayCertificate(oCertificado);
				}
				else
				{
					if (c_certificados.SelectedIndex>0)
						X509Certificate2UI.DisplayCertificate(new X509Certificate2(l_certificados[c_certificados.SelectedIndex-1]));
				}
			}
			catch (Exception erro)
			{
				MessageBox.Show(erro.Message, Txt.XmlNames.ItemElementName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void carregar(object o, EventArgs s)
		{
		}

		private void ver_arq(object o, System.EventArgs s)
		{
			try
			{
				OpenFileDialog ofd = new OpenFileDialog();
				
				ofd.Multiselect      =	false;
				ofd.Filter           =	"Certificados PFX (*.pfx,*.p12)|*.pfx;*.p12";
				ofd.Title            =	@"Selecionar o Certificado Digital";

                    
				if (ofd.ShowDialog()==DialogResult.OK)
				{
					// Setting the path fires captura_pfx, which refreshes the certificate label.
					t_file.Text =  ofd.FileName;
				}
			}
			catch (Exception erro)
			{
				MessageBox.Show(erro.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Runs after recarregar, so the store list is already filled. Setting the store text or
		/// the expired checkbox can fire trocar_store and reload the list before thumbprints are
		/// matched.
		/// </summary>
		private void carregar_ini()
		{
			try
			{
				Settings stt = new Settings(Txt.AppDataPath);
				stt.ReadConfiguration();

				if (stt.UseCertificatesFromMicrosoftStore==true)
				{
					r_store.Checked = stt.UseCertificatesFromMicrosoftStore;
					c_store.Text = stt.CertificateStore;
					c_expirados.Checked = stt.ShowExpiredCertificates;
					if (!String.IsNullOrEmpty(stt.MicrosoftStoreDigitalCertificateThumbprint))
					{
						var index = false;
						// The loop does not stop at a match, so with duplicate thumbprints the
						// last one wins; no match falls back to the prompt.
						for (var i = 0; i < l_certificados.Count; i++)
						{
							if (l_certificados[i].Thumbprint == stt.MicrosoftStoreDigitalCertificateThumbprint)
							{
								c_certificados.SelectedIndex = i+1;
								index = true;
							}
						}
						if (!index)
						{
							c_certificados.SelectedIndex = 0;
						}
					}
				}
				if (stt.UseCertificatesFromMicrosoftStore==false)
				{
					// Checking this fires och_srt, and setting the path and password then fires
					// captura_pfx for each box.
					r_pfx.Checked = true;
					t_file.Text  = stt.PFXFileDigitalCertificatePath;
					t_pass.Text = stt.PFXDigitalCertificatePassword;
				}
			}
			catch (Exception erro)
			{
				// The Load handler shows this wrapped message.
				throw new Exception("Ocorreu um erro no Acesso/Escrita ao arquivo XMLSigner.ini\n"+erro.Message);
			}
		}

		private void salvar_ini()
		{
			try
			{
				Settings stt = new Settings(Txt.AppDataPath);
				// Existing settings are read first, so the values of the mode not in use keep
				// their saved state.
				stt.ReadConfiguration();

				if (r_store.Checked)
				{
					stt.UseCertificatesFromMicrosoftStore = r_store.Checked;
					stt.CertificateStore = c_store.Text;
					stt.ShowExpiredCertificates = c_expirados.Checked;
					// Relies on validacao having rejected index 0; otherwise the index would be
					// -1.
					stt.MicrosoftStoreDigitalCertificateThumbprint = l_certificados[c_certificados.SelectedIndex-1].Thumbprint;
				}
				if (r_pfx.Checked)
				{
					stt.UseCertificatesFromMicrosoftStore = false;
					stt.PFXFileDigitalCertificatePath = t_file.Text;
					stt.PFXDigitalCertificatePassword = t_pass.Text;
				}

				stt.SaveConfiguration();
			}
			catch (Exception erro)
			{
				throw new Exception("Ocorreu um erro no Acesso/Escrita ao arquivo XMLSigner.ini \n" + erro.Message);
			}
		}
		//===================================
		#endregion FINAL Inicializando arquivos
		//===================================

		private void recarregar()
		{
			try
			{
				// Moving from no selection to "CurrentUser" fires trocar_store, which performs the
				// first store load.
				c_store.SelectedIndex = 0;
			}
			catch{}
		}

		/// <summary>
		/// Both radio buttons raise CheckedChanged on a switch, one unchecking and one checking, so
		/// this runs twice each time.
		/// </summary>
		private void och_srt(object o, System.EventArgs s)
		{
			try
			{
				habilitar_grupos();
				if (!r_store.Checked)
					l_certificado.Text = exibir_certificado(criar_certificado_pfx());
				else
					carregarStore(c_store.Text);
			}
			catch (Exception erro)
			{
				MessageBox.Show(erro.Message, Txt.XmlNames.RootElementName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void habilitar_grupos()
		{
			try
			{
				groupBox2.Enabled = r_store.Checked;
				groupBox1.Enabled = r_pfx.Checked;
			}
			catch{}
		}

		private void salvar(object o, System.EventArgs s)
		{
			try
			{
				validacao();
				salvar_ini();
				// Reached only when validation and saving both succeed; any error keeps the form
				// open and shows a warning.
				Close();
			}
			catch (Exception erro)
			{
				MessageBox.Show(erro.Message, Txt.XmlNames.ItemElementName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void validacao()
		{
			try
			{
				if (r_store.Checked)
				{
					if (c_certificados.SelectedIndex == 0)
						throw new Exception("Selecione um certificado!");

					// A store certificate without a private key cannot sign, so it is rejected
					// before the settings are saved.
					if (!l_certificados[c_certificados.SelectedIndex - 1].HasPrivateKey)
						throw new Exception("Certificado não especifica chave privada para assinatura!" +
						                "\nSelecione outro certificado.");
				}

				if (r_pfx.Checked)
				{
					if (string.IsNullOrEmpty(t_file.Text))
						throw new Exception("Selecione um arquivo de certificado!");

					if (!System.IO.File.Exists(t_file.Text))
						throw new Exception("Arquivo informado inexistente!");

					if (string.IsNullOrEmpty(t_pass.Text))
						throw new Exception("Informe a senha para o certificado!");

					// The file is opened again with the password to prove both are usable. The
					// inner catch also wraps the missing-private-key exception, so that message
					// arrives prefixed with the invalid file/password text.
					try
					{
						if (!new X509Certificate2(System.IO.File.ReadAllBytes(t_file.Text), t_pass.Text).HasPrivateKey)
							throw new Exception("Arquivo PFX não especifica chave privada para assinatura!");
						
					}
					catch (Exception erro)
					{
						throw new Exception("Arquivo PFX/Senha inválidos!\n" + erro.Message);
					}
				}
			}
			catch (Exception erro)
			{
				// Rethrows only the message, so callers always receive a plain Exception.
				throw new Exception(erro.Message);
			}

		}
	}
}
