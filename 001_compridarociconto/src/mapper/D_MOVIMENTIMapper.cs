/*
 * Maps the D_MOVIMENTI table through one lazily created instance that sets up its column
 * definitions and links many of its columns to other mappers as foreign keys. Reads go either
 * through the base Mapper helpers (selectAll, GetRecords, Count) or through SQL text built here
 * from MovimentiFilterConditions. The conditions supply the join text, the where text and the
 * values for the two date parameters named INIZIO_PARAMETERNAME and FINE_PARAMETERNAME. Aggregate
 * methods sum MOVIMPORTO times the F_VOCE sign, and can spread each amount over its competence
 * months; the results feed chart data, twelve-month summary arrays and spreadsheet reports built
 * by replacing placeholders in template files. Other methods delete rows together with their
 * attachment files and keep the EXBOOLEAN002 column in step with the image files on disk. Most
 * database calls switch the thread culture to en-US first and set it to Application.CurrentCulture
 * afterwards.
 */
using System;
using System.Data;
using System.Collections;
using Finisar.SQLite;
using System.Threading;
using System.Globalization;
using System.Collections.Generic;

using System.Windows.Forms;
using System.IO;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.db;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.util;

namespace com.pridaro.ciconto.mapper
{
    /// <summary>
    /// Summary description for MovimentiMapper.
    /// </summary>
    public class D_MOVIMENTIMapper : Mapper
    {
        #region fields

        /// <summary>
        /// Holds the one instance handed out by getInstance; it stays null until the first call and
        /// is assigned nowhere else.
        /// </summary>
        private static D_MOVIMENTIMapper singletonMapper = null;

        #endregion

        #region methods

        public static D_MOVIMENTIMapper getInstance()
        {
            // Only the first call builds and configures the instance; every later call returns it
            // unchanged.
            if (singletonMapper == null)
            {
                singletonMapper = new D_MOVIMENTIMapper();
                // setRelations runs after the field is assigned. If any mapper reached from
                // setRelations calls D_MOVIMENTIMapper.getInstance again, that call returns this
                // instance instead of starting a second construction. Relations cannot be set from
                // the constructor for the same reason: the field is still null while the
                // constructor runs.
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        /// <summary>
        /// Private, so instances come only from getInstance. The base constructor receives the
        /// table name, and this.defs must already be filled when the body runs, because the body
        /// indexes it directly.
        /// </summary>
        private D_MOVIMENTIMapper()
            : base(D_MOVIMENTIBase.TABLE_NAME)
        {
            this._seRicaviGraficoProgressivo = false;
            this._seRicaviGraficoTotale = false;
            this._seRicaviRiepilogoMovimenti = false;
            // These are the default chart groupings read by getChartDataProgressive and
            // getChartDataTotal. Group key 2 is the column that setRelations ties to F_VOCEMapper.
            // A second key of -1 turns off the second-level join in
            // getChartDataPreparedSQLiteCommand. Name index 1 picks the label column from the
            // foreign table's defs.
            this._chartGroupKey1 = 2;
            this._chartGroupKey2 = -1;
            this._chartGroupName = 1;
            // Marks these columns as regular (not extra) and marks column 41 as external. It does
            // this after base construction has set up defs.
            this.defs[D_MOVIMENTI.EXTRA_INSERTED_FIELD_IDX].isExtra = false;
            this.defs[41].isExternal = true;
            this.defs[D_MOVIMENTI.IMMAGINE_FLAG].isExtra = false;
            this.defs[D_MOVIMENTI.DEBITOCREDITO_CODICE].isExtra = false;
            this.defs[D_MOVIMENTI.DEBITOCREDITO_IMPORTO].isExtra = false;
            // Called last so that it runs on the flags as adjusted above.
            this.setStandardSelectFields();
        }

        /// <summary>
        /// Registers foreign keys. Each call marks one column of this table as referencing column 0
        /// of another mapper. Unless told otherwise, it also records that column index in the other
        /// mapper's RelationsMovimentiIdxs. Called once, from getInstance, right after
        /// construction.
        /// </summary>
        protected override void setRelations()
        {
            this.setRelationMovimenti(2, F_VOCEMapper.getInstance(), 0);
            this.setRelationMovimenti(17, T_IMMOBILIMapper.getInstance(), 0);
            this.setRelationMovimenti(10, T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
            this.setRelationMovimenti(13, T_ANAGRAFICHEMapper.getInstance(), 0);
            this.setRelationMovimenti(15, T_CONTIBANCAMapper.getInstance(), 0);
            this.setRelationMovimenti(16, T_CARTEMapper.getInstance(), 0);
            this.setRelationMovimenti(19, T_MEZZI_DI_TRASPORTOMapper.getInstance(), 0);
            this.setRelationMovimenti(14, T_COMMESSEMapper.getInstance(), 0);
            // Column 1 gets a default value created from the text CO through its own column
            // definition, so the default has that column's type. The other relations pass no
            // default and use the setForeignKey overload without one.
            this.setRelationMovimenti(1, F_PAGAMENTOMapper.getInstance(), 0, this.defs[1].createValue("CO"));
            this.setRelationMovimenti(3, T_CHIBENEFICIAMapper.getInstance(), 0);
            // Columns 18 and 400 point at the same mapper as column 10 but pass primaria false.
            // With true they would overwrite that mapper's RelationsMovimentiIdxs, which the
            // earlier column-10 call set to {10}. Each primary call replaces the array rather than
            // adding to it.
            this.setRelationMovimenti(18, T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0, false);
            this.setRelationMovimenti(20, T_TELEFONIMapper.getInstance(), 0);
            this.setRelationMovimenti(21, T_UTENZEMapper.getInstance(), 0);
            this.setRelationMovimenti(44, F_DADOVEMapper.getInstance(), 0);
            this.setRelationMovimenti(56, F_COMUNEMapper.getInstance(), 0);
            this.setRelationMovimenti(57, F_CAPMapper.getInstance(), 0);
            this.setRelationMovimenti(58, F_NAZIONEMapper.getInstance(), 0);
            this.setRelationMovimenti(6, F_TIPO_VALUTAMapper.getInstance(), 0);
            this.setRelationMovimenti(400, T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0, false);
            // These two relations take their indexes from D_MOVIMENTI constants instead of
            // literals. Each still replaces the foreign mapper's RelationsMovimentiIdxs with a
            // single index.
            this.setRelationMovimenti(D_MOVIMENTI.CERCAVOCE_PAROLA, F_CERCAVOCEMapper.getInstance(), 0);
            this.setRelationMovimenti(D_MOVIMENTI.DEBITOCREDITO_CODICE, T_DEBITICREDITIMapper.getInstance(), 0);

            // Mappers with no single column here get index arrays of two or three entries, set
            // directly, because setRelationMovimenti stores only one index. The {2, 2} given to
            // F_GRUPPOMapper is the same path that getChartDataProgressive and getChartDataTotal
            // pass to SetExt when they filter by a Gruppo.
            T_ANAGRAFICHE_CATEGORIEMapper.getInstance().RelationsMovimentiIdxs = new int[] { 13, 2 };
            F_GRUPPOMapper.getInstance().RelationsMovimentiIdxs = new int[] { 2, 2 };
            F_DIREZIONESOLDIMapper.getInstance().RelationsMovimentiIdxs = new int[] { 2, 2, 2 };
            T_GRUPPIRMapper.getInstance().RelationsMovimentiIdxs = new int[] { 2, 0, 1 };
        }

        /// <summary>
        /// Extends the base column setup. After base.setDefs fills defs, columns 29 to 35 are
        /// flagged extra and three named columns are flagged non-extra. The named ones are written
        /// last, so any of them that fell inside 29 to 35 would still end up non-extra.
        /// </summary>
        public override void setDefs(string dbtablename)
        {
            base.setDefs(dbtablename);
            this.defs[29].isExtra = true;
            this.defs[32].isExtra = true;
            this.defs[33].isExtra = true;
            this.defs[31].isExtra = true;
            this.defs[30].isExtra = true;
            this.defs[35].isExtra = true;
            this.defs[34].isExtra = true;
            this.defs[D_MOVIMENTI.EXTRA_INSERTED_FIELD_IDX].isExtra = false;
            this.defs[D_MOVIMENTI.DEBITOCREDITO_IMPORTO].isExtra = false;
            this.defs[D_MOVIMENTI.DEBITOCREDITO_CODICE].isExtra = false;
        }

        /// <summary>
        /// Core of the relation overloads. A null default_value selects the setForeignKey overload
        /// without a default. When primaria is true, the foreign mapper's RelationsMovimentiIdxs is
        /// replaced by a one-element array. For a mapper reached from several columns, only the
        /// last primary call is kept.
        /// </summary>
        protected void setRelationMovimenti(int idx_mov, Mapper foreign_map, int foreign_map_idx, object default_value, bool primaria)
        {
            if (default_value != null)
                this.defs[idx_mov].setForeignKey(foreign_map, foreign_map_idx, default_value);
            else
                this.defs[idx_mov].setForeignKey(foreign_map, foreign_map_idx);
            if (primaria)
                foreign_map.RelationsMovimentiIdxs = new int[] { idx_mov };
        }

        /// <summary>
        /// Shorthand with no default value and primaria true.
        /// </summary>
        protected void setRelationMovimenti(int idx_mov, Mapper foreign_map, int foreign_map_idx)
        {
            setRelationMovimenti(idx_mov, foreign_map, foreign_map_idx, null, true);
        }

        /// <summary>
        /// Shorthand with no default value and an explicit primaria.
        /// </summary>
        protected void setRelationMovimenti(int idx_mov, Mapper foreign_map, int foreign_map_idx, bool primaria)
        {
            setRelationMovimenti(idx_mov, foreign_map, foreign_map_idx, null, primaria);
        }

        /// <summary>
        /// Shorthand with a default value and primaria true.
        /// </summary>
        protected void setRelationMovimenti(int idx_mov, Mapper foreign_map, int foreign_map_idx, object default_value)
        {
            setRelationMovimenti(idx_mov, foreign_map, foreign_map_idx, default_value, true);
        }

        /// <summary>
        /// Returns movements whose MOVDATAMOV lies between startdate and enddate, ordered by date,
        /// with both ends included as BETWEEN does. The where and order texts travel in a Hashtable
        /// under the keys where and order. The parameter array and the value array are matched by
        /// position: startdate fills the INIZIO parameter and enddate the FINE one.
        /// </summary>
        public override List<Entity> selectByDateRange(DateTime startdate, DateTime enddate)
        {
            Hashtable h = new Hashtable(2);
            h.Add("where", "MOVDATAMOV BETWEEN " + MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND " + MovimentiFilterConditions.FINE_PARAMETERNAME);
            h.Add("order", "MOVDATAMOV asc");
            SQLiteParameter[] pmtrsarr = new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime), new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime) };

            return this.selectAll(h, pmtrsarr, new object[] { startdate, enddate });
        }

        /// <summary>
        /// Returns all rows in ascending MOVDATAMOV order. The order column is qualified with the
        /// table name, which keeps it valid if the generated query contains joins.
        /// </summary>
        public override List<Entity> selectAll()
        {
            Hashtable h = new Hashtable(1);
            h.Add("order", "D_MOVIMENTI.MOVDATAMOV asc");
            return this.selectAll(h);
        }

        /// <summary>
        /// Returns every row through selectAll; conIndefinito plays no part for this table.
        /// </summary>
        public override List<Entity> selectByDismesso(bool conIndefinito)
        {
            return this.selectAll();
        }


        /// <summary>
        /// Builds the query from the conditions' own join and where texts, adds the WHERE keyword
        /// only when the where text is not empty, and orders by date. The start parameter comes
        /// from InizioShifted here. selectAll(MovimentiFilterConditions) and DeleteByCondition use
        /// Inizio instead, so the same conditions can select different rows if the two values
        /// differ.
        /// </summary>
        public override List<Entity> selectByCondition(MovimentiFilterConditions cond)
        {
            string w = cond.Where();
            if (w.Length > 0)
                w = " WHERE " + w;
            return this.GetRecords(cond.Join(), w, "order by D_MOVIMENTI.MOVDATAMOV asc", cond.InizioShifted, cond.Fine);
        }

        /// <summary>
        /// Runs a query that arrives without its ORDER BY and returns the rows with the highest IDs
        /// first. A one-column query yields a list of plain values; a query with several columns
        /// yields one object[] per row. With amount 0 or below, no LIMIT is added and every row
        /// comes back. The caller's text must not already end in ORDER BY or LIMIT, since both are
        /// appended here.
        /// </summary>
        protected ArrayList selectLastXX(string queryPreOrderBy, int amount)
        {
            // The thread culture is en-US for the duration of the query, so any number or date
            // turned into text meanwhile uses en-US formatting. Afterwards the culture is set to
            // Application.CurrentCulture rather than to the value it had before.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            SQLiteCommand sc = DBMgr.haveCommand();
            sc.CommandText = queryPreOrderBy + " order by " + this.tablename + ".ID desc ";
            if (amount > 0) sc.CommandText += " LIMIT " + amount.ToString();
            SQLiteDataReader r = sc.ExecuteReader();
            // r.Depth serves only as an initial capacity; the list grows as rows are read.
            ArrayList ris = new ArrayList(r.Depth);
            // FieldCount follows the query's select list, so the query text decides the shape of
            // the result, not the data. selectLastLuoghi, with eight columns, gets arrays; the
            // other callers get bare values.
            if (r.FieldCount == 1)
            {
                while (r.Read())
                {
                    ris.Add(r.GetValue(0));
                }
            }
            else
            {
                while (r.Read())
                {
                    object[] valsarr = new object[r.FieldCount];
                    r.GetValues(valsarr);
                    ris.Add(valsarr);
                }
            }
            r.Close();
            r.Dispose();
            sc.Dispose();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
            return ris;
        }

        /// <summary>
        /// Fetches up to ten times amount non-empty notes for the given voce, newest first. It then
        /// drops repeats, keeps the order in which notes were first seen and stops at amount
        /// entries. For amount 3 and notes a, b, a, c, d, the query asks for 30 rows and the result
        /// is a, b, c. A list of zero or one item is returned unchanged.
        /// </summary>
        public ArrayList selectLastNotes(int amount, long voce)
        {
            // The extra rows make up for repeats, since this query is not DISTINCT. If more than
            // ten times amount of the rows are repeats, fewer than amount notes may come back.
            ArrayList risdirty = this.selectLastXX("select MOVNOTA from " + this.tablename + " where " + this.tablename + ".MOVVOCENUMERO=" + voce.ToString() + " and " + this.tablename + ".MOVNOTA is not null and " + this.tablename + ".MOVNOTA<>''", amount * 10);
            if (risdirty != null && risdirty.Count > 1)
            {
                ArrayList ris = new ArrayList(risdirty.Count);
                for (int i = 0; i < risdirty.Count; i++)
                {
                    object val = risdirty[i];
                    // ArrayList.Contains compares with Equals, so two notes that differ only in
                    // case or spacing both stay.
                    if (!ris.Contains(val))
                    {
                        ris.Add(val);
                        // With amount 0 or less the LIMIT is dropped, and this check stops after
                        // the first distinct note because a count of 1 already meets the bound.
                        if (ris.Count >= amount) break;
                    }
                }
                return ris;
            }
            return risdirty;
        }

        /// <summary>
        /// Recent distinct non-empty MOVNROASSEGNO values, at most amount of them, or all of them
        /// when amount is 0 or less.
        /// </summary>
        public ArrayList selectLastAssegni(int amount)
        {
            return this.selectLastXX("select distinct MOVNROASSEGNO from " + this.tablename + " where MOVNROASSEGNO is not null and MOVNROASSEGNO<>''", amount);
        }

        /// <summary>
        /// Returns recent distinct place combinations as eight-value arrays: the four place columns
        /// of this table, then four F_COMUNE columns. Because of the left join, the F_COMUNE values
        /// are null when no F_COMUNE row has CodIstat equal to MovComune.
        /// </summary>
        public ArrayList selectLastLuoghi(int amount)
        {
            return this.selectLastXX("select distinct " + this.tablename + ".MovNazione, " + this.tablename + ".MovComune, " + this.tablename + ".MovCap, " + this.tablename + ".MovLocalita, F_COMUNE.Regione, F_COMUNE.Provincia, F_COMUNE.ProvinciaCod, F_COMUNE.Comune from " + this.tablename + " left join F_COMUNE on F_COMUNE.CodIstat = " + this.tablename + ".MovComune" , amount);
        }

        /// <summary>
        /// Recent distinct MovDataMov values; an amount of 0 or less returns all of them.
        /// </summary>
        public ArrayList selectLastDate(int amount)
        {
            return this.selectLastXX("select distinct MovDataMov from " + this.tablename, amount);
        }

        /// <summary>
        /// Recent distinct non-null MovChiSoldi values. Unlike the note and MOVNROASSEGNO queries,
        /// empty strings are kept.
        /// </summary>
        public ArrayList selectLastChiSoldi(int amount)
        {
            return this.selectLastXX("select distinct MovChiSoldi from " + this.tablename + " where MovChiSoldi is not null", amount);
        }

        /// <summary>
        /// This and the following lookup getters pass straight through to other mappers or to
        /// SysMapper and add no filtering of their own.
        /// </summary>
        public List<Entity> getChiSpende()
        {
            return T_NUCLEO_FAMIGLIAREMapper.getInstance().selectAll();
        }
        public List<Entity> getFigli()
        {
            return T_NUCLEO_FAMIGLIAREMapper.getInstance().selectFigli();
        }

        public List<Entity> getChiBeneficia()
        {
            return T_CHIBENEFICIAMapper.getInstance().selectAll();
        }

        public List<Entity> getChiSoldi(string voce)
        {
            return SysMapper.getSysChiVoce(voce);
        }

        public List<Entity> getAnagrafiche()
        {
            return T_ANAGRAFICHEMapper.getInstance().selectAll();
        }

        /// <summary>
        /// Returns the same list as getAnagrafiche, from T_ANAGRAFICHEMapper.selectAll.
        /// </summary>
        public List<Entity> getEstratti()
        {
            return T_ANAGRAFICHEMapper.getInstance().selectAll();
        }

        public List<Entity> getPagamenti()
        {
            return F_PAGAMENTOMapper.getInstance().selectAll();
        }

        /// <summary>
        /// Returns the distinct non-null EXVARCHAR011 values in ascending order. The SQL removes
        /// nulls and the loop removes empty strings, so the list never holds an empty entry.
        /// </summary>
        public List<string> getParoleUsate()
        {
            List<string> ris = new List<string>();
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            SQLiteCommand sc = DBMgr.haveCommand();
            sc.CommandText = "select distinct EXVARCHAR011 from " + this.tablename + " where EXVARCHAR011 is not null order by EXVARCHAR011 asc";
            SQLiteDataReader r = sc.ExecuteReader();
            while (r.Read())
            {
                if (r.GetString(0).Length > 0)
                {
                    ris.Add(r.GetString(0));
                }
            }
            r.Close();
            r.Dispose();
            sc.Dispose();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;

            return ris;
        }

        /// <summary>
        /// Adds nothing to the base initialisation.
        /// </summary>
        public override void initEntity(ref Entity record)
        {
            base.initEntity(ref record);
        }

        /// <summary>
        /// Works like selectByCondition, with two differences. It passes no ORDER BY, so the rows
        /// come in whatever order GetRecords produces. It uses Inizio rather than InizioShifted as
        /// the start parameter.
        /// </summary>
        public List<Entity> selectAll(MovimentiFilterConditions conditions)
        {
            string w = "";
            if (conditions.Where().Length > 0)
                w = " where " + conditions.Where();

            return this.GetRecords(conditions.Join(), w, "", conditions.Inizio, conditions.Fine);
        }

        /// <summary>
        /// Deletes every movement matched by the conditions, together with its attachment files.
        /// Two passes are needed. The first reads the matching IDs and deletes the files named
        /// after them; the second deletes the rows. In the opposite order there would be no rows
        /// left to find the files by.
        /// </summary>
        public void DeleteByCondition(MovimentiFilterConditions conditions)
        {
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            string w = "";
            if (conditions.Where().Length > 0)
                w = " where " + conditions.Where();
            SQLiteCommand sc = DBMgr.haveCommand();
            // Selecting from this table plus the conditions' join lets the where text refer to
            // joined tables. Both date parameters are always declared and filled, whether or not
            // the where text uses them.
            sc.CommandText = "select  " + this.tablename + ".ID from " + this.tablename + conditions.Join() + w;
            sc.Parameters.Add(new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime));
            sc.Parameters.Add(new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime));
            // Parameters are added before Prepare and given their values afterwards.
            sc.Prepare();
            sc.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = conditions.Inizio;
            sc.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = conditions.Fine;
            SQLiteDataReader r = sc.ExecuteReader();
            while (r.Read())
            {
                long ide = r.GetInt64(0);
                // Attachment names start with the ID padded to five digits, followed by an
                // underscore. ID 42 matches 00042_*, while ID 123456 keeps all six digits and
                // matches 123456_*. Directory.GetFiles throws if the folder does not exist, so the
                // folder must be present whenever any row matches.
                string attachfolder = Path.Combine(Risorse.getInstance().getDataLocalPath(), ".\\attachments\\Movimenti\\");
                string[] precachelist = Directory.GetFiles(attachfolder, ide.ToString("00000")+ "_*");

                for (int i = 0; i < precachelist.Length; i++)
                {
                    // A file that cannot be deleted is logged, and only in LOG_MODE. The loop goes
                    // on with the remaining files, and the rows are still deleted afterwards.
                    try
                    {
                        File.Delete(precachelist[i]);
                    }
                    catch (Exception exc)
                    {
                        if (Context.LOG_MODE)
                            ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.DeleteByCondition", exc);
                    }
                }
            }
            r.Close();
            r.Dispose();
            sc.Dispose();


