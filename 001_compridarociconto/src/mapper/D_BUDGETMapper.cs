/*
 * Maps budget rows through the shared Mapper base as a lazily built singleton. Its column
 * definitions default the year to the current one and link two columns to the voce and household
 * mappers. Budget-group lookups either query stored rows matching the group's year, type,
 * reclassification and description, or build unsaved rows, one per voce under each group of the
 * reclassification. Only voce-level rows are passed on to the base save.
 */
using System.Collections.Generic;
using com.pridaro.ciconto.entity;
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace com.pridaro.ciconto.mapper
{
    public class D_BUDGETMapper : Mapper
    {

        private static D_BUDGETMapper singletonMapper;
        /// <summary>
        /// Relations are wired only after the constructor returns, so this instance exists before
        /// setRelations asks the other mappers for theirs.
        /// </summary>
        public static D_BUDGETMapper getInstance()
        {
            if (singletonMapper == null)
            {
                singletonMapper = new D_BUDGETMapper();
                singletonMapper.setRelations();
          
            }
            return singletonMapper;

        }
        private D_BUDGETMapper() : base(D_BUDGETBase.TABLE_NAME)
        {
            nome_colona_codice = "BUDGETANNO";
        }

        /// <summary>
        /// Runs the base definitions first so defs[0], the year column, exists before its default
        /// is set, e.g. 2024 when run that year.
        /// </summary>
        public override void setDefs(string dbtablename)
        {
            base.setDefs(dbtablename);
            // default anno corrente
            defs[0].defaultValue = defs[0].createValue(DateTime.Now.Year);
        }

            /// <summary>
            /// Indices 4 and 41 refer to positions in the definitions built by setDefs; each links
            /// to column 0 of the target mapper.
            /// </summary>
            protected override void setRelations() {
        
                defs[4].setForeignKey(F_VOCEMapper.getInstance(), 0);
      
                defs[41].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
      

        }


        

        public List<Entity> selectByBudgetGroup(V_BUDGETGROUP budget_group)
        {
            Hashtable m = new Hashtable(2);
            // Each condition is produced by that column's definition from the group's matching
            // column value, and the four conditions are joined with AND.
            m.Add("where", D_BUDGETBase.TABLE_NAME + ".BUDGETANNO " + defs[0].getValueForConditionalStatement(budget_group.getColumnValue(0)) + " AND " +
                D_BUDGETBase.TABLE_NAME + ".BUDGETTIPO " + defs[1].getValueForConditionalStatement(budget_group.getColumnValue(1)) + " AND " +
                    D_BUDGETBase.TABLE_NAME + ".BUDGETRICLASSIFICAZIONE " + defs[2].getValueForConditionalStatement(budget_group.getColumnValue(2)) + " AND " +
                    D_BUDGETBase.TABLE_NAME + ".BUDGETDESCRIZIONE " + defs[3].getValueForConditionalStatement(budget_group.getColumnValue(3)));

            m.Add("order", D_BUDGETBase.TABLE_NAME + ".BUDGETVOCE_CODICE asc");
            return getInstance().selectAll(m);
        }

        

        /// <summary>
        /// Works in memory only: for each group under the reclassification it makes one detached
        /// row per voce, copying type, year and reclassification and referencing the voce.
        /// </summary>
        public List<Entity> createByBudgetGroup(V_BUDGETGROUP budget_group)
        {
            List<Entity> result = new List<Entity>();
            //crateGruppoR
            List<Entity> glist = T_GRUPPIRMapper.getInstance().selectByRiclassificazione(budget_group.Budgetriclassificazione, true);
            foreach (T_GRUPPIR g in glist)
            {
                List<Entity> vocelist = F_VOCEMapper.getInstance().selectByGruppoR(g, true);
                foreach (F_VOCE voce in vocelist)
                {
                    D_BUDGET res = new D_BUDGET();
                    // Each row starts as DETACHED_NEW and bound to this mapper before its fields
                    // are filled.
                    res.SetStatus(RECORD_STATUS.DETACHED_NEW);
                    res.setBusinessMgr(this);
                    res.Budgettipo = budget_group.Budgettipo;
                    res.Budgetanno =  budget_group.Budgetanno ;
                    res.Budgetriclassificazione =  budget_group.Budgetriclassificazione;
                    res.ReferenceEntity = voce;
                    result.Add(res);
                }
            }
            return result;
        }

        // non faccio il save se è un virtualLevel perchè non deve esistere a db
        public override void save(ref Entity record, bool updateStatus)
        {
           // Rows at any other virtual level return here silently, so nothing is written and the
           // record's status is left unchanged.
           if (((D_BUDGET)record).VirtualLevel != BUDGET_VIRTUALLEVEL.BUDGET_VIRTUAL_LEVEL_VOCE)
               return;
            base.save(ref record, updateStatus);
        }
         
     }
}
