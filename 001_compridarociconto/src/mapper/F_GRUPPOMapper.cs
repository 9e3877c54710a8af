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
	/// Summary description for F_GRUPPOMapper.
	/// extends Mapper - Il Core delle classi di questo package
	/// </summary>
	public class F_GRUPPOMapper : Mapper
	{
		#region Singleton
		/// <summary>
		/// Built on the first call and shared by every caller afterwards.
		/// </summary>
		private static F_GRUPPOMapper singletonMapper;

		public static F_GRUPPOMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_GRUPPOMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion

		#region Constructors and destructors
		private F_GRUPPOMapper() : base ( F_GRUPPOBase.TABLE_NAME )
		{
			nome_colona_codice = "GRUPPO";

			this._seRicaviGraficoProgressivo = false;
			this._seRicaviGraficoTotale = false;
			this._seRicaviRiepilogoMovimenti = false;
			this._chartGroupKey1 = 2;
			this._chartGroupKey2 = -1;
			this._chartGroupName = 1;


			// Impostiamo le colonne reali in modo da non effettuare la seconda join
			defs[3].isExtra = false;
			// This has to run after the isExtra change or it has no effect.
			this.setStandardSelectFields();

		}

		protected override void setRelations()
		{
			// Per ogni campo che è anche chiave esterna viene definita la classe mapper di appartenenza
			defs[2].setForeignKey( F_DIREZIONESOLDIMapper.getInstance() );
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
				Hashtable h = new Hashtable(1);
				// Sorted by direction and then by name.
				h.Add( "order",  "GRUPPODIREZIONESOLDI asc, GRUPPO asc" );
				cache_entity = base.selectAll( h );

				cache_entity_codice = new SortedList( cache_entity.Count );
				for( int i = 0 ; i < cache_entity.Count; i++ )
				{
					// SortedList.Add throws on a duplicate group code.
					cache_entity_codice.Add( ((F_GRUPPO) cache_entity[i]).Gruppo_codice, cache_entity[i] );
				}

			}
		}

		public override Entity find(long key)
		{
			checkCache();
			// The lookup key is long, so an int key would not match the cached codes.
			long codice = (long) key;
			return (Entity)cache_entity_codice[codice];
		}

		public override List<Entity> selectAll()
		{
			checkCache();

			List<Entity> result = new List<Entity>( cache_entity.Count );
			result.AddRange( cache_entity );
			return result;
		}

		public List<Entity> selectByDirSoldi( char dirSoldi )
		{
			List<Entity> result = new List<Entity>( selectAll().Count );
			
			foreach ( F_GRUPPO gruppo in selectAll() )
					if ( gruppo.Gruppodirezionesoldi[0] == dirSoldi)
						result.Add( gruppo );

			return result;
		}

		/// <summary>
		/// Selezione in base alla chiave
		/// </summary>
		/// <returns>Il record selezionato</returns>
		public override Entity select( int codice_gruppo )
		{
			// The int is widened to long here, which keeps the cache lookup working.
			return find(codice_gruppo);
		}

		public override string getPKwhereCondition( Entity record )
		{
			// The key is numeric, so no quoting is needed.
			return "GRUPPO_CODICE=" + ((F_GRUPPO) record).Gruppo_codice;
		}
		
		#endregion
	}
}
