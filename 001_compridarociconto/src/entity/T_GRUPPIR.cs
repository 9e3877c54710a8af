/*
 * Concrete group entity that fills in the base display hooks from the group's own columns. It
 * always allows dismissal.
 */
using System.Data.SqlTypes;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// This object represents the properties and methods of a T_GRUPPIR.
	/// </summary>
	public class T_GRUPPIR:T_GRUPPIRBase
	{
		public T_GRUPPIR()
		{

			// The list is static in the base class, so only the first instance creates it and
			// later instances reuse it.
			if(PublicProperties == null)
			{
				this.PublicProperties = new PropertyList();
			}
		}

		public override string DisplayName()
		{
			return Gruppor;
		}

		public override string DisplayDescription()
		{
			if (!this.Descrizione.IsNull)
				return this.Descrizione.Value;
			else
				return "";
		}

		public override RECORD_DISMESSO_STATUS DisplayDismesso()
		{
			// This reads the backing field rather than the property, so calling it does not
			// trigger a lazy column load.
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
