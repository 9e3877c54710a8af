/*
 * Wraps the multi-level menu selector in a combo-box look. A borderless text box and a square
 * drop-down button sit in a bordered panel. Clicking the button, or entering a read-only box,
 * opens the base control's context menu just below the control. Setting Value copies the chosen
 * entity's text into the text box and, when a picture box is linked, its resized image.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.guicomp.relcontrol
{
	public class RelMultiLevelBox : RelMultiLevelControl
	{
		protected TextBox textBox;
		protected PictureBox _linkedImage;
		private System.Windows.Forms.Panel backgroundPanel;
		protected Button btDropDown;
		protected ComboBoxStyle m_DropDownStyle = ComboBoxStyle.DropDown;
		
		public RelMultiLevelBox() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		/// <summary>
		/// Builds the child controls, then restores the given levels, which InitializeComponent
		/// resets.
		/// </summary>
		public RelMultiLevelBox(int[] levels) : base(levels)
		{
			InitializeComponent();
			this.Levels = levels;
		}

		public override com.pridaro.ciconto.entity.Entity Value {
			get
			{
				return base.Value;
			}
			set
			{
				base.Value = value;
				// Text comes from the base class: the selected entity's ToString, or an empty
				// string when nothing is selected.
				textBox.Text = Text;
				if (linkedImage != null)
				{
					// The entity's image is scaled to the linked picture box's size; with no
					// selection the image is null.
					linkedImage.Image = com.pridaro.ciconto.util.ImagePicker.ResizeImage(this.getSelectedImage(), linkedImage.Size);
					// An empty picture box gets a single-line frame so it stays visible, while a
					// shown image is drawn without one.
					if (linkedImage.Image == null)
					{
						linkedImage.BorderStyle = BorderStyle.FixedSingle;
					}
					else
					{
						linkedImage.BorderStyle = BorderStyle.None;
					}
					linkedImage.Refresh();
				}
			}
		}
		
		public virtual PictureBox linkedImage{
			get{
				return _linkedImage;
			}
			set{
				_linkedImage = value;
			}
		}
		
		protected override void OnEnter(System.EventArgs e) {
			if (_updating)
				return;
				
			base.OnEnter(e);
			// InitializeComponent makes the text box read-only, so by default focusing the control
			// opens the menu; an editable box instead gets all its text selected so typing
			// replaces it.
			if (textBox.ReadOnly) {
				DroppedDown = true;
			} else {
				textBox.SelectionStart = 0;
				textBox.SelectionLength = textBox.Text.Length;
			}
		}
		
		protected override void ShowDropDown() {
			// The menu pops up at the control's lower-left corner, where a combo box list would
			// appear.
			this.ContextMenu.Show(this, new Point(0, this.Height));
		}
		
		protected override void Select(bool directed, bool forward) {
			bool prevUpdates = _updating;
			// Focus moves to the inner text box with _updating set, so any OnEnter raised
			// meanwhile returns early instead of opening the menu. The earlier flag is restored,
			// not cleared, so an outer update stays in effect.
			_updating = true;
			textBox.Select();
			_updating = prevUpdates;
		}
		
		public int SelectionStart {
			set
			{
				textBox.SelectionStart = value;
			}
		}

		public int SelectionLength {
			set
			{
				textBox.SelectionLength = value;
			}
		}
		
		public virtual int ItemHeight {
			get;
			set;
		}

		public int DropDownWidth { 
			get;
			set;
		}

		public int MaxDropDownItems {
			set
			{
			}
		}

		public int MaxLength {
			set
			{
			}
		}

		public bool IntegralHeight {
			set
			{
			}
		}

		public DrawMode DrawMode {
			set
			{
			}
		}
		
		public ComboBoxStyle DropDownStyle {
			get {return m_DropDownStyle;}
			set {
				m_DropDownStyle = value;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox = new System.Windows.Forms.TextBox();
			this.btDropDown = new System.Windows.Forms.Button();
			this.backgroundPanel = new System.Windows.Forms.Panel();
			this.backgroundPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBox
			// 
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox.Location = new System.Drawing.Point(0, 0);
			this.textBox.Name = "textBox";
			this.textBox.ReadOnly = true;
			this.textBox.Size = new System.Drawing.Size(130, 13);
			this.textBox.TabIndex = 0;
			this.textBox.Text = "";
			// 
			// btDropDown
			// 
			this.btDropDown.BackColor = System.Drawing.Color.Transparent;
			this.btDropDown.Dock = System.Windows.Forms.DockStyle.Right;
			this.btDropDown.Location = new System.Drawing.Point(130, 0);
			this.btDropDown.Name = "btDropDown";
			this.btDropDown.Size = new System.Drawing.Size(16, 16);
			this.btDropDown.TabIndex = 1;
			this.btDropDown.TabStop = false;
			this.btDropDown.Text = ".";
			this.btDropDown.Click += new System.EventHandler(this.btDropDown_Click);
			this.btDropDown.Paint += new System.Windows.Forms.PaintEventHandler(this.btDropDown_Paint);
			// 
			// backgroundPanel
			// 
			this.backgroundPanel.BackColor = System.Drawing.Color.Transparent;
			this.backgroundPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.backgroundPanel.Controls.Add(this.textBox);
			this.backgroundPanel.Controls.Add(this.btDropDown);
			this.backgroundPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.backgroundPanel.Location = new System.Drawing.Point(0, 0);
			this.backgroundPanel.Name = "backgroundPanel";
			this.backgroundPanel.Size = new System.Drawing.Size(150, 20);
			this.backgroundPanel.TabIndex = 2;
			this.backgroundPanel.Resize += new System.EventHandler(this.backgroundPanel_Resize);
			// 
			// RelMultiLevelBox
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.backgroundPanel);
			this.Levels = new int[] {	};
			this.Name = "RelMultiLevelBox";
			this.Size = new System.Drawing.Size(150, 20);
			this.backgroundPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void btDropDown_Click(object sender, System.EventArgs e)
		{
			// Setting false only clears the flag; setting true opens the menu when the base class
			// allows it.
			DroppedDown = !DroppedDown;
		}

		private void btDropDown_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// The combo arrow is drawn only for a 3D border or an enabled control, and a
			// FixedSingle border gets the flat style.
			if (BorderStyle == BorderStyle.Fixed3D || !ReadOnly) {
				ControlPaint.DrawComboButton(e.Graphics, 0, 0, ((Control)sender).Width, ((Control)sender).Height, BorderStyle == BorderStyle.FixedSingle ? ButtonState.Flat : ButtonState.Normal);
			}
		}

		private void backgroundPanel_Resize(object sender, System.EventArgs e)
		{
			// Keeps the button square as the panel's height changes.
			btDropDown.Width = btDropDown.Height;
		}
		
		public override Color BackColor {
			get {
				return base.BackColor;
			}
			set {
				base.BackColor = value;
				// The text box takes the same color so it blends with the control.
				textBox.BackColor = value;
			}
		}
		
		public virtual BorderStyle BorderStyle {
			get {
				// The visible border belongs to the inner panel, not to the UserControl itself.
				return backgroundPanel.BorderStyle;
			}
			set {
				backgroundPanel.BorderStyle = value;
			}
		}
		
		public virtual bool UseImage {
			get {
				return false;
			}
			set {
			}
		}
		
		public virtual System.Drawing.Size ImageSize {
			get {
				return new Size(0,0);
			}
			set {
			}
		}
		
		public virtual bool ImageOnly {
			get {
				return false;
			}
			set {
			}
		}
	}
}
