using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.guicomp.attachment
{
	/// <summary>
	/// Summary description for AttachementFileControl is the graphic user interface 
	/// to select and upload a document input file;
	/// it contains the selected relative path file and a button to bring up a selection
	/// through the typical windows dialog.
	/// When the file is selected and the control is valid, it is stored inside the default
	/// folder with an automatically generated name including the record id
	/// </summary>
	public class AttachmentFileControl : AttachmentControl
	{
		protected System.Windows.Forms.Button btBrowse;
		protected System.Windows.Forms.OpenFileDialog openFileDialog;
		protected System.Windows.Forms.TextBox textBox;
		protected System.Windows.Forms.Panel panelFile;
		private System.ComponentModel.IContainer components;

		//============================================
		//Costruttori
		//============================================
		public AttachmentFileControl()
		{
			// The base constructor has already created toolTip, which is configured here.
			this.InitializeComponent();
		}

		public System.Windows.Forms.BorderStyle BorderStyle
		{
			get
			{
				return this.panelFile.BorderStyle;
			}
			set
			{
				this.panelFile.BorderStyle = value;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//utilità
		protected virtual string GenerateStoredFileName(string original_full_path)
		{
			string stored_filename = this.CurrentRecordID.ToString("00000");
			if(this.StoredFilenamePrefix != null && this.StoredFilenamePrefix.Length > 0)
			{
				stored_filename += "_"+this.StoredFilenamePrefix;
			}
			// Record 42, prefix "inv" and file "C:\docs\report.doc" give "00042_inv_report.doc".
			// The leading digit group is what MoveToNewRecordID replaces.
			return stored_filename + "_" + Path.GetFileName(original_full_path);
		}

		//per gestire spostamenti di record e file non trovati
		public virtual void CheckAndAsk() //if necessary
		{
			// Acts only when a stored path is recorded but its file is missing.
			if(this.StoredPath != null && this.StoredPath.Length > 0 && !this.CheckStored())
			{
				if(this.OriginalFullPath != null && this.OriginalFullPath.Length > 0 && this.CheckStored(this.OriginalFullPath))
				{
					//-?- nel caso il file originale sia ancora presente il programma chiede se si vuole rileggerlo
					if(LRDialogForm.Show(MessageBoxType.Control_AttachmentFile_1).Equals(DialogResult.Yes))//GUI
					{
						this.LoadOriginalFile(this.OriginalFullPath);
					}
					else
					{
						//per esclusione devo ripulire il ciclo di associazioni
						this.OriginalFullPath = "";
						// The properties are set directly, not through SetValue, so no
						// ValueChanged and no save request is raised.
						this.StoredPath = "";
					}
				}
				else
				{
					//nel caso non sia piu disponibile il file originale si avverte e si svuotano i campi
					LRDialogForm.Show(MessageBoxType.Control_AttachmentFile_2);
					this.OriginalFullPath = "";
					this.StoredPath = "";
				}
			}
		}

		/// <summary>
		/// LoadOriginalFile data un file originale lo trasferisce nel path in memorizzazione
		/// mantenendo il nome (ci riscrive sopra)
		/// </summary>
		/// <param name="original_full_path"></param>
		public override void LoadOriginalFile(string original_full_path)
		{
			FileInfo original = new FileInfo(original_full_path);
			if(!original.Exists)
			{
				throw new FileNotFoundException("File '"+original_full_path+"' not found", original_full_path);
			}
			string destination = Path.Combine(this.StoragePath, this.GenerateStoredFileName(original_full_path));
			// A previous copy with the same name is overwritten, so re-reading the same original
			// replaces it.
			original.CopyTo(destination, true);
			// The original path is set first, then the stored path, whose setter refreshes the
			// button.
			this.SetValue(original_full_path, destination);
			this.OnSaveControlDataRequest();
		}

		public virtual void LoadOriginalFile() //metodo da usare per le finestre di dialogo per aprire
		{
			this.openFileDialog.ShowDialog();
			if(this.openFileDialog.FileName != null && this.openFileDialog.FileName.Length>0)
			{
				try
				{
					this.LoadOriginalFile(this.openFileDialog.FileName);
				}
				catch(Exception e)
				{
					// Errors are swallowed here and logged only when LOG_MODE is on.
					if(Context.LOG_MODE)
					{
						ErrorLog.NotedErrorRoutine("AttachementFileControl.LoadOriginalFile", e);
					}
				}
			}
		}

		public virtual void SetValue(string original_full_path, string stored_path)
		{
			this.OriginalFullPath = original_full_path;
			base.SetValue(stored_path);
		}

		//(*)override
		public override string DefaultExt
		{
			get
			{
				return base.DefaultExt;
			}
			set
			{
				base.DefaultExt = value;
				// Keeps the dialog's default extension in step with the generated name.
				this.openFileDialog.DefaultExt = value;
			}
		}

		public virtual string OriginalFullPath
		{
			get
			{
				// Backed by the dialog's FileName, so the dialog opens on the last original file;
				// the text box shows only its name.
				return openFileDialog.FileName;
			}
			set
			{
				openFileDialog.FileName = value;
				this.textBox.Text = Path.GetFileName(value);
			}
		}

		public override string StoredPath
		{
			get
			{
				return base.StoredPath;
			}
			set
			{
				base.StoredPath = value;
				//
				if(this.CheckStored())
				{
					this.btBrowse.Text = "X";
					this.toolTip.SetToolTip(this.btBrowse, "Cancella");
				}
				else
				{
					this.btBrowse.Text = "...";
					this.toolTip.SetToolTip(this.btBrowse, "Allega");
				}
			}
		}

		protected override void ClearValue()
		{
			// Clears the original path as well as the stored one; the base DeleteStored calls this
			// after deleting.
			this.SetValue("", "");
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.btBrowse = new System.Windows.Forms.Button();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.textBox = new System.Windows.Forms.TextBox();
			this.panelFile = new System.Windows.Forms.Panel();
			this.panelFile.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolTip
			// 
			this.toolTip.ShowAlways = true;
			// 
			// btBrowse
			// 
			this.btBrowse.BackColor = System.Drawing.SystemColors.Control;
			this.btBrowse.Dock = System.Windows.Forms.DockStyle.Right;
			this.btBrowse.Location = new System.Drawing.Point(148, 0);
			this.btBrowse.Name = "btBrowse";
			this.btBrowse.Size = new System.Drawing.Size(16, 16);
			this.btBrowse.TabIndex = 1;
			this.btBrowse.TabStop = false;
			this.btBrowse.Text = "...";
			this.btBrowse.Click += new System.EventHandler(this.btBrowse_Click);
			this.btBrowse.Paint += new System.Windows.Forms.PaintEventHandler(this.btBrowse_Paint);
			// 
			// textBox
			// 
			this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox.Location = new System.Drawing.Point(0, 0);
			this.textBox.Name = "textBox";
			this.textBox.Size = new System.Drawing.Size(148, 13);
			this.textBox.TabIndex = 0;
			this.textBox.Text = "";
			this.textBox.DoubleClick += new System.EventHandler(this.textBox_DoubleClick);
			// 
			// panelFile
			// 
			this.panelFile.BackColor = System.Drawing.Color.Transparent;
			this.panelFile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelFile.Controls.Add(this.textBox);
			this.panelFile.Controls.Add(this.btBrowse);
			this.panelFile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelFile.Location = new System.Drawing.Point(0, 0);
			this.panelFile.Name = "panelFile";
			this.panelFile.Size = new System.Drawing.Size(168, 20);
			this.panelFile.TabIndex = 2;
			this.panelFile.Resize += new System.EventHandler(this.panelFile_Resize);
			// 
			// AttachmentFileControl
			// 
			this.AllowDrop = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.panelFile);
			this.Name = "AttachmentFileControl";
			this.Size = new System.Drawing.Size(168, 20);
			this.panelFile.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void btBrowse_Click(object sender, System.EventArgs e)
		{
			if(!CheckStored())
			{
				//devo caricare un nuovo file
				LoadOriginalFile();
			}
			else
			{
				//voglio eliminarlo da dentro path di default
				ConfirmedDeleteStored();
			}
		}

		private void textBox_DoubleClick(object sender, System.EventArgs e)
		{
			OpenStored();
		}

		private void panelFile_Resize(object sender, System.EventArgs e)
		{
			// Keeps the button square as the panel height changes.
			this.btBrowse.Width = this.btBrowse.Height;
		}

		private void btBrowse_Paint(object sender, PaintEventArgs e)
		{
			// The drop glyph is drawn only when nothing is stored; otherwise the "X" text shows.
			if(!CheckStored())
			{
				ControlPaint.DrawComboButton(e.Graphics, 0, 0, ((Button)sender).Width, ((Button)sender).Height, BorderStyle == BorderStyle.FixedSingle ? ButtonState.Flat : 0);
			}
		}
	}
}
