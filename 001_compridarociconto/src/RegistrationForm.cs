/*
 * On-line registration dialog: builds eleven labelled text boxes in one column, the consent check
 * box and three buttons, with the dialog height derived from the number of fields. On sending, the
 * required fields are trimmed and checked, the e-mail must equal its repeat and consent must be
 * given; then all values go to the service controller, and the dialog closes only when it reports
 * success. The Proxy button opens the proxy settings, so the connection can be set before sending.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// On-line registration: the details go to the service, which sends the activation codes by
	/// e-mail.
	/// </summary>
	public class RegistrationForm : Form
	{
		private TextBox tbNome, tbCognome, tbEmail, tbEmail2, tbUsername, tbTelefono, tbCellulare, tbIndirizzo, tbLocalita, tbProvincia, tbCap;
		private CheckBox ckPrivacy = new CheckBox();

		public RegistrationForm()
		{
			Text = "Registrazione";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MaximizeBox = MinimizeBox = false;
			string[] etichette = { "Nome *", "Cognome *", "E-mail *", "Ripeti e-mail *", "Utente *", "Telefono", "Cellulare", "Indirizzo", "Località", "Provincia", "CAP" };
			TextBox[] campi = new TextBox[etichette.Length];
			// Rows are 26 pixels apart; labels start 2 pixels lower than their boxes to line up
			// with the text.
			for (int i = 0; i < campi.Length; i++)
			{
				Label lb = new Label();
				lb.Text = etichette[i];
				lb.SetBounds(12, 14 + i * 26, 100, 20);
				campi[i] = new TextBox();
				campi[i].SetBounds(120, 12 + i * 26, 200, 20);
				Controls.Add(lb);
				Controls.Add(campi[i]);
			}
			// Fields are taken by position in etichette, so adding or moving a label means moving
			// these assignments too.
			tbNome = campi[0]; tbCognome = campi[1]; tbEmail = campi[2]; tbEmail2 = campi[3]; tbUsername = campi[4];
			tbTelefono = campi[5]; tbCellulare = campi[6]; tbIndirizzo = campi[7]; tbLocalita = campi[8]; tbProvincia = campi[9]; tbCap = campi[10];
			tbUsername.MaxLength = 50; tbProvincia.MaxLength = 2; tbCap.MaxLength = 5;
			// The lower controls follow the last field: with 11 fields y = 14 + 286 = 300, the
			// buttons sit at 332 and the client height is 368.
			int y = 14 + campi.Length * 26;
			ckPrivacy.Text = "Acconsento al trattamento dei dati personali";
			ckPrivacy.SetBounds(12, y, 310, 22);
			Controls.Add(ckPrivacy);
			Button btProxy = new Button();
			btProxy.Text = "Proxy...";
			btProxy.SetBounds(12, y + 32, 75, 25);
			btProxy.Click += delegate { ProxyConfigurationForm.FormShowDialog(); };
			Button btOk = new Button();
			btOk.Text = "Invia";
			btOk.SetBounds(165, y + 32, 75, 25);
			btOk.Click += new EventHandler(btOk_Click);
			Button btCancel = new Button();
			btCancel.Text = "Annulla";
			btCancel.SetBounds(245, y + 32, 75, 25);
			btCancel.Click += delegate { Close(); };
			Controls.Add(btProxy);
			Controls.Add(btOk);
			Controls.Add(btCancel);
			AcceptButton = btOk;
			CancelButton = btCancel;
			ClientSize = new Size(334, y + 68);
		}

		private void btOk_Click(object sender, EventArgs e)
		{
			TextBox[] obbligatori = { tbNome, tbCognome, tbEmail, tbUsername };
			string[] nomi = { "Nome", "Cognome", "E-mail", "Utente" };
			for (int i = 0; i < obbligatori.Length; i++)
			{
				// The trimmed text is written back into the box, so the values sent are the
				// trimmed ones.
				obbligatori[i].Text = obbligatori[i].Text.Trim();
				if (obbligatori[i].Text.Length == 0)
				{
					LRDialogForm.Show(MessageBoxType.Validation_2, nomi[i]);
					obbligatori[i].Focus();
					return;
				}
			}
			// Exact, case-sensitive comparison with the trimmed repeat.
			if (tbEmail.Text != tbEmail2.Text.Trim())
			{
				LRDialogForm.Show(MessageBoxType.Validation_MailDontMatch);
				tbEmail2.Focus();
				return;
			}
			if (!ckPrivacy.Checked)
			{
				LRDialogForm.Show(MessageBoxType.Privacy);
				ckPrivacy.Focus();
				return;
			}
			// The controller shows the outcome; on success the codes arrive by e-mail.
			if (PridaRoServiceController.GetIstance().Register(tbNome.Text, tbCognome.Text, tbEmail.Text, tbUsername.Text,
				tbTelefono.Text.Trim(), tbCellulare.Text.Trim(), tbIndirizzo.Text.Trim(), tbLocalita.Text.Trim(), tbProvincia.Text.Trim(), tbCap.Text.Trim()))
				Close();
		}
	}
}
