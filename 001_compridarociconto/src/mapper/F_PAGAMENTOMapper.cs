using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.entity;

using Finisar.SQLite;

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Summary description for F_PAGAMENTOMapper.
	/// 
	/// extends Mapper (QUESTA CLASSE NON VA TOCCATA)
	/// </summary>
	public class F_PAGAMENTOMapper  : Mapper
	{
		#region Singleton
		/// <summary>
		/// Built on the first call and shared by every caller afterwards.
		/// </summary>
		private static F_PAGAMENTOMapper singletonMapper;

		public static F_PAGAMENTOMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_PAGAMENTOMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion


		#region Constructors and destructors
		private F_PAGAMENTOMapper() : base ( F_PAGAMENTOBase.TABLE_NAME )
		{
			nome_colona_codice = "PAGAMENTO";

			this._seRicaviGraficoProgressivo = true;
			this._seRicaviGraficoTotale = true;
			this._seRicaviRiepilogoMovimenti = true;
			// The charts group by the second field and show the name from the first.
			this._chartGroupKey1 = 1; 
			this._chartGroupKey2 = -1;
			this._chartGroupName = 0; 
		}
		#endregion

		#region Find methods
		protected  List<Entity> cache_entity;

		/// <summary>
		///  Cache utilizzata per velocizzare la ricerca
		/// </summary>
		protected SortedList cache_entity_codice;

		protected virtual void checkCache()
		{
			if ( cache_entity == null )
			{
				// rileggiamo tutti gli elementi
				cache_entity = base.selectAll();
				// Keyed by payment name; SortedList.Add throws on a duplicate name.
				cache_entity_codice = new SortedList( cache_entity.Count );
				for( int i = 0 ; i < cache_entity.Count; i++ )
				{
					cache_entity_codice.Add( ((F_PAGAMENTO) cache_entity[i]).Pagamento, cache_entity[i] );
				}
			}
		}

		/// <summary>
		/// Selezione in base alla chiave
		/// </summary>
		/// <param name="codice">Valore di ricerca</param>
		/// <returns>Il record selezionato</returns>
		public override Entity select( string codice )
		{
			checkCache();
			// Served from the cache; an unknown code returns null, not a database lookup.
			return (Entity)cache_entity_codice[codice];
		}

		public override List<Entity> selectAll()
		{
			checkCache();

			// Gives a copy so that callers cannot change the cached list.
			List<Entity> result = new List<Entity>( cache_entity.Count );
			result.AddRange( cache_entity );
			return result;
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
			result.Title = "Pagamenti";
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
			result.Title = "Pagamenti";

			// Da movimenti prendiamo i dati
			com.pridaro.ciconto.mapper.D_MOVIMENTIMapper.getInstance().loadChartDataTotal( newconditions,
				ext_only, this._chartGroupKey1, this._chartGroupKey2, this._chartGroupName, ref result  );

			return result;
		}
		#endregion
	}
}
