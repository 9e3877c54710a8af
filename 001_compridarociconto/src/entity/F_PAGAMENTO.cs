using System.ComponentModel ;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity {
 	  /// <summary>
 	  ///	
 	  /// </summary>
	[DataObjectAttribute (true)]
	/// <assembly> PAGAMENTO </assembly>
	/// <classe> F_PAGAMENTO </classe>
	public class F_PAGAMENTO : F_PAGAMENTOBase
	{
		/// <summary>
		/// Two-letter codes for the standard payment methods. Code that compares against stored
		/// method codes relies on these exact values.
		/// </summary>
		public const string ASSEGNO_CODICE="AS";
		public const string BONIFICO_CODICE="BO";
		public const string CONTANTE_CODICE="CO";
		public const string CARTACREDITO_CODICE="CA";
		public const string BANCOMAT_CODICE="BA";
		public const string PREPAGATA_CODICE="PR";
		public const string VIACARD_CODICE="VI";
		public const string RID_CODICE="RD";
		public const string BOLLETTINO_CODICE="BT";
		public const string TICKETREST_CODICE="TR";
		public const string HOMEBANKING_CODICE="HB";
		public const int TIPOLOGIA_DEBITO_CREDITO=9;

		#region COSTRUTTORI
		/// <summary>
		/// F_PAGAMENTO 
		/// </summary>
		public F_PAGAMENTO() : base ()
		{
 			// Because the list is static, only the first F_PAGAMENTO ever constructed builds it.
 			// Later instances reuse it, as do any instances that set it first.
 			if (PublicProperties == null) 
			{			
				PublicProperties = new PropertyList () ;
      			
 				// The widths are fractions of the grid width that add up to 1.0 (0.05 + 0.1 +
 				// 0.85). A new column needs the others to shrink accordingly.
 				PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", - 1, 0.05,  EntityPropertyType.DISMESSO)) ; 
 				PublicProperties.Add(new EntityProperty("Codice", "Generali", "Codice", 0, 0.1, EntityPropertyType.STRING )) ; 
 				PublicProperties.Add(new EntityProperty("Tipo Pagamento", "Generali", "Tipo Pagamento", 1, 0.85 , EntityPropertyType.STRING )) ; 
       
				}       
 		}
 		#endregion
		#region GetPropertyGuidatoDescription()
		/// <summary>
		///virtual PropertyList PublicPropertiesGuidato <br/>
		///<br/>
		/// Gets the current list of Entity properties <br/>
		/// questo metodo ritorna una struttura di descrizione delle proprietà che puo essere associato
		/// a un componente EntityGridView per avere la visualizzazione delle sole colonne
		/// indicate nella collezione descritta<p/>
		/// </summary>
		/// <returns>PropertyList - Descrizione delle proprietà visibli</returns>
		public override PropertyList PublicPropertiesGuidato 
		{
			get 
			{
				// Built lazily and shared statically. Unlike the base class, this version never
				// falls back to PublicProperties.
				if (publicproperties_guidato == null) 
				{
					publicproperties_guidato = new PropertyList () ;
 					publicproperties_guidato.Add(new EntityProperty("Imm.", "Generali", IMMAGINE_COLUMN, - 1, 0.05,  EntityPropertyType.IMAGE)) ; 
 					publicproperties_guidato.Add(new EntityProperty("Codice", "Generali", "Codice", 0, 0.1, EntityPropertyType.STRING )) ; 
 					// This entry gives no width, unlike the others.
 					publicproperties_guidato.Add(new EntityProperty("Tipo Pagamento", "Generali", "Tipo Pagamento", 1, EntityPropertyType.STRING )) ; 
				}				
				return publicproperties_guidato ;
			}
			set 
			{
				publicproperties_guidato = value ;
			}

		}
		#endregion
		#region DisplayName()
		/// <summary>
		///	
		/// gets the display name for the object
		///	</summary>
		///	<returns>
		///	The display name of the object.
		///	</returns>
		public override string DisplayName() 
		{
			// Reads the field directly, so no lazy load runs. A record on the database whose
			// description was never loaded shows an empty name. A Null description gives "", never
			// null.
			if (!this.descrizione.IsNull) 
			{
				return this.descrizione.Value;
			}
			else 
			{
				return "";
			}
		}
		#endregion

		#region DisplayDescription()
		/// <summary>
		///	
		/// gets the display description for the object
		///	</summary>
		///	<returns>
		///	The display description of the object.
		///	</returns>
		public override string DisplayDescription() 
		{
			if (!this.descrizione.IsNull) 
			{
				return this.descrizione.Value;
			}
			else 
			{
				return "";
			}
		}
		#endregion
		/// <summary>
		/// The debit/credit category text is kept in the spare column Exvarchar001. A Null column
		/// gives "".
		/// </summary>
		public string TipologiaDebitoCredito
		{
			get
			{
				if (!this.Exvarchar001.IsNull) 
				{
					return this.Exvarchar001.Value;
				}
				else 
				{
					return "";
				}
			}
		}
		public string SpiegazioneEntrate
		{
			get
			{
				if (!this.Exvarchar001.IsNull) 
				{
					// Example: with Exvarchar001 = "X" this returns "Aumenta X". With Null it
					// returns "" instead of "Aumenta ".
					return "Aumenta " + this.TipologiaDebitoCredito;
				}
				else 
				{
					return "";
				}
			}
		}
		public string SpiegazioneUscite
		{
			get
			{
				if (!this.Exvarchar001.IsNull) 
				{
					return "Diminuisce " + this.TipologiaDebitoCredito;
				}
				else 
				{
					return "";
				}
			}
		}

		public string SpiegazioneNeutri
		{
			get
			{
				if (!this.Exvarchar001.IsNull) 
				{
					// Returns the same text as SpiegazioneUscite.
					return "Diminuisce " + this.TipologiaDebitoCredito;
				}
				else 
				{
					return "";
				}
			}
		}
		public string SpiegazioneNeutriContante
		{
			get
			{
				if (!this.Exvarchar001.IsNull) 
				{
					// The text spans two lines joined by \n, so whatever displays it must allow
					// multi-line text.
					return "Aumenta Contante\nDiminuisce " + this.TipologiaDebitoCredito;
				}
				else 
				{
					return "";
				}
			}
		}		


	}
}