            SQLiteCommand sc2 = DBMgr.haveCommand();
            // SQLite's DELETE takes no JOIN clause, so the joined selection is repeated here as a
            // subquery on ID.
            sc2.CommandText = "delete from " + this.tablename + " where " + this.tablename + ".ID in (select  " + this.tablename + ".ID from " + this.tablename + conditions.Join() + w + ")";
            sc2.Parameters.Add(new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime));
            sc2.Parameters.Add(new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime));
            sc2.Prepare();
            sc2.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = conditions.Inizio;
            sc2.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = conditions.Fine;
            sc2.ExecuteNonQuery();
            sc2.Dispose();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
        }

        /// <summary>
        /// Brings the EXBOOLEAN002 column in line with the image files in the attachment folder,
        /// then deletes image files whose ID has no flagged row. The leading part of each file
        /// name, up to the first underscore, is read as a row ID: 00042_Immagine gives 42. A name
        /// whose leading part is not a number makes long.Parse throw before anything is updated.
        /// </summary>
        public void SyncFilesStatus()
        {
            List<long> idslist = new List<long>();
            List<string> files = new List<string>();
            string attachfolder = Path.Combine(Risorse.getInstance().getDataLocalPath(), ".\\attachments\\Movimenti");
            // Only the top folder is searched. Each file keeps the same index in files as its ID
            // has in idslist, and the clean-up step below relies on that.
            string[] precachelist = Directory.GetFiles(attachfolder, "*_Immagine", SearchOption.TopDirectoryOnly);

            for (int i = 0; i < precachelist.Length; i++)
            {
                string fname = Path.GetFileNameWithoutExtension(precachelist[i]);
                idslist.Add(long.Parse(fname.Split(new char[] { '_' })[0]));
                files.Add(precachelist[i]);
            }

            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            // The IDs are joined as plain text into the update statements, for example 42,57,103.
            string ids = String.Join(",", idslist.ConvertAll<string>(delegate(long n){ return n.ToString(); }).ToArray());

            SQLiteCommand sc1 = DBMgr.haveCommand();
            // First marks the rows that have a file, then clears the rows that have none. Each
            // update skips rows that already hold the target value. A row whose flag is NULL
            // matches neither comparison, since a comparison with NULL is never true in SQL.
            sc1.CommandText = "update " + this.tablename + " set EXBOOLEAN002 = 1 where EXBOOLEAN002 <> 1 and ID in (" + ids + ");";
            sc1.ExecuteNonQuery();

            sc1.CommandText = "update " + this.tablename + " set EXBOOLEAN002 = 0 where EXBOOLEAN002 <> 0 and ID not in (" + ids + ");";
            sc1.ExecuteNonQuery();

            sc1.Dispose();

            SQLiteCommand sc2 = DBMgr.haveCommand();
            // Reads back every flagged row. Each row found removes its ID and the matching file
            // from the lists. What remains are files whose ID has no flagged row, including IDs
            // with no row at all.
            sc2.CommandText = "select  " + this.tablename + ".ID from " + this.tablename + " where EXBOOLEAN002 = 1";
            SQLiteDataReader r = sc2.ExecuteReader();
            while (r.Read())
            {
                long ide = r.GetInt64(0);
                if (idslist.Contains(ide))
                {
                    // IndexOf finds the first occurrence, and RemoveAt and Remove both act on that
                    // same position, so the two lists stay aligned. If two files share an ID, for
                    // example 00042_Immagine and 42_Immagine, reading row 42 removes only the
                    // first pair, and the second file is deleted below.
                    files.RemoveAt(idslist.IndexOf(ide));
                    idslist.Remove(ide);
                }
            }
            r.Close();
            r.Dispose();
            sc2.Dispose();

            // cancella i thumb files che non sono a DB
            foreach(string tobedeleted in files)
            {
                // A failed deletion is logged in LOG_MODE and otherwise ignored, so one locked
                // file does not stop the others.
                try
                {
                    File.Delete(tobedeleted);
                }
                catch (Exception exc)
                {
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.SyncFilesStatus", exc);
                }
            }
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
        }

        /// <summary>
        /// Builds the prepared chart query for the given grouping. The projection is the signed sum
        /// of MOVIMPORTO, spread over competence months when PerCompetenza is set. A groupKey1
        /// below 0 gives one ungrouped total; otherwise rows are grouped by that column, joined one
        /// or two foreign tables deep. With includeImporto false, the projection keeps only the
        /// Nome label, which lists the series. With monthGroup true, a Mese column is added and
        /// grouped on as well.
        /// </summary>
        protected SQLiteCommand getChartDataPreparedSQLiteCommand(MovimentiFilterConditions conditions, bool ext_only, int groupKey1, int groupKey2, int groupName, bool includeImporto, bool monthGroup)
        {
            string proj;
            // Competence spreading. Each row's period runs from MOVDATACOMPINI to MOVDATACOMPFINE,
            // and MOVDATAMOV stands in for either one when it is null. Months count as
            // year*12+month, and the amount is multiplied by the share of the period's months that
            // falls between INIZIO and FINE. Example: 1200 with competence January to December
            // 2023 and a March 2023 range gives (24279-24279+1)/(24288-24277+1), so 1 of 12 months
            // and 100 is added. A single-month period always counts in full.
            if (conditions.PerCompetenza)
                proj = "select SUM(F_VOCE.VOCESEGNO*D_MOVIMENTI.MOVIMPORTO*"+
                "(strftime('%Y',min(coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.FINE_PARAMETERNAME + "))*12+strftime('%m',min(coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.FINE_PARAMETERNAME + "))" +
                "-strftime('%Y',max(coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.INIZIO_PARAMETERNAME + "))*12-strftime('%m',max(coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.INIZIO_PARAMETERNAME + "))+1)"+
                "/(strftime('%Y',coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV))*12+strftime('%m',coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV))-strftime('%Y',coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV))*12-strftime('%m',coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV))+1)"+
                ") as Importo";
            else
                proj = "select SUM(F_VOCE.VOCESEGNO*D_MOVIMENTI.MOVIMPORTO) as Importo";
            // ext_only picks the Ext-only variants of the conditions' where and join texts;
            // otherwise the full Ext versions are used.
            string wherecond = ext_only ? conditions.WhereExtOnly() : conditions.WhereExt();
            string joincond = ext_only ? conditions.JoinExtOnly() : conditions.JoinExt();
            string group = "";
            string order = "";
            if (groupKey1 >= 0)
            {
                // A foreign-key group column gets a left join to its table unless that table name
                // already appears in the join text. The test is a plain substring search, so any
                // text containing the name counts as present.
                if (this.defs[groupKey1].IsForeignKey)
                {
                    if (joincond.IndexOf(this.defs[groupKey1].ForeignTableMapper.dbtablename) < 0)
                        joincond += " left join " + this.defs[groupKey1].ForeignTableMapper.dbtablename + " on " + this.dbtablename + "." + this.defs[groupKey1].name + "=" + this.defs[groupKey1].ForeignTableMapper.tablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[this.defs[groupKey1].ForeignFieldIdx].name + " ";
                    // The second level applies only when groupKey2 is 0 or more and that column of
                    // the first foreign table is itself a foreign key. Grouping then follows that
                    // column, and Nome comes from defs[groupName] of the second foreign table.
                    // Otherwise the single-level branch runs, even with groupKey2 set.
                    if (groupKey2 >= 0 && this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].IsForeignKey)
                    {
                        if (joincond.IndexOf(this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignTableMapper.dbtablename) < 0)
                            joincond += " left join " + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignTableMapper.dbtablename + " on " + this.defs[groupKey1].ForeignTableMapper.dbtablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].name + "=" + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignTableMapper.dbtablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignTableMapper.defs[this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignFieldIdx].name + " ";
                        if (includeImporto)
                            proj += ", " + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignTableMapper.dbtablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignTableMapper.defs[groupName].name + " as Nome";
                        else
                            proj = "select " + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignTableMapper.dbtablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].ForeignTableMapper.defs[groupName].name + " as Nome";

                        group = " group by " + this.defs[groupKey1].ForeignTableMapper.dbtablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].name + " ";
                        order = " order by " + this.defs[groupKey1].ForeignTableMapper.dbtablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[groupKey2].name + " asc ";
                    }
                    else
                    {
                        // Single level: group by this table's column and take Nome from
                        // defs[groupName] of the foreign table. With the constructor defaults (2,
                        // -1, 1) this is the path taken, so Nome is column 1 of the table behind
                        // column 2.
                        if (includeImporto)
                            proj += ", " + this.defs[groupKey1].ForeignTableMapper.dbtablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[groupName].name + " as Nome";
                        else
                            proj = "select " + this.defs[groupKey1].ForeignTableMapper.dbtablename + "." + this.defs[groupKey1].ForeignTableMapper.defs[groupName].name + " as Nome";
                        group = " group by " + this.dbtablename + "." + this.defs[groupKey1].name + " ";
                        order = " order by " + this.dbtablename + "." + this.defs[groupKey1].name + " asc ";
                    }
                }
                else
                {
                    // A column that is not a foreign key groups on itself, and Nome is read from
                    // this table's defs[groupName].
                    if (includeImporto)
                        proj += ", " + this.dbtablename + "." + this.defs[groupName].name + " as Nome";
                    else
                        proj = "select " + this.dbtablename + "." + this.defs[groupName].name + " as Nome";
                    group = " group by " + this.dbtablename + "." + this.defs[groupKey1].name + " ";
                    order = " order by " + this.dbtablename + "." + this.defs[groupKey1].name + " asc ";
                }
            }

            // Adds the F_VOCE join that VOCESEGNO needs. The search looks for F_VOCE with a space
            // on each side. A grouping join to a table named F_VOCE added above produces that
            // text, so the table is not joined twice.
            if (joincond.IndexOf(" F_VOCE ") < 0)
                joincond += " inner join F_VOCE on D_MOVIMENTI.MOVVOCENUMERO = F_VOCE.VOCE_CODICE ";

            if (wherecond.Length > 0)
                wherecond = " WHERE " + wherecond;

            // Mese is the two-digit month text of MOVDATAMOV, 01 to 12. It comes after Importo and
            // any Nome, and the loaders read the columns by that position.
            if(monthGroup)
            {
                proj += ", STRFTIME('%m',D_MOVIMENTI.MOVDATAMOV) as Mese";
                if(group.Length > 0)
                    group += ", Mese ";
                else
                    group = " group by Mese ";
            }

            // Both date parameters are always declared, and the caller assigns their values before
            // executing.
            return DBMgr.PreparedSqlCommandCache(proj + " from " + this.dbtablename + joincond + wherecond + group + order, 
                new SQLiteParameter[] { 
                    new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime),
                    new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime)
                });
        }

        /// <summary>
        /// Fills chartData with per-month values for one calendar year. The year comes from
        /// conditions.Inizio, or from today when Inizio is DateTime.MinValue. A first query lists
        /// the series labels; a second returns sums per series and month, which go into a grid of
        /// labels by months. The values are monthly sums; no running total is computed here.
        /// </summary>
        public void loadChartDataProgressive(MovimentiFilterConditions conditions, bool ext_only, int groupKey1, int groupKey2, int groupName, ref ChartData chartData)
        {
            System.DateTime dt = DateTime.Today;
            int inizioYear;
            if (conditions.Inizio > System.DateTime.MinValue)
                inizioYear = conditions.Inizio.Year;
            else
                // dice "tabula rasa" e parte da oggi
                inizioYear = dt.Year;

            // The range is always a full calendar year. After the month alignment below, it runs
            // from January 1 00:00:00 to December 31 23:59:59 of that year, whatever day Inizio
            // had. The FINE parameter is set from this range, not from conditions.Fine.
            System.DateTime inizioProgressivoGiorno = new DateTime(inizioYear, 1, 1);
            System.DateTime fineProgressivoGiorno = new DateTime(inizioYear, 12, 31);

            if (fineProgressivoGiorno < inizioProgressivoGiorno)
                fineProgressivoGiorno = inizioProgressivoGiorno;

            // fino a fine anno necessariamente
            // queste date sono necessarie per tutti i conteggi successivi
            inizioProgressivoGiorno = new DateTime(inizioProgressivoGiorno.Year, inizioProgressivoGiorno.Month, 1);
            if (fineProgressivoGiorno < DateTime.MaxValue)
            {
                // The first day of the last month, plus one month, minus one second gives the last
                // second of that month: December 1 becomes December 31 23:59:59.
                fineProgressivoGiorno = new DateTime(fineProgressivoGiorno.Year, fineProgressivoGiorno.Month, 1);
                fineProgressivoGiorno = fineProgressivoGiorno.AddMonths(1);
                fineProgressivoGiorno = fineProgressivoGiorno.AddSeconds(-1);
            }

            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            // Labels query: includeImporto false leaves only Nome in the select list when
            // grouping, so column 0 is the label. Without grouping, the query still returns one
            // aggregate row, which becomes a single series with an empty label.
            SQLiteCommand sc = getChartDataPreparedSQLiteCommand(conditions, ext_only, groupKey1, groupKey2, groupName, false, false);

            sc.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = inizioProgressivoGiorno;
            sc.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = fineProgressivoGiorno;
            SQLiteDataReader r = sc.ExecuteReader();

            System.Collections.ArrayList ydataSeriesLabel = new System.Collections.ArrayList();
            while (r.Read())
            {
                if (groupKey1 >= 0)
                    ydataSeriesLabel.Add(r.GetValue(0));
                else
                    ydataSeriesLabel.Add("");
            }
            r.Close();
            r.Dispose();

            System.DateTime curDateTime = inizioProgressivoGiorno;
            int XValLen = 0;
            // Counts the months in the range by stepping from the first day. For a full year the
            // loop stops after 12 steps, so XValLen is 12 and the descriptions run from 01/yyyy to
            // 12/yyyy.
            while (curDateTime < fineProgressivoGiorno)
            {
                curDateTime = curDateTime.AddMonths(1);
                XValLen++;
            }
            double[] progressivoGiornoXVal = new double[XValLen];
            string[] progressivoGiornoXDesc = new string[XValLen];
            for (int i = 0; i < XValLen; i++)
            {
                progressivoGiornoXVal[i] = i;
                progressivoGiornoXDesc[i] = inizioProgressivoGiorno.AddMonths(i).ToString("MM/yyyy");
            }
            double[][] progressivoGiornoYVal = new double[ydataSeriesLabel.Count][];
            for (int i = 0; i < ydataSeriesLabel.Count; i++)
                progressivoGiornoYVal[i] = new double[XValLen];

            // Data query: with includeImporto and monthGroup both true, a grouped row holds
            // Importo, Nome and Mese at positions 0, 1 and 2, and an ungrouped row holds Importo
            // and Mese at 0 and 1.
            sc = getChartDataPreparedSQLiteCommand(conditions, ext_only, groupKey1, groupKey2, groupName, true, true);
            sc.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = inizioProgressivoGiorno;
            sc.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = fineProgressivoGiorno;
            r = sc.ExecuteReader();
            // Each row goes to the series whose label equals its Nome, found with
            // ArrayList.IndexOf, and to month slot Mese minus 1, so Mese 03 fills index 2. Months
            // with no row stay at 0. In PerCompetenza mode the spreading uses the whole-year
            // parameters, while the slot comes from the movement's own MOVDATAMOV.
            while (r.Read())
            {
                if (groupKey1 >= 0)
                    progressivoGiornoYVal[ydataSeriesLabel.IndexOf(r.GetValue(1))][r.GetInt16(2) -1] = r.GetDouble(0);
                else
                    progressivoGiornoYVal[0][r.GetInt16(1)-1] = r.GetDouble(0);
            }
            r.Close();
            r.Dispose();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;

            // Labels become strings only after both queries, because the lookup above compares the
            // original values.
            string[] ydataSeriesLabelStr = new string[ydataSeriesLabel.Count];
            for (int i = 0; i < ydataSeriesLabel.Count; i++)
                ydataSeriesLabelStr[i] = ydataSeriesLabel[i].ToString();

            chartData.Labels = ydataSeriesLabelStr;
            chartData.XValues = progressivoGiornoXVal;
            chartData.XDescriptions = progressivoGiornoXDesc;
            chartData.ProgressiveData = progressivoGiornoYVal;
        }

        /// <summary>
        /// Fills chartData with one total per series for the calendar year of conditions.Inizio, or
        /// the current year when Inizio is MinValue, using the same full-year range as
        /// loadChartDataProgressive. A grouped query returns Importo and Nome; an ungrouped one
        /// returns a single row, labelled Totale.
        /// </summary>
        public void loadChartDataTotal(MovimentiFilterConditions conditions, bool ext_only, int groupKey1, int groupKey2, int groupName, ref ChartData chartData)
        {
            System.DateTime dt = DateTime.Today;
            int inizioYear;
            if (conditions.Inizio > System.DateTime.MinValue)
                inizioYear = conditions.Inizio.Year;
            else
                // dice "tabula rasa" e parte da oggi
                inizioYear = dt.Year;

            System.DateTime inizioTotaleGiorno = new DateTime(inizioYear, 1, 1);
            System.DateTime fineTotaleGiorno = new DateTime(inizioYear, 12, 31);
            if (fineTotaleGiorno < inizioTotaleGiorno)
                fineTotaleGiorno = inizioTotaleGiorno;

            // fino a fine anno necessariamente
            // queste date sono necessarie per tutti i conteggi successivi
            inizioTotaleGiorno = new DateTime(inizioTotaleGiorno.Year, inizioTotaleGiorno.Month, 1);
            if (fineTotaleGiorno < DateTime.MaxValue)
            {
                fineTotaleGiorno = new DateTime(fineTotaleGiorno.Year, fineTotaleGiorno.Month, 1);
                fineTotaleGiorno = fineTotaleGiorno.AddMonths(1);
                fineTotaleGiorno = fineTotaleGiorno.AddSeconds(-1);
            }

            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            SQLiteCommand sc = getChartDataPreparedSQLiteCommand(conditions, ext_only, groupKey1, groupKey2, groupName, true, false);

            sc.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = inizioTotaleGiorno;
            sc.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = fineTotaleGiorno;
            SQLiteDataReader r = sc.ExecuteReader();

            System.Collections.ArrayList ydataSeriesLabel = new System.Collections.ArrayList();
            System.Collections.ArrayList totGiornoPerCategoria = new System.Collections.ArrayList();
            while (r.Read())
            {
                // Column 0 holds the sum and column 1 the label, because includeImporto keeps
                // Importo first in the projection.
                totGiornoPerCategoria.Add(r.GetDouble(0));
                if (groupKey1 >= 0)
                    ydataSeriesLabel.Add(r.GetValue(1));
                else
                    ydataSeriesLabel.Add("Totale");
            }
            r.Close();
            r.Dispose();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;


            // Copies the ArrayLists into the typed arrays that ChartData takes. Each boxed total
            // is unboxed as double, which matches what GetDouble stored.
            double[] totGiornoPerCategoriaVal = new double[ydataSeriesLabel.Count];
            string[] ydataSeriesLabelStr = new string[ydataSeriesLabel.Count];
            for (int i = 0; i < ydataSeriesLabel.Count; i++)
            {
                totGiornoPerCategoriaVal[i] = (double)totGiornoPerCategoria[i];
                ydataSeriesLabelStr[i] = ydataSeriesLabel[i].ToString();
            }


            chartData.TotalData = totGiornoPerCategoriaVal;
            chartData.Labels = ydataSeriesLabelStr;
        }

        /// <summary>
        /// Summary with the voce sign applied and no savings factor.
        /// </summary>
        public decimal[][] getRiepilogoValues(MovimentiFilterConditions conditions, bool ext_only, DateTime startdate, DateTime enddate)
        {
            return this.getRiepilogoValues(conditions, ext_only, startdate, enddate, true);
        }

        /// <summary>
        /// Delegates with RisarmiabilitaType.None.
        /// </summary>
        public decimal[][] getRiepilogoValues(MovimentiFilterConditions conditions, bool ext_only, DateTime startdate, DateTime enddate, bool conSegnoVoce)
        {
            return this.getRiepilogoValues(conditions, ext_only, startdate, enddate, true, RisarmiabilitaType.None);
        }

        /// <summary>
        /// Returns twelve pairs: [i][0] holds the summed amount and [i][1] the number of movements.
        /// Any failure is logged in LOG_MODE and leaves zeros, so the caller always gets a 12 by 2
        /// array. The multiplier in front of MOVIMPORTO is built from conSegnoVoce and rispType
        /// before the query text is assembled.
        /// </summary>
        public decimal[][] getRiepilogoValues(MovimentiFilterConditions conditions, bool ext_only, DateTime startdate, DateTime enddate, bool conSegnoVoce, RisarmiabilitaType rispType)
        {
            decimal[][] ris = new decimal[12][];
            for (int i = 0; i < 12; i++)
                ris[i] = new decimal[2];

            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            try
            {
                string wherecond = ext_only ? conditions.WhereExtOnly() : conditions.WhereExt();
                string joincond = ext_only ? conditions.JoinExtOnly() : conditions.JoinExt();

                if (joincond.IndexOf(" F_VOCE ") < 0)
                    joincond += " inner join F_VOCE on D_MOVIMENTI.MOVVOCENUMERO = F_VOCE.VOCE_CODICE ";

                if (wherecond.Length > 0)
                    wherecond = " WHERE " + wherecond;

                string segnoProj = "";
                if (conSegnoVoce)
                    segnoProj += "F_VOCE.VOCESEGNO*";
                
                // The savings factor is (100 + sign*percentage)/100, with a null percentage
                // counted as 0. For sign -1 and 20 percent the factor is 0.8, so an amount of 50
                // with the sign applied adds -40. Voci reads the percentage from F_VOCE; Movimenti
                // reads it from each D_MOVIMENTI row.
                if (rispType == RisarmiabilitaType.Voci)
                    segnoProj += "(100.0+F_VOCE.VOCESEGNO*coalesce(F_VOCE.VOCEPERCCOMPRESSIONE,0.0))/100.0*";
                else if (rispType == RisarmiabilitaType.Movimenti)
                    segnoProj += "(100.0+F_VOCE.VOCESEGNO*coalesce(D_MOVIMENTI.MOVRISPARMIABILITA,0.0))/100.0*";

                // Competence mode spreads amounts over their periods, using the formula described
                // for getChartDataPreparedSQLiteCommand. It therefore runs one sum query per
                // month, changing only the parameters, and gets the counts from a separate grouped
                // query.
                if (conditions.PerCompetenza)
                {
                    string proj = "SUM(" + segnoProj + "D_MOVIMENTI.MOVIMPORTO*" +
                        "(strftime('%Y',min(coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.FINE_PARAMETERNAME + "))*12+strftime('%m',min(coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.FINE_PARAMETERNAME + "))" +
                        "-strftime('%Y',max(coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.INIZIO_PARAMETERNAME + "))*12-strftime('%m',max(coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.INIZIO_PARAMETERNAME + "))+1)" +
                        "/(strftime('%Y',coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV))*12+strftime('%m',coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV))-strftime('%Y',coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV))*12-strftime('%m',coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV))+1))" +
                        " as Importo";
                    SQLiteCommand sc1 = DBMgr.PreparedSqlCommandCache("select " + proj + " from " + this.dbtablename + joincond + wherecond,
                        new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime), new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime) });
                    SQLiteDataReader r;
                    // Month windows start at startdate and keep its day and time. For startdate
                    // January 1, 2023 and enddate March 15, 2023, the windows are January 1 to
                    // January 31 23:59:59, then February, then March 1 to March 15, capped at
                    // enddate. The next start, April 1, is past enddate, so the loop ends and
                    // slots 3 to 11 stay at zero.
                    System.DateTime dt1 = startdate;
                    System.DateTime dt2 = dt1.AddMonths(1).AddSeconds(-1);
                    for (int i = 0; i < 12; i++)
                    {
                        sc1.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = dt1;
                        sc1.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = dt2 <= enddate ? dt2 : enddate;
                        r = sc1.ExecuteReader();
                        // A value that GetDecimal cannot read is logged in LOG_MODE and leaves its
                        // slot at 0.
                        if (r.Read())
                            try 
                            {
                                ris[i][0] = r.GetDecimal(0);
                            }
                            catch (Exception exc)
                            {
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - PerCompetenza, i="+i.ToString()+", Rdr.GetString(0)='"+r.GetString(0)+"'", exc);
                            }
                        r.Close();
                        r.Dispose();

                        dt1 = dt1.AddMonths(1);
                        dt2 = dt1.AddMonths(1).AddSeconds(-1);
                        if (dt1 > enddate) break;
                    }

                    // Counts are grouped by the calendar month of MOVDATAMOV over the whole
                    // startdate-to-enddate range. So count slots follow calendar months, while
                    // amount slots follow the month windows above; the two line up when startdate
                    // is January 1.
                    proj = "COUNT(D_MOVIMENTI.ID) as Numero, STRFTIME('%m',D_MOVIMENTI.MOVDATAMOV) as Mese";

                    // The where text is rebuilt with the false-argument variants. The join text
                    // from above, including the F_VOCE join, is kept.
                    wherecond = ext_only ? conditions.WhereExtOnly(false) : conditions.WhereExt(false);
                    if (wherecond.Length > 0)
                        wherecond = " WHERE " + wherecond;

                    sc1 = DBMgr.PreparedSqlCommandCache("select " + proj + " from " + this.dbtablename + joincond + wherecond + " group by Mese order by Mese asc", new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime),
                        new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime)});
                    sc1.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
                    sc1.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;

                    r = sc1.ExecuteReader();
                    while (r.Read())
                    {
                        try
                        {
                            int idx = r.GetInt16(1);
                            try
                            {
                                idx = r.GetInt16(1);
                            }
                            catch (Exception exc)
                            {
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - PerCompetenza, Rdr.GetString(1)='" + r.GetString(1) + "'", exc);
                            }
                            // Only months 1 to 12 are stored, at index month minus 1.
                            if (idx >= 1 && idx <= 12)
                            {
                                try
                                {
                                    ris[idx - 1][1] = r.GetDecimal(0);
                                }
                                catch (Exception exc)
                                {
                                    if (Context.LOG_MODE)
                                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - PerCompetenza, mese=" + idx.ToString() + ", Rdr.GetString(0)='" + r.GetString(0) + "'", exc);
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            if (Context.LOG_MODE)
                                ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - PerCompetenza, Rdr.GetString(1)='" + r.GetString(1) + "'", exc);
                        }
                    }
                    r.Close();
                    r.Dispose();
                }
                else
                {
                    // Cash mode: one query grouped by Mese returns Importo, Numero and Mese, so
                    // each row fills both columns of its month; Mese 07 fills ris[6].
                    string proj = "SUM(" + segnoProj + "D_MOVIMENTI.MOVIMPORTO) as Importo, COUNT(D_MOVIMENTI.ID) as Numero, STRFTIME('%m',D_MOVIMENTI.MOVDATAMOV) as Mese";
                    SQLiteCommand sc1 = DBMgr.PreparedSqlCommandCache("select " + proj + " from " + this.dbtablename + joincond + wherecond + " group by Mese order by Mese asc", new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime),
                        new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime)});
                    sc1.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
                    sc1.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;

                    SQLiteDataReader r = sc1.ExecuteReader();
                    while (r.Read())
                    {
                        try
                        {
                            int idx;
                            try
                            {
                                idx = r.GetInt16(2);
                            }
                            catch (Exception exc)
                            {
                                // A month that cannot be read becomes 0, which the range check
                                // below then skips.
                                idx = 0;
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - !PerCompetenza, Rdr.GetString(2)='" + r.GetString(2) + "'", exc);
                            }
                            if (idx >= 1 && idx <= 12)
                            {
                                try
                                {
                                    ris[idx - 1][0] = r.GetDecimal(0);
                                }
                                catch (Exception exc)
                                {
                                    if (Context.LOG_MODE)
                                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - !PerCompetenza, mese=" + idx.ToString() + ", Rdr.GetString(0)='" + r.GetString(0) + "'", exc);
                                }
                                try
                                {
                                    ris[idx - 1][1] = r.GetDecimal(1);
                                }
                                catch (Exception exc)
                                {
                                    if (Context.LOG_MODE)
                                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - !PerCompetenza, mese=" + idx.ToString() + ", Rdr.GetString(1)='" + r.GetString(1) + "'", exc);
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            if (Context.LOG_MODE)
                                ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - !PerCompetenza, Rdr.GetString(2)='" + r.GetString(2) + "'", exc);
                        }
                    }
                    r.Close();
                    r.Dispose();
                }
            }
            catch (Exception exc)
            {
                // Outer catch: whatever was filled before the failure is returned, and the rest
                // stays zero.
                if (Context.LOG_MODE)
                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoValues - external", exc);
            }
            
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;

            return ris;
        }

        /// <summary>
        /// Produces the same twelve-pair summary as getRiepilogoValues, always with the voce sign
        /// and without savings factors. Rows are limited to the budget's voci, and with active_only
        /// to F_VOCE rows whose FLAGDISMESSO is 0. A null budget returns the zero array before any
        /// query or culture change.
        /// </summary>
        public decimal[][] getRiepilogoBudgetValues(D_BUDGET budget, MovimentiFilterConditions conditions, bool ext_only, DateTime startdate, DateTime enddate, bool active_only)
        {
            decimal[][] ris = new decimal[12][];
            for (int i = 0; i < 12; i++)
                ris[i] = new decimal[2];

            if (budget == null) return ris;

            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            try
            {
                string wherecond = ext_only ? conditions.WhereExtOnly() : conditions.WhereExt();
                string joincond = ext_only ? conditions.JoinExtOnly() : conditions.JoinExt();

                if (joincond.IndexOf(" F_VOCE ") < 0)
                    joincond += " inner join F_VOCE on D_MOVIMENTI.MOVVOCENUMERO = F_VOCE.VOCE_CODICE ";

                if (active_only)
                {
                    if (wherecond.Length > 0)
                        wherecond += " AND ";

                    wherecond += "F_VOCE.FLAGDISMESSO = 0";
                }
                // The voce codes go into an IN list: codes 10 and 12 give
                // D_MOVIMENTI.MOVVOCENUMERO in (10, 12). A null or empty list adds no restriction,
                // so every voce is summed. The foreach casts each element to F_VOCE.
                List<Entity> vociList = budget.GetVociList();
                if (vociList != null && vociList.Count > 0)
                {
                    if (wherecond.Length > 0)
                        wherecond += " AND ";

                    string vocswhere = "";
                    foreach (F_VOCE voc in vociList)
                    {
                        if (vocswhere.Length > 0)
                            vocswhere += ", ";
                        vocswhere += voc.Voce_codice.ToString();
                    }
                    wherecond += "D_MOVIMENTI.MOVVOCENUMERO in (" + vocswhere + ")";
                }

                if (wherecond.Length > 0)
                    wherecond = " WHERE " + wherecond;

                // Competence mode mirrors getRiepilogoValues: one sum query per month window, then
                // a count query grouped by calendar month.
                if (conditions.PerCompetenza)
                {
                    string proj = "SUM(F_VOCE.VOCESEGNO*D_MOVIMENTI.MOVIMPORTO*" +
                        "(strftime('%Y',min(coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.FINE_PARAMETERNAME + "))*12+strftime('%m',min(coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.FINE_PARAMETERNAME + "))" +
                        "-strftime('%Y',max(coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.INIZIO_PARAMETERNAME + "))*12-strftime('%m',max(coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV)," + MovimentiFilterConditions.INIZIO_PARAMETERNAME + "))+1)" +
                        "/(strftime('%Y',coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV))*12+strftime('%m',coalesce(D_MOVIMENTI.MOVDATACOMPFINE,D_MOVIMENTI.MOVDATAMOV))-strftime('%Y',coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV))*12-strftime('%m',coalesce(D_MOVIMENTI.MOVDATACOMPINI,D_MOVIMENTI.MOVDATAMOV))+1))" +
                        " as Importo";
                    SQLiteCommand sc1 = DBMgr.PreparedSqlCommandCache("select " + proj + " from " + this.dbtablename + joincond + wherecond,
                        new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime), new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime) });
                    SQLiteDataReader r;
                    System.DateTime dt1 = startdate;
                    System.DateTime dt2 = dt1.AddMonths(1).AddSeconds(-1);
                    for (int i = 0; i < 12; i++)
                    {
                        sc1.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = dt1;
                        sc1.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = dt2 <= enddate ? dt2 : enddate;
                        r = sc1.ExecuteReader();
                        if (r.Read())
                            try
                            {
                                ris[i][0] = r.GetDecimal(0);
                            }
                            catch (Exception exc)
                            {
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoBudgetValues - PerCompetenza, i=" + i.ToString() + ", Rdr.GetString(0)='" + r.GetString(0) + "'", exc);
                            }
                        r.Close();
                        r.Dispose();

                        dt1 = dt1.AddMonths(1);
                        dt2 = dt1.AddMonths(1).AddSeconds(-1);
                        if (dt1 > enddate) break;
                    }

                    proj = "COUNT(D_MOVIMENTI.ID) as Numero, STRFTIME('%m',D_MOVIMENTI.MOVDATAMOV) as Mese";

                    // The count query's where text is rebuilt from the conditions through the
                    // false-argument variant.
                    wherecond = ext_only ? conditions.WhereExtOnly(false) : conditions.WhereExt(false);
                    if (wherecond.Length > 0)
                        wherecond = " WHERE " + wherecond;

                    sc1 = DBMgr.PreparedSqlCommandCache("select " + proj + " from " + this.dbtablename + joincond + wherecond + " group by Mese order by Mese asc", new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime),
                        new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime)});
                    sc1.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
                    sc1.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;

                    r = sc1.ExecuteReader();
                    while (r.Read())
                    {
                        int idx;
                        try
                        {
                            idx = r.GetInt16(1);
                        }
                        catch (Exception exc)
                        {
                            idx = 0;
                            if (Context.LOG_MODE)
                                ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoBudgetValues - PerCompetenza, Rdr.GetString(1)='" + r.GetString(1) + "'", exc);
                        }
                        if (idx >= 1 && idx <= 12)
                        {
                            try
                            {
                                ris[idx - 1][1] = r.GetDecimal(0);
                            }
                            catch (Exception exc)
                            {
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoBudgetValues - PerCompetenza, mese=" + idx.ToString() + ", Rdr.GetString(0)='" + r.GetString(0) + "'", exc);
                            }
                        }
                    }
                    r.Close();
                    r.Dispose();
                }
                else
                {
                    // Cash mode: a single grouped query fills the amount and count for each month.
                    string proj = "SUM(F_VOCE.VOCESEGNO*D_MOVIMENTI.MOVIMPORTO) as Importo, COUNT(D_MOVIMENTI.ID) as Numero, STRFTIME('%m',D_MOVIMENTI.MOVDATAMOV) as Mese";
                    SQLiteCommand sc1 = DBMgr.PreparedSqlCommandCache("select " + proj + " from " + this.dbtablename + joincond + wherecond + " group by Mese order by Mese asc", new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime),
                        new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime)});
                    sc1.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
                    sc1.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;

                    SQLiteDataReader r = sc1.ExecuteReader();
                    while (r.Read())
                    {
                        int idx;
                        try
                        {
                            idx = r.GetInt16(2);
                        }
                        catch (Exception exc)
                        {
                            idx = 0;
                            if (Context.LOG_MODE)
                                ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoBudgetValues - !PerCompetenza, Rdr.GetString(2)='" + r.GetString(2) + "'", exc);
                        }
                        if (idx >= 1 && idx <= 12)
                        {
                            try
                            {
                                ris[idx - 1][0] = r.GetDecimal(0);
                            }
                            catch (Exception exc)
                            {
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoBudgetValues - !PerCompetenza, mese=" + idx.ToString() + ", Rdr.GetString(0)='" + r.GetString(0) + "'", exc);
                            }
                            try
                            {
                                ris[idx - 1][1] = r.GetDecimal(1);
                            }
                            catch (Exception exc)
                            {
                                if (Context.LOG_MODE)
                                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoBudgetValues - !PerCompetenza, mese=" + idx.ToString() + ", Rdr.GetString(1)='" + r.GetString(1) + "'", exc);
                            }
                        }
                    }
                    r.Close();
                    r.Dispose();
                }
            }
            catch (Exception exc)
            {
                if (Context.LOG_MODE)
                    ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.getRiepilogoBudgetValues - external", exc);
            }

            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;

            return ris;
        }

        /// <summary>
        /// Returns {count, signed sum} for the rows matched by the caller's join and where text
        /// between the two date parameters. where_cond is used as given, so when not empty it must
        /// already start with WHERE; Count, by contrast, adds the keyword itself. A reversed range
        /// returns {0, 0} without querying.
        /// </summary>
        public decimal[] GetDataTotals(string join_cond, string where_cond, DateTime startdate, DateTime enddate)
        {
            if (enddate < startdate) return new decimal[] { 0, 0 };
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");

            // The sum multiplies by F_VOCE.VOCESEGNO, so the join is added unless the text already
            // contains F_VOCE with a space on each side.
            if (join_cond.IndexOf(" F_VOCE ") < 0)
                join_cond += " inner join F_VOCE on D_MOVIMENTI.MOVVOCENUMERO = F_VOCE.VOCE_CODICE ";

            SQLiteCommand sc = DBMgr.PreparedSqlCommandCache("select count(" + this.tablename + ".ID), sum(F_VOCE.VOCESEGNO*" + this.tablename + ".MOVIMPORTO) from " + this.tablename + " " + join_cond + " " + where_cond,
                new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime), new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime) });
            sc.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
            sc.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;

            SQLiteDataReader r = sc.ExecuteReader();
            decimal[] ris = new decimal[] { 0, 0 };
            if (r.Read())
            {
                try
                {
                    ris[0] = r.GetDecimal(0);
                }
                catch (Exception exc)
                {
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.GetDataTotals - Rdr.GetString(0)='" + r.GetString(0) + "'", exc);
                }
                try
                {
                    ris[1] = r.GetDecimal(1);
                }
                catch (Exception exc)
                {
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.GetDataTotals - Rdr.GetString(1)='" + r.GetString(1) + "'", exc);
                }
            }
            r.Close();
            r.Dispose();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
            return ris;
        }

        /// <summary>
        /// Returns, for each MOVVOCENUMERO, the row count and the plain sum of MOVIMPORTO; unlike
        /// GetDataTotals, the voce sign is not applied. A row whose voce number cannot be read as a
        /// 64-bit integer is logged and left out. A reversed range returns an empty dictionary.
        /// </summary>
        public Dictionary<long, decimal[]> GetTotalsByVoce(string join_cond, string where_cond, DateTime startdate, DateTime enddate)
        {
            if (enddate < startdate) return new Dictionary<long, decimal[]>();
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");

            if (join_cond.IndexOf(" F_VOCE ") < 0)
                join_cond += " inner join F_VOCE on D_MOVIMENTI.MOVVOCENUMERO = F_VOCE.VOCE_CODICE ";

            SQLiteCommand sc = DBMgr.PreparedSqlCommandCache("select count(" + this.tablename + ".ID), sum(" + this.tablename + ".MOVIMPORTO), D_MOVIMENTI.MOVVOCENUMERO from " + this.tablename + " " + join_cond + " " + where_cond + " group by D_MOVIMENTI.MOVVOCENUMERO",
                new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime), new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime) });
            sc.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
            sc.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;

            SQLiteDataReader r = sc.ExecuteReader();
            Dictionary<long, decimal[]> ris = new Dictionary<long, decimal[]>();
            while (r.Read())
            {
                decimal[] val = new decimal[] { 0, 0 };
                try
                {
                    val[0] = r.GetDecimal(0);
                }
                catch (Exception exc)
                {
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.GetTotalsByVoce - Rdr.GetString(0)='" + r.GetString(0) + "'", exc);
                }
                try
                {
                    val[1] = r.GetDecimal(1);
                }
                catch (Exception exc)
                {
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.GetTotalsByVoce - Rdr.GetString(1)='" + r.GetString(1) + "'", exc);
                }
                // Grouping by MOVVOCENUMERO yields each key once, so Add does not meet a repeated
                // key here.
                try
                {
                    ris.Add(r.GetInt64(2), val);
                }
                catch (Exception exc)
                {
                    if (Context.LOG_MODE)
                        ErrorLog.NotedErrorRoutine("D_MOVIMENTIMapper.GetTotalsByVoce - Rdr.GetString(2)='" + r.GetString(2) + "'", exc);
                }
            }
            r.Close();
            r.Dispose();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
            return ris;
        }

        /// <summary>
        /// Counts the rows matched by the join and where text between the two dates, adding WHERE
        /// when the where text is not empty. No F_VOCE join is added here, so a where text that
        /// refers to F_VOCE needs the caller to include that join. The result of ExecuteScalar is
        /// cast straight to long.
        /// </summary>
        public long Count(string join_cond, string where_cond, DateTime startdate, DateTime enddate)
        {
            if (enddate < startdate) return 0;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");

            if (where_cond.Length > 0) where_cond = "WHERE " + where_cond;

            SQLiteCommand sc = DBMgr.PreparedSqlCommandCache("select count(*) from " + this.tablename + " " + join_cond + " " + where_cond, 
                new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime), new SQLiteParameter(MovimentiFilterConditions.FINE_PARAMETERNAME, DbType.DateTime) });
            sc.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = startdate;
            sc.Parameters[MovimentiFilterConditions.FINE_PARAMETERNAME].Value = enddate;
            object ret = sc.ExecuteScalar();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
            return (long)ret;
        }

        /// <summary>
        /// Reports whether a movement not yet on the database matches an existing row on columns 0,
        /// 1, 2, 3, 4 and 9, plus column 10 when Movchispende is not empty. Each column definition
        /// writes its own comparison text. A comparison that is just is null is left out, so a null
        /// field there does not narrow the match. A movement already saved always returns false.
        /// </summary>
        public bool CheckDuplicati(D_MOVIMENTI mov)
        {
            // funziona solo in fase di inserimento
            if (mov.isOnDb()) return false;
            Hashtable conds = new Hashtable();
            List<string> where_conds = new List<string>();
            int[] fieldsidx = new int[] { 0, 1, 2, 3, 4, 9 };

            foreach (int i in fieldsidx)
            {
                ColumnDef cd = this.defs[i];
                string ris = cd.getValueForConditionalStatement(mov.getColumnValue(i));
                // Trim and ToLower make the test catch is null with any surrounding spaces or
                // capital letters.
                if (ris.Trim().ToLower() != "is null")
                    where_conds.Add(cd.name + ris);
            }
            if (mov.Movchispende != null && mov.Movchispende != "")
            {
                ColumnDef cd = this.defs[10];
                where_conds.Add(cd.name + cd.getValueForConditionalStatement(mov.getColumnValue(10)));
            }

            // The comparisons are joined with AND into the where entry that the base
            // Count(Hashtable) reads.
            conds.Add("where", String.Join(" AND ", where_conds.ToArray()));
            // In LOG_MODE the where text and the count are logged; the result is the same as on
            // the unlogged path.
            if (Context.LOG_MODE)
            {
                long cnt = Count(conds);
                ErrorLog.MessageRoutine("D_MOVIMENTIMapper.CheckDuplicati - where cond = '" + String.Join(" AND ", where_conds.ToArray()) + "' count = " + cnt.ToString());
                return cnt > 0;
            }
            return (Count(conds) > 0);
        }
        
        /// <summary>
        /// Builds a progressive chart on a clone, so the caller's conditions stay unchanged. When
        /// the ext entity is a D_MOVIMENTI or an F_VOCE, the ext filter is replaced by that
        /// entity's Gruppo along the column path {2, 2}, so the chart covers the whole group.
        /// Grouping comes from the constructor defaults.
        /// </summary>
        public override ChartData getChartDataProgressive(MovimentiFilterConditions conditions, bool ext_only)
        {
            MovimentiFilterConditions newConditions = (MovimentiFilterConditions)conditions.Clone();
            if (newConditions.EntityExt != null)
            {
                if (newConditions.EntityExt is D_MOVIMENTI)
                    newConditions.SetExt(new int[] { 2, 2 }, ((D_MOVIMENTI)newConditions.EntityExt).Gruppo);
                else if (newConditions.EntityExt is F_VOCE)
                    newConditions.SetExt(new int[] { 2, 2 }, ((F_VOCE)newConditions.EntityExt).Gruppo);
            }

            ChartData chartData = new ChartData();
            if (newConditions.EntityExt != null) chartData.Title = newConditions.EntityExt.ToString();
            chartData.XAxisLabel = "Mesi";
            chartData.YAxisLabel = "Importi";
            // getInstance() returns the singleton, so this call runs on the same instance as the
            // method itself.
            getInstance().loadChartDataProgressive(newConditions, ext_only, this._chartGroupKey1, this._chartGroupKey2, this._chartGroupName, ref chartData);
            return chartData;
        }

        /// <summary>
        /// Same preparation as getChartDataProgressive, without axis labels, giving one total per
        /// series.
        /// </summary>
        public override ChartData getChartDataTotal(MovimentiFilterConditions conditions, bool ext_only)
        {
            MovimentiFilterConditions newConditions = (MovimentiFilterConditions)conditions.Clone();
            if (newConditions.EntityExt != null)
            {
                if (newConditions.EntityExt is D_MOVIMENTI)
                    newConditions.SetExt(new int[] { 2, 2 }, ((D_MOVIMENTI)newConditions.EntityExt).Gruppo);
                else if (newConditions.EntityExt is F_VOCE)
                    newConditions.SetExt(new int[] { 2, 2 }, ((F_VOCE)newConditions.EntityExt).Gruppo);
            }

            ChartData chartData = new ChartData();
            if (newConditions.EntityExt != null) chartData.Title = newConditions.EntityExt.ToString();
            getInstance().loadChartDataTotal(newConditions, ext_only, this._chartGroupKey1, this._chartGroupKey2, this._chartGroupName, ref chartData);
            return chartData;
        }

        /// <summary>
        /// Fills the movements spreadsheet template: header placeholders first, then one copy of
        /// the row model for each movement from selectByCondition, which also fixes the ascending
        /// date order. Dates are written as yyyy-MM-ddTHH:mm:ss.000, and text values go through
        /// EscapeXml. An open start (MinValue) or open end (MaxValue) leaves its cell empty instead
        /// of writing a Data element.
        /// </summary>
        public string GetExcelMovimentiReport(MovimentiFilterConditions conditions)
        {
            StreamReader sr = new StreamReader(Risorse.getInstance().getExportMovimentiReportFilePath());
            string ris = sr.ReadToEnd();
            sr.Close();
            ris = ris.Replace("<@UTENTE_ESTRAZIONE@>", EscapeXml(Context.getContext().CurrentUser.Nucleofamigliarec));
            ris = ris.Replace("<@DATA_ESTRAZIONE@>", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.000"));
            ris = ris.Replace("<@DATA_INIZIO@>", conditions.Inizio == DateTime.MinValue ? "" : "<Data ss:Type=\"DateTime\">" +
                conditions.Inizio.ToString("yyyy-MM-ddTHH:mm:ss.000")+"</Data>");
            ris = ris.Replace("<@DATA_FINE@>", conditions.Fine == DateTime.MaxValue ? "" : "<Data ss:Type=\"DateTime\">" +
                conditions.Fine.ToString("yyyy-MM-ddTHH:mm:ss.000") + "</Data>");

            string tipologia = "";
            ris = ris.Replace("<@TIPOLOGIA@>", EscapeXml(tipologia));

            string user = "";
            // The keys are int[] arrays, which compare by reference as dictionary keys. A newly
            // built array would not find the key for column 400, so the keys are scanned instead.
            foreach (int[] flds in conditions.GetObjActiveConditions().Keys)
            {
                if (flds.Length == 1 && flds[0] == 400)
                {
                    // The value is cast to string, so the condition on column 400 must hold a
                    // string.
                    user = (string)conditions.GetObjActiveConditions()[flds];
                    break;
                }
            }
            
            ris = ris.Replace("<@UTENTE@>", EscapeXml(user));

            // Cuts the template into three pieces. The first is the begin marker plus whatever
            // follows it up to the next '<'. The second is the row model, up to the end marker.
            // The third is the end marker plus its trailing text up to the next '<'. For
            // <@DATAROW_BEGIN@>\n<Row>X</Row><@DATAROW_END@>\n<Table the model is <Row>X</Row>.
            // Both markers must be present, begin before end, or the Substring calls fail.
            string startsubmodstr = "<@DATAROW_BEGIN@>";
            int p1start = ris.IndexOf(startsubmodstr);
            int p1 = ris.IndexOf("<", p1start + startsubmodstr.Length);
            string startsubmod = ris.Substring(p1start, p1 - p1start);

            string endsubmodstr = "<@DATAROW_END@>";
            int p2start = ris.IndexOf(endsubmodstr, p1);
            int p2 = ris.IndexOf("<", p2start + endsubmodstr.Length);
            string endsubmod = ris.Substring(p2start, p2 - p2start);

            string submod = ris.Substring(p1, p2start - p1);

            /* DATAROWS */
            List<Entity> elenco = selectByCondition(conditions);
            // The row-count placeholder, spelled as in the template, gets the number of movements
            // plus 20.
            ris = ris.Replace("<@ROW_COWNTER@>", (elenco.Count+20).ToString());

            string[] recordsstrs = new string[elenco.Count];
            for (int i = 0; i < elenco.Count; i++)
            {
                D_MOVIMENTI mov = (D_MOVIMENTI)elenco[i];
                string tmm = submod;
                tmm = tmm.Replace("<@1@>", mov.Movdatamov.ToString("yyyy-MM-ddTHH:mm:ss.000"));
                tmm = tmm.Replace("<@2@>", EscapeXml(mov.NomeGruppo));
                tmm = tmm.Replace("<@3a@>", EscapeXml(mov.NomeVoce));
                tmm = tmm.Replace("<@3b@>", EscapeXml(mov.CercavoceParola));
                // A voce with a non-zero sign puts the signed amount in 4a and 0 in 4b; sign -1
                // and 25 give -25 and 0. A voce with sign 0 puts 0 in 4a and the amount in 4b,
                // negated only for voce code 4140.
                long segno_voce = mov.Voce.Vocesegno;
                if (segno_voce != 0)
                {
                    tmm = tmm.Replace("<@4a@>", ((decimal)segno_voce * mov.Movimporto).ToString());
                    tmm = tmm.Replace("<@4b@>", "0");
                }
                else
                {
                    tmm = tmm.Replace("<@4a@>", "0");
                    if (mov.Voce.Voce_codice == 4140L)
                        tmm = tmm.Replace("<@4b@>", (-mov.Movimporto).ToString());
                    else
                        tmm = tmm.Replace("<@4b@>", mov.Movimporto.ToString());
                }
                // Nullable columns write a neutral value when null: 0 for amounts, empty text for
                // codes, dates and currency.
                tmm = tmm.Replace("<@4c@>", mov.DebitocreditoImporto.IsNull ? "0" : mov.DebitocreditoImporto.Value.ToString());
                tmm = tmm.Replace("<@4d@>", mov.DebitocreditoCodice.IsNull ? "" : mov.DebitocreditoCodice.Value.ToString());
                // Movcambiocambio is read only when Movcambiotipovaluta holds a value.
                if (mov.Movcambiotipovaluta.IsNull)
                {
                    tmm = tmm.Replace("<@4e@>", "");
                    tmm = tmm.Replace("<@4f@>", "0");
                }
                else
                {
                    tmm = tmm.Replace("<@4e@>", EscapeXml(mov.Movcambiotipovaluta.Value.ToString()));
                    tmm = tmm.Replace("<@4f@>", mov.Movcambiocambio.Value.ToString());
                }
                tmm = tmm.Replace("<@5@>", EscapeXml(mov.NomePagamento));
                tmm = tmm.Replace("<@6@>", EscapeXml(mov.Movnota));
                tmm = tmm.Replace("<@7@>", EscapeXml(mov.Movchisoldi));
                tmm = tmm.Replace("<@8@>", EscapeXml(mov.Movchispende));
                tmm = tmm.Replace("<@9@>", EscapeXml(mov.NomeLuogo));
                // Boolean flags are written as Si or No.
                tmm = tmm.Replace("<@10@>", mov.Movflagstraordinario ? "Si" : "No");
                tmm = tmm.Replace("<@11@>", mov.Movflagpromemoria ? "Si" : "No");
                tmm = tmm.Replace("<@12@>", mov.Movflagverificato ? "Si" : "No");
                tmm = tmm.Replace("<@13@>", mov.Movflagdetraibile ? "Si" : "No");
                tmm = tmm.Replace("<@14@>", mov.Movflagrivendibile ? "Si" : "No");
                tmm = tmm.Replace("<@15@>", EscapeXml(mov.Movcommessa));
                tmm = tmm.Replace("<@16@>", mov.Movdatascadenza.IsNull ? "" : "<Data ss:Type=\"DateTime\">" + mov.Movdatascadenza.Value.ToString("yyyy-MM-ddTHH:mm:ss.000") + "</Data>");
                tmm = tmm.Replace("<@17@>", mov.Movdatacompini.IsNull ? "" : "<Data ss:Type=\"DateTime\">" + mov.Movdatacompini.Value.ToString("yyyy-MM-ddTHH:mm:ss.000") + "</Data>");
                tmm = tmm.Replace("<@18@>", mov.Movdatacompfine.IsNull ? "" : "<Data ss:Type=\"DateTime\">" + mov.Movdatacompfine.Value.ToString("yyyy-MM-ddTHH:mm:ss.000") + "</Data>");
                tmm = tmm.Replace("<@19@>", EscapeXml(mov.Movimmobile));
                tmm = tmm.Replace("<@20@>", EscapeXml(mov.Movauto));
                tmm = tmm.Replace("<@21@>", EscapeXml(mov.Movfiglio));
                tmm = tmm.Replace("<@22@>", EscapeXml(mov.Movcarta));
                tmm = tmm.Replace("<@23@>", EscapeXml(mov.Movcontobanca));
                tmm = tmm.Replace("<@24@>", EscapeXml(mov.Movnroassegno));
                tmm = tmm.Replace("<@25@>", EscapeXml(mov.Voce.Vocesegno.ToString()));
                tmm = tmm.Replace("<@26@>", EscapeXml(mov.Movrisparmiabilita.ToString()));
                tmm = tmm.Replace("<@27@>", EscapeXml(mov.Voce.Voceperccompressione.ToString()));
                recordsstrs[i] = tmm;
            }
            // The relative-row placeholders get the movement count plus 1 and a fixed 2.
            int row_idx_rel_begin = elenco.Count + 1;
            ris = ris.Replace("<@DATAROWS_REL_BEGIN_IDX@>", row_idx_rel_begin.ToString());
            ris = ris.Replace("<@DATAROWS_REL_END_IDX@>", "2");
            // Replaces the whole begin-model-end block with the filled rows; with no movements,
            // the block disappears.
            ris = ris.Replace(startsubmod + submod + endsubmod, String.Join("", recordsstrs));

            return ris;
        }

        /// <summary>
        /// Builds the yearly totals spreadsheet: monthly totals and their running sum for the year,
        /// then one section for the groups of direction '-' and one for '+', each with rows per
        /// voce, per group and per direction. The copied conditions have their ext conditions
        /// cleared, and SetExt then narrows them to one voce at a time. Each voce therefore costs
        /// one getRiepilogoValues call.
        /// </summary>
        public string GetExcelTotaliMovimentiReport(int anno, MovimentiFilterConditions condOrig, bool export_voci_senza_importo)
        {
            MovimentiFilterConditions cond = new MovimentiFilterConditions();
            cond.CopyFrom(condOrig);
            cond.ClearExtConditions();

            StreamReader sr = new StreamReader(Risorse.getInstance().getExportTotaliMovimentiReportFilePath());
            string ris = sr.ReadToEnd();
            sr.Close();

            ris = ris.Replace("<@UTENTE_ESTRAZIONE@>", EscapeXml(Context.getContext().CurrentUser.Nucleofamigliarec));
            ris = ris.Replace("<@DATA_ESTRAZIONE@>", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.000"));
            ris = ris.Replace("<@ANNO@>", anno.ToString());

            DateTime startdt = new DateTime(anno, 1, 1);
            // The first second of the next year minus one second is December 31 23:59:59, so the
            // range covers the whole year.
            DateTime enddt = new DateTime(anno+1, 1, 1).AddSeconds(-1);
            
            decimal[][] totMesiVal = this.getRiepilogoValues(cond, false, startdt, enddt);
            decimal totPrg = 0;
            // PROGRESSIVOi is the running total up to month i: monthly totals of 100, -50 and 30
            // give 100, 50 and 80.
            for (int i = 0; i < 12; i++)
            {
                ris = ris.Replace("<@TOTALE" + i.ToString() + "@>", totMesiVal[i][0].ToString());
                totPrg += totMesiVal[i][0];
                ris = ris.Replace("<@PROGRESSIVO" + i.ToString() + "@>", totPrg.ToString());
            }
            ris = ris.Replace("<@TOTALE_ANNO@>", totPrg.ToString());

            int datarow_idx = 14;
            string startsubmodstr, endsubmodstr, closingstr, allrowsstr, allressubje, restartsubmod, reendsubmod, gmodelstr, submodsubmod, submgmod;
            string[] gruppiRows, gpreendsubmod;

            startsubmodstr = "<@USCITE_BEGIN@>";
            endsubmodstr = "<@USCITE_END@>";
            // Each marker pair is extracted twice from the same text. The true result is the text
            // searched for and replaced in its parent; the false result is the model that gets
            // filled. The three nested levels are direction, group and voce.
            closingstr = Mapper.ExtractSubmodel(ris, startsubmodstr, endsubmodstr, false);
            allrowsstr = Mapper.ExtractSubmodel(ris, startsubmodstr, endsubmodstr, true);

            startsubmodstr = "<@USCITE_GRP_BEGIN@>";
            endsubmodstr = "<@USCITE_GRP_END@>";
            submodsubmod = Mapper.ExtractSubmodel(allrowsstr, startsubmodstr, endsubmodstr, false);
            allressubje = Mapper.ExtractSubmodel(allrowsstr, startsubmodstr, endsubmodstr, true);

            startsubmodstr = "<@USCITE_VOC_BEGIN@>";
            endsubmodstr = "<@USCITE_VOC_END@>";
            restartsubmod = Mapper.ExtractSubmodel(allressubje, startsubmodstr, endsubmodstr, false);
            reendsubmod = Mapper.ExtractSubmodel(allressubje, startsubmodstr, endsubmodstr, true);

            // The record for direction '-' lists its groups and each group lists its voci; the
            // report walks them in that order.
            F_DIREZIONESOLDI uscitesoldi = (F_DIREZIONESOLDI)F_DIREZIONESOLDIMapper.getInstance().select("-");
            gruppiRows = new string[uscitesoldi.Gruppi.Count];
            decimal[] gruppoMesiVal;
            decimal[] gruppoMesiValProgr = new decimal[12];

            for (int i = 0; i < uscitesoldi.Gruppi.Count; i++)
            {
                F_GRUPPO gruppo = (F_GRUPPO)uscitesoldi.Gruppi[i];
                gpreendsubmod = new string[gruppo.Voci.Count];
                gruppoMesiVal = new decimal[12];
                for (int j = 0; j < gruppo.Voci.Count; j++)
                {
                    F_VOCE voce = (F_VOCE)gruppo.Voci[j];
                    cond.SetExt(new int[] { 2 }, voce);
                    decimal[][] vocMesiVal = this.getRiepilogoValues(cond, false, startdt, enddt);
                    // Unless export_voci_senza_importo is set, a voce with no movements in the
                    // year, judged by the counts in [c][1], is skipped. Its entry stays null, and
                    // String.Join writes nothing for a null.
                    if (!export_voci_senza_importo)
                    {
                        decimal sum = 0;
                        for (int c = 0; c < vocMesiVal.Length; c++) sum += vocMesiVal[c][1];
                        if (sum == (decimal)0) continue;
                    }
                    // datarow_idx starts at 14 and grows by one for each voce row, group row and
                    // direction total written. Its final value fills the row-count placeholder.
                    datarow_idx++;

                    submgmod = restartsubmod;
                    submgmod = submgmod.Replace("<@VOCE_NOME@>", EscapeXml(voce.Voce));
                    decimal voceMesiVal = 0;
                    for (int i2 = 0; i2 < 12; i2++)
                    {
                        // Amounts in this section are written negated, and the voce, group and
                        // direction totals add up the negated values.
                        submgmod = submgmod.Replace("<@VOCE_MESE" + i2.ToString() + "@>", (-vocMesiVal[i2][0]).ToString());
                        voceMesiVal -= vocMesiVal[i2][0];
                        gruppoMesiVal[i2] -= vocMesiVal[i2][0];
                    }
                    submgmod = submgmod.Replace("<@VOCE_ANNO@>", voceMesiVal.ToString());
                    gpreendsubmod[j] = submgmod;
                }

                gmodelstr = submodsubmod;
                gmodelstr = gmodelstr.Replace("<@GRUPPO_NOME@>", EscapeXml(gruppo.Gruppo));
                decimal grpMesiVal = 0;
                for (int i2 = 0; i2 < 12; i2++)
                {
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_MESE" + i2.ToString() + "@>", gruppoMesiVal[i2].ToString());
                    grpMesiVal += gruppoMesiVal[i2];
                    // gruppoMesiValProgr sums each month across all groups of the direction; it is
                    // not cumulative over months.
                    gruppoMesiValProgr[i2] += gruppoMesiVal[i2];
                }
                gmodelstr = gmodelstr.Replace("<@GRUPPO_ANNO@>", grpMesiVal.ToString());
                datarow_idx++;
                // The voce block inside the group model is replaced with the filled voce rows.
                gmodelstr = gmodelstr.Replace(reendsubmod, String.Join("", gpreendsubmod));
                gruppiRows[i] = gmodelstr;
            }

            string direstrout = closingstr;
            decimal dirmesiVal = 0;
            for (int i = 0; i < 12; i++)
            {
                direstrout = direstrout.Replace("<@DIR_MESE" + i.ToString() + "@>", (gruppoMesiValProgr[i]).ToString());
                dirmesiVal += (gruppoMesiValProgr[i]);
            }
            direstrout = direstrout.Replace("<@DIR_ANNO@>", dirmesiVal.ToString());
            // Group rows replace the group block inside the direction model, and the result then
            // replaces the whole section in the template.
            direstrout = direstrout.Replace(allressubje, String.Join("", gruppiRows));
            datarow_idx++;

            ris = ris.Replace(allrowsstr, direstrout);

            // ENTRATE



            startsubmodstr = "<@ENTRATE_BEGIN@>";
            endsubmodstr = "<@ENTRATE_END@>";
            closingstr = Mapper.ExtractSubmodel(ris, startsubmodstr, endsubmodstr, false);
            allrowsstr = Mapper.ExtractSubmodel(ris, startsubmodstr, endsubmodstr, true);

            startsubmodstr = "<@ENTRATE_GRP_BEGIN@>";
            endsubmodstr = "<@ENTRATE_GRP_END@>";
            submodsubmod = Mapper.ExtractSubmodel(allrowsstr, startsubmodstr, endsubmodstr, false);
            allressubje = Mapper.ExtractSubmodel(allrowsstr, startsubmodstr, endsubmodstr, true);

            startsubmodstr = "<@ENTRATE_VOC_BEGIN@>";
            endsubmodstr = "<@ENTRATE_VOC_END@>";
            restartsubmod = Mapper.ExtractSubmodel(allressubje, startsubmodstr, endsubmodstr, false);
            reendsubmod = Mapper.ExtractSubmodel(allressubje, startsubmodstr, endsubmodstr, true);

            // Same walk for direction '+', with amounts kept as returned instead of negated.
            F_DIREZIONESOLDI entratesoldi = (F_DIREZIONESOLDI)F_DIREZIONESOLDIMapper.getInstance().select("+");
            gruppiRows = new string[entratesoldi.Gruppi.Count];
            // The per-month direction totals start again from zero for this section.
            gruppoMesiValProgr = new decimal[12];

            for (int i = 0; i < entratesoldi.Gruppi.Count; i++)
            {
                F_GRUPPO gruppo = (F_GRUPPO)entratesoldi.Gruppi[i];
                gpreendsubmod = new string[gruppo.Voci.Count];
                gruppoMesiVal = new decimal[12];
                for (int j = 0; j < gruppo.Voci.Count; j++)
                {
                    F_VOCE voce = (F_VOCE)gruppo.Voci[j];
                    cond.SetExt(new int[] { 2 }, voce);
                    decimal[][] vocMesiVal = this.getRiepilogoValues(cond, false, startdt, enddt);
                    if (!export_voci_senza_importo)
                    {
                        decimal sum = 0;
                        for (int c = 0; c < vocMesiVal.Length; c++) sum += vocMesiVal[c][1];
                        if (sum == (decimal)0) continue;
                    }
                    datarow_idx++;

                    submgmod = restartsubmod;
                    submgmod = submgmod.Replace("<@VOCE_NOME@>", EscapeXml(voce.Voce));
                    decimal voceMesiVal = 0;
                    for (int i2 = 0; i2 < 12; i2++)
                    {
                        submgmod = submgmod.Replace("<@VOCE_MESE" + i2.ToString() + "@>", (vocMesiVal[i2][0]).ToString());
                        voceMesiVal += vocMesiVal[i2][0];
                        gruppoMesiVal[i2] += vocMesiVal[i2][0];
                    }
                    submgmod = submgmod.Replace("<@VOCE_ANNO@>", voceMesiVal.ToString());
                    gpreendsubmod[j] = submgmod;
                }

                gmodelstr = submodsubmod;
                gmodelstr = gmodelstr.Replace("<@GRUPPO_NOME@>", EscapeXml(gruppo.Gruppo));
                decimal grpMesiVal = 0;
                for (int i2 = 0; i2 < 12; i2++)
                {
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_MESE" + i2.ToString() + "@>", gruppoMesiVal[i2].ToString());
                    grpMesiVal += gruppoMesiVal[i2];
                    gruppoMesiValProgr[i2] += gruppoMesiVal[i2];
                }
                gmodelstr = gmodelstr.Replace("<@GRUPPO_ANNO@>", grpMesiVal.ToString());
                datarow_idx++;
                gmodelstr = gmodelstr.Replace(reendsubmod, String.Join("", gpreendsubmod));
                gruppiRows[i] = gmodelstr;
            }

            direstrout = closingstr;
            dirmesiVal = 0;
            for (int i = 0; i < 12; i++)
            {
                direstrout = direstrout.Replace("<@DIR_MESE" + i.ToString() + "@>", (gruppoMesiValProgr[i]).ToString());
                dirmesiVal += (gruppoMesiValProgr[i]);
            }
            direstrout = direstrout.Replace("<@DIR_ANNO@>", dirmesiVal.ToString());
            direstrout = direstrout.Replace(allressubje, String.Join("", gruppiRows));
            datarow_idx++;

            ris = ris.Replace(allrowsstr, direstrout);
            ris = ris.Replace("<@ROW_COWNTER@>", (datarow_idx).ToString());

            return ris;

        }

        /// <summary>
        /// Chooses the savings factor in getRiepilogoValues. None applies no factor, Voci uses
        /// F_VOCE.VOCEPERCCOMPRESSIONE, and Movimenti uses each movement's MOVRISPARMIABILITA.
        /// </summary>
        public enum RisarmiabilitaType
        {
            None = 0,
            Voci = 1,
            Movimenti = 2,
        }

        /// <summary>
        /// Builds the budget comparison spreadsheet for the budget's year. For every month it
        /// writes movement totals, budget totals and their difference: first overall, then per
        /// voce, per group and per direction, for directions '-' and '+'. budget_only selects a
        /// different template and forces solo_voci_budget on and export_voci_senza_importo off.
        /// </summary>
        public string GetExcelBudgetReport(V_BUDGETGROUP budget, bool export_voci_senza_importo, bool solo_voci_budget, bool budget_only)
        {
            if (budget_only) // sostituisce solo_voci_budget
            {
                solo_voci_budget = true;
                export_voci_senza_importo = false;
            }
            StreamReader sr = new StreamReader(budget_only ? Risorse.getInstance().getExportBudgetOnlyReportFilePath() : Risorse.getInstance().getExportBudgetReportFilePath());
            string ris = sr.ReadToEnd();
            sr.Close();

            int anno = (int)budget.Budgetanno;
            ris = ris.Replace("<@UTENTE_ESTRAZIONE@>", EscapeXml(Context.getContext().CurrentUser.Nucleofamigliarec));
            ris = ris.Replace("<@DATA_ESTRAZIONE@>", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.000"));
            ris = ris.Replace("<@ANNO@>", anno.ToString());
            ris = ris.Replace("<@BUDGET_NOME@>", EscapeXml(budget.Budgetdescrizione));

            DateTime startdt = new DateTime(anno, 1, 1);
            DateTime enddt = new DateTime(anno + 1, 1, 1).AddSeconds(-1);

            decimal[] totMesiValBud = new decimal[12];
            Hashtable budgetValuesHash = new Hashtable(budget.BudgetElements.Length);
            F_VOCEMapper flv = F_VOCEMapper.getInstance();
            // Indexes each budget element by voce code. It adds the element's twelve monthly
            // values, read from columns 5, 7 and so on up to 27 (5 + 2*j), into totMesiValBud,
            // multiplied by the voce sign. Sign -1 and 100 in January add -100 to slot 0.
            for (int i = 0; i < budget.BudgetElements.Length; i++)
            {
                long vocecod = budget.BudgetElements[i].Budgetvoce_codice;
                budgetValuesHash[vocecod] = budget.BudgetElements[i];
                long segnoV = ((F_VOCE)flv.find(vocecod)).Vocesegno;
                for (int j = 0; j < 12; j++)
                {
                    totMesiValBud[j] += segnoV * (decimal)budget.BudgetElements[i].getColumnValue(5 + (j * 2));
                }
            }
            // The movement totals use conditions built from the budget's T_TIPIBUDGET record. The
            // same object is later narrowed to one voce at a time with SetExt.
            MovimentiFilterConditions cond = new MovimentiFilterConditions((T_TIPIBUDGET)T_TIPIBUDGETMapper.getInstance().select(budget.Budgettipo));
            decimal[][] totMesiVal = this.getRiepilogoValues(cond, false, startdt, enddt);
            decimal totValMov = 0;
            decimal totValBud = 0;
            for (int i = 0; i < 12; i++)
            {
                ris = ris.Replace("<@TOTALE_MOV" + i.ToString() + "@>", totMesiVal[i][0].ToString());
                totValMov += totMesiVal[i][0];
                ris = ris.Replace("<@TOTALE_BUD" + i.ToString() + "@>", totMesiValBud[i].ToString());
                totValBud += totMesiValBud[i];
                // Differences are movements minus budget, for each month and for the year.
                ris = ris.Replace("<@TOTALE_DIF" + i.ToString() + "@>", (totMesiVal[i][0] - totMesiValBud[i]).ToString());
            }
            ris = ris.Replace("<@TOTALE_MOV_ANNO@>", totValMov.ToString());
            ris = ris.Replace("<@TOTALE_BUD_ANNO@>", totValBud.ToString());
            ris = ris.Replace("<@TOTALE_DIF_ANNO@>", (totValMov - totValBud).ToString());

            bool printVoc = false;
            int numVoc = 0;
            int numVocGrp = 0;
            // datarow_idx starts at 10 here, and the final row-count placeholder gets it times 4.
            int datarow_idx = 10;

            string startsubmodstr, endsubmodstr, closingstr, allrowsstr, allressubje, restartsubmod, reendsubmod, gmodelstr, submodsubmod, submgmod;
            string[] gruppiRows, gpreendsubmod;

            // USCITE
            startsubmodstr = "<@USCITE_BEGIN@>";
            endsubmodstr = "<@USCITE_END@>";
            closingstr = Mapper.ExtractSubmodel(ris, startsubmodstr, endsubmodstr, false);
            allrowsstr = Mapper.ExtractSubmodel(ris, startsubmodstr, endsubmodstr, true);

            startsubmodstr = "<@USCITE_GRP_BEGIN@>";
            endsubmodstr = "<@USCITE_GRP_END@>";
            submodsubmod = Mapper.ExtractSubmodel(allrowsstr, startsubmodstr, endsubmodstr, false);
            allressubje = Mapper.ExtractSubmodel(allrowsstr, startsubmodstr, endsubmodstr, true);

            startsubmodstr = "<@USCITE_VOC_BEGIN@>";
            endsubmodstr = "<@USCITE_VOC_END@>";
            restartsubmod = Mapper.ExtractSubmodel(allressubje, startsubmodstr, endsubmodstr, false);
            reendsubmod = Mapper.ExtractSubmodel(allressubje, startsubmodstr, endsubmodstr, true);

            F_DIREZIONESOLDI uscitesoldi = (F_DIREZIONESOLDI)F_DIREZIONESOLDIMapper.getInstance().select("-");
            gruppiRows = new string[uscitesoldi.Gruppi.Count];
            decimal[] gruppoMesiVal;
            decimal[] gruppoMesiValProgr = new decimal[12];
            decimal[] gruppoMesiValBud;
            decimal[] gruppoMesiValBudProgr = new decimal[12];
            for (int i = 0; i < uscitesoldi.Gruppi.Count; i++)
            {
                F_GRUPPO gruppo = (F_GRUPPO)uscitesoldi.Gruppi[i];
                gpreendsubmod = new string[gruppo.Voci.Count];
                gruppoMesiVal = new decimal[12];
                gruppoMesiValBud = new decimal[12];
                decimal grpMesiVal = 0;
                decimal gpmesiValBud = 0;
                numVocGrp = 0;
                numVoc = 0;
                for (int j = 0; j < gruppo.Voci.Count; j++)
                {
                    F_VOCE voce = (F_VOCE)gruppo.Voci[j];
                    // numVoc counts the voci shown as not dismissed, whether or not they are
                    // printed. Together with numVocGrp it decides whether the group row appears.
                    if (voce.DisplayDismesso() == RECORD_DISMESSO_STATUS.NONDISMESSO)
                        numVoc++;
                    // A voce is printed when export_voci_senza_importo is set, when its budget has
                    // any non-zero month, or when it has movements in the year. With
                    // solo_voci_budget on, a voce without budget values is not even queried.
                    printVoc = export_voci_senza_importo;
                    // totMesiValBud is reused here for the current voce's budget; it stays zero
                    // when the voce has no budget element.
                    totMesiValBud = new decimal[12];
                    if (budgetValuesHash.ContainsKey(voce.Voce_codice))
                    {
                        D_BUDGET budgetVoce = (D_BUDGET)budgetValuesHash[voce.Voce_codice];
                        for (int c = 0; c < 12; c++)
                        {
                            totMesiValBud[c] = (decimal)budgetVoce.getColumnValue(5 + (c * 2));
                            if (!printVoc && totMesiValBud[c] != (decimal)0) printVoc = true;
                        }
                    }
                    if (!solo_voci_budget || printVoc)
                    {
                        cond.SetExt(new int[] { 2 }, voce);
                        decimal[][] vocMesiVal = this.getRiepilogoValues(cond, false, startdt, enddt);
                        if (!printVoc)
                        {
                            for (int c = 0; c < vocMesiVal.Length; c++) if (vocMesiVal[c][1] != (decimal)0) { printVoc = true; break; }
                        }
                        if (printVoc)
                        {
                            datarow_idx++;
                            numVocGrp++;

                            submgmod = restartsubmod;
                            submgmod = submgmod.Replace("<@VOCE_NOME@>", EscapeXml(voce.Voce));
                            decimal voceMesiVal = 0;
                            decimal voceMesiValBud = 0;
                            for (int i2 = 0; i2 < 12; i2++)
                            {
                                // Movement amounts in this section are negated, so each difference
                                // is the negated movement minus the budget. A movement total of
                                // -80 with a budget of 100 gives 80 and -20.
                                submgmod = submgmod.Replace("<@VOCE_MOV" + i2.ToString() + "@>", (-vocMesiVal[i2][0]).ToString());
                                voceMesiVal -= vocMesiVal[i2][0];
                                gruppoMesiVal[i2] -= vocMesiVal[i2][0];
                                submgmod = submgmod.Replace("<@VOCE_BUD" + i2.ToString() + "@>", totMesiValBud[i2].ToString());
                                voceMesiValBud += totMesiValBud[i2];
                                gruppoMesiValBud[i2] += totMesiValBud[i2];
                                submgmod = submgmod.Replace("<@VOCE_DIF" + i2.ToString() + "@>", (-vocMesiVal[i2][0] - totMesiValBud[i2]).ToString());
                            }
                            submgmod = submgmod.Replace("<@VOCE_MOV_ANNO@>", voceMesiVal.ToString());
                            submgmod = submgmod.Replace("<@VOCE_BUD_ANNO@>", voceMesiValBud.ToString());
                            submgmod = submgmod.Replace("<@VOCE_DIF_ANNO@>", (voceMesiVal - voceMesiValBud).ToString());
                            gpreendsubmod[j] = submgmod;
                        }
                    }
                }
                // A group with no printed voce and no active voce is left out. Its entry stays
                // null, and String.Join writes nothing for it.
                if (numVocGrp != 0 || numVoc != 0)
                {
                    gmodelstr = submodsubmod;
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_NOME@>", EscapeXml(gruppo.Gruppo));
                    grpMesiVal = 0;
                    gpmesiValBud = 0;
                    for (int i2 = 0; i2 < 12; i2++)
                    {
                        gmodelstr = gmodelstr.Replace("<@GRUPPO_MOV" + i2.ToString() + "@>", gruppoMesiVal[i2].ToString());
                        grpMesiVal += gruppoMesiVal[i2];
                        gruppoMesiValProgr[i2] += gruppoMesiVal[i2];
                        gmodelstr = gmodelstr.Replace("<@GRUPPO_BUD" + i2.ToString() + "@>", gruppoMesiValBud[i2].ToString());
                        gpmesiValBud += gruppoMesiValBud[i2];
                        gruppoMesiValBudProgr[i2] += gruppoMesiValBud[i2];
                        gmodelstr = gmodelstr.Replace("<@GRUPPO_DIF" + i2.ToString() + "@>", (gruppoMesiVal[i2] - gruppoMesiValBud[i2]).ToString());
                    }
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_MOV_ANNO@>", grpMesiVal.ToString());
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_BUD_ANNO@>", gpmesiValBud.ToString());
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_DIF_ANNO@>", (grpMesiVal - gpmesiValBud).ToString());
                    datarow_idx++;
                    gmodelstr = gmodelstr.Replace(reendsubmod, String.Join("", gpreendsubmod));
                    gruppiRows[i] = gmodelstr;
                }
            }

            string direstrout = closingstr;
            decimal dirmesiVal = 0;
            decimal dirmesiValBud = 0;
            for (int i = 0; i < 12; i++)
            {
                direstrout = direstrout.Replace("<@DIR_MOV" + i.ToString() + "@>", (gruppoMesiValProgr[i]).ToString());
                dirmesiVal += (gruppoMesiValProgr[i]);
                direstrout = direstrout.Replace("<@DIR_BUD" + i.ToString() + "@>", (gruppoMesiValBudProgr[i]).ToString());
                dirmesiValBud += (gruppoMesiValBudProgr[i]);
                direstrout = direstrout.Replace("<@DIR_DIF" + i.ToString() + "@>", (gruppoMesiValProgr[i] - gruppoMesiValBudProgr[i]).ToString());
            }
            direstrout = direstrout.Replace("<@DIR_MOV_ANNO@>", dirmesiVal.ToString());
            direstrout = direstrout.Replace("<@DIR_BUD_ANNO@>", dirmesiValBud.ToString());
            direstrout = direstrout.Replace("<@DIR_DIF_ANNO@>", (dirmesiVal - dirmesiValBud).ToString());
            direstrout = direstrout.Replace(allressubje, String.Join("", gruppiRows));
            datarow_idx++;

            ris = ris.Replace(allrowsstr, direstrout);

            // ENTRATE
            startsubmodstr = "<@ENTRATE_BEGIN@>";
            endsubmodstr = "<@ENTRATE_END@>";
            closingstr = Mapper.ExtractSubmodel(ris, startsubmodstr, endsubmodstr, false);
            allrowsstr = Mapper.ExtractSubmodel(ris, startsubmodstr, endsubmodstr, true);

            startsubmodstr = "<@ENTRATE_GRP_BEGIN@>";
            endsubmodstr = "<@ENTRATE_GRP_END@>";
            submodsubmod = Mapper.ExtractSubmodel(allrowsstr, startsubmodstr, endsubmodstr, false);
            allressubje = Mapper.ExtractSubmodel(allrowsstr, startsubmodstr, endsubmodstr, true);

            startsubmodstr = "<@ENTRATE_VOC_BEGIN@>";
            endsubmodstr = "<@ENTRATE_VOC_END@>";
            restartsubmod = Mapper.ExtractSubmodel(allressubje, startsubmodstr, endsubmodstr, false);
            reendsubmod = Mapper.ExtractSubmodel(allressubje, startsubmodstr, endsubmodstr, true);

            // Same walk for direction '+', without negating the movement amounts, so each
            // difference is movement minus budget.
            F_DIREZIONESOLDI entratesoldi = (F_DIREZIONESOLDI)F_DIREZIONESOLDIMapper.getInstance().select("+");
            gruppiRows = new string[entratesoldi.Gruppi.Count];
            gruppoMesiValProgr = new decimal[12];
            gruppoMesiValBudProgr = new decimal[12];
            for (int i = 0; i < entratesoldi.Gruppi.Count; i++)
            {
                F_GRUPPO gruppo = (F_GRUPPO)entratesoldi.Gruppi[i];
                gpreendsubmod = new string[gruppo.Voci.Count];
                gruppoMesiVal = new decimal[12];
                gruppoMesiValBud = new decimal[12];
                decimal grpMesiVal = 0;
                decimal gpmesiValBud = 0;
                numVocGrp = 0;
                numVoc = 0;
                for (int j = 0; j < gruppo.Voci.Count; j++)
                {
                    F_VOCE voce = (F_VOCE)gruppo.Voci[j];
                    if (voce.DisplayDismesso() == RECORD_DISMESSO_STATUS.NONDISMESSO)
                        numVoc++;
                    printVoc = export_voci_senza_importo;
                    totMesiValBud = new decimal[12];
                    if (budgetValuesHash.ContainsKey(voce.Voce_codice))
                    {
                        D_BUDGET budgetVoce = (D_BUDGET)budgetValuesHash[voce.Voce_codice];
                        for (int c = 0; c < 12; c++)
                        {
                            totMesiValBud[c] = (decimal)budgetVoce.getColumnValue(5 + (c * 2));
                            if (!printVoc && totMesiValBud[c] != (decimal)0) printVoc = true;
                        }
                    }
                    if (!solo_voci_budget || printVoc)
                    {
                        cond.SetExt(new int[] { 2 }, voce);
                        decimal[][] vocMesiVal = this.getRiepilogoValues(cond, false, startdt, enddt);
                        if (!printVoc)
                        {
                            for (int c = 0; c < vocMesiVal.Length; c++) if (vocMesiVal[c][1] != (decimal)0) { printVoc = true; break; }
                        }
                        if (printVoc)
                        {
                            datarow_idx++;
                            numVocGrp++;

                            submgmod = restartsubmod;
                            submgmod = submgmod.Replace("<@VOCE_NOME@>", EscapeXml(voce.Voce));
                            decimal voceMesiVal = 0;
                            decimal voceMesiValBud = 0;
                            for (int i2 = 0; i2 < 12; i2++)
                            {
                                submgmod = submgmod.Replace("<@VOCE_MOV" + i2.ToString() + "@>", (vocMesiVal[i2][0]).ToString());
                                voceMesiVal += vocMesiVal[i2][0];
                                gruppoMesiVal[i2] += vocMesiVal[i2][0];
                                submgmod = submgmod.Replace("<@VOCE_BUD" + i2.ToString() + "@>", totMesiValBud[i2].ToString());
                                voceMesiValBud += totMesiValBud[i2];
                                gruppoMesiValBud[i2] += totMesiValBud[i2];
                                submgmod = submgmod.Replace("<@VOCE_DIF" + i2.ToString() + "@>", (vocMesiVal[i2][0] - totMesiValBud[i2]).ToString());
                            }
                            submgmod = submgmod.Replace("<@VOCE_MOV_ANNO@>", voceMesiVal.ToString());
                            submgmod = submgmod.Replace("<@VOCE_BUD_ANNO@>", voceMesiValBud.ToString());
                            submgmod = submgmod.Replace("<@VOCE_DIF_ANNO@>", (voceMesiVal - voceMesiValBud).ToString());
                            gpreendsubmod[j] = submgmod;
                        }
                    }
                }
                if (numVocGrp != 0 || numVoc != 0)
                {
                    gmodelstr = submodsubmod;
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_NOME@>", EscapeXml(gruppo.Gruppo));
                    grpMesiVal = 0;
                    gpmesiValBud = 0;
                    for (int i2 = 0; i2 < 12; i2++)
                    {
                        gmodelstr = gmodelstr.Replace("<@GRUPPO_MOV" + i2.ToString() + "@>", gruppoMesiVal[i2].ToString());
                        grpMesiVal += gruppoMesiVal[i2];
                        gruppoMesiValProgr[i2] += gruppoMesiVal[i2];
                        gmodelstr = gmodelstr.Replace("<@GRUPPO_BUD" + i2.ToString() + "@>", gruppoMesiValBud[i2].ToString());
                        gpmesiValBud += gruppoMesiValBud[i2];
                        gruppoMesiValBudProgr[i2] += gruppoMesiValBud[i2];
                        gmodelstr = gmodelstr.Replace("<@GRUPPO_DIF" + i2.ToString() + "@>", (gruppoMesiVal[i2] - gruppoMesiValBud[i2]).ToString());
                    }
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_MOV_ANNO@>", grpMesiVal.ToString());
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_BUD_ANNO@>", gpmesiValBud.ToString());
                    gmodelstr = gmodelstr.Replace("<@GRUPPO_DIF_ANNO@>", (grpMesiVal - gpmesiValBud).ToString());
                    datarow_idx++;
                    gmodelstr = gmodelstr.Replace(reendsubmod, String.Join("", gpreendsubmod));
                    gruppiRows[i] = gmodelstr;
                }
            }

            direstrout = closingstr;
            dirmesiVal = 0;
            dirmesiValBud = 0;
            for (int i = 0; i < 12; i++)
            {
                direstrout = direstrout.Replace("<@DIR_MOV" + i.ToString() + "@>", (gruppoMesiValProgr[i]).ToString());
                dirmesiVal += (gruppoMesiValProgr[i]);
                direstrout = direstrout.Replace("<@DIR_BUD" + i.ToString() + "@>", (gruppoMesiValBudProgr[i]).ToString());
                dirmesiValBud += (gruppoMesiValBudProgr[i]);
                direstrout = direstrout.Replace("<@DIR_DIF" + i.ToString() + "@>", (gruppoMesiValProgr[i] - gruppoMesiValBudProgr[i]).ToString());
            }
            direstrout = direstrout.Replace("<@DIR_MOV_ANNO@>", dirmesiVal.ToString());
            direstrout = direstrout.Replace("<@DIR_BUD_ANNO@>", dirmesiValBud.ToString());
            direstrout = direstrout.Replace("<@DIR_DIF_ANNO@>", (dirmesiVal - dirmesiValBud).ToString());
            direstrout = direstrout.Replace(allressubje, String.Join("", gruppiRows));
            datarow_idx++;

            ris = ris.Replace(allrowsstr, direstrout);

            // The row-count placeholder gets four times the rows counted in datarow_idx.
            ris = ris.Replace("<@ROW_COWNTER@>", (datarow_idx * 4).ToString());

            return ris;
        }

        /// <summary>
        /// Suggests the most frequent value of fieldName among this voce's movements of the last
        /// six months, skipping excludedValues. It returns null when the feature is off or nothing
        /// matches. Excluded values have their single quotes doubled so they stay inside their SQL
        /// literals: it's becomes 'it''s'. The WHERE tests the alias Value, which SQLite resolves
        /// to fieldName, and the group with the highest count, taken with LIMIT 1, gives the
        /// answer.
        /// </summary>
        public string getMostUsedValue(F_VOCE voce, string fieldName, string[] excludedValues)
        {
            if (!Risorse.getInstance().EnableMostUsed)
                return null;

            DateTime dt = DateTime.Now;
            // Six months back from now, with the time of day included.
            DateTime oldDateCond = dt.AddMonths(-6);

            string[] exValSql = new string[excludedValues.Length];
            for (int i = 0; i < excludedValues.Length; i++) exValSql[i] = excludedValues[i].Replace("'", "''");

            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            SQLiteCommand sc = DBMgr.PreparedSqlCommandCache("select " + fieldName + " AS Value, count(*) AS Count from " + this.tablename + " WHERE Value NOT IN ('" + String.Join("', '", exValSql) + "') AND movdatamov > " +
                MovimentiFilterConditions.INIZIO_PARAMETERNAME + " AND movvocenumero = " + voce.Voce_codice.ToString() + " GROUP BY " + fieldName + 
                " ORDER BY Count DESC LIMIT 1", new SQLiteParameter[] { new SQLiteParameter(MovimentiFilterConditions.INIZIO_PARAMETERNAME, DbType.DateTime) });
            sc.Parameters[MovimentiFilterConditions.INIZIO_PARAMETERNAME].Value = oldDateCond;
            SQLiteDataReader r = sc.ExecuteReader();
            string ris = null;
            if (r.Read())
            {
                ris = r.GetString(0);
            }
            r.Close();
            r.Dispose();
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;

            return ris;
        }
        #endregion 
    }

}
