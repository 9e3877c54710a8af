/*
 * Maps the T_IMMOBILI table through a lazily built singleton. The constructor sets the code column
 * and the base-class chart and summary settings, and setRelations links six columns to other
 * mappers' singletons. getImmobiliPersona is the one query of its own: it filters by
 * IMMOBILEINTESTATARIO through a bound parameter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Finisar.SQLite;

using com.pridaro.ciconto.entity;
using System.Data;

namespace com.pridaro.ciconto.mapper
{
    public class T_IMMOBILIMapper : Mapper
    {
        //Singleton
        private static T_IMMOBILIMapper singletonMapper = null;
        public static T_IMMOBILIMapper getInstance()
        {
            if (singletonMapper == null)
            {
                singletonMapper = new T_IMMOBILIMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_IMMOBILIMapper()
            : base(T_IMMOBILIBase.TABLE_NAME)
        {
            nome_colona_codice = "IMMOBILE";
            // Only _seRicaviRiepilogoMovimenti is true here. Both chart flags are off, and
            // _chartGroupKey2 is -1 where T_NUCLEO_FAMIGLIAREMapper uses 2.
            _seRicaviGraficoProgressivo = false;
            _seRicaviGraficoTotale = false;
            _seRicaviRiepilogoMovimenti = true;
            _chartGroupKey1 = 2;
            _chartGroupKey2 = -1;
            _chartGroupName = 1;
        }

        protected override void setRelations()
        {
            defs[11].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
            defs[3].setForeignKey(SYS_TIPOLOGIEMapper.getInstance(), 0);
            defs[7].setForeignKey(F_COMUNEMapper.getInstance(), 0);
            defs[8].setForeignKey(F_CAPMapper.getInstance(), 0);
            defs[9].setForeignKey(F_NAZIONEMapper.getInstance(), 0);
            defs[48].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
        }

        public List<Entity> getImmobiliPersona(String codice)
        {
            Hashtable options = new Hashtable(2);
            // @CODICE is bound as a string parameter, so a code holding a quote needs no doubling,
            // unlike the literal built in selectFamigliareAbilitato.
            options.Add("where", "IMMOBILEINTESTATARIO=@CODICE");
            options.Add("order", "IMMOBILE asc");
            return base.selectAll(options, new SQLiteParameter[] {
                        new SQLiteParameter("@CODICE", DbType.String)
                    }, new object[] {
                        codice
                    });
        }
    }
}
