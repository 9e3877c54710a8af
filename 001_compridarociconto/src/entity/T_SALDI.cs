/*
 * Extends the base entity with a lazily loaded, cached reference to the T_DEBITICREDITI row named
 * by Debitocredito, plus a static list of display properties. Setting Debitocredito clears the
 * cache, so the next GetDebitocreditoEntity call reloads through the mapper.
 */
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.entity
{
	public  class T_SALDI : T_SALDIBase
	{

		protected T_DEBITICREDITI _debitocredito_ent;
		
		public T_SALDI() : base()
		{
		}

		/// <summary>
		/// The list is built on the first call only, and later calls return the same static
		/// instance.
		/// </summary>
		public static new PropertyList GetPublicProperties()
		{
			if(publicproperties == null)
			{
				publicproperties = new PropertyList();
				publicproperties.Add(new EntityProperty("Data", "Generali", "Data", 1, 80, EntityPropertyType.DATE));
				publicproperties.Add(new EntityProperty("Importo", "Generali", "Importo", 2, 80, EntityPropertyType.CURRENCY));
				publicproperties.Add(new EntityProperty("Nota", "Generali", "Nota", 3, EXBOOLEAN057, EntityPropertyType.STRING));
			}
			return publicproperties;
		}

		public T_DEBITICREDITI GetDebitocreditoEntity()
		{
			if(_debitocredito_ent == null)
			{
				// A null select result is not cached, so the lookup runs again on the next call.
				_debitocredito_ent = (T_DEBITICREDITI)T_DEBITICREDITIMapper.getInstance().select(Debitocredito);
			}
			return _debitocredito_ent;
		}

		public override string Debitocredito
		{
			get{return base.Debitocredito;}
			// Clearing the cached entity keeps it matching the new key.
			set{base.Debitocredito = value; _debitocredito_ent=null;}
		}
	}
}
