/*
 * Dialog for the proxy settings of the on-line service: the constructor lays out a check box, four
 * labelled fields and OK/Cancel, then loads the saved values. OK checks the port and hands all
 * values to the service controller, which validates them; the dialog closes with OK only when that
 * succeeds. The constructor is protected, so the dialog is opened through FormShowDialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// Proxy settings for the on-line service, with the checks of the settings page.
	/// </summary>
	public class ProxyConfigurationForm : Form
	{
		private CheckBox ckUsaProxy = new CheckBox();
		private TextBox tbProxyHostname = new TextBox();
		private NumericUpDown tbProxyPort = new NumericUpDown();
		private TextBox tbProxyLogin = new TextBox();
		private TextBox tbProxyPassword = new TextBox();

		protected ProxyConfigurationForm()
		{
			Text = "Impostazioni proxy";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MaximizeBox = MinimizeBox = false;
			ClientSize = new Size(300, 190);
			ckUsaProxy.Text = "Usa un proxy";
			ckUsaProxy.SetBounds(12, 10, 200, 22);
			Controls.Add(ckUsaProxy);
			string[] etichette = { "Server", "Porta", "Utente", "Password" };
			Control[] campi = { tbProxyHostname, tbProxyPort, tbProxyLogin, tbProxyPassword };
			for (int i = 0; i < campi.Length; i++)
			{
				Label lb = new Label();
				lb.Text = etichette[i];
				lb.SetBounds(12, 42 + i * 28, 80, 20);
				campi[i].SetBounds(100, 40 + i * 28, 185, 20);
				Controls.Add(lb);
				Controls.Add(campi[i]);
			}
			tbProxyPort.Maximum = 65535;
			tbProxyPassword.UseSystemPasswordChar = true;
			Button btOk = new Button();
			btOk.Text = "OK";
			btOk.SetBounds(130, 155, 75, 25);
			btOk.Click += new EventHandler(btOk_Click);
			Button btCancel = new Button();
			btCancel.Text = "Annulla";
			btCancel.DialogResult = DialogResult.Cancel;
			btCancel.SetBounds(210, 155, 75, 25);
			Controls.Add(btOk);
			Controls.Add(btCancel);
			AcceptButton = btOk;
			CancelButton = btCancel;

			Risorse r = Risorse.getInstance();
			ckUsaProxy.Checked = r.UsaProxy;
			tbProxyHostname.Text = r.ProxyHostname;
			// Clamped into the control's 0..65535 range, since setting Value outside
			// Minimum..Maximum throws.
			tbProxyPort.Value = Math.Max(0, Math.Min(65535, r.ProxyPort));
			tbProxyLogin.Text = r.ProxyLogin;
			tbProxyPassword.Text = r.ProxyPassword;
		}

		private void btOk_Click(object sender, EventArgs e)
		{
			int proxyPort = (int)tbProxyPort.Value;
			// A port above zero is required only when the proxy is used; with the proxy off the
			// controller is given port 0.
			if (ckUsaProxy.Checked && proxyPort <= 0)
			{
				LRDialogForm.Show(MessageBoxType.Validation_3, "Porta");
				tbProxyPort.Focus();
				return;
			}
			if (!PridaRoServiceController.GetIstance().ValidateAndUpdateProxySettings(
				ckUsaProxy.Checked, tbProxyHostname.Text, ckUsaProxy.Checked ? proxyPort : 0, tbProxyLogin.Text, tbProxyPassword.Text))
			{
				LRDialogForm.Show(MessageBoxType.Validation_InvalidProxySettings);
				return;
			}
			// Setting DialogResult closes the modal dialog; every failure above leaves it open.
			DialogResult = DialogResult.OK;
		}

		public static DialogResult FormShowDialog()
		{
			// The using block disposes the form once the modal dialog returns.
			using (ProxyConfigurationForm f = new ProxyConfigurationForm())
				return f.ShowDialog();
		}
	}
}
