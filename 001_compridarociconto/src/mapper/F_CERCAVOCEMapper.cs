using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using Finisar.SQLite;
using System.IO;
using com.pridaro.ciconto;

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Summary description for F_CERCAVOCEMapper.
	/// extends Mapper - Il Core delle classi di questo package
	/// </summary>

	public class F_CERCAVOCEMapper : Mapper
	{
		#region Singleton
		/// <summary>
		/// Built on the first call and shared by every caller afterwards.
		/// </summary>
		private static F_CERCAVOCEMapper singletonMapper;

		public static F_CERCAVOCEMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_CERCAVOCEMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion


		#region Constructors and destructors
		private F_CERCAVOCEMapper() : base ( F_CERCAVOCEBase.TABLE_NAME )
		{

			nome_colona_codice = "CERCAVOCEPAROLA";


			this._seRicaviGraficoProgressivo = false;
			this._seRicaviGraficoTotale = false;
			this._seRicaviRiepilogoMovimenti = true;

			// Fields used to group the charts; -1 means there is no second grouping key.
			this._chartGroupKey1 = 2;
			this._chartGroupKey2 = -1;
			this._chartGroupName = 1; 

		}


		protected override void setRelations()
		{
			// Per ogni campo che è anche chiave esterna viene definita la classe mapper di appartenenza
			defs[1].setForeignKey( F_VOCEMapper.getInstance() );
			
			defs[15].setForeignKey( T_NUCLEO_FAMIGLIAREMapper.getInstance() );
		}
		#endregion


		#region Find methods

		/// <summary>
		/// Selezione dell'elenco delle parole distinte della tabella
		/// </summary>
		/// <returns>Elenco ordinato delle parole</returns>
		public virtual List<string > selectElencoParole()
		{
			// The culture is switched to en-US while reading and set back afterwards; an exception
			// in between leaves it switched.
			System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");

			System.Collections.Generic.List< string > kr = new System.Collections.Generic.List< string >();
			SQLiteCommand cmd = DBMgr.haveCommand();
			cmd.CommandText = "select distinct CERCAVOCEPAROLA from " + tablename + " order by CERCAVOCEPAROLA asc"  ;
			SQLiteDataReader reader = cmd.ExecuteReader();

			// The buffer has one slot per field definition, which is wider than needed since the
			// query returns only the word column.
			object[] valori = new object[ defs.Length ];

			while ( reader.Read() ) 
			{
				reader.GetValues( valori );
				kr.Add(valori[0].ToString());
			}
			reader.Close();
			reader.Dispose();
			cmd.Dispose();

			// Restores the culture of the application, not the culture the thread had before the
			// call.
			System.Threading.Thread.CurrentThread.CurrentCulture = System.Windows.Forms.Application.CurrentCulture;

			return kr ;
		}	

		/// <summary>
		/// Selezione record in base al campo CERCAVOCEPAROLA (caseinsensitive e con wildcard)
		/// </summary>
		/// <param name="parola">Valore di ricerca</param>
		/// <returns>I record trovati</returns>
		public virtual List< Entity > selectByParola( string parola )
		{
			Hashtable h = new Hashtable( 2 );
			h.Add( "order", tablename + "." + nome_colona_codice + " asc" );
			// Matches the word anywhere and ignores case; single quotes are doubled so the text
			// can sit inside the SQL literal.
			h.Add( "where",  "LOWER(" + tablename + ".CERCAVOCEPAROLA) LIKE '%" + parola.ToLower().Replace( "'", "''" ) + "%'" );
			// Results are reordered by the disposed flag after sorting by word.
			return ordinaByDismesso( selectAll( h ), true );
		}

		#endregion 
		
		#region Export XML

		public string GetExportExcel()
		{
			// Apriamo il file di template
			StreamReader file_reader = new StreamReader( Risorse.getInstance().getExportCercavoceFilePath() );

			// Leggiamo tutto e chiudiamo le risorse
			String template = file_reader.ReadToEnd(); 
			// The reader is closed by hand, so if ReadToEnd throws the file stays open.
			file_reader.Close();

			// Sostituiamo la data di estrazione
			template = template.Replace( "<@DATA_ESTRAZIONE@>", System.DateTime.Now.ToString("dd/MM/yyyy") );

			// Carichiamo tutti gli oggetti filtrati che verrano estratti
			this.selectAll();

			// Ripartiamo il contatore da 10
			int row_counter = 10;

			// Estraiamo i sottotemplate row
			String row_begin = "<@ROW_BEGIN@>";
			String row_end = "<@ROW_END@>";
			// The template of a single row, between the two markers.
			String row_template = Mapper.ExtractSubmodel( template, row_begin, row_end, false );
			// The whole marked block with its markers, which is replaced by the generated rows.
			String rows_template = Mapper.ExtractSubmodel( template, row_begin, row_end, true );

			// Per ogni elemento...
			String rows = "";
			// Rows are joined by repeated concatenation, which costs time in proportion to the
			// square of the row count.
			String row;
			foreach ( F_CERCAVOCE el in selectAll() ) {

				// Sostituiamo le righe
				row = row_template;
				// Text values are escaped so they can go into the XML template.
				row = row.Replace( "<@PAROLA@>", Mapper.EscapeXml( el.Cercavoceparola ) );
				row = row.Replace( "<@PRECARICATO@>", el.SystemLoaded ? "Si" : "No");
				row = row.Replace( "<@GRUPPO@>", Mapper.EscapeXml( el.Gruppo.Gruppo) );
				row = row.Replace( "<@VOCE@>",  Mapper.EscapeXml( el.Voce.Voce ) );
				row = row.Replace( "<@DESC@>", el.Cercavoceparolad.IsNull ? "" : Mapper.EscapeXml( el.Cercavoceparolad.Value ) );

				rows += row;
				// The count starts at 10 and goes up by one per word, so 25 words give 35.
				row_counter++;
			}
			template = template.Replace( rows_template, rows );
			// The marker name is matched exactly as spelled in the template.
			template = template.Replace( "<@ROW_COWNTER@>", row_counter.ToString() );
			return template;
		}

		#endregion
	}
}
