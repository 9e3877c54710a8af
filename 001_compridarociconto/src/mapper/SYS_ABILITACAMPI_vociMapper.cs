/*
 * Gives cached access to the SYS_ABILITACAMPI_voci table through one shared mapper instance.
 * checkCache loads all rows once through the base selectAll and indexes them by Vocenumero. find,
 * and select through it, then answer from that index, and selectAll returns a copy of the loaded
 * list. getPKwhereCondition identifies a row by its numeric Vocenumero.
 */
namespace com.pridaro.ciconto.mapper
{
	using System;
	using System.Collections;
	using com.pridaro.ciconto.entity;
	
	public class SYS_ABILITACAMPI_vociMapper : Mapper
	{
		private static SYS_ABILITACAMPI_vociMapper singletonMapper = null;
		
		protected System.Collections.Generic.List<Entity> cache_entity = null;
		protected SortedList cache_entity_codice = null;
		
		public static SYS_ABILITACAMPI_vociMapper getInstance()
		{
			if (singletonMapper == null)
			{
				singletonMapper = new SYS_ABILITACAMPI_vociMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}

		private SYS_ABILITACAMPI_vociMapper () : base (SYS_ABILITACAMPI_vociBase.TABLE_NAME)
		{
			this.nome_colona_codice = SYS_ABILITACAMPI_vociBase.COLUMN_VOCENUMERO;
		}
		
		public SYS_ABILITACAMPI_voci select(F_VOCE voce)
		{
            if (voce == null)
            {
                return null;
            }

            // Delegates to find with the item's Voce_codice, so a null item and a code absent from
            // the table both give null.
            return (SYS_ABILITACAMPI_voci) this.find(voce.Voce_codice);
		}
		
		protected virtual void checkCache()
		{
			if (cache_entity == null)
			{
				cache_entity = base.selectAll();
				
				cache_entity_codice =
					new SortedList(cache_entity.Count);
				SYS_ABILITACAMPI_voci x = null;
				for (int k = 0; k < cache_entity.Count; k++)
				{
					x = (SYS_ABILITACAMPI_voci) cache_entity[k];
					cache_entity_codice.Add(x.Vocenumero, x);
				}
			}
		}
		
		public override Entity find(long key)
		{
			// Keys are resolved from the cache rather than by a query; a missing key yields null
			// from the SortedList indexer.
			this.checkCache();
			long key_tmp = key;
			return (Entity) cache_entity_codice[key_tmp];
		}
		
		public override System.Collections.Generic.List<Entity> selectAll()
		{
			this.checkCache();
			
			// A new list is returned, so changes to it leave the cached list as it was.
			System.Collections.Generic.List<Entity> ret = new System.Collections.Generic.List<Entity>(cache_entity.Count);
			ret.AddRange(cache_entity);
			
			return ret;
		}
		
		public override string getPKwhereCondition(Entity record)
		{
			// The number is written without quotes; Vocenumero 12 gives COLUMN_VOCENUMERO=12.
			return SYS_ABILITACAMPI_vociBase.COLUMN_VOCENUMERO + "=" +
				((SYS_ABILITACAMPI_voci) record).Vocenumero.ToString();
		}
	}
}
