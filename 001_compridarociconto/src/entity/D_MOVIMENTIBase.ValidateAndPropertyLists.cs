/*
 * Checks that a movement has its required fields set, and holds the column lists that describe it.
 * validate returns the code of the first null field it finds, in the order payment, spender,
 * source, Chi, or -1 (VALIDATE_OK) when none is null. Both lists are static, so every instance
 * shares them.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace com.pridaro.ciconto.entity {
	public abstract partial class D_MOVIMENTIBase : Entity, IEntity {
		public static readonly string TABLE_NAME = "D_MOVIMENTI";
		protected static PropertyList publicproperties = null;
		protected static PropertyList publicproperties_guidato = null;
		
		
		public override int validate() {
			if (movpagamento == null) {
				return 1;
			}
			if (movchispende == null) {
				return MOVCHISPENDE;
			}
			if (movdadove == null) {
				return MOVDADOVE;
			}
			if (chi == null) {
				return CHI;
			}
			return -1;
		}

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
				// The guided list falls back to the standard list on first read. While that list
				// is still null, the fallback is retried on every read.
				if (publicproperties_guidato == null) {
					publicproperties_guidato = PublicProperties;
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
