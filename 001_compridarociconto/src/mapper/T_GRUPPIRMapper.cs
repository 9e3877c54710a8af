using System;
using System.Collections;
using System.Collections.Generic;

using Finisar.SQLite;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.mapper
{
    /// <summary>
    /// Mapper for reclassification groups. Code column is GRUPPOR_CODICE, and every list query here
    /// sorts by it ascending.
    /// </summary>
    public class T_GRUPPIRMapper : Mapper
    {
        //Singleton
        private static T_GRUPPIRMapper singletonMapper = null;
        /// <summary>
        /// Lazy singleton. setRelations runs once, right after construction, before the instance is
        /// returned.
        /// </summary>
        public static T_GRUPPIRMapper getInstance() {
            if (singletonMapper == null) {
                singletonMapper = new T_GRUPPIRMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_GRUPPIRMapper()
            : base(T_GRUPPIRBase.TABLE_NAME)
        {
            nome_colona_codice = "GRUPPOR_CODICE";

        }

        /// <summary>
        /// Seleziona i gruppi di una data riclassificazione
        /// </summary>
        /// <param name="riclassificazione">Riclassificazione.</param>
        /// <param name="active_only">Se è true recupera solo i gruppi che
        /// sono associati a una voce non dismessa, se false no.</param>
        /// <returns></returns>
        public List<Entity> selectByRiclassificazione(T_RICLASSIFICAZIONI riclassificazione, bool active_only) {
            // A null reclassification gives an empty list, not null, so callers can iterate the
            // result directly.
            if (riclassificazione == null) return new List<Entity>(0);
            return selectByRiclassificazione(riclassificazione.Riclassificazione, active_only);
        }

        /// <summary>
        /// Seleziona i gruppi di una data riclassificazione
        /// </summary>
        /// <param name="riclassificazione">Riclassificazione.</param>
        /// <param name="active_only">Se è true recupera solo i gruppi che
        /// sono associati a una voce non dismessa, se false no.</param>
        /// <returns></returns>
        public List<Entity> selectByRiclassificazione(string riclassificazione, bool active_only)
        {
            // Null name means no groups. An empty string still runs the query and matches only
            // groups whose name is empty.
            if (riclassificazione == null) return new List<Entity>(0);

            Hashtable options = new Hashtable(4);

            // Only groups linked through T_GRUPPIR_VOCI to at least one item with FLAGDISMESSO = 0
            // are kept. Groups with no items at all drop out here.
            if (active_only) {
                options.Add("join", " INNER JOIN " +
                            T_GRUPPIR_VOCIBase.TABLE_NAME +
                            " ON " + T_GRUPPIR_VOCIBase.TABLE_NAME +
                            ".GRUPPOR_ID = " + T_GRUPPIRBase.TABLE_NAME + ".ID" +
                            " INNER JOIN " + F_VOCEBase.TABLE_NAME +
                            " ON " + F_VOCEBase.TABLE_NAME +
                            ".VOCE_CODICE = " + T_GRUPPIR_VOCIBase.TABLE_NAME +
                            ".VOCE_CODICE ");

                // Single quotes are doubled so the name can sit inside a SQL literal. For example,
                // "l'auto" becomes 'l''auto'.
                options.Add("where", T_GRUPPIRBase.TABLE_NAME + ".RICLASSIFICAZIONE = '" + riclassificazione.Replace("'", "''") + "' AND " +
                                     F_VOCEBase.TABLE_NAME + ".FLAGDISMESSO = 0");

                // The join yields one row per linked item. Grouping by group ID collapses those
                // rows to one group each.
                options.Add("group", T_GRUPPIRBase.TABLE_NAME + ".ID");
            } else {
                // Without the join, every group of the reclassification is returned, including
                // groups with no items.
                options.Add("where", T_GRUPPIRBase.TABLE_NAME + ".RICLASSIFICAZIONE = '" + riclassificazione.Replace("'", "''") + "'");
            }

            options.Add("order", T_GRUPPIRBase.TABLE_NAME + ".GRUPPOR_CODICE asc");
            return selectAll(options);
        }

        /// <summary>
        /// Effettua la selezione del gruppo di una riclassificazione a cui
        /// appartiene una data voce.
        /// </summary>
        /// <param name="voce">Voce.</param>
        /// <param name="riclassificazione">Riclassificazione.</param>
        /// <returns>Il gruppo richiesto oppure null.</returns>
        public Entity findByVoceRiclassificazione(F_VOCE voce, T_RICLASSIFICAZIONI riclassificazione) {
            // Unlike the list overloads, the finders return null on missing input.
            if (voce == null || riclassificazione == null) return null;
            return findByVoceRiclassificazione(voce.Voce_codice, riclassificazione.Riclassificazione);
        }

        /// <summary>
        /// Effettua la selezione del gruppo di una riclassificazione a cui
        /// appartiene una data voce.
        /// </summary>
        /// <param name="voce_codice">Voce.</param>
        /// <param name="riclassificazione">Riclassificazione.</param>
        /// <returns>Il gruppo richiesto oppure null.</returns>
        public Entity findByVoceRiclassificazione(long voce_codice, string riclassificazione)
        {
            // No dismissed-item filter is applied, so a group is found even if the item is
            // dismissed.
            if (riclassificazione == null) return null;

            Hashtable options = new Hashtable(3);

            options.Add("join", " INNER JOIN " +
                                T_GRUPPIR_VOCIBase.TABLE_NAME +
                                " ON " + T_GRUPPIR_VOCIBase.TABLE_NAME +
                                ".GRUPPOR_ID = " + T_GRUPPIRBase.TABLE_NAME + ".ID ");
            // If an item sits in several groups of the same reclassification, the one with the
            // lowest GRUPPOR_CODICE is returned.
            options.Add("where", T_GRUPPIR_VOCIBase.TABLE_NAME + ".VOCE_CODICE = " + voce_codice.ToString() + " AND " +
                                 T_GRUPPIRBase.TABLE_NAME + ".RICLASSIFICAZIONE = '" + riclassificazione.Replace("'", "''") + "'");
            options.Add("order", T_GRUPPIRBase.TABLE_NAME + ".GRUPPOR_CODICE asc");
            return selectFirst(options);
        }

        /// <summary>
        /// Ricava i gruppi che hanno la direzione di default indicata.
        /// </summary>
        /// <param name="riclassificazione">Riclassificazione. Se null il metodo ritorna una lista vuota.</param>
        /// <param name="dir">Direzione dei Soldi. Se null il metodo ritorna una lista vuota.</param>
        /// <param name="active_only">Se vero ignora i gruppi associati a voci dismesse.</param>
        /// <returns></returns>
        public List<Entity> selectByDirezioneSoldi(T_RICLASSIFICAZIONI riclassificazione, F_DIREZIONESOLDI dir, bool active_only)
        {
            // Either argument null gives an empty list.
            if (riclassificazione == null || dir == null) return new List<Entity>(0);
            return selectByDirezioneSoldi(riclassificazione.Riclassificazione, dir.Direzionesoldi, active_only);
        }

        /// <summary>
        /// Ricava i gruppi che hanno la direzione di default indicata.
        /// </summary>
        /// <param name="riclassificazione">Nome della riclassificazione.</param>
        /// <param name="dir">Direzione dei Soldi. Se null il metodo ritorna una lista vuota.</param>
        /// <param name="active_only">Se vero ignora i gruppi associati a voci dismesse.</param>
        /// <returns></returns>
        public List<Entity> selectByDirezioneSoldi(string riclassificazione, F_DIREZIONESOLDI dir, bool active_only)
        {
            // Only dir is checked here. The reclassification name goes on to the string overload
            // as given.
            if (dir == null) return new List<Entity>(0);
            return selectByDirezioneSoldi(riclassificazione, dir.Direzionesoldi, active_only);
        }

        /// <summary>
        /// Ricava i gruppi che hanno la direzione di default indicata.
        /// </summary>
        /// <param name="riclassificazione">Nome della riclassificazione.</param>
        /// <param name="dir">Direzione dei Soldi. Se null il metodo ritorna una lista vuota.</param>
        /// <param name="active_only">Se vero ignora i gruppi associati a voci dismesse.</param>
        /// <returns></returns>
        public List<Entity> selectByDirezioneSoldi(string riclassificazione, string dir, bool active_only) {
            // The direction is matched as the text stored in GRUPPORDIREZIONESOLDI. The
            // reclassification filter is always applied.
            if (dir == null) return new List<Entity>(0);

            Hashtable options = new Hashtable(4);

            if (active_only) {
                options.Add("join", " INNER JOIN " +
                            T_GRUPPIR_VOCIBase.TABLE_NAME +
                            " ON " + T_GRUPPIR_VOCIBase.TABLE_NAME +
                            ".GRUPPOR_ID = " + T_GRUPPIRBase.TABLE_NAME + ".ID" +
                            " INNER JOIN " + F_VOCEBase.TABLE_NAME +
                            " ON " + F_VOCEBase.TABLE_NAME +
                            ".VOCE_CODICE = " + T_GRUPPIR_VOCIBase.TABLE_NAME +
                            ".VOCE_CODICE ");

                options.Add("where", T_GRUPPIRBase.TABLE_NAME + ".GRUPPORDIREZIONESOLDI = '" + dir.Replace("'", "''") + "' AND " +
                                     T_GRUPPIRBase.TABLE_NAME + ".RICLASSIFICAZIONE = '" + riclassificazione.Replace("'", "''") + "' AND " +
                                     F_VOCEBase.TABLE_NAME + ".FLAGDISMESSO = 0");

                // Collapses the duplicate rows the item join produces when a group has several
                // active items.
                options.Add("group", T_GRUPPIRBase.TABLE_NAME + ".ID");
            } else {
                options.Add("where", T_GRUPPIRBase.TABLE_NAME + ".GRUPPORDIREZIONESOLDI = '" + dir.Replace("'", "''") + "' AND " +
                                     T_GRUPPIRBase.TABLE_NAME + ".RICLASSIFICAZIONE = '" + riclassificazione.Replace("'", "''") + "'");
            }

            options.Add("order", T_GRUPPIRBase.TABLE_NAME + ".GRUPPOR_CODICE asc");
            return selectAll(options);
        }

        /// <summary>
        /// Ricava i gruppi associati a voci che influiscono nel budget indicato.
        /// </summary>
        /// <param name="budget">Budget. Non può essere null.</param>
        /// <param name="dir">Direzione dei Soldi. Se null il metodo ritorna una lista vuota.</param>
        /// <param name="active_only">Se vero ignora i gruppi associati a voci dismesse.</param>
        /// <returns></returns>
        public List<Entity> selectByDirezioneInBudget(D_BUDGET budget, F_DIREZIONESOLDI dir, bool active_only) {
            // Groups whose items feed the given budget and whose item sign matches the direction.
            // A null dir gives an empty list.
            if (dir == null) return new List<Entity>(0);

            Hashtable options = new Hashtable(4);

            // The direction's first character is turned into an item sign: '+' gives 1, '-' gives
            // -1, and anything else gives 0.
            string voce_segno = "0";

            if (dir.Direzionesoldi[0] == '+') {
                voce_segno = "1";
            } else if (dir.Direzionesoldi[0] == '-') {
                voce_segno = "-1";
            }

            // The budget mapper's column definitions build the budget key conditions, so each
            // value gets that column's comparison form.
            D_BUDGETMapper bm = D_BUDGETMapper.getInstance();
            // The budget is joined on its item code, so only items present in some budget row
            // survive.
            options.Add("join", "INNER JOIN " +
                                    T_GRUPPIR_VOCIBase.TABLE_NAME +
                                " ON " +
                                    T_GRUPPIR_VOCIBase.TABLE_NAME  + ".GRUPPOR_ID = " + this.tablename + ".ID" +
                                " INNER JOIN " +
                                    F_VOCEBase.TABLE_NAME          +
                                " ON " +
                                    F_VOCEBase.TABLE_NAME          + ".VOCE_CODICE = " +
                                    T_GRUPPIR_VOCIBase.TABLE_NAME  + ".VOCE_CODICE " +
                                "INNER JOIN " +
                                    D_BUDGETBase.TABLE_NAME        +
                                " on " +
                                    D_BUDGETBase.TABLE_NAME        + ".BUDGETVOCE_CODICE  = " +
                                    T_GRUPPIR_VOCIBase.TABLE_NAME  + ".VOCE_CODICE");

            // Budget columns 0 to 3 (year, type, reclassification, description) must all match the
            // given budget's values.
            string c =
                D_BUDGETBase.TABLE_NAME        + ".BUDGETANNO "             + bm.defs[0].getValueForConditionalStatement(budget.getColumnValue(0)) + " AND " +
                D_BUDGETBase.TABLE_NAME        + ".BUDGETTIPO "             + bm.defs[1].getValueForConditionalStatement(budget.getColumnValue(1)) + " AND " +
                D_BUDGETBase.TABLE_NAME        + ".BUDGETRICLASSIFICAZIONE "+ bm.defs[2].getValueForConditionalStatement(budget.getColumnValue(2)) + " AND " +
                D_BUDGETBase.TABLE_NAME        + ".BUDGETDESCRIZIONE "      + bm.defs[3].getValueForConditionalStatement(budget.getColumnValue(3)) + " AND " +

                F_VOCEBase.TABLE_NAME          + ".VOCESEGNO  = " + voce_segno;
            // The dismissed filter is appended only when asked for. Without it, dismissed items
            // still qualify.
            if (active_only) {
                c += " AND F_VOCE.FLAGDISMESSO = 0";
            }

            options.Add("where", c);
            // Grouping by ID removes duplicates from multiple items or budget rows per group.
            options.Add("group", this.tablename + ".ID");
            options.Add("order", this.tablename + ".GRUPPOR_CODICE asc");

            return selectAll(options);
        }


        /// <summary>
        /// Groups have no chart data, so both chart methods return null.
        /// </summary>
        public override ChartData getChartDataProgressive(MovimentiFilterConditions conditions, bool ext_only) {
            // Non ha senso
            return null;
        }

        public override ChartData getChartDataTotal(MovimentiFilterConditions conditions, bool ext_only) {
            // Non ha senso
            return null;
        }
    }
}
