/*
 * Maps the SYS_TIPOLOGIE table, whose rows are grouped by the table name stored in TAB_REF. One
 * shared instance adjusts its column definitions at construction. It then answers queries by
 * TAB_REF, and by name plus tipologia, using bound parameters, and it builds a two-column
 * primary-key condition from Nome and Tab_ref. tablename2tipologia turns a table name into the
 * matching typology text without touching the database.
 */
namespace com.pridaro.ciconto.mapper
{
    using System;
    using System.Collections;
    using Finisar.SQLite;
    using com.pridaro.ciconto.entity;

    public class SYS_TIPOLOGIEMapper : Mapper
    {
        private static SYS_TIPOLOGIEMapper singletonMapper = null;

        public static SYS_TIPOLOGIEMapper getInstance()
        {
            if (singletonMapper == null)
            {
                singletonMapper = new SYS_TIPOLOGIEMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private SYS_TIPOLOGIEMapper () : base(SYS_TIPOLOGIEBase.TABLE_NAME)
        {
            this.nome_colona_codice = SYS_TIPOLOGIEBase.COLUMN_TAB_REF;
            // These isExtra flags are changed before setStandardSelectFields runs, so that call
            // sees the updated definitions.
            this.defs[8].isExtra = false;
            this.defs[3].isExtra = false;
            this.defs[11].isExtra = false;
            this.setStandardSelectFields();
        }

        public override void setDefs(string dbtablename)
        {
            base.setDefs(dbtablename);
            // Whenever setDefs rebuilds the definitions, column 3 gets isExtra false again;
            // columns 8 and 11 are changed only in the constructor.
            this.defs[3].isExtra = false;
        }

        public System.Collections.Generic.List<Entity> selectByTabRef(string tab_ref)
        {
            System.Collections.Hashtable arguments = new System.Collections.Hashtable(1);
            arguments.Add("where", "TAB_REF=@TABREF");
            // Rows with the higher Predefinito come first, so the first row returned is the one
            // SysMapper.getDefaultTipologiaEntita falls back to.
            arguments.Add("order", "Predefinito desc, EXNUMERIC001 asc, NOME asc");

            SQLiteParameter[] bindVars = new SQLiteParameter[1];
            // The tab_ref value is bound through this parameter instead of being written into the
            // SQL text.
            bindVars[0] = new SQLiteParameter("@TABREF", System.Data.DbType.String);

            Object[] parameters = new Object[1];
            parameters[0] = tab_ref;

            return base.selectAll(arguments, bindVars, parameters);
        }

        public override string getPKwhereCondition(Entity record)
        {
            // The key spans two columns. Both values have their quotes doubled and a null becomes
            // an empty string, giving a condition of the form COLUMN_NOME='x' AND
            // COLUMN_TAB_REF='T_CARTE'.
            return SYS_TIPOLOGIEBase.COLUMN_NOME + "='" + (((SYS_TIPOLOGIE)record).Nome ?? "").Replace("'", "''") + "'" +
                    " AND " + SYS_TIPOLOGIEBase.COLUMN_TAB_REF + "='" + (((SYS_TIPOLOGIE)record).Tab_ref ?? "").Replace("'", "''") + "'";
        }

        public SYS_TIPOLOGIE select(string nome, string categoria)
        {
            Hashtable arguments = new Hashtable(1);
            arguments.Add("where", "nome=@NOME AND tipologia=@TIPOLOGIA");

            // Bind variables and values are matched by position, so @NOME takes nome and
            // @TIPOLOGIA takes categoria.
            SQLiteParameter[] bindVars = new SQLiteParameter[2];
            bindVars[0] = new SQLiteParameter("@NOME", System.Data.DbType.String);
            bindVars[1] = new SQLiteParameter("@TIPOLOGIA", System.Data.DbType.String);

            Object[] parameters = new Object[2];
            parameters[0] = nome;
            parameters[1] = categoria;

            return (SYS_TIPOLOGIE)base.selectFirst(arguments, bindVars, parameters);
        }

        /// <summary>
        /// trasforma un nome di tavola da quelli usati  in pridaRo nella corrispondente tipologia
        /// es: T_DOCUMENTI_PAGATI -> Documenti pagati
        /// </summary>
        /// <param name="tablenameTmp">il nome della tavola (es. T_ANAGRAFICHE, T_DEBITICREDITI)</param>
        /// <returns></returns>
        public string tablename2tipologia(string tablenameTmp)
        {
            // The segment before the first underscore is dropped. The name needs an underscore
            // followed by a non-empty segment, otherwise the index or Substring call throws. For
            // T_ANAGRAFICHE the result is Anagrafiche.
            string[] partiDelNome = tablenameTmp.Split('_');
            string tipologiaTmp = partiDelNome[1].Substring(0, 1).ToUpper() + partiDelNome[1].Substring(1).ToLower();

            for (int i = 2; i < partiDelNome.Length; i++)
            {
                tipologiaTmp = tipologiaTmp + " " + partiDelNome[i].ToLower();
            }

            return tipologiaTmp;
        }
    }


}
