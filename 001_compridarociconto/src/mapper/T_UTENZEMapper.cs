/*
 * Maps T_UTENZE rows to entities keyed on the UTENZA column and links their foreign keys to the
 * T_IMMOBILI, T_NUCLEO_FAMIGLIARE, T_ANAGRAFICHE, T_CONTIBANCA and SYS_TIPOLOGIE mappers. One
 * lazily created instance is shared through getInstance. The getters return lists from the related
 * mappers, and selectByDismessoVoce puts the entries whose type matches a given voce first.
 */
using System;
using System.Collections.Generic;
using com.pridaro.ciconto.entity;
using System.Windows.Forms;
using com.pridaro.ciconto.db;
using System.Collections;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.guicomp;
using ICSharpCode.SharpZipLib.Zip;
using Finisar.SQLite;


namespace com.pridaro.ciconto.mapper
{
    public class T_UTENZEMapper : Mapper
    {
        private static T_UTENZEMapper singletonMapper = null;
        /// <summary>
        /// The instance is stored before setRelations, so a related mapper whose setup calls back
        /// into getInstance receives this object instead of constructing another.
        /// </summary>
        public static T_UTENZEMapper getInstance()
        {
            if (T_UTENZEMapper.singletonMapper == null)
            { 
              T_UTENZEMapper.singletonMapper = new T_UTENZEMapper();
              T_UTENZEMapper.singletonMapper.setRelations();
            }
            return T_UTENZEMapper.singletonMapper;
        }

        /// <summary>
        /// Keys are boxed longs, so a lookup only matches when Voce_codice is also a long.
        /// </summary>
        private Hashtable VOCE_TO_TIPOLOGIA = new Hashtable(3);

        private T_UTENZEMapper() :
            base(T_UTENZEBase.TABLE_NAME)
        {
            this.nome_colona_codice = "UTENZA";
            
            VOCE_TO_TIPOLOGIA[2305L] = "Acqua";
            VOCE_TO_TIPOLOGIA[2360L] = "Luce";
            VOCE_TO_TIPOLOGIA[2380L] = "Gas";
        }

        override protected void setRelations()
        {
            // CATEGORIA and UTENZATIPO point at the same SYS_TIPOLOGIE column, just as CHIFATTURA
            // and ALTRUI both point at NS_CODICE.
            this.defs[(int)T_UTENZECol.IMMOBILE].setForeignKey(T_IMMOBILIMapper.getInstance(), (int)T_IMMOBILICol.ID);
            this.defs[(int)T_UTENZECol.CHIFATTURA].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), (int)T_NUCLEO_FAMIGLIARECol.NS_CODICE);
            this.defs[(int)T_UTENZECol.CHIFORNISCE].setForeignKey(T_ANAGRAFICHEMapper.getInstance(), (int)T_ANAGRAFICHECol.CODICE);
            this.defs[(int)T_UTENZECol.CONTOBANCAACCREDITOIBAN].setForeignKey(T_CONTIBANCAMapper.getInstance(), (int)T_CONTIBANCACol.IBAN);
            this.defs[(int)T_UTENZECol.CATEGORIA].setForeignKey(SYS_TIPOLOGIEMapper.getInstance(), (int)SYS_TIPOLOGIECol.TIPOLOGIA_VALORE);
            this.defs[(int)T_UTENZECol.UTENZATIPO].setForeignKey(SYS_TIPOLOGIEMapper.getInstance(), (int)SYS_TIPOLOGIECol.TIPOLOGIA_VALORE);
            this.defs[(int)T_UTENZECol.ALTRUI].setForeignKey(T_NUCLEO_FAMIGLIAREMapper.getInstance(), (int)T_NUCLEO_FAMIGLIARECol.NS_CODICE);
        }

        public List<Entity> getImmobili()
        {
            return T_IMMOBILIMapper.getInstance().selectAll();
        }

        public List<Entity> getContiBanca()
        {
            return T_CONTIBANCAMapper.getInstance().selectAll();
        }

        public List<Entity> getChiFornisce()
        {
            return T_ANAGRAFICHEMapper.getInstance().selectAll();
        }

        public List<Entity> getChiFattura()
        {
            return T_NUCLEO_FAMIGLIAREMapper.getInstance().selectAll();
        }

        /// <summary>
        /// Unlike the other getters, only typologies registered for this table's name are returned.
        /// </summary>
        public List<Entity> getTipologie()
        {
            return SYS_TIPOLOGIEMapper.getInstance().selectByTabRef(T_UTENZEBase.TABLE_NAME);
        }

        public override void initEntity(ref Entity record)
        {
            base.initEntity(ref record);
        }

        /// <summary>
        /// Stable partition: [A Gas, B Luce, C Gas] for a voce mapped to Gas becomes [A, C, B]. A
        /// null or unmapped voce leaves the list as selectByDismesso returned it.
        /// </summary>
        public List<Entity> selectByDismessoVoce(F_VOCE voce, bool conIndefinito)
        {
            List<Entity> result = this.selectByDismesso(conIndefinito);
            if ((voce != null) && (VOCE_TO_TIPOLOGIA.ContainsKey(voce.Voce_codice)))
            {
                String tipologia = (String)VOCE_TO_TIPOLOGIA[voce.Voce_codice];
                List<Entity> first = new List<Entity>(result.Count);
                List<Entity> second = new List<Entity>(result.Count);
                first.Clear();
                second.Clear();
                for (int i = 0; i < result.Count; i++)
                {
                    if (((T_UTENZE)result[i]).Utenzatipo == tipologia)
                    { first.Add(result[i]); }
                    else
                    { second.Add(result[i]); }
                }
                // The list from selectByDismesso is refilled in place, so the caller gets that
                // same instance back.
                result.Clear();
                result.AddRange(first);
                result.AddRange(second);
            }
            return result;
        }

    }


}
