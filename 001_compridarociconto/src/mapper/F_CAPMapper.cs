/*
 * Keeps the table named by F_CAPBase.TABLE_NAME in memory, grouped by each row's Codistatcomune,
 * so lookups by ISTAT code run without a query. The first call to selectByCodiceIstat or selectAll
 * loads the table through the base selectAll and builds the groups, and later calls read the
 * cache. setRelations links defs[1] to F_COMUNEMapper and defs[16] to T_NUCLEO_FAMIGLIAREMapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.entity;

using Finisar.SQLite;

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Summary description for F_CAPMapper.
	/// 
	/// extends Mapper (QUESTA CLASSE NON VA TOCCATA)
	/// </summary>
	public class F_CAPMapper  : Mapper
	{
		#region Singleton
		private static F_CAPMapper singletonMapper;

		public static F_CAPMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_CAPMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion

		#region Constructors and destructors
		private F_CAPMapper() : base ( F_CAPBase.TABLE_NAME )
		{
			// The name of the first column def becomes the code column.
			nome_colona_codice = defs[0].name;
		}

		protected override void setRelations()
		{
			defs[1].setForeignKey( F_COMUNEMapper.getInstance() );

			defs[16].setForeignKey( T_NUCLEO_FAMIGLIAREMapper.getInstance() );
		}
		#endregion

		#region Find methods
		private List<Entity> cache_entity;

		private System.Collections.Hashtable cache_entity_codistat = new Hashtable();

		protected virtual void checkCache()
		{
			// The hashtable being empty is the only load test, so if the table has no rows the
			// cache stays empty and every call reads the table again.
			if ( cache_entity_codistat.Count == 0 )
			{
				// rileggiamo tutti gli elementi
				cache_entity = base.selectAll();
				for( int i = 0 ; i < cache_entity.Count; i++ )
				{
					// Several rows can share one ISTAT code, so each code maps to a list that
					// collects all of them; two rows with the same code end up in one list of two
					// items.
					if ( cache_entity_codistat.ContainsKey( ((F_CAP) cache_entity[i]).Codistatcomune ) == false )
						cache_entity_codistat.Add( ((F_CAP) cache_entity[i]).Codistatcomune, new List<Entity>() );

					((List<Entity>) cache_entity_codistat[ ((F_CAP) cache_entity[i]).Codistatcomune ]).Add( cache_entity[i] );
				}
			}
		}

		/// <summary>
		/// Cache utilizzata per velocizzare la ricerca di CAP per codice istat
		/// </summary>
		/// <param name="codIstat">Codice istat</param>
		/// <returns>Il cap corrispondente</returns>
		public List<Entity> selectByCodiceIstat( string codIstat )
		{
			checkCache();
			// This returns the cached list itself, not a copy, so changes made by the caller show
			// up in later calls; an unknown code gives a new empty list.
			if ( cache_entity_codistat.ContainsKey( codIstat ) == true )
				return (List<Entity>) cache_entity_codistat[ codIstat ];
			else
				return new List<Entity>();
		}

		public override List<Entity> selectAll()
		{
			checkCache();

			// This returns a copy, so callers can change it without touching the cache.
			List<Entity> result = new List<Entity>( cache_entity.Count );
			result.AddRange( cache_entity );
			return result;
		}
		#endregion
	}
}
