/*
 * Presents budget groups: each V_BUDGETGROUP stands for the D_BUDGET rows sharing
 * BUDGETDESCRIZIONE, BUDGETTIPO, BUDGETRICLASSIFICAZIONE and BUDGETANNO, and holds those rows in
 * BudgetElements. Column definitions are borrowed from D_BUDGETMapper, and reads use DISTINCT or
 * group-by queries so each group counts once. Writes and deletes go through D_BUDGETMapper for
 * every child row, with deletes wrapped in one transaction.
 */
using System;
using System.Collections.Generic;
using com.pridaro.ciconto.entity;
using Finisar.SQLite;
using com.pridaro.ciconto.db;
using System.Collections;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.layout;
using System.Threading;
using System.Globalization;
using System.Windows.Forms;

namespace com.pridaro.ciconto.mapper
{
    public class V_BUDGETGROUPMapper : Mapper
    {
        private static V_BUDGETGROUPMapper singletonMapper = null;
        public static V_BUDGETGROUPMapper getInstance()
        {
            if (V_BUDGETGROUPMapper.singletonMapper == null)
            {
                V_BUDGETGROUPMapper.singletonMapper = new V_BUDGETGROUPMapper();
                V_BUDGETGROUPMapper.singletonMapper.setRelations();
            }

            return V_BUDGETGROUPMapper.singletonMapper;
        }

        private V_BUDGETGROUPMapper()
        {
            this.tablename = "V_BUDGETGROUP";
            this.setTableName(V_BUDGETGROUP.TABLE_NAME);
            this.nome_colona_codice = "BUDGETANNO";
        }

        override protected void setRelations()
        {
            this.defs[(int)V_BUDGETGROUPCol.BUDGET_TIPO].setForeignKey(T_TIPIBUDGETMapper.getInstance(), (int)T_TIPIBUDGETCol.TIPO);
            this.defs[(int)V_BUDGETGROUPCol.BUDGET_RICLASSIFICAZIONE].setForeignKey(T_RICLASSIFICAZIONIMapper.getInstance(), (int)T_RICLASSIFICAZIONICol.RICLASSIFICAZIONE);

        }
        /// <summary>
        /// Identifies a group, not a row: text values are quoted with each ' doubled (L'auto
        /// becomes 'L''auto'), and the year stays an unquoted number.
        /// </summary>
        public override string getPKwhereCondition(Entity record)
        {
            return "D_BUDGET.BUDGETDESCRIZIONE = '" + ((V_BUDGETGROUP)record).Budgetdescrizione.Replace("'", "''") 
                + "' AND D_BUDGET.BUDGETTIPO = '" + ((V_BUDGETGROUP)record).Budgettipo.Replace("'", "''")
                + "' AND D_BUDGET.BUDGETRICLASSIFICAZIONE = '" + ((V_BUDGETGROUP)record).Budgetriclassificazione.Replace("'", "''")
                + "' AND D_BUDGET.BUDGETANNO = " + ((V_BUDGETGROUP)record).Budgetanno.ToString();
        }
        

        /// <summary>
        /// Newest year first, then type in descending order, then description alphabetically.
        /// </summary>
        public override List<Entity> selectAll()
        {
            Hashtable extraItems = new Hashtable(1);
            String strorder = "D_BUDGET.BUDGETANNO desc, D_BUDGET.BUDGETTIPO desc, D_BUDGET.BUDGETDESCRIZIONE asc";
            extraItems.Add("order", strorder);
            return this.selectAll(extraItems);
        }


        
        public override void save(ref Entity record, bool updateStatus)
        {
            // A ref parameter must match Entity[] exactly, so the typed BudgetElements array is
            // copied into one; after a successful save the possibly replaced entities are copied
            // back.
            Entity[] childs = new Entity[((V_BUDGETGROUP)record).BudgetElements.Length];
            for(int i=0; i<childs.Length; i++)
            {
                childs[i] = ((V_BUDGETGROUP)record).BudgetElements[i];
            }
            if (D_BUDGETMapper.getInstance().save(ref childs))
            {
                for (int i = 0; i < childs.Length; i++)
                {
                    ((V_BUDGETGROUP)record).BudgetElements[i] = (D_BUDGET)(childs[i]);
                }
                
                
                // Status changes only when D_BUDGETMapper.save returns true and the caller asked
                // for it; a failed save leaves it untouched.
                if (updateStatus == true)
                    record.SetStatus(RECORD_STATUS.PERSISTED);
            }
        }

        public override void delete(ref Entity record, bool cascade)
        {
            if (record is V_BUDGETGROUP)
            {
                Mapper budgetMapper = D_BUDGETMapper.getInstance();

                // Child deletes share one transaction; an exception rolls them all back, is logged
                // only in LOG_MODE, and leaves the group's status unchanged.
                DBMgr.startTransaction();
                try
                {
                    for (int i = 0; i < ((V_BUDGETGROUP)record).BudgetElements.Length; i++)
                    {
                        Entity child = ((V_BUDGETGROUP)record).BudgetElements[i];
                        budgetMapper.delete(ref child, cascade);
                    }
                    ((V_BUDGETGROUP)record).BudgetElements = null;

                    // DELETED is set only if the commit succeeds, though BudgetElements has
                    // already been cleared by then.
                    if (DBMgr.commitTransaction())
                        record.SetStatus(RECORD_STATUS.DELETED);
                }
                catch (Exception exc)
                {
                    DBMgr.rollbackTransaction();
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("V_BUGDETGROUPMapper.delete", exc);
                }
            }
            else
                base.delete(ref record, cascade);
        }
        
