/*
 * Maps T_CONTIBANCA records to their table through a lazily created singleton and links three of
 * its columns to other mappers as foreign keys. Saving a new T_CONTIBANCA also saves a matching
 * T_DEBITICREDITI record of type "Saldo C/C". Deleting one first deletes every T_DEBITICREDITI
 * record of that type whose CONTO equals its Contobanca. Lookups by ContoBancaChiUsa put an
 * escaped WHERE fragment and an ordering in a Hashtable for selectAll or selectFirst.
 */
using System;
using System.Data.SqlTypes;
using com.pridaro.ciconto.entity;
using System.Collections.Generic;
using System.Collections;

namespace com.pridaro.ciconto.mapper {
	public class T_CONTIBANCAMapper :Mapper  {
		#region Uso da codice Singleton
		/// <summary>
		/// setRelations runs once, right after the first construction, so the other mappers it
		/// fetches are wired before the instance is returned.
		/// </summary>
		public static T_CONTIBANCAMapper getInstance() {
			if (singletonMapper == null) {
				singletonMapper = new T_CONTIBANCAMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion

		private static T_CONTIBANCAMapper singletonMapper; 
       
		private T_CONTIBANCAMapper()
                    : base(T_CONTIBANCABase.TABLE_NAME) {
			this.nome_colona_codice = "CONTOBANCA";
            
			this._seRicaviGraficoProgressivo = false;
			this._seRicaviGraficoTotale = false;
			this._seRicaviRiepilogoMovimenti = true;

			this._chartGroupKey1 = 2;
			this._chartGroupKey2 = 2;
            this._chartGroupName = 1;
        }

		override protected void setRelations() {
			// Column indexes 2 and 53 both point to column 0 of T_NUCLEO_FAMIGLIAREMapper, and
			// index 3 points to column 0 of T_ANAGRAFICHEMapper.
			defs[2].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
			defs[3].setForeignKey(T_ANAGRAFICHEMapper.getInstance(), 0);
			defs[53].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
		}

		public override void delete(ref Entity record, bool cascade) {
            if (record is T_CONTIBANCA) {
                Hashtable parameter = new Hashtable(1);
                // Single quotes are doubled so that a value such as O'Neil becomes O''Neil and
                // stays inside the SQL literal.
                String whereClause = 
                    "TIPOLOGIA = '" + "Saldo C/C".Replace("'", "''") + "' AND " +
                    "CONTO = '" + ((T_CONTIBANCA)record).Contobanca.Replace("'", "''") + "'";
                parameter.Add("where", whereClause);

                List<Entity> concessioni = T_DEBITICREDITIMapper.getInstance().selectAll(parameter);
                for (int i = 0; i < concessioni.Count; i++) {
                    Entity conc = (Entity)concessioni[i];
                    T_DEBITICREDITIMapper.getInstance().delete(ref conc, cascade);
                }
            }
			// The record itself is deleted only after its dependent rows, and records of any other
			// type go straight to the base delete.
			base.delete(ref record, cascade);
		}

		public override void save(ref Entity record, bool updateStatus) {
            if (record is T_CONTIBANCA) {
                if (record.needSyncToDb()) {
                    // Read before base.save, so the follow-up record is built only for a record
                    // that was not yet on the database.
                    bool isnew = !record.isOnDb();
                    base.save(ref record, updateStatus);
                    if (isnew) {
                        T_CONTIBANCA c = (T_CONTIBANCA)record;

                        // The new record gets a code derived from the account's Contobanca, which
                        // FindUniqueName checks against the CODICE column. It starts at zero with
                        // a start date of January 1 of the current year.
                        Entity conc = new T_DEBITICREDITI();
                        conc.SetStatus(RECORD_STATUS.DETACHED_NEW);
                        ((T_DEBITICREDITI)conc).Codice = Risorse.FindUniqueName(c.Contobanca,
                                                                                 "T_DEBITICREDITI",
                                                                                 "CODICE");
                        ((T_DEBITICREDITI)conc).Tipologia = "Saldo C/C";
                        ((T_DEBITICREDITI)conc).Conto = c.Contobanca;
                        ((T_DEBITICREDITI)conc).Descrizione = "Saldo automatico del conto corrente";
                        ((T_DEBITICREDITI)conc).Importoini = 0;
                        ((T_DEBITICREDITI)conc).Dataini = new SqlDateTime(DateTime.Today.Year, 1, 1);
                        ((T_DEBITICREDITI)conc).Chi = "SYS";

                        T_DEBITICREDITIMapper.getInstance().save(ref conc);
                    }
                }
            } else {
                // Other entity types are always saved, while a T_CONTIBANCA is skipped when
                // needSyncToDb is false.
                base.save(ref record, updateStatus);
            }
		}

		public List<Entity> getContiPersona(String codice) {
			Hashtable parameter = new Hashtable(2);
			parameter.Add("order", "CONTOBANCA");
            // A null code is treated as an empty string.
            parameter.Add("where", "ContoBancaChiUsa='" + (codice ?? "").Replace("'", "''") + "'");
			return selectAll(parameter);
		}

		public T_CONTIBANCA selectByChiUsa(String codice) {
			Hashtable parameter = new Hashtable(2);
			parameter.Add("order", "CONTOBANCA");
            parameter.Add("where", "ContoBancaChiUsa='" + (codice ?? "").Replace("'", "''") + "'");
			// Returns the first match in CONTOBANCA order.
			return (T_CONTIBANCA)selectFirst(parameter);
		}

		public List<Entity> getChiUsa() {
			return T_NUCLEO_FAMIGLIAREMapper.getInstance().selectAll();
		}

		public List<Entity> getAnagrafiche() {
			return T_ANAGRAFICHEMapper.getInstance().selectAll();
		}

        /// <summary>
        /// Returns the same list as getAnagrafiche.
        /// </summary>
        public List<Entity> getEstratti() {
            return T_ANAGRAFICHEMapper.getInstance().selectAll();
        }
	}
}
