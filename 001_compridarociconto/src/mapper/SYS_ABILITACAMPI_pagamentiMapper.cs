/*
 * Serves rows of the SYS_ABILITACAMPI_pagamenti table from an in-memory cache held by one shared
 * mapper instance. The first call to select or selectAll runs checkCache, which loads every row
 * through the base selectAll and indexes it by Vocepagamento; later calls reuse both structures.
 * select looks an entity up by the Pagamento code of a payment, and getPKwhereCondition builds the
 * SQL condition that identifies one row by that same column.
 */
namespace com.pridaro.ciconto.mapper
{
	using System;
	using System.Collections;
	using com.pridaro.ciconto.entity;
	
	public class SYS_ABILITACAMPI_pagamentiMapper : Mapper
	{
		private static SYS_ABILITACAMPI_pagamentiMapper singletonMapper = null;
		
		protected System.Collections.Generic.List<Entity> cache_entity = null;
		protected SortedList cache_entity_codice = null;
		
		public static SYS_ABILITACAMPI_pagamentiMapper getInstance()
		{
			if (singletonMapper == null)
			{
				singletonMapper = new SYS_ABILITACAMPI_pagamentiMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}

		
		private SYS_ABILITACAMPI_pagamentiMapper () : base(SYS_ABILITACAMPI_pagamentiBase.TABLE_NAME)
		{
			this.nome_colona_codice = SYS_ABILITACAMPI_pagamentiBase.COLUMN_VOCEPAGAMENTO;
		}
		
		protected virtual void checkCache()
		{
			if (cache_entity == null)
			{
				cache_entity = base.selectAll();
				
				// Keys must be unique and non-null, because SortedList.Add throws on a duplicate
				// or a null Vocepagamento.
				cache_entity_codice =
					new SortedList(cache_entity.Count);
				SYS_ABILITACAMPI_pagamenti x = null;
				for (int k = 0; k < cache_entity.Count; k++)
				{
					x = (SYS_ABILITACAMPI_pagamenti) cache_entity[k];
					cache_entity_codice.Add(x.Vocepagamento, x);
				}
			}
		}
		
		public Entity select(F_PAGAMENTO pag)
		{
            if (pag == null)
            {
                return null;
            }

			this.checkCache();
			string key = pag.Pagamento;
			// A code with no matching row yields null, because the SortedList indexer returns null
			// for a missing key.
			return (Entity) cache_entity_codice[key];
		}
		
		public override System.Collections.Generic.List<Entity> selectAll()
		{
			this.checkCache();
			
			// A fresh list is returned so callers can add or remove items without altering the
			// cache; the entities themselves are the same objects.
			System.Collections.Generic.List<Entity> ret = new System.Collections.Generic.List<Entity>(cache_entity.Count);
			ret.AddRange(cache_entity);
			
			return ret;
		}
		
		public override string getPKwhereCondition(Entity record)
		{
			// Single quotes are doubled and a null code becomes an empty literal, so the code O'X
			// gives COLUMN_VOCEPAGAMENTO='O''X'.
			return SYS_ABILITACAMPI_pagamentiBase.COLUMN_VOCEPAGAMENTO + "='" + (((SYS_ABILITACAMPI_pagamenti) record).Vocepagamento ?? "").Replace("'", "''") + "'";
		}
	}
}
