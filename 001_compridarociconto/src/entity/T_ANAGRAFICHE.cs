using System.Data.SqlTypes;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Classe per l'accesso alla tabella/vista T_ANAGRAFICHE
	/// </summary>
	/// <remarks>
	/// La classe contiene diverse funzionalità per accedere alla tabella/vista T_ANAGRAFICHE.
	/// </remarks>
	public class T_ANAGRAFICHE : T_ANAGRAFICHEBase
	{
        /// <summary>
		/// Campi esposti all'utenza
		/// </summary>
		public T_ANAGRAFICHE()
         {
             // The list is built only when none exists yet, so only the first instance fills it
             // and later instances reuse it.
             if (PublicProperties == null)
             {
                 PublicProperties = new PropertyList();
				 // The Dismesso column binds to no property name and has index -1, so it is filled
				 // from the record's dismissal state rather than from a field.
				 PublicProperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 0.05, EntityPropertyType.DISMESSO));                    
                 PublicProperties.Add(new EntityProperty("Nome", "Generali", "Nome", 0, 0.17, EntityPropertyType.STRING));                    
				 PublicProperties.Add(new EntityProperty("Categoria", "Generali", "Categoria", 2, 0.12, EntityPropertyType.STRING));                    
                 // Comune is bound by the property name ComuneForRow instead of a column index, so
                 // the town name is shown rather than its stored code.
                 PublicProperties.Add(new EntityProperty("Comune", "Generali", "Comune", "ComuneForRow", 0.2, EntityPropertyType.STRING));                    
                 PublicProperties.Add(new EntityProperty("Sito", "Generali", "Sito", 11, 0.18, EntityPropertyType.STRING));                    
                 PublicProperties.Add(new EntityProperty("eMail", "Generali", "eMail", 12, 0.18, EntityPropertyType.STRING));                    
                 PublicProperties.Add(new EntityProperty("Ord.", "Generali", "Ordinamento Prioritario", 69, EntityPropertyType.ORD));                    
             }
         }

		/// <summary>
		/// Rappresentazione in stringa dell'entità corrente
		/// </summary>
		/// <returns></returns>
		public override string DisplayName()
		{
			// Reads the field directly, so no lazy load happens here.
			return anag;
		}

		/// <summary>
		/// Rappresentazione in stringa della descriozione di this
		/// </summary>
		/// <returns></returns>
		public override string DisplayDescription()
		{
			if (Descrizione.IsNull)
				return "";
			return Descrizione.Value;
		}

		/// <summary>
		/// Restituisce lo stato di dismissione dell'entità corrente
		/// </summary>
		/// <returns></returns>
		public override RECORD_DISMESSO_STATUS DisplayDismesso()
		{
			// Only a set dismissal flag yields DISMESSO; any other value is NONDISMESSO.
			if (!flagdismesso)
				return RECORD_DISMESSO_STATUS.NONDISMESSO;
			return RECORD_DISMESSO_STATUS.DISMESSO;
		}

		/// <summary>
		/// Anagcomune holds the town's Codistat code. Each read runs a new lookup through the
		/// mapper, and no instance is kept. A null code gives null.
		/// </summary>
		public F_COMUNE Comune
		{
			get
			{
				if (Anagcomune.IsNull)
					return null;
				return (F_COMUNE)com.pridaro.ciconto.mapper.F_COMUNEMapper.getInstance().find(Anagcomune.Value);
			}
			set
			{
				// Setting null clears the code to SqlString.Null. Otherwise only the code is
				// stored, not the object.
				if (value==null) 
				{
					Anagcomune = SqlString.Null;
				}
				else
					Anagcomune = com.pridaro.ciconto.util.ColumnDef.StringToSqlString(value.Codistat);
			}
		}

		public string ComuneForRow
		{
			get
			{
				// A missing code shows an empty cell instead of running the lookup.
				if (Anagcomune.IsNull)
					return "";
				return Comune.DisplayName();
			}
		}
	}
}
