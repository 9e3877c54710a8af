namespace com.pridaro.ciconto.guicomp.relcontrol
{
	/// <summary>
	/// Summary description for RelComboBoxMulti.
	/// </summary>
	public class RelComboBoxMulti : RelComboBox
	{	
		public RelComboBoxMulti() : base()
		{
			InitializeComponent();

			// This also clears the image column and recomputes the drop-down width without an
			// image.
			this.UseImage = false;
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
