/*
 * Maps the T_MEZZI_DI_TRASPORTO table through a lazily built singleton. On first use it links five
 * columns to T_NUCLEO_FAMIGLIAREMapper, T_ANAGRAFICHEMapper and SYS_TIPOLOGIEMapper. The
 * constructor turns off all three _seRicavi settings. getMezziIntestatiPersona lists the rows
 * whose MEZZOTRASPORTOCHIUSA equals a given code, sorted by MEZZOTRASPORTO.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Finisar.SQLite;

using com.pridaro.ciconto.entity;
using System.Data;

namespace com.pridaro.ciconto.mapper
{
    public class T_MEZZI_DI_TRASPORTOMapper : Mapper
    {
        //Singleton
        private static T_MEZZI_DI_TRASPORTOMapper singletonMapper = null;
        public static T_MEZZI_DI_TRASPORTOMapper getInstance()
        {
            if (singletonMapper == null) {
                singletonMapper = new T_MEZZI_DI_TRASPORTOMapper();
                // Each related getInstance call may build that mapper and run its own
                // setRelations, so the first call here can construct several singletons.
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_MEZZI_DI_TRASPORTOMapper()
            : base(T_MEZZI_DI_TRASPORTOBase.TABLE_NAME)
        {
            nome_colona_codice = "MEZZOTRASPORTO";
            _seRicaviGraficoProgressivo = false;
            _seRicaviGraficoTotale = false;
            _seRicaviRiepilogoMovimenti = false;
            _chartGroupKey1 = 2;
            _chartGroupKey2 = -1;
            _chartGroupName = 1;
        }

        protected override void setRelations()
        {
            defs[12].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
            defs[13].setForeignKey(T_ANAGRAFICHEMapper.getInstance(), 0);
		    // Columns 3 and 9 both point to SYS_TIPOLOGIEMapper, and columns 12 and 49 both point
		    // to T_NUCLEO_FAMIGLIAREMapper.
		    defs[3].setForeignKey(SYS_TIPOLOGIEMapper.getInstance(), 0);
		    defs[9].setForeignKey(SYS_TIPOLOGIEMapper.getInstance(), 0);
		    defs[49].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
        }

        public List<Entity> getMezziIntestatiPersona(String codice)
        {
            Hashtable options = new Hashtable(2);
            options.Add("where", "MEZZOTRASPORTOCHIUSA=@CODICE");
            options.Add("order", "MEZZOTRASPORTO asc");
            return base.selectAll(options, new SQLiteParameter[] {
                        new SQLiteParameter("@CODICE", DbType.String)
                    }, new object[] {
                        codice
                    });
        }
    }
}
