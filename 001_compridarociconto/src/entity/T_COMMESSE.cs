/*
 * Defines the display property list for commesse, built by the first constructor call that finds
 * it null, and supplies each record's name, description and dismissed state for display.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Entity T_COMMESSE is used to store commesse.
	///
	/// Put here any class/type definition required only by client side.
	/// </summary>
	public class T_COMMESSE : T_COMMESSEBase
	{
		/// <summary>
		/// Constructor
		/// </summary>		
		public T_COMMESSE() : base()
		{
			if (publicproperties == null)
			{
				publicproperties = new PropertyList();

	
				publicproperties.Add(new EntityProperty("", "Generali", "Dismesso", -1, 0.05, EntityPropertyType.DISMESSO));
				// Bare numbers sit in the fourth argument where T_CHIBENEFICIA passes named column
				// constants; the dismissed entry keeps -1 and the Ord. entry uses 39.
				publicproperties.Add(new EntityProperty("Commessa", "Generali", "Commessa", 0, 0.11, EntityPropertyType.STRING));
				publicproperties.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, 1, 0.45, EntityPropertyType.STRING));
				publicproperties.Add(new EntityProperty("Budget", "Generali", "Budget", 3, 0.11, EntityPropertyType.CURRENCY));
				publicproperties.Add(new EntityProperty("Inizio", "Generali", "Inizio", 5, 0.11, EntityPropertyType.DATE));
				publicproperties.Add(new EntityProperty("Fine", "Generali", "Fine", 6, 0.11, EntityPropertyType.DATE));		
				publicproperties.Add(new EntityProperty("Ord.", "Generali", "Ordinamento Prioritario", 39, 0.05, EntityPropertyType.ORD));
			}
		}

		/// <summary>
		/// Nome dell'entità
		/// </summary>
        public override string DisplayName()
        {
            // Reads the commessa field directly, so no lazy load runs.
            return this.commessa;
        }

		/// <summary>
		/// Descrizione
		/// </summary>
		public override string DisplayDescription()
		{
			// A NULL description becomes an empty string rather than reaching Value, which would
			// throw on NULL.
			if (Descrizione.IsNull)
				return "";
			else
				return Descrizione.Value;
		}

		public override RECORD_DISMESSO_STATUS DisplayDismesso()
		{
			if (flagdismesso == false)
				return RECORD_DISMESSO_STATUS.NONDISMESSO;
			else
				return RECORD_DISMESSO_STATUS.DISMESSO;
		}

		public override bool IsDismissibile()
		{
			return true;
		}
		

	}
}
