/*
 * Maps the T_ANAGRAFICHE table through one shared instance and links several of its columns to
 * other mappers as foreign keys. Queries filter by a list of categories, optionally adding
 * INDEFINITO. The results are regrouped by Anag_cat, and the base ordinaByDismesso is applied
 * inside each group. selectByDismesso is the entry point that chains the category filter, the
 * query and that regrouping.
 */
namespace com.pridaro.ciconto.mapper
{
	using System;
	using System.Collections;
	using com.pridaro.ciconto.entity;
	
	public class T_ANAGRAFICHEMapper : Mapper
	{
		private static T_ANAGRAFICHEMapper singletonMapper = null;
		
		public static T_ANAGRAFICHEMapper getInstance()
		{
			if (singletonMapper == null)
			{
				singletonMapper = new T_ANAGRAFICHEMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}

		private T_ANAGRAFICHEMapper () : base(T_ANAGRAFICHEBase.TABLE_NAME)
		{
			this.nome_colona_codice = T_ANAGRAFICHEBase.COLUMN_ANAG;
			
			this._seRicaviGraficoProgressivo = false;
			this._seRicaviGraficoTotale = false;
			this._seRicaviRiepilogoMovimenti = true;
			this._chartGroupKey1 = 2;
			this._chartGroupKey2 = 2;
			this._chartGroupName = 1;
		}

		protected override void setRelations()
		{
			// getInstance calls this right after the singleton is stored, so any mapper reached
			// from here that asks for T_ANAGRAFICHEMapper gets the existing instance.
			this.defs[2].setForeignKey(T_ANAGRAFICHE_CATEGORIEMapper.getInstance());
			this.defs[6].setForeignKey(F_COMUNEMapper.getInstance());
			this.defs[7].setForeignKey(F_CAPMapper.getInstance());
			this.defs[8].setForeignKey(F_NAZIONEMapper.getInstance());
			this.defs[71].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance());
		}

		public override System.Collections.Generic.List<Entity> selectAll()
		{
			Hashtable arguments = new Hashtable(1);
			// Categories sort first, then names are compared in lower case so that letter case
			// does not affect the order.
			arguments.Add("order", T_ANAGRAFICHEBase.COLUMN_ANAG_CAT + " asc, lower(" + T_ANAGRAFICHEBase.COLUMN_ANAG + ") asc");

			return base.selectAll(arguments);
		}

		public virtual System.Collections.Generic.List<Entity> selectAll(string[] categorieAmmesseTmp)
		{
			string stringa_sql_categorie_ammesse = "";
			// Each category is quoted with its single quotes doubled, a null becomes empty text,
			// and the values are joined by commas; {"A","B'C"} gives 'A','B''C'.
			foreach (string categoriaTmp in categorieAmmesseTmp)
			{
				if (stringa_sql_categorie_ammesse.Length > 0)
				{
					stringa_sql_categorie_ammesse = stringa_sql_categorie_ammesse + ",'" + (categoriaTmp ?? "").Replace("'", "''") + "'";
				}
				else
				{
					stringa_sql_categorie_ammesse = stringa_sql_categorie_ammesse + "'" + (categoriaTmp ?? "").Replace("'", "''") + "'";
				}
			}

			Hashtable arguments = new Hashtable(2);
			arguments.Add("where", T_ANAGRAFICHEBase.COLUMN_ANAG_CAT + " in (" + stringa_sql_categorie_ammesse + ")");
			// Unlike the parameterless selectAll, this orders names as stored and does not
			// lower-case them.
			arguments.Add("order", T_ANAGRAFICHEBase.COLUMN_ANAG_CAT + " asc, " + T_ANAGRAFICHEBase.COLUMN_ANAG + " asc");

			return base.selectAll(arguments);
		}

		public virtual System.Collections.Generic.List<Entity> selectByDismesso(string[] categorieAmmesseTmp, bool conIndefinito)
		{
			// With no categories, the result is the INDEFINITO category alone when conIndefinito
			// is set; otherwise an empty list is returned without running a query.
			if ((categorieAmmesseTmp == null) || (categorieAmmesseTmp.Length == 0))
			{
				if (conIndefinito)
				{
					categorieAmmesseTmp = new string[] { "INDEFINITO" };
				}
				else
				{
					return new System.Collections.Generic.List<Entity>(0);
				}
			}
			else
			{
				if (conIndefinito)
				{
					// Copies the array into one that is a slot longer and puts INDEFINITO last;
					// {"X"} becomes {"X","INDEFINITO"}, and the caller's array is left unchanged.
					string[] testAppoggio = new string[categorieAmmesseTmp.Length + 1];

					for (int k = 0; k < categorieAmmesseTmp.Length; k++)
					{
						testAppoggio.SetValue(categorieAmmesseTmp[k], k);
					}
					testAppoggio.SetValue("INDEFINITO", categorieAmmesseTmp.Length);
					categorieAmmesseTmp = testAppoggio;
				}
			}

			System.Collections.Generic.List<Entity> alTutti = this.selectAll(categorieAmmesseTmp);

			// Uses the ordering that groups the result by category.
			return this.ordinaByDismesso(alTutti, conIndefinito);
		}

		protected override System.Collections.Generic.List<Entity> ordinaByDismesso(System.Collections.Generic.List<Entity> tutti, bool conIndefinito)
		{
			// Null or empty input is returned as it came.
			if ((tutti == null) || (tutti.Count == 0))
			{
				return tutti;
			}

			// SortedList keeps the groups in Anag_cat key order, so categories come out sorted; a
			// null Anag_cat makes ContainsKey throw.
			SortedList tempOrderMap = new SortedList();
			foreach (T_ANAGRAFICHE current in tutti)
			{
				if (!tempOrderMap.ContainsKey(current.Anag_cat))
				{
					tempOrderMap.Add(current.Anag_cat, new System.Collections.Generic.List<Entity>());
				}

				((System.Collections.Generic.List<Entity>)tempOrderMap[current.Anag_cat]).Add(current);
			}


			System.Collections.Generic.List<Entity> topass = new System.Collections.Generic.List<Entity>(tutti.Count);
			foreach (System.Collections.Generic.List<Entity> subList in tempOrderMap.Values)
			{
				// Each group is ordered separately by the base rule, so that ordering never moves
				// a record from one category to another.
				topass.AddRange(base.ordinaByDismesso(subList, conIndefinito));
			}

			return topass;
		}
    }
}
