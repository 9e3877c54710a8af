/*
 * Part of the T_DEBITICREDITIBase entity. It checks four required columns in a fixed order and
 * reports the index of the first one that is null. It also keeps two property-description lists
 * that are static, so every instance shares them.
 */
using System.Runtime.CompilerServices;
namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// This object represents the properties and methods of a T_DEBITICREDITI.
	/// </summary> 
	public abstract partial class T_DEBITICREDITIBase: Entity, IEntity
	{
	
		public static readonly string TABLE_NAME = "T_DEBITICREDITI";
	
		/// <summary>
		/// Returns -1 if no colum is null, the first null column index otherwise
		/// </summary>
		/// <returns></returns>
		public override int validate()
		{
			// The checks run in column order and stop at the first null. For example, codice set
			// and tipologia null returns 1, whatever conto and chi hold.
			if (this.codice == null)
			{
				return (int)0;
			}
			if (this.tipologia == null)
			{
				return (int)1;
			}
			if (this.conto == null)
			{
				return (int)2;
			}
			if (this.chi == null)
			{
				return (int)CHI;
			}

			return -1;
		}      
		
		/// <summary>
		/// A static field belongs to the class that declares it, so this list is separate from the
		/// one in any other entity base class.
		/// </summary>
		protected static PropertyList publicproperties = null;					
	
		public virtual PropertyList PublicProperties
		{
			get
			{
				return T_DEBITICREDITIBase.publicproperties;
			}
			set
			{
				T_DEBITICREDITIBase.publicproperties = value;
			}
		}				
	
		public virtual PropertyList getPropertyDesc()
		{
			return PublicProperties;
		}
        protected static PropertyList publicproperties_guidato = null;

        public virtual PropertyList PublicPropertiesGuidato
        {
            get
            {
                // The first read while this is unset copies the current PublicProperties
                // reference. Assigning PublicProperties later does not change it.
                if (T_DEBITICREDITIBase.publicproperties_guidato == null)
                {
                    T_DEBITICREDITIBase.publicproperties_guidato = PublicProperties;
                }

                return T_DEBITICREDITIBase.publicproperties_guidato;
            }
            set
            {
                T_DEBITICREDITIBase.publicproperties_guidato = value;
            }
        }				
	
        public virtual PropertyList getPropertyGuidatoDesc()
        {
            return PublicPropertiesGuidato;
        }
	}
}
