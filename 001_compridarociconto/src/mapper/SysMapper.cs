/*
 * Holds process-wide static lookups built on top of the table mappers. Typologies are fetched per
 * table name, with a default chosen among them. Municipalities are loaded once in full and
 * filtered by province, and SYS_CHITIPO_VOCE rows are loaded once and grouped by Voce. The static
 * fields act as lazily filled caches, and nothing in this class clears them once they are set.
 */
namespace com.pridaro.ciconto.mapper
{
	using System;
	using System.Collections;
	using com.pridaro.ciconto.entity;
	
	public class SysMapper
	{
		//This hashtable will contain the elements of table SYS_CHITIPO_VOCE
		public static Hashtable sys_chivoce = null;
		
		//This hashtable will contain the elements of table SYS_COMUNI for every province
		public static Hashtable sys_comuniPerProvincia = null;
		
		//This arraylist will contain all the elements of table SYS_COMUNI
		public static System.Collections.Generic.List<Entity> sys_comuni = null;


                public SysMapper()
		{
		}
                public static System.Collections.Generic.List<Entity> getTipologieEntita(string tablename)
		{
			// The name is upper-cased before the lookup, so t_carte and T_CARTE return the same
			// rows.
			return SYS_TIPOLOGIEMapper.getInstance().selectByTabRef(tablename.ToUpper());
		}
		
		public static SYS_TIPOLOGIE getDefaultTipologiaEntita(string tablename)
		{
			System.Collections.Generic.List<Entity> all = getTipologieEntita(tablename);
			
			SYS_TIPOLOGIE rec = null;
			// Picks the first row whose Predefinito is set and equals 1. Failing that it takes the
			// first row of the list, and it returns null when there are no typologies for that
			// name.
			for (int i = 0; i < all.Count; i++)
			{
				rec = (SYS_TIPOLOGIE) all[i];
				
				if (! rec.Predefinito.IsNull)
				{
					if (rec.Predefinito.Value == 1)
                    {
                        return rec;
                    }
                }
			}
			
			if (all.Count > 0)
            {
                return (SYS_TIPOLOGIE) all[0];
            }

            return null;
		}
		
		public static System.Collections.Generic.List<Entity> getComuni(string provincia)
		{
			// Fills sys_comuni on the first call only.
			getTuttiComuni();
			
			if (sys_comuniPerProvincia == null)
				sys_comuniPerProvincia = new Hashtable();
			
			System.Collections.Generic.List<Entity> appoggio = new System.Collections.Generic.List<Entity>();
			for (int x = 0; x < sys_comuni.Count; x++)
			{
				// Uses string CompareTo, which is a culture-sensitive comparison; a row with a
				// null Provincia throws here.
				if (((F_COMUNE) sys_comuni[x]).Provincia.CompareTo(provincia) == 0)
					appoggio.Add(sys_comuni[x]);
			}
			
			// The list is stored under the province, replacing any earlier one, but this method
			// rebuilds it on every call instead of reading it back.
			sys_comuniPerProvincia[provincia] = appoggio;
			
			return appoggio;
		}
		public static System.Collections.Generic.List<Entity> getTuttiComuni()
		{
			if (sys_comuni == null)
				sys_comuni = F_COMUNEMapper.getInstance().selectAll();
			
			return sys_comuni;
		}
		
		public static System.Collections.Generic.List<Entity> getSysChiVoce(string nomevoce)
		{
			System.Collections.Generic.List<Entity> vociConDominioFisso = null;
			if (sys_chivoce == null)
			{
				sys_chivoce = new Hashtable();
				// The grouping is built only once; if this returns null the table stays empty and
				// later calls do not retry.
				System.Collections.Generic.List<Entity> tmplst = SYS_CHITIPO_VOCEMapper.getInstance().selectAll();
				if (tmplst != null)
				{
					foreach (SYS_CHITIPO_VOCE current in tmplst)
					{
						vociConDominioFisso = sys_chivoce[current.Voce] as System.Collections.Generic.List<Entity>;
						if (vociConDominioFisso == null)
							vociConDominioFisso = new System.Collections.Generic.List<Entity>();
						vociConDominioFisso.Add(current);
						sys_chivoce.Remove(current.Voce);
						// Removing and re-adding the key stores the same list again, so rows
						// sharing a Voce accumulate in one list in query order.
						sys_chivoce.Add(current.Voce, vociConDominioFisso);
					}
				}
			}

			// Returns null when no row has that Voce.
			vociConDominioFisso = (System.Collections.Generic.List<Entity>) sys_chivoce[nomevoce];

			return vociConDominioFisso;
        }
	}
}