        public override void setDefs(string tname)
        {
            // These ColumnDef objects are the ones held by D_BUDGETMapper, not copies, so the
            // tableMapper assignment below changes them there too. Their order must match
            // V_BUDGETGROUPCol, because defs is indexed by that enum.
            ColumnDef[] commonDefs = D_BUDGETMapper.getInstance().defs;
            this.defs = new ColumnDef[] { commonDefs[(int)D_BUDGETCol.ANNO],
                                          commonDefs[(int)D_BUDGETCol.TIPO],
                                          commonDefs[(int)D_BUDGETCol.RICLASSIFICAZIONE],
                                          commonDefs[(int)D_BUDGETCol.DESCRIZIONE] };
            foreach (ColumnDef def in this.defs)
                def.tableMapper = this;
           

            this.defs[(int)V_BUDGETGROUPCol.BUDGET_ANNO].defaultValue = this.defs[(int)V_BUDGETGROUPCol.BUDGET_ANNO].createValue(System.DateTime.Now.Year);            
            this.defs[(int)V_BUDGETGROUPCol.BUDGET_RICLASSIFICAZIONE].defaultValue = this.defs[(int)V_BUDGETGROUPCol.BUDGET_RICLASSIFICAZIONE].createValue("Uno a uno");
        }

        protected override void setStandardSelectFields()
        {            
                base.setStandardSelectFields();
                // DISTINCT collapses the D_BUDGET rows of one group into a single result row.
                this.standardSelectFields = " DISTINCT " + this.standardSelectFields;            
        }

        public override object loadColumn(Entity ent, int idx)
        {
            // Values come from the first child, which shares the grouping columns with the rest;
            // with no children this throws in LOG_MODE and otherwise returns the column default.
            if ((((V_BUDGETGROUP)ent).BudgetElements == null) || (((V_BUDGETGROUP)ent).BudgetElements.Length == 0))
            {
                if (Context.LOG_MODE)
                    throw new Exception("Si è tentato un loadColumn da un V_BUDGETGROUP privo di BudgetElements");
                else
                    return defs[idx].defaultValue;
            }

            return D_BUDGETMapper.getInstance().loadColumn(((V_BUDGETGROUP)ent).BudgetElements[0], idx);
        }

        

        /// <summary>
        /// Counts groups rather than rows: the subquery yields one row per distinct combination of
        /// the four grouping columns, and the outer count tallies them. SQLite returns count as a
        /// 64-bit integer, which the cast to long relies on.
        /// </summary>
        public override long Count()
        {   
            SQLiteCommand comando = DBMgr.haveCommand();
            comando.CommandText = "select count(*) from (select 1 from " + this.dbtablename;

            /* Precondizioni */
            comando.CommandText += " group by D_BUDGET.BUDGETDESCRIZIONE, D_BUDGET.BUDGETTIPO, D_BUDGET.BUDGETRICLASSIFICAZIONE, D_BUDGET.BUDGETANNO)";
            /* Fine Precondizioni */

            Object o = comando.ExecuteScalar();
            comando.Dispose();

            return (long)o;
        }

        public override int countDependentRecords(Mapper map, Entity ent, bool forDelete)
        {
            // en-US is forced while the command is built and Application.CurrentCulture is
            // restored on both return paths.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            String str = "";
            SQLiteParameter par = null;

            SQLiteCommand comando = DBMgr.haveCommand();
            comando.CommandText = "select count(*) from " + this.dbtablename + " where ";

            for (int i = 0; i < this.defs.Length; i++)
            {
                // Each foreign-key column pointing into map's table adds an OR condition bound to
                // the referenced value read from ent; null or DBNull values add nothing.
                if (this.defs[i].IsForeignKey && (this.defs[i].ForeignTableMapper.dbtablename == map.dbtablename))
                {
                    Object o = map.getObjectValueForStatement(this.defs[i].ForeignFieldIdx, ent);
                    if ((o != null) && !(o is DBNull))
                    {
                        if (str.Length > 0)
                            str += " OR ";

                        str += this.defs[i].name + " = @" + this.defs[i].name;

                        par = new SQLiteParameter("@" + this.defs[i].name, getdbTypeByName(defs[i].typeName));
                       
                        

                        par.Value = o;
                        comando.Parameters.Add(par);
                    }
                }
            }

            // With no usable condition, no query runs and zero dependents are reported.
            if (str.Length == 0)
            {
                Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
                return 0;
            }

            comando.CommandText += str;

            /* Precondizioni */
            comando.CommandText += " group by D_BUDGET.BUDGETDESCRIZIONE, D_BUDGET.BUDGETTIPO, D_BUDGET.BUDGETRICLASSIFICAZIONE, D_BUDGET.BUDGETANNO";
            /* Fine Precondizioni */

            SQLiteDataReader reader = comando.ExecuteReader();
            comando.Dispose();

            int val = 0;
            // The grouped query returns one row per dependent group, so two groups referencing the
            // same record give 2.
            while (reader.Read())
                val++;
            reader.Close();
            reader.Dispose();

            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;

            return val;
        }

        
        /// <summary>
        /// No chart data is built for budget groups; both chart methods return null.
        /// </summary>
        public override ChartData getChartDataProgressive(MovimentiFilterConditions conditions, bool ext_only)
        {
            return null;
        }

        
        public override ChartData getChartDataTotal(MovimentiFilterConditions conditions, bool ext_only)
        {
            
            return null;
        }
    }
}
