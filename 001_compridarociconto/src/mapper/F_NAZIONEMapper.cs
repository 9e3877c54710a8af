/*
 * Keeps the table named by F_NAZIONEBase.TABLE_NAME in memory after the first call to find or
 * selectAll. The rows are read once, ordered by the column def at index 2 and then by the one at
 * index 0, and are also indexed by their Nazione value. selectAll hands out copies of the list,
 * while find returns the cached entities.
 */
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
	/// Summary description for F_NAZIONEMapper.
	/// extends Mapper - Il Core delle classi di questo package
	/// </summary>
	public class F_NAZIONEMapper : Mapper
	{
		#region Singleton
		private static F_NAZIONEMapper singletonMapper;

		public static F_NAZIONEMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_NAZIONEMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion

		#region Constructors and destructors
		private F_NAZIONEMapper() : base ( F_NAZIONEBase.TABLE_NAME )
		{
			// The name of the first column def becomes the code column.
			nome_colona_codice = defs[0].name;
		}

		protected override void setRelations()
		{
			// The only foreign key is the def at index 19, which points to
			// T_NUCLEO_FAMIGLIAREMapper.
			defs[19].setForeignKey( T_NUCLEO_FAMIGLIAREMapper.getInstance() );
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
			// After the first read the list is non-null even when it is empty, so the load runs
			// once.
			if ( cache_entity == null )
			{
				Hashtable h = new Hashtable(1);
				h[ "order"] = defs[2].name + " asc, " + defs[0].name + " asc";

				cache_entity = base.selectAll( h );

				cache_entity_codice = new SortedList( cache_entity.Count );
				for( int i = 0 ; i < cache_entity.Count; i++ )
				{
					// SortedList.Add throws if two rows share a Nazione value.
					cache_entity_codice.Add( ((F_NAZIONE) cache_entity[i]).Nazione, cache_entity[i] );
				}

			}
		}

		public Entity find(string nome)
		{
			checkCache();
			// A name that is not in the cache gives null.
			return (Entity)cache_entity_codice[ nome];
		}

		public override List<Entity> selectAll()
		{
			checkCache();

			// This returns a copy, so callers can add or remove items without changing the cache.
			List<Entity> result = new List<Entity>( cache_entity.Count );
			result.AddRange( cache_entity );
			return result;
		}

		#endregion
	}
}
