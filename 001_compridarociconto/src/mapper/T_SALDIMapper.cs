/*
 * Maps the T_SALDI table, keyed on ID, through a lazily built singleton whose setRelations links
 * column 0 to T_DEBITICREDITIMapper and column 345 to T_NUCLEO_FAMIGLIAREMapper.
 * SelectByDebitoCredito returns the rows for one DEBITOCREDITO code in ascending DATA order,
 * binding the code as a string parameter.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using com.pridaro.ciconto.entity;
using System.Data;
using Finisar.SQLite;

namespace com.pridaro.ciconto.mapper
{
    public class T_SALDIMapper : Mapper
    {
        //Singleton
        private static T_SALDIMapper singletonMapper = null;
        public static T_SALDIMapper getInstance()
        {
            if (singletonMapper == null)
            {
                singletonMapper = new T_SALDIMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_SALDIMapper()
            : base(T_SALDIBase.TABLE_NAME)
        {
            nome_colona_codice = "ID";
        }

        protected override void setRelations() {
            // Both foreign mappers are reached through getInstance, so the first T_SALDIMapper
            // call also builds those singletons if they are not built yet.
            defs[0].setForeignKey(T_DEBITICREDITIMapper.getInstance(), 0);
            defs[345].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
        }

        public List<Entity> SelectByDebitoCredito(String codice) {
            Hashtable options = new Hashtable(2);
            options.Add("where", "DEBITOCREDITO=@CODICE");
            options.Add("order", "DATA asc");
            return base.selectAll(options, new SQLiteParameter[] {
                        new SQLiteParameter("@CODICE", DbType.String)
                    }, new object[] {
                        codice
                    });
        }
    }
}
