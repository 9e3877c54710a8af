/*
 * Maps the T_NUCLEO_FAMIGLIARE table and keeps a password file in step with it. For
 * T_NUCLEO_FAMIGLIARE records, save, saveColumns and delete wrap the persistence calls and call
 * Risorse.UpdatePasswordFile in three cases: when column 0, 21 or 63 changes, when a new record
 * has Flagusa set, and before a row is deleted. The other methods build filtered, ordered
 * selections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Finisar.SQLite;

using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.mapper
{
    public class T_NUCLEO_FAMIGLIAREMapper : Mapper
    {
        //Singleton
        private static T_NUCLEO_FAMIGLIAREMapper singletonMapper = null;

        public static T_NUCLEO_FAMIGLIAREMapper getInstance()
        {
            if (singletonMapper == null)
            {
                singletonMapper = new T_NUCLEO_FAMIGLIAREMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_NUCLEO_FAMIGLIAREMapper()
            : base(T_NUCLEO_FAMIGLIAREBase.TABLE_NAME)
        {
            nome_colona_codice = "NUCLEOFAMIGLIAREC";
            _seRicaviGraficoProgressivo = false;
            _seRicaviGraficoTotale = false;
            _seRicaviRiepilogoMovimenti = true;
            _chartGroupKey1 = 2;
            _chartGroupKey2 = 2;
            _chartGroupName = 1;
        }

        protected override void setRelations()
        {
            defs[8].setForeignKey(SYS_TIPOLOGIEMapper.getInstance(), 0);
            defs[18].setForeignKey(F_COMUNEMapper.getInstance(), 0);
            defs[19].setForeignKey(F_CAPMapper.getInstance(), 0);
            defs[20].setForeignKey(F_NAZIONEMapper.getInstance(), 0);
            return;
        }

        public override void save(ref Entity record, bool updateStatus) {
            if (record is T_NUCLEO_FAMIGLIARE) {
                // Read before base.save, so old_codice holds column 0 as it was before this save
                // and is passed to UpdatePasswordFile alongside the saved record.
                string old_codice = (string)((T_NUCLEO_FAMIGLIARE)record).getColumnDbValue(0);
                bool steppa_password;
                if (record.isOnDb()) {
                    // Non sto facendo un inserimento
                    System.Collections.ArrayList fields = new System.Collections.ArrayList(3);
                    fields.Add(0);
                    fields.Add(21);
                    fields.Add(63);

                    // For an existing record, only a change to column 0, 21 or 63 touches the
                    // password file. Editing other columns alone skips it.
                    steppa_password = record.FieldsChanged(fields);
                } else {
                    // Stò facendo un inserimento
                    steppa_password = ((T_NUCLEO_FAMIGLIARE)record).Flagusa;
                }

                base.save(ref record, updateStatus);

                // The password file is updated only after base.save returns, so a save that throws
                // leaves it untouched.
                if (steppa_password) {
                    Risorse.getInstance().UpdatePasswordFile(old_codice, (T_NUCLEO_FAMIGLIARE)record);
                }
            } else {
                base.save(ref record, updateStatus);
            }
        }

        public override void saveColumns(ref Entity record, int[] idxs) {
            if (record is T_NUCLEO_FAMIGLIARE) {
                bool steppa_password = false;

                System.Collections.ArrayList fields = new System.Collections.ArrayList(3);

                for (int i = 0; i < idxs.Length; ++i) {
                    // Only indexes 0, 21 and 63 are collected. For example, idxs {2, 21} gives
                    // fields {21}, while idxs {2, 5} leaves steppa_password false and
                    // FieldsChanged is never called.
                    if (idxs[i] == 0 || idxs[i] == 21 || idxs[i] == 63) {
                        fields.Add(idxs[i]);
                        steppa_password = true;
                    }
                }

                if (steppa_password) {
                    steppa_password = record.FieldsChanged(fields);
                }

                // Captured before saveColumnsInternal writes anything, as in save.
                string old_codice = (string)((T_NUCLEO_FAMIGLIARE)record).getColumnDbValue(0);

                // Both branches call saveColumnsInternal directly, not base.saveColumns.
                this.saveColumnsInternal(ref record, idxs);

                if (steppa_password) {
                    Risorse.getInstance().UpdatePasswordFile(old_codice, (T_NUCLEO_FAMIGLIARE)record);
                }
            } else {
                this.saveColumnsInternal(ref record, idxs);
            }
        }

        public override void delete(ref Entity record, bool cascade) {
            if (record is T_NUCLEO_FAMIGLIARE) {
                // The password entry is updated first, with false and an empty string, and only
                // then is the row deleted.
                string old_codice = (string)((T_NUCLEO_FAMIGLIARE)record).getColumnDbValue(0);
                Risorse.getInstance().UpdatePasswordFile(old_codice, ((T_NUCLEO_FAMIGLIARE)record).Nucleofamigliarec, false, "");
                base.delete(ref record, cascade);
            } else {
                base.delete(ref record, cascade);
            }
        }

        public List<Entity> selectAbilitati()
        {
            Hashtable options = new Hashtable(2);
            // FLAGUSA is compared with the text '1'.
            options.Add("where", "FLAGUSA='1'");
            options.Add("order", "NUCLEOFAMIGLIAREC asc");
            return base.selectAll(options);
        }

        public List<Entity> selectFigli() {
            Hashtable options = new Hashtable(2);
            // Rows are sorted by ORD, then by code, and then passed to ordinaByDismesso with true,
            // which acts last.
            options.Add("where", "NucleofamigliareFlagFiglio=1");
            options.Add("order", "ORD asc, NUCLEOFAMIGLIAREC asc");
            return ordinaByDismesso(base.selectAll(options), true);
        }

        public List<Entity> selectNonFigli() {
            Hashtable options = new Hashtable(2);
            // The INDEFINITO row is included even when its figlio flag is 1.
            options.Add("where", "NucleofamigliareFlagFiglio=0 OR NUCLEOFAMIGLIAREC='INDEFINITO'");
            options.Add("order", "ORD asc, NUCLEOFAMIGLIAREC asc");
            return ordinaByDismesso(base.selectAll(options), true);
        }

        public override List<Entity> selectAll()
        {
            Hashtable options = new Hashtable(1);
            // ORD sorts descending here, the opposite of the ascending order used by selectFigli
            // and selectNonFigli.
            options.Add("order", "ORD desc, NUCLEOFAMIGLIAREC asc");
            return base.selectAll(options);
        }

        public T_NUCLEO_FAMIGLIARE selectFamigliareAbilitato(string nome)
        {
            Hashtable options = new Hashtable(1);
            // A null nome is treated as an empty string, and each quote is doubled, so a'b becomes
            // 'a''b' in the condition.
            options.Add("where", "FLAGUSA='1' and NUCLEOFAMIGLIAREC='" + (nome ?? "").Replace("'", "''") + "'");
            return (T_NUCLEO_FAMIGLIARE)base.selectFirst(options);
        }

        public T_NUCLEO_FAMIGLIARE buildGraphRelation(String codice) {
            return (T_NUCLEO_FAMIGLIARE)select(codice);
        }
    }
}
