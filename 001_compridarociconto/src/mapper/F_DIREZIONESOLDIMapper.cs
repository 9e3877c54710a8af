/*
 * Maps the table named by F_DIREZIONESOLDIBase.TABLE_NAME as a singleton, with DIREZIONESOLDI as
 * its code column and all three chart and summary flags set to false.
 */
using System.Windows.Forms;

using com.pridaro.ciconto.db;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.entity;

using Finisar.SQLite;

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// Summary description for F_DIREZIONESOLDIMapper.
	/// 
	/// extends Mapper (QUESTA CLASSE NON VA TOCCATA)
	/// </summary>
	public class F_DIREZIONESOLDIMapper  : Mapper
	{
		#region Singleton
		private static F_DIREZIONESOLDIMapper singletonMapper;

		public static F_DIREZIONESOLDIMapper getInstance()
		{
			if ( singletonMapper == null ) {
				singletonMapper = new F_DIREZIONESOLDIMapper();
				// setRelations runs once, just after construction, and this class does not
				// override it.
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		#endregion

		#region Constructors and destructors
		private F_DIREZIONESOLDIMapper() : base ( F_DIREZIONESOLDIBase.TABLE_NAME )
		{
			nome_colona_codice = "DIREZIONESOLDI";

			this._seRicaviGraficoProgressivo = false;
			this._seRicaviGraficoTotale =false;
			this._seRicaviRiepilogoMovimenti = false;
			this._chartGroupKey1 = 2;
			this._chartGroupKey2 = 2;
			this._chartGroupName = 1;
		}
		#endregion
	}
}
