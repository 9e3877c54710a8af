/*
 * Maps the table named by F_TIPO_VALUTABase.TABLE_NAME as a singleton. It enables the total chart
 * and the movement summary, but not the progressive chart. selectAllPerCambi lists the rows
 * without the one that matches Risorse's ValutaPridaro.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.entity;

using Finisar.SQLite;


namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Summary description for F_TIPO_VALUTAMapper.
	/// 
	/// extends Mapper (QUESTA CLASSE NON VA TOCCATA)
	/// </summary>
	public class F_TIPO_VALUTAMapper  : Mapper
	{
		#region Singleton
		private static F_TIPO_VALUTAMapper singletonMapper;

		public static F_TIPO_VALUTAMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_TIPO_VALUTAMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion

		#region Constructors and destructors
		private F_TIPO_VALUTAMapper() : base ( F_TIPO_VALUTABase.TABLE_NAME )
		{
			nome_colona_codice = "TIPOVALUTA";

			this._seRicaviGraficoProgressivo = false;
			this._seRicaviGraficoTotale =true;
			this._seRicaviRiepilogoMovimenti = true;
			this._chartGroupKey1 = 2;
			this._chartGroupKey2 = 2;
			this._chartGroupName = 1;
		}

		protected override void setRelations()
		{
			// Per ogni campo che è anche chiave esterna viene definita la classe mapper di appartenenza
			defs[21].setForeignKey( T_NUCLEO_FAMIGLIAREMapper.getInstance() );
		}
		#endregion

		public List<Entity> selectAllPerCambi()
		{
			List<Entity> all = selectAll();
			for ( int i = 0; i < all.Count; i++ )
			{
				// Only the first row whose Tipovaluta equals ValutaPridaro is removed, and then
				// break ends the loop; if no row matches, the full list is returned. With rows A,
				// B and C and ValutaPridaro set to B, the result is A and C.
				if ( ((F_TIPO_VALUTA) all[i]).Tipovaluta == Risorse.getInstance().ValutaPridaro )
				{
					all.RemoveAt( i );
					break;
				}
			}
			return all;
		}
	}
}
