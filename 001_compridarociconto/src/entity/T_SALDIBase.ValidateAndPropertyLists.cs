/*
 * Supplies the required-field check for T_SALDI and the static property lists that every
 * T_SALDIBase instance shares; the guided list falls back to the general one until it is set
 * separately.
 */
using System.Windows.Forms;
using com.pridaro.ciconto.util;

namespace com.pridaro.ciconto.entity
{
	public abstract partial class T_SALDIBase : Entity , IEntity {

		public static readonly string TABLE_NAME = "T_SALDI";
		protected static PropertyList publicproperties = null;
		protected static PropertyList publicproperties_guidato = null;

		/// <summary>
		/// Returns -1 when both fields are set; debitocredito is checked first, so when both are
		/// null the result is 0, not CHI.
		/// </summary>
		public override int validate() {
			if (debitocredito==null) {
				return 0;
			}
			if (chi==null) {
				return CHI;
			}
			return -1;
		}

		//PublicProperties
		public virtual PropertyList PublicProperties {
			get {
				return publicproperties; 
			}
			set {
				publicproperties = value;
			}
		}

		public virtual PropertyList getPropertyDesc() {
			return PublicProperties;
		}

		public virtual PropertyList PublicPropertiesGuidato {
			get {
				if (publicproperties_guidato==null) {
					publicproperties_guidato=PublicProperties;
				}
				return publicproperties_guidato; 
			}
			set {
				publicproperties_guidato = value;
			}
		}

		public virtual PropertyList getPropertyGuidatoDesc() {
			return PublicPropertiesGuidato;
		}


	}

}
