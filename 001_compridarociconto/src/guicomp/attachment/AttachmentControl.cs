/*
 * Keeps one file attached to a record: an original is copied into a storage directory under a name
 * built from the zero-padded record id, an optional prefix and an extension. The stored path is
 * remembered without the storage directory prefix and rebuilt on read, so StoragePath must be set
 * before StoredPath. SetValue raises ValueChanged when the path really changes. Loading and
 * deleting raise SaveControlDataRequest so the owner can persist the record. MoveToNewRecordID
 * renames the stored file when the record gets a new id.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;

using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.guicomp.attachment
{
	/// <summary>
	/// Summary description for AttachementControl.
	/// </summary>
	public class AttachmentControl : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;

		public event ValueChangedHandler ValueChanged;
		public delegate void ValueChangedHandler(object sender);
		public event SaveControlDataRequestHandler SaveControlDataRequest;
		public delegate void SaveControlDataRequestHandler(object sender);

		private System.String _storagePath;
		private long _recordID;
		private string _stored_path;
		private string _stored_filename_prefix = "";
		//
		protected ToolTip toolTip;

		//
		private string _defaultExt;

		public AttachmentControl()
		{
			this.InitializeComponent();
		}

		//================================================
		// Properties
		//================================================
		public virtual string StoragePath
		{
			get
			{
				return _storagePath;
			}
			set
			{
				// Null or empty clears the path and creates nothing.
				if(value == null || value.Length == 0)
				{
					_storagePath = "";
					return;
				}
				// The directory is created if missing, and FullName gives an absolute path, which
				// the StartsWith test in the StoredPath setter compares against.
				DirectoryInfo di = new DirectoryInfo(value);
				if(!di.Exists)
				{
					di.Create();
				}
				_storagePath = di.FullName;
			}
		}

		public virtual string DefaultExt
		{
			get
			{
				return _defaultExt;
			}
			set
			{
				_defaultExt = value;
			}
		}

		public virtual long CurrentRecordID 
		{
			get
			{
				return _recordID;
			}
			set
			{
				_recordID = value;
			}
		}

		public virtual bool MoveToNewRecordID(long new_id)
		{
			if(!CheckStored())
			{
				return false;
			}
			FileInfo fiold = new FileInfo(this.StoredPath);
			// Example: "01195_pref_name.doc" splits into three parts. With new id 42, the later
			// parts are kept, giving "00042_pref_name.doc" in StoragePath.
			string[] split_filename_old = fiold.Name.Split('_');
			//il filename precedente aveva un formato del tipo:
			//00420.doc
			//01195_prefisso_nomefile.doc
			//si elimina il primo gruppo di cifre precedente e si antepone il nuovo cambiando la directory
			string new_destination_path = Path.Combine(this.StoragePath, new_id.ToString("00000"));
			for(int i=1; i<split_filename_old.Length; i++)
			{
				new_destination_path += "_"+split_filename_old[i];
			}
			// A name with no underscore, such as "00420.doc", has one part, so only the new id
			// plus the old extension is used: "00042.doc".
			if(split_filename_old.Length == 1)
			{
				new_destination_path += fiold.Extension;
			}
			FileInfo old_copy_to_overwrite = new FileInfo(new_destination_path);
			// The comparison ignores case, and when the id is unchanged source and destination
			// match, so nothing is moved. Any file already at the destination is deleted first
			// because MoveTo fails when the target exists.
			if(string.Compare(old_copy_to_overwrite.FullName, fiold.FullName, true) != 0)
			{
				if(old_copy_to_overwrite.Exists)
				{
					old_copy_to_overwrite.Delete();
				}
				fiold.MoveTo(new_destination_path);
			}
			// Id and path are updated directly, bypassing SetValue, so no ValueChanged is raised
			// here.
			this.CurrentRecordID = new_id;
			this.StoredPath = new_destination_path;
			return true;
		}

		public virtual void ConfirmedDeleteStored()
		{
			if(!CheckStored())
			{
				return;
			}
			// The file is deleted only when the user answers OK.
			if(LRDialogForm.Show(MessageBoxType.Confirm_Delete).Equals(DialogResult.OK))
			{
				DeleteStored();
			}
		}

		//(*)metodo da ridefinire
		protected virtual void ClearValue()
		{
			this.SetValue("");
		}

		public virtual bool DeleteStored()
		{
			if(!CheckStored())
			{
				return false;
			}
			try
			{
				FileInfo value_fi = new FileInfo(this.StoredPath);
				value_fi.Delete();
				//(*)nota: questa è una cosa che si fa solo quando l'oggetto sta dentro un record, se fosse una funzione indipendente non ha senso
				//forse dovrebbe stare nel AttachementPanel o AttachementRowControl
				this.ClearValue();
				// After the value is cleared, the owner is asked to save so the record no longer
				// points at the deleted file.
				OnSaveControlDataRequest();
				return true;
			}
			catch(Exception e)
			{
				// Failures are only logged when LOG_MODE is on, and the caller gets false.
				if(Context.LOG_MODE)
				{
					ErrorLog.NotedErrorRoutine("AttachementControl.DeleteStored", e);
				}
				return false;
			}
		}

		public virtual string StoredFilenamePrefix
		{
			get
			{
				return _stored_filename_prefix;
			}
			set
			{
				_stored_filename_prefix = value;
			}
		}

		public virtual string StoredPath
		{
			get
			{
				if(_stored_path == null || _stored_path == "")
				{
					return _stored_path;
				}
				// Only the file name part is kept and joined to the current StoragePath, so
				// changing StoragePath redirects every later read.
				return Path.Combine(this.StoragePath, Path.GetFileName(_stored_path));
			}
			set
			{
				if(value != null && value != "" && value.StartsWith(this.StoragePath))
				{
					_stored_path = value.Substring(this.StoragePath.Length);
					if(_stored_path[0] == Path.PathSeparator)
					{
						//nota: fisso il baco se il percorso ha lo slash finale
						_stored_path = _stored_path.Substring(1);
					}
				}
				else
				{
					// A value outside StoragePath is kept whole, and logged when it is non-empty.
					if(value != null && value != "" && Context.LOG_MODE)
					{
						ErrorLog.MessageRoutine("AttachmentControl.StoredPath.set - valore con problemi value='"+value+"' this.StoragePath='"+this.StoragePath+"'");
					}
					_stored_path = value;
				}
			}
		}

		public virtual bool CheckStored()
		{
			if(this.StoredPath == null || this.StoredPath.Length == 0)
			{
				return false;
			}
			return this.CheckStored(this.StoredPath);
		}
		public virtual bool CheckStored(string stored_path) 
		{
			try
			{
				FileInfo sp_fi = new FileInfo(stored_path);
				return sp_fi.Exists;
			}
			catch(Exception e)
			{
				if(Context.LOG_MODE)
				{
					ErrorLog.NotedErrorRoutine("AttachementControl.CheckStored", e);
				}
				return false;
			}
		}

		//(/)setValue
		public virtual void SetValue(string stored_path)
		{
			string old_value = this.StoredPath; //stored valuta l'oggetto complessivamente
			this.StoredPath = stored_path; 

			// The old and new values are compared after the setter has normalized the new one, so
			// setting the same file again raises nothing.
			if(this.StoredPath != old_value && ValueChanged!=null)
			{
				ValueChanged(this);
			}
		}

		protected virtual string GenerateStoredFileName()
		{
			// Example: id 42, prefix "inv", DefaultExt "pdf" gives "00042_inv.pdf". The extension
			// is expected without a leading dot.
			string root_path_name = this.CurrentRecordID.ToString("00000");
			if(this.StoredFilenamePrefix != null && this.StoredFilenamePrefix.Length > 0)
			{
				root_path_name += "_"+this.StoredFilenamePrefix;
			}
			//aggiungi estensione
			if(this.DefaultExt != null && this.DefaultExt.Length >0)
			{
				return root_path_name+"."+this.DefaultExt;
			}
			return root_path_name;
		}


		public virtual void LoadOriginalFile(string original_full_path)
		{
			FileInfo original = new FileInfo(original_full_path);
			if(!original.Exists)
			{
				throw new FileNotFoundException("File '"+original_full_path+"' not found", original_full_path);
			}
			string destination = _storagePath+"/"+GenerateStoredFileName();
			// Overwrite is on, so a new load replaces the earlier copy for the same record.
			original.CopyTo(destination, true);
			this.SetValue(destination);
			OnSaveControlDataRequest();
		}

		protected void OnSaveControlDataRequest()
		{
			if(SaveControlDataRequest!=null)
			{
				SaveControlDataRequest(this);
			}
		}

		protected virtual void OpenStored()
		{
			if(CheckStored())
			{
				// The path is quoted and passed to the shell, which opens it with its associated
				// program.
				System.Diagnostics.Process.Start("\""+StoredPath+"\"");
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			// 
			// AttachmentControl
			// 
			this.Name = "AttachmentControl";
		}
	}
}
