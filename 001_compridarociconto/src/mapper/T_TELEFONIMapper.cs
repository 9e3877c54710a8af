/*
 * Maps the T_TELEFONI table through a lazily built singleton whose setRelations links seven
 * columns to other mappers. Besides a parameterised lookup by TELEFONOCHIUSA, it overrides
 * selectAll to sort by type and then by lowercased number. selectByDismessoTipo filters the
 * selectByDismesso(true) result by type in memory.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using com.pridaro.ciconto.entity;
using System.Data;
using Finisar.SQLite;

namespace com.pridaro.ciconto.mapper
{
    public class T_TELEFONIMapper : Mapper
    {
        //Singleton
        private static T_TELEFONIMapper singletonMapper = null;
        public static T_TELEFONIMapper getInstance() {
            if (singletonMapper == null) {
                singletonMapper = new T_TELEFONIMapper();
                singletonMapper.setRelations();
            }
            return singletonMapper;
        }

        private T_TELEFONIMapper()
            : base(T_TELEFONIBase.TABLE_NAME)
        {
            nome_colona_codice = "TELEFONO";
        }

        protected override void setRelations()
        {
            defs[5].setForeignKey(T_IMMOBILIMapper.getInstance(), 0);
            defs[17].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
            defs[6].setForeignKey(T_ANAGRAFICHEMapper.getInstance(), 0);
            defs[20].setForeignKey(T_CONTIBANCAMapper.getInstance(), 0);
            defs[4].setForeignKey(SYS_TIPOLOGIEMapper.getInstance(), 0);
            defs[19].setForeignKey(SYS_TIPOLOGIEMapper.getInstance(), 0);
            defs[59].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), 0);
        }

        public List<Entity> getTelefoniIntestatiPersona(String codice)
        {
            Hashtable options = new Hashtable(2);
            options.Add("where", "T_TELEFONI.TELEFONOCHIUSA=@CODICE");
            options.Add("order", "T_TELEFONI.TELEFONOTIPO asc, TELEFONO asc");
            return base.selectAll(options, new SQLiteParameter[] {
                        new SQLiteParameter("@CODICE", DbType.String)
                    }, new object[] {
                        codice
                    });
        }

        public override List<Entity> selectAll() {
            Hashtable options = new Hashtable(1);
            // lower(TELEFONO) makes the order within each type ignore letter case, so 'abc' sorts
            // before 'Abd'.
            options.Add("order", "TELEFONOTIPO asc, lower(TELEFONO) asc");
            return base.selectAll(options);
        }

        public List<Entity> selectByDismessoTipo(string tipo, bool nega_cond)
        {
            // The database supplies the selectByDismesso(true) rows, and the type filter below
            // runs on them in memory, keeping their order.
            List<Entity> telefoni = base.selectByDismesso(true);
            List<Entity> ret = new List<Entity>(telefoni.Count);

            for (int i = 0; i < telefoni.Count; ++i) {
                // With nega_cond false a row is kept when Telefonotipo equals tipo, and with
                // nega_cond true when it differs. A row whose Telefono is INDEFINITO is kept
                // either way. For example, with tipo X and nega_cond false, a type-X row and the
                // INDEFINITO row are kept and a type-Y row is dropped.
                if (((!nega_cond) && (((T_TELEFONI)telefoni[i]).Telefonotipo == tipo)) || (
                     ((nega_cond) && ((T_TELEFONI)telefoni[i]).Telefonotipo != tipo) || ((T_TELEFONI)telefoni[i]).Telefono == "INDEFINITO")) {
                        ret.Add(telefoni[i]);
                }
            }

            return ret;
        }
    }
}
