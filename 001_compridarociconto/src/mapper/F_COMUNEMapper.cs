/*
 * Keeps every row of the table named by F_COMUNEBase.TABLE_NAME in memory after the first call to
 * find or selectAll. The rows are read once, in a list ordered by the column defs at indexes 1, 3
 * and 5, and again in a SortedList keyed by Codistat for lookups by ISTAT code.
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
	/// Summary description for F_COMUNEMapper.
	/// 
	/// extends Mapper (QUESTA CLASSE NON VA TOCCATA)
	/// </summary>
	public class F_COMUNEMapper  : Mapper
	{
		#region Singleton
		private static F_COMUNEMapper singletonMapper;

		public static F_COMUNEMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_COMUNEMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion

		#region Constructors and destructors
		private F_COMUNEMapper() : base ( F_COMUNEBase.TABLE_NAME )
		{
			// The column of defs[5] is the code column and also the last sort key of the cache.
			nome_colona_codice = defs[5].name;
		}

		protected override void setRelations()
		{
			defs[21].setForeignKey( T_NUCLEO_FAMIGLIAREMapper.getInstance() );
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
			// A null list means the cache is not loaded yet; an empty table still leaves a
			// non-null list, so the table is read only once.
			if ( cache_entity == null )
			{
				Hashtable h = new Hashtable(1);
				h[ "order"] = defs[1].name + " asc, " + defs[3].name + " asc, "  + defs[5].name + " asc";

				cache_entity = base.selectAll( h );

				cache_entity_codice = new SortedList( cache_entity.Count );
				for( int i = 0 ; i < cache_entity.Count; i++ )
				{
					// SortedList.Add throws on a duplicate key, so two rows with the same Codistat
					// make the load fail.
					cache_entity_codice.Add( ((F_COMUNE) cache_entity[i]).Codistat, cache_entity[i] );
				}

			}
		}

		public Entity find(string codice_istat)
		{
			checkCache();
			// An unknown code gives null from the SortedList indexer.
			return (Entity)cache_entity_codice[ codice_istat];
		}

		public override List<Entity> selectAll()
		{
			checkCache();
			// This returns the cached list itself, not a copy, so changes made by the caller alter
			// the cache.
			return cache_entity;
		}

		#endregion
	}
}
