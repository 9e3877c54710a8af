using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.entity;

using Finisar.SQLite;

#region Manuale uso

// QUESTA CLASSE NON VA TOCCATA

#endregion

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Summary description for F_CAMBI2Mapper
	/// extends Mapper (QUESTA CLASSE NON VA TOCCATA)
	/// </summary>
	public class F_CAMBIMapper : Mapper
	{
		// Column indexes the exchange-rate dialog binds: it edits the movement's exchange fields (its mapper is the movement's).
		public enum F_CAMBIField { Cambiovalutacodice = D_MOVIMENTIBase.MOVCAMBIOTIPOVALUTA, Cambiodataora = D_MOVIMENTIBase.MOVCAMBIODATAORA, Cambiocambio = D_MOVIMENTIBase.MOVCAMBIOCAMBIO }

		#region Singleton
		/// <summary>
		/// Built lazily by getInstance and kept for the life of the process; all callers share this
		/// one mapper.
		/// </summary>
		private static F_CAMBIMapper singletonMapper;

		public static F_CAMBIMapper getInstance()
		{
			// The check and the construction are not locked, so the first call has to come from a
			// single thread.
			if ( singletonMapper == null ) {
				singletonMapper = new F_CAMBIMapper();
				// Foreign keys are set after construction because they fetch other mappers through
				// their own getInstance.
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion

		#region Constructors and destructors
		private F_CAMBIMapper() : base ( com.pridaro.ciconto.entity.F_CAMBIBase.TABLE_NAME )
		{
			// The code column is fixed to the currency column, not to a column of its own.
			nome_colona_codice = "CAMBIOTIPOVALUTA";

			this._sePrevedeRiepilogoMovimenti = false;
		}

		protected override void setRelations()
		{
			// Per ogni campo che è anche chiave esterna viene definita la classe mapper di appartenenza
			defs[0].setForeignKey( F_TIPO_VALUTAMapper.getInstance() );
			defs[3].setForeignKey( SYS_TIPOLOGIEMapper.getInstance() );			
			defs[16].setForeignKey( T_NUCLEO_FAMIGLIAREMapper.getInstance() );
		}
		#endregion

		#region Select methods
		/// <summary>
		/// Selezione di tutti i record della tabella
		/// </summary>
		public override System.Collections.Generic.List< Entity > selectAll()
		{
			Hashtable h = new Hashtable( 1 );
			// Sorts by currency first and then newest rate first, so the latest rate of each
			// currency comes first in its group.
			String order_by_value = "F_CAMBI.CAMBIOTIPOVALUTA asc, F_CAMBI.CAMBIODATAORA desc";
			h.Add( "order", order_by_value );
			return base.selectAll( h );
		}
		#endregion


		#region Extended Select methods
			/// <summary>
			/// Counts only rates whose currency is not marked as disposed; the inner join also
			/// drops rates whose currency row is gone.
			/// </summary>
			public override long CountAttivi()
			{
				SQLiteCommand cmd = DBMgr.haveCommand();
				cmd.CommandText =
					"select count(*) from " + dbtablename
					+ " inner join " + com.pridaro.ciconto.entity.F_TIPO_VALUTABase.TABLE_NAME
					+ " on " + com.pridaro.ciconto.entity.F_TIPO_VALUTABase.TABLE_NAME + ".TIPOVALUTA = " + dbtablename + ".CAMBIOTIPOVALUTA "
					+ " where " + com.pridaro.ciconto.entity.F_TIPO_VALUTABase.TABLE_NAME + ".FlagDismesso = 0";

				object count = cmd.ExecuteScalar();

				cmd.Dispose();

				// The count comes back from SQLite as a 64-bit value, so it is unboxed to long.
				return (long) count;
			}

		/// <summary>
		/// Determina il cambio più recente in base ai parametri inseriti
		/// </summary>
		/// <param name="nome_valuta">Valuta</param>
		/// <returns>record trovato</returns>
		public com.pridaro.ciconto.entity.F_CAMBI  SuggerisciCambio( string nome_valuta, DateTime data )
		{
			// Takes the newest rate on or before the given date, so a rate dated later than data
			// is never suggested.
			Hashtable h = new Hashtable( 2 );
			h.Add( "where", 
				"F_CAMBI.CAMBIOTIPOVALUTA" + defs[0].getValueForConditionalStatement( nome_valuta )
				+ " AND F_CAMBI.CAMBIODATAORA" + defs[1].getValueForConditionalStatement( data, "<=" ) );
			h.Add( "order", "F_CAMBI.CAMBIODATAORA desc" );

			// Returns the first match or what selectFirst gives when there is none; the caller
			// must handle a missing rate.
			return (com.pridaro.ciconto.entity.F_CAMBI) F_CAMBIMapper.getInstance().selectFirst( h );
		}
		#endregion



		/// <summary>
		/// This table has no charts; both chart methods always return null.
		/// </summary>
		public override ChartData getChartDataProgressive( MovimentiFilterConditions conditions, bool ext_only )
		{
			return null;
		}

		public override ChartData getChartDataTotal( MovimentiFilterConditions conditions, bool ext_only )
		{
			return null;
		}
	}
}
