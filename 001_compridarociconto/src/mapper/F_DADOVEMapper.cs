using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;

using Finisar.SQLite;

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Summary description for F_DADOVEMapper.
	/// extends Mapper - Il Core delle classi
	/// </summary>
	public class F_DADOVEMapper : Mapper
	{
		#region Singleton
		/// <summary>
		/// Built on the first call and shared by every caller afterwards.
		/// </summary>
		private static F_DADOVEMapper singletonMapper;

		public static F_DADOVEMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_DADOVEMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion


		#region Constructors and destructors
		private F_DADOVEMapper() : base ( F_DADOVEBase.TABLE_NAME )
		{
			nome_colona_codice = "DADOVE";

			// Grafici

			this._seRicaviGraficoProgressivo = true;
			this._seRicaviGraficoTotale = true;
			this._seRicaviRiepilogoMovimenti = true;
			// Grouping key and name field for the charts, built from this table.
			this._chartGroupKey1 = 44; // DADOVE
			this._chartGroupKey2 = -1;
			this._chartGroupName = 0; // DADOVE
		}

		public override string getPKwhereCondition( Entity record )
		{
			// The key is the text itself, with single quotes doubled so that it can sit in a SQL
			// literal.
			return "DADOVE='" + ((F_DADOVE) record).Dadove.Replace( "'", @"''" ) + "'";
		}

		#endregion

		#region Select methods
		/// <summary>
		/// Recuperi l'intero elenco
		/// </summary>
		/// <returns>elenco di oggetti selezionati dal database</returns>
		public List<Entity> getChiUsa()
		{
			// This method, like the next two, only hands on another mapper's full list.
			return T_NUCLEO_FAMIGLIAREMapper.getInstance().selectAll();
		}
		/// <summary>
		/// Recuperi l'intero elenco
		/// </summary>
		/// <returns>elenco di oggetti selezionati dal database</returns>
		public List<Entity> getAnagrafiche()
		{
			return T_ANAGRAFICHEMapper.getInstance().selectAll();
		}
		/// <summary>
		/// Recuperi l'intero elenco
		/// </summary>
		/// <returns>elenco di oggetti selezionati dal database</returns>
		public List<Entity> getEstratti()
		{
			// This returns the same list as getAnagrafiche.
			return T_ANAGRAFICHEMapper.getInstance().selectAll();
		}
		
		#endregion
		
		#region grafici

		public override ChartData getChartDataProgressive( MovimentiFilterConditions conditions, bool ext_only )
		{
			// la provenienza viene sempre letta come tutti i movimenti
			MovimentiFilterConditions newconditions = (MovimentiFilterConditions) conditions.Clone();
			// The conditions are cloned first so that the caller's filter is not changed, then
			// they are widened to cover all movements.
			newconditions.SetExt( new int[] { (int) Flagmovionline_legami.TUTTI }, null );

			// Impostiamo il grafico
			ChartData result = new ChartData();
			result.Title = "Provenienza Movimenti";
			result.XAxisLabel = "Mesi";
			result.YAxisLabel = "Importi";

			// Da movimenti prendiamo i dati
			com.pridaro.ciconto.mapper.D_MOVIMENTIMapper.getInstance().loadChartDataProgressive( newconditions,
				ext_only, this._chartGroupKey1, this._chartGroupKey2, this._chartGroupName, ref result  );

			return result;
		}
		public override ChartData getChartDataTotal( MovimentiFilterConditions conditions, bool ext_only )
		{
			// la provenienza viene sempre letta come tutti i movimenti
			MovimentiFilterConditions newconditions = (MovimentiFilterConditions) conditions.Clone();
			// The same widening of the filter as in the progressive chart.
			newconditions.SetExt( new int[] { (int) Flagmovionline_legami.TUTTI }, null );
			
			// Impostiamo il grafico
			ChartData result = new ChartData();
			result.Title = "Provenienza Movimenti";

			// Da movimenti prendiamo i dati
			com.pridaro.ciconto.mapper.D_MOVIMENTIMapper.getInstance().loadChartDataTotal( newconditions,
				ext_only, this._chartGroupKey1, this._chartGroupKey2, this._chartGroupName, ref result  );

			return result;
		}
		#endregion
	}
}
