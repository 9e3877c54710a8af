/*
 * Loads per-language labels and help texts from an XML file, deserialized into a typed dataset,
 * and serves them through a shared instance created on first use. The constructor reads the file
 * at the path Risorse gives, then indexes the table rows of the first Language row by id. Every
 * lookup goes through that index and then scans the table's field or element-help rows. Save backs
 * up the existing file, writes the dataset back to the same path and rebuilds the index. Missing
 * entries give null or an empty string rather than an exception.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using com.pridaro.ciconto.layout;

using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto
{
	public class LanguageResources
	{
		/// <summary>
		/// Created on the first getInstance call, and stays null as long as construction keeps
		/// failing.
		/// </summary>
		protected static LanguageResources _singleton;
		protected LanguageResourcesDataSet _dataset;
		/// <summary>
		/// Maps each table row's id to the row itself; the tablename arguments below are matched
		/// against these ids.
		/// </summary>
		protected Hashtable _tables_by_id;

		public static LanguageResources getInstance ()
		{
			// A failed construction is logged and swallowed, so the caller gets null and the next
			// call tries again.
			if (_singleton == null)
				try
				{
					_singleton = new LanguageResources ();
				}
				catch (Exception e)
				{
					if (Context.LOG_MODE)
						ErrorLog.NotedErrorRoutine ("LanguageResources.getInstance", e);
				}
            return _singleton;
		}

		protected LanguageResources ()
		{
			TextReader reader;
			
			XmlSerializer serializer;

			try
			{
				// Failures while opening and deserializing are logged when logging is on and then
				// rethrown, which getInstance catches.
				reader = new StreamReader (Risorse.getInstance().getLanguageResourcesDataFilePath ());
			} catch (Exception e)
			{
                if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine ("LanguageResources constructor : StreamReader", e);
				throw e;
			}
			
			serializer = new XmlSerializer (typeof (LanguageResourcesDataSet));

			try
			{
				_dataset = (LanguageResourcesDataSet) serializer.Deserialize (reader);
			}
			catch (Exception e)
			{
				if (Context.LOG_MODE)
					ErrorLog.NotedErrorRoutine ("LanguageResources constructor : Deserialize", e);
				throw e;
			}

			reader.Close ();
			reader = null;

			// ------------------
            
			this._tables_by_id = new Hashtable (this._dataset.Language [0].GetTableRows().Length);
			// Only the first Language row is indexed; a duplicate table id makes Hashtable.Add
			// throw, which fails construction.
			foreach (LanguageResourcesDataSet._TableRow _tbl in this._dataset.Language [0].GetTableRows())
				this._tables_by_id.Add (_tbl.id, _tbl);
		}

		/// <summary>
		/// from dataset (saved XML)
		/// </summary>
		public LanguageResourcesDataSet.LanguageRow Language
		{
			// Always the first row, the same one the index is built from.
			get {return this._dataset.Language [0];}
		}

		public void Save ()
		{
			string xmlfile = Risorse.getInstance().getLanguageResourcesDataFilePath ();

			// back up old file
			File.Copy (xmlfile, xmlfile + "_pre_" + DateTime.Now.ToString ("%y-%M-%d_%H-%m-%s") + ".xml", true);

            try
            {
                try
                {
                    // A write failure is only logged; the index is still rebuilt and the caller is
                    // not told.
                    this._dataset.WriteXml(xmlfile, XmlWriteMode.IgnoreSchema);
                }
                catch (Exception e)
                {
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("LanguageResources.Save : inner", e);
                }
            }
            catch (Exception e)
            {
                if (Context.LOG_MODE)
                    ErrorLog.NotedErrorRoutine("LanguageResources.Save : outer", e);
            }

			// ------------------

			this._tables_by_id = new Hashtable (this._dataset.Language [0].GetTableRows().Length);
			// Rebuilt from the current rows, so tables added to the dataset since loading can be
			// found by id.
			foreach (LanguageResourcesDataSet._TableRow _tbl in this._dataset.Language [0].GetTableRows())
				this._tables_by_id.Add (_tbl.id, _tbl);
		}

	
		public LanguageResourcesDataSet.FieldRow GetLanguageInfoForField(string tablename, int field_idx)
		{
			if (this._tables_by_id.ContainsKey(tablename) == false)
				return null;

			LanguageResourcesDataSet._TableRow table;
			table = (LanguageResourcesDataSet._TableRow) this._tables_by_id[tablename];
			
			// Negative indexes return null before the scan.
			if (field_idx < 0)
				return null;

            // The field index is stored as text and compared to the decimal form of field_idx, so
            // index "3" matches 3 but "03" would not; the first match wins.
            foreach (LanguageResourcesDataSet.FieldRow f in table.GetFieldRows())
                if (f.index == field_idx.ToString())
                    return f;

            return null;
		}

		public LanguageResourcesDataSet.ElementHelpRow GetLanguageInfoForElementHelp(string tablename, string db_row_id)
		{
			if (this._tables_by_id.ContainsKey(tablename) == false)
				return null;

			LanguageResourcesDataSet._TableRow table;
			table = (LanguageResourcesDataSet._TableRow) this._tables_by_id[tablename];

            // The first help row whose dbRowId equals db_row_id exactly is returned.
            foreach (LanguageResourcesDataSet.ElementHelpRow _h in table.GetElementHelpRows())
                if (_h.dbRowId == db_row_id)
                    return _h;

            return null;
		}

		public string GetNameForField(string tablename, int field_idx)
		{
			LanguageResourcesDataSet.FieldRow info;
			
			info = GetLanguageInfoForField (tablename, field_idx);
			
			// A missing table or field yields an empty string, not null.
			if (info == null)
				return "";

			return info.name;
		}

		public string GetHelpForField(string tablename, int field_idx)
		{
			LanguageResourcesDataSet.FieldRow info;

			info = GetLanguageInfoForField (tablename, field_idx);
			
			if (info == null)
				return "";

			return info.helpText;
		}

		public string GetLabelForTable(string tablename)
		{
			// Defaults to the plural label.
			return GetLabelForTable (tablename, false); // Plural
		}

		public string GetLabelForTable(string tablename, bool singular)
		{
			if (this._tables_by_id.ContainsKey(tablename) == false)
				return "";

			LanguageResourcesDataSet._TableRow table;
			table = (LanguageResourcesDataSet._TableRow) this._tables_by_id[tablename];

			if (singular == true)
				return table.singularName;

			return table.pluralName;
		}

		public string GetElementHelpFileForTable(string tablename, string db_row_id)
		{
			if (this._tables_by_id.ContainsKey(tablename) == false)
				return "";

			LanguageResourcesDataSet._TableRow table;
			table = (LanguageResourcesDataSet._TableRow) this._tables_by_id[tablename];

            // Same search as GetLanguageInfoForElementHelp, but returns only the help file name,
            // or an empty string when nothing matches.
            foreach (LanguageResourcesDataSet.ElementHelpRow h in table.GetElementHelpRows())
                if (h.dbRowId == db_row_id)
                    return h.helpFile;

            return "";
		}

		public DialogResult ShowControlHelpMessageBox(Mapper map, int field_idx)
		{
            string sControlMsg = this.GetHelpForField(map.tablename, field_idx);
            // GetHelpForField returns an empty string for unknown fields, so no dialog is shown
            // for them and the result is DialogResult.None.
            if (sControlMsg != null && sControlMsg.Length > 0)
                return LRDialogForm.Show(MessageBoxType.Control_HelpRequested, sControlMsg);

			return DialogResult.None;
        }

        public DialogResult[] GetButtonsResult(MessageBoxButtons bts)
		{
            // Returns the results in the order the buttons appear; for example, YesNoCancel gives
            // Yes, No, Cancel.
            switch (bts)
			{
                case MessageBoxButtons.AbortRetryIgnore:
                    return new DialogResult[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.OK:
                    return new DialogResult[] { DialogResult.OK };
                case MessageBoxButtons.OKCancel:
                    return new DialogResult[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel:
                    return new DialogResult[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.YesNo:
                    return new DialogResult[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel:
                    return new DialogResult[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
			}

            // Any other button set yields an empty array.
            return new DialogResult[] {};
		}
	}
}
