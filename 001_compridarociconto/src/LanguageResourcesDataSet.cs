/*
 * Builds in code a DataSet whose tables follow the nesting of the language XML file: a Language
 * table, Table rows under it with Field and ElementHelp children, and MenuGuidato rows with four
 * nested levels of entries. The constructor creates each table through Figlia, which gives the
 * parent a hidden auto-numbered key and the child a hidden foreign key, and marks the relation
 * nested, so ReadXml attaches each XML element to the row of its enclosing element. The row
 * classes read columns through Testo, which turns DBNull into null, and reach their children
 * through Figli by relation name, so those names must match the ones the constructor builds.
 */
using System;
using System.Data;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace com.pridaro.ciconto
{
	/// <summary>
	/// Typed DataSet of the language data (LanguageResources.xml): table and field names and help,
	/// element help files, and the guided menus (help topics and guided set-up steps), nested as in
	/// the XML file.
	/// </summary>
	[Serializable]
	[XmlRoot("LanguageResourcesDataSet")]
	public class LanguageResourcesDataSet : DataSet
	{
		/// <summary>
		/// Typed table: GetRowType and NewRowFromBuilder make every new row an instance of R, which
		/// keeps the casts in the indexer, in Figli and in the row classes valid.
		/// </summary>
		public class Tabella<R> : DataTable where R : DataRow
		{
			public Tabella() { }
			public Tabella(string name) : base(name) { }

			public R this[int index]
			{
				get { return (R)Rows[index]; }
			}

			protected override Type GetRowType() { return typeof(R); }

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// The row constructors are internal or protected and take the builder, so
				// Activator is given the NonPublic binding to reach them.
				return (R)Activator.CreateInstance(typeof(R), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { builder }, null);
			}
		}

		private Tabella<LanguageRow> _language;

		public LanguageResourcesDataSet()
		{
			DataSetName = "LanguageResourcesDataSet";
			_language = new Tabella<LanguageRow>("Language");
			Tables.Add(_language);
			Colonna(_language, "name", MappingType.Attribute);
			// Figlia returns the child, so it can be the parent of the next level; Table here
			// becomes the parent of both Field and ElementHelp.
			DataTable table = Figlia(_language, new Tabella<_TableRow>("Table"), "Language_Table", "id", "singularName", "pluralName");
			Figlia(table, new Tabella<FieldRow>("Field"), "Table_Field", "index", "name", "helpText");
			Figlia(table, new Tabella<ElementHelpRow>("ElementHelp"), "Table_ElementHelp", "dbRowId", "helpFile");
			DataTable menu = Figlia(_language, new Tabella<MenuGuidatoRow>("MenuGuidato"), "Language_MenuGuidato", "name");
			DataTable[] entries = { new Tabella<MenuGuidatoEntry1Row>("MenuGuidatoEntry1"), new Tabella<MenuGuidatoEntry2Row>("MenuGuidatoEntry2"),
				new Tabella<MenuGuidatoEntry3Row>("MenuGuidatoEntry3"), new Tabella<MenuGuidatoEntry4Row>("MenuGuidatoEntry4") };
			// The four entry levels form a chain, each nested under the previous one, with
			// relations named parent_child: MenuGuidato_MenuGuidatoEntry1, then
			// MenuGuidatoEntry1_MenuGuidatoEntry2, and so on, as the Get...Rows methods expect.
			// The two help texts are elements, the rest attributes.
			DataTable parent = menu;
			foreach (DataTable t in entries)
			{
				Figlia(parent, t, parent.TableName + "_" + t.TableName, "type", "name", "tableName", "helpFile", "@shortHelpText", "@longHelpText");
				parent = t;
			}
		}

		private static DataColumn Colonna(DataTable t, string name, MappingType mapping)
		{
			DataColumn c = t.Columns.Add(name, typeof(string));
			c.ColumnMapping = mapping;
			return c;
		}

		/// <summary>
		/// Adds a table nested under parent, joined by a hidden key; a column written "@x" is an
		/// element (long texts), the others are attributes.
		/// </summary>
		private DataTable Figlia(DataTable parent, DataTable child, string relation, params string[] columns)
		{
			Tables.Add(child);
			foreach (string c in columns)
				Colonna(child, c.TrimStart('@'), c.StartsWith("@") ? MappingType.Element : MappingType.Attribute);
			// A parent with several children gets its key column only once; the second child of
			// Table reuses Table_Id.
			DataColumn key = parent.Columns[parent.TableName + "_Id"];
			if (key == null)
			{
				key = parent.Columns.Add(parent.TableName + "_Id", typeof(int));
				key.AutoIncrement = true;
				key.ColumnMapping = MappingType.Hidden;
				parent.PrimaryKey = new DataColumn[] { key };
			}
			// The child's column has the same name as the parent's key, e.g. Table_Id in both
			// Table and Field; both are hidden, so nothing of them is read from or written to the
			// XML, and the nesting fills them while reading.
			DataColumn fk = child.Columns.Add(parent.TableName + "_Id", typeof(int));
			fk.ColumnMapping = MappingType.Hidden;
			Relations.Add(relation, key, fk).Nested = true;
			return child;
		}

		public Tabella<LanguageRow> Language
		{
			get { return _language; }
		}

		/// <summary>
		/// XmlSerializer hands the file to here: it holds data only (written with IgnoreSchema).
		/// </summary>
		protected override void ReadXmlSerializable(XmlReader reader)
		{
			// IgnoreSchema reads only data, into the tables built by the constructor; content that
			// does not fit those tables is not loaded.
			ReadXml(reader, XmlReadMode.IgnoreSchema);
		}

		private static T[] Figli<T>(DataRow row, string relation) where T : DataRow
		{
			// Empty array when the row has no children; the cast holds because each table creates
			// rows of its own typed class.
			return Array.ConvertAll(row.GetChildRows(relation), r => (T)r);
		}

		private static string Testo(DataRow row, string column)
		{
			// An attribute or element missing from the file leaves DBNull, returned as null.
			return row.IsNull(column) ? null : (string)row[column];
		}

		public class LanguageRow : DataRow
		{
			internal LanguageRow(DataRowBuilder rb) : base(rb) { }
			public _TableRow[] GetTableRows() { return Figli<_TableRow>(this, "Language_Table"); }
			public MenuGuidatoRow[] GetMenuGuidatoRows() { return Figli<MenuGuidatoRow>(this, "Language_MenuGuidato"); }
		}

		public class _TableRow : DataRow
		{
			internal _TableRow(DataRowBuilder rb) : base(rb) { }
			public string id { get { return Testo(this, "id"); } }
			public string singularName { get { return Testo(this, "singularName"); } }
			public string pluralName { get { return Testo(this, "pluralName"); } }
			public FieldRow[] GetFieldRows() { return Figli<FieldRow>(this, "Table_Field"); }
			public ElementHelpRow[] GetElementHelpRows() { return Figli<ElementHelpRow>(this, "Table_ElementHelp"); }
		}

		public class FieldRow : DataRow
		{
			internal FieldRow(DataRowBuilder rb) : base(rb) { }
			public string index { get { return Testo(this, "index"); } }
			public string name { get { return Testo(this, "name"); } }
			public string helpText { get { return Testo(this, "helpText"); } }
		}

		public class ElementHelpRow : DataRow
		{
			internal ElementHelpRow(DataRowBuilder rb) : base(rb) { }
			public string dbRowId { get { return Testo(this, "dbRowId"); } }
			public string helpFile { get { return Testo(this, "helpFile"); } }
		}

		public class MenuGuidatoRow : DataRow
		{
			internal MenuGuidatoRow(DataRowBuilder rb) : base(rb) { }
			public MenuGuidatoEntry1Row[] GetMenuGuidatoEntry1Rows() { return Figli<MenuGuidatoEntry1Row>(this, "MenuGuidato_MenuGuidatoEntry1"); }
		}

		/// <summary>
		/// Columns shared by all four entry levels; the two help texts also have setters, so a
		/// loaded entry can be changed in memory.
		/// </summary>
		public abstract class MenuGuidatoEntryRow : DataRow, IMenuEntry
		{
			protected MenuGuidatoEntryRow(DataRowBuilder rb) : base(rb) { }
			public string type { get { return Testo(this, "type"); } }
			public string name { get { return Testo(this, "name"); } }
			public string tableName { get { return Testo(this, "tableName"); } }
			public string helpFile { get { return Testo(this, "helpFile"); } }
			public string shortHelpText { get { return Testo(this, "shortHelpText"); } set { this["shortHelpText"] = value; } }
			public string longHelpText { get { return Testo(this, "longHelpText"); } set { this["longHelpText"] = value; } }
			public bool IstableNameNull() { return IsNull("tableName"); }
			public bool IsshortHelpTextNull() { return IsNull("shortHelpText"); }
			public bool IslongHelpTextNull() { return IsNull("longHelpText"); }
			public bool IshelpFileNull() { return IsNull("helpFile"); }
		}

		public class MenuGuidatoEntry1Row : MenuGuidatoEntryRow
		{
			internal MenuGuidatoEntry1Row(DataRowBuilder rb) : base(rb) { }
			public MenuGuidatoEntry2Row[] GetMenuGuidatoEntry2Rows() { return Figli<MenuGuidatoEntry2Row>(this, "MenuGuidatoEntry1_MenuGuidatoEntry2"); }
		}

		public class MenuGuidatoEntry2Row : MenuGuidatoEntryRow
		{
			internal MenuGuidatoEntry2Row(DataRowBuilder rb) : base(rb) { }
			public MenuGuidatoEntry3Row[] GetMenuGuidatoEntry3Rows() { return Figli<MenuGuidatoEntry3Row>(this, "MenuGuidatoEntry2_MenuGuidatoEntry3"); }
		}

		public class MenuGuidatoEntry3Row : MenuGuidatoEntryRow
		{
			internal MenuGuidatoEntry3Row(DataRowBuilder rb) : base(rb) { }
			public MenuGuidatoEntry4Row[] GetMenuGuidatoEntry4Rows() { return Figli<MenuGuidatoEntry4Row>(this, "MenuGuidatoEntry3_MenuGuidatoEntry4"); }
		}

		public class MenuGuidatoEntry4Row : MenuGuidatoEntryRow
		{
			internal MenuGuidatoEntry4Row(DataRowBuilder rb) : base(rb) { }
		}
	}
}
