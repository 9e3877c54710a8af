/*
 * Writes C# source for entity base classes from the live SQLite schema. generate takes each table
 * name in turn and reads its columns through getDefs. It then writes <table>Base.cs into the given
 * folder, with the text built by generateBaseClass. The generated class holds index constants,
 * fields, properties that load their column on first access and mark the record edited,
 * getColumnValue/setColumnValue switches and validate. Fixed text for the class is read from
 * snippet files. genSchema runs all of this over a fixed list of tables.
 */
using System;
using System.IO;
using System.Collections;
using Finisar.SQLite;
using System.Data;
using System.Text;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.util
{
	/// <summary>
	/// Descrizione di riepilogo per gen.
	/// </summary>
	public class gen
	{
		/// <summary>
		/// Collect the snippet lines without line breaks; each call of the matching generate method
		/// starts a new builder.
		/// </summary>
		public static StringBuilder revert = null;
		public static StringBuilder propenabl = null;
		public static Hashtable maptypes=null;
		private static string SNIPPET_PATH="C:/_lavoro/devuser/work/dotnet/ciconto/gen/snippet/";
		
		
		public gen()
		{
		}
		
		public static void generate(string path, string[] tablenames)
		{
			
			foreach (string t in tablenames)
			{
				
				// Reads the schema before the output file is opened, so a failing query leaves no
				// file behind for that table.
				ColumnDef[] coldefs = getDefs(t);
				StreamWriter sw = null;

				// base
				sw = new StreamWriter(path + "/"+t+"Base.cs");
				sw.Write(generateBaseClass(t,coldefs).ToString());
				sw.Flush();
				sw.Close();
			}
		}

		
		public static StringWriter generateBaseClass(string tablename, ColumnDef[] coldefs)
		{
			Console.Out.WriteLine(tablename + "Base ...");
			StringWriter sw=new StringWriter();
			sw.WriteLine("using System;");
			sw.WriteLine("using com.pridaro.ciconto.mapper;");
			sw.WriteLine("using com.pridaro.ciconto.guicomp.propertyedit;");
			sw.WriteLine("using System.Data.SqlTypes;");
			sw.WriteLine();
			sw.WriteLine("namespace com.pridaro.ciconto.entity");
			sw.WriteLine("{");
			sw.WriteLine();
			sw.WriteLine("/// <summary>");
			sw.WriteLine("/// Descrizione di riepilogo per " + tablename);
			sw.WriteLine("/// gen time:" + DateTime.Now.ToString());
			sw.WriteLine("/// <summary>");
			sw.WriteLine("public abstract class " + tablename + "Base:Entity,IEntity");
			sw.WriteLine("{");
			sw.WriteLine();
			sw.WriteLine(" public static readonly string TABLE_NAME=\"" + tablename + "\";");
			sw.WriteLine();
			
			int nCost;
			nCost=0;
			foreach (ColumnDef def in coldefs)
			{
				// One constant per column, named after the upper-cased column name, with its
				// position as the value; the same positions index loadedFromDb and undoValues.
				sw.WriteLine(" public const int " +  def.name.ToUpper() + "=" + nCost.ToString() + ";");
				nCost++;
			}
			
			sw.WriteLine(" public const int COLUMNS_COUNT=" + nCost.ToString() + ";");
			sw.WriteLine("public " + tablename + "Base():base()");
			sw.WriteLine("{");
			sw.WriteLine("loadedFromDb=new bool[COLUMNS_COUNT];");
			sw.WriteLine("for (int i=0;i<COLUMNS_COUNT;i++)");
			sw.WriteLine("    loadedFromDb[i]=false;");
			sw.WriteLine("undoValues=new object[COLUMNS_COUNT];");
			// Compares against the property name made from each column, so only a column that maps
			// exactly to "Chi" is matched.
			if (hasAttribute(coldefs,"Chi"))
			{
				sw.WriteLine("Chi=Context.getContext().Username;");
			}
			
			sw.WriteLine("}");
			nCost=0;
			
			foreach (ColumnDef def in coldefs)
			{
				sw.Write("//" + (def.isPrimaryKey?" (PK) ":""));
				sw.WriteLine(" typename:" + def.typeName);
				sw.WriteLine(" protected  " + def.typeName + " " + Entity.getAttrNameFromDBName(def.name) + ";");
				nCost++;
			}
			
			sw.WriteLine();
			
			for (int i=0; i < coldefs.Length; i++)
			{
				ColumnDef def=coldefs[i];
				String colPropName = ColumnDef.getPropertyNameFromColumn(def);
				// The Immagine property (only when binary), Ord and Id are written with override;
				// all other properties are written as virtual.
				if ((colPropName == "Immagine") && (def.typeName=="SqlBinary"))
					sw.WriteLine( " public override " + def.typeName + " " + colPropName );
				else if (colPropName == "Ord")
					sw.WriteLine( " public override " + def.typeName + " " + colPropName );
				else if (colPropName == "Id")
					sw.WriteLine( " public override " + def.typeName + " " + colPropName );
				else
					sw.WriteLine( " public virtual " + def.typeName + " " + colPropName );
				sw.WriteLine("{");
				sw.WriteLine("get{");
				// The generated getter loads the column from the database once, on first access,
				// when the record is already stored.
				sw.WriteLine(" if (this.isOnDb() && !this.loadedFromDb[" + i.ToString() + "])");
				sw.WriteLine("  this.setColumnDbValue(" + i.ToString() + ",this.bMgr.loadColumn(this," + i.ToString() + "));");
				sw.WriteLine(" return "+Entity.getAttrNameFromDBName(def.name) + ";");
				sw.WriteLine("}");
				sw.WriteLine("set{");
				sw.WriteLine(" if (this.isOnDb())");
				sw.WriteLine(" {");
				sw.WriteLine("  if (!this.loadedFromDb[" + i.ToString() + "])");
				sw.WriteLine("   this.setColumnDbValue(" + i.ToString() + ",this.bMgr.loadColumn(this," + i.ToString() + "));");
				// SqlTypes values are compared with CompareTo; other types use != on the cast undo
				// value. Either way, a change marks the record EDITED.
				if (def.typeName.StartsWith("Sql"))
				{
					sw.WriteLine("   \tif (((" + def.typeName + ")this.undoValues[" + i.ToString() + "]).CompareTo(value)!=0)");
					sw.WriteLine("   \t\tthis.SetStatus(RECORD_STATUS.EDITED);");
				}
				else
				{
					sw.WriteLine("   if (((" + def.typeName + ")this.undoValues[" + i.ToString() + "])!=value)");
					sw.WriteLine("     this.SetStatus(RECORD_STATUS.EDITED);");
				}
				sw.WriteLine("  }");
				sw.WriteLine(" this." + Entity.getAttrNameFromDBName(def.name) + "=value;");
				sw.WriteLine(" }");
				sw.WriteLine("}");
			}
			sw.WriteLine();
			
			// prendi una colonna e metti il suo valore sulla propietà
			sw.WriteLine("public override object getColumnValue(int idx)");
			sw.WriteLine("{");
			sw.WriteLine("   switch (idx)");
			sw.WriteLine("   {");
			for (int j=0; j < coldefs.Length; j++)
			{
				sw.WriteLine("    case " + j.ToString() + ":");
				sw.WriteLine("     return this." + ColumnDef.getPropertyNameFromColumn(coldefs[j]) + ";");
			}
			sw.WriteLine("    default:");
			sw.WriteLine("     return null;");
			sw.WriteLine("   }");
			sw.WriteLine("}");
			
			// prendi una proprietà e assegnalo ad una colonna
			sw.WriteLine("public override void setColumnValue(int idx, object val)");
			sw.WriteLine("{");
			sw.WriteLine("   switch (idx)");
			sw.WriteLine("   {");
			// The generated setter switch has no default, so an unknown index does nothing.
			for (int j=0; j < coldefs.Length; j++)
			{
				sw.WriteLine("    case " + j.ToString() + ":");
				sw.WriteLine("     this." + ColumnDef.getPropertyNameFromColumn(coldefs[j]) + " = (" + coldefs[j].typeName + ") val;");
				sw.WriteLine("     return;");
			}
			sw.WriteLine("   }");
			sw.WriteLine("}");
			
			sw.WriteLine();
			
			// validate()
			sw.WriteLine("  public override int validate ()");
			sw.WriteLine("{");
			nCost=0;
			// nCost counts every column, so the number returned by the generated validate is the
			// index of the first required string column that is null.
			foreach (ColumnDef def in coldefs)
			{
				if ((!def.nullable) && (def.type == System.Type.GetType("System.String")))
				{
					sw.WriteLine("if (" + Entity.getAttrNameFromDBName(def.name) + " ==null )");
					sw.WriteLine("return " + nCost.ToString() + ";");
				}
				nCost++;
			}
			sw.WriteLine("return Entity.VALIDATE_OK;");
			sw.WriteLine("}");

			// property Enablement
			generatePropertyEnablement(ref sw);

			sw.WriteLine("}");
			sw.WriteLine("}");
			// StringWriter keeps its text after Close, so the caller can still call ToString on
			// the returned writer.
			sw.Flush();
			sw.Close();
			return sw;
		}
		
		public static StringWriter generateClass(string tablename)
		{
			StringWriter sw = new StringWriter();
			
			return sw;
		}
		
		public static bool hasAttribute(ColumnDef[] defs, string attrname)
		{
			foreach (ColumnDef d in defs)
			{
				if (Entity.getPropertyNameFromDBName(d.name).CompareTo(attrname)==0)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Runs a one-row query on the table twice. FillSchema supplies nullability, default
		/// values, maximum lengths and key constraints, and the data reader supplies names and
		/// types. Columns from both sources are matched by position.
		/// </summary>
		public static ColumnDef[] getDefs(string tablename)
		{	
			// istanzio il datareader con query sul nome passato sulla connessione
			// istanziata presso il db manager
			SQLiteCommand command = DBMgr.haveCommand();
			command.CommandText="select  * from " + tablename + " LIMIT 1";
			SQLiteDataAdapter adapter=new SQLiteDataAdapter(command.CommandText,DBMgr.haveConnection());
			SQLiteCommandBuilder cb = new SQLiteCommandBuilder(adapter);
			DataSet ds_schema = new DataSet(tablename);
			adapter.FillSchema(ds_schema,SchemaType.Source);
			SQLiteDataReader r = command.ExecuteReader();
			
			ColumnDef[] ret = new ColumnDef[r.FieldCount];
			
			for (int i=0; i < ret.Length; i++)
			{
				ret[i] = new ColumnDef();
				ret[i].name = r.GetName(i);
				ret[i].nullable = ds_schema.Tables[0].Columns[i].AllowDBNull;
				ret[i].ordinal = r.GetOrdinal(ret[i].name);
				// Nullable columns take their type from Mapper.getTypeByName applied to the
				// declared type, and typeName is that type's short name. Non-nullable columns keep
				// the reader's CLR type and data type name.
				if (ret[i].nullable)
				{
					string origTypeName = r.GetDataTypeName(i);
					ret[i].origTypeName = origTypeName;
					ret[i].type = Mapper.getTypeByName(origTypeName);
					ret[i].fieldType = ret[i].type;
					ret[i].typeName = ret[i].fieldType.Name;
				}
				else
				{
					ret[i].fieldType = r.GetFieldType(i);
					ret[i].type = r.GetFieldType(i);
					ret[i].typeName = r.GetDataTypeName(i);				
				}
				// A DBNull default in the schema becomes null here.
				ret[i].defaultValue = ds_schema.Tables[0].Columns[i].DefaultValue
					is System.DBNull?null:ds_schema.Tables[0].Columns[i].DefaultValue;
				ret[i].maxlength = ds_schema.Tables[0].Columns[i].MaxLength;
			}
			
			foreach (Constraint constr in ds_schema.Tables[0].Constraints)
			{
				if ( constr is UniqueConstraint)
				{
					UniqueConstraint ucstr = (UniqueConstraint)constr;
					foreach (DataColumn c in ucstr.Columns)
					{
						// Columns of a unique constraint are found through their schema Ordinal
						// and get that constraint's IsPrimaryKey flag.
						ret[c.Ordinal].isPrimaryKey = ucstr.IsPrimaryKey;
					}
				}
			}
			ds_schema.Dispose();
			r.Close();
			r.Dispose();
			return ret;
		}
		
		
		
		/// <summary>
		/// Copies a snippet file line by line into buff and also keeps the lines in the static
		/// revert builder.
		/// </summary>
		public static void generateRevertMethods(ref StringWriter buff)
		{
			revert=new StringBuilder();
			// carica la snippet corretta 
			StreamReader sr=new StreamReader(SNIPPET_PATH+"revert.txt");
			string line=null;
			while ((line=sr.ReadLine())!=null)
			{
				revert.Append(line);
				buff.WriteLine(line);
			}
		}
		
		/// <summary>
		/// Same copy as generateRevertMethods, using the property-enablement snippet and the
		/// propenabl builder.
		/// </summary>
		public static void generatePropertyEnablement(ref StringWriter buff)
		{
			propenabl=new StringBuilder();
			// carica la snippet corretta 
			StreamReader sr=new StreamReader(SNIPPET_PATH+"propertyenabled.txt");
			string line=null;
			while ((line=sr.ReadLine())!=null)
			{
				propenabl.Append(line);
				buff.WriteLine(line);
			}
		}

		
		
		
		public static void genSchema(string path)
		{
			// One Base.cs file is written for each name, in this order.
			string[] tablesname = new String[] { 
								"T_ANAGRAFICHE",
								"T_ANAGRAFICHE_CATEGORIE",
								"T_CARTE",
								"T_CHIBENEFICIA",
								"T_COMMESSE",
								"T_CONTIBANCA",
								"T_IMMOBILI",
								"T_MEZZI_DI_TRASPORTO",
								"T_NUCLEO_FAMIGLIARE",
								"T_TELEFONI",
								"T_TIPIBUDGET",
								"T_UTENZE",
								"D_MOVIMENTI",
								"D_BUDGET",
								"F_CERCAVOCE",
								"F_DADOVE",
								"F_DIREZIONESOLDI",
								"F_GRUPPO",
								"F_PAGAMENTO",
								"F_NAZIONE",
								"F_COMUNE", 
								"F_CAP", 
								"F_TIPOIMMAGINE",
								"F_VOCE",
								"SYS_TIPOLOGIE",
								"SYS_ABILITACAMPI_voci",
								"SYS_ABILITACAMPI_pagamenti", 
								"SYS_CHITIPO_VOCE",
								"F_TIPO_VALUTA",
								"F_CAMBI",
								"T_RICLASSIFICAZIONI",
								"T_GRUPPIR",
								"T_GRUPPIR_VOCI",
								"SYS_Info",
								"T_DEBITICREDITI",
								"T_SALDI"
							};
			generate(path, tablesname);
			Console.Out.WriteLine("END");
		}
	}
}
