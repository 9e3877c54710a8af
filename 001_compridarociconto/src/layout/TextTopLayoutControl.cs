using System.Drawing;
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout
{
	/// <summary>
	/// Header shown instead of the mode bar in the emergency login view.
	/// </summary>
	public class TextTopLayoutControl : LayoutControl
	{
		private Label lbTesto;

		public TextTopLayoutControl()
		{
			lbTesto = new Label();
			lbTesto.Dock = DockStyle.Fill;
			lbTesto.TextAlign = ContentAlignment.MiddleLeft;
			lbTesto.Font = new Font(this.Font.FontFamily, 11F, FontStyle.Bold);
			lbTesto.BackColor = Color.Transparent;
			lbTesto.Text = "Accesso di emergenza: componenti del nucleo familiare e loro password";
			this.Controls.Add(lbTesto);
			this.Height = 40;
		}
	}
}
