/*
 * Extends the F_DADOVE entity with the column lists used for display, named string constants,
 * display text and a fixed Id of 0. The constructor and the PublicPropertiesGuidato getter each
 * build their list only when none exists yet, so later instances reuse the first one.
 */
using System;

namespace com.pridaro.ciconto.entity
{
	public class F_DADOVE: F_DADOVEBase
	{
		public const String NOME_WEB = "Web";
		public const String NOME_MOBILE = "Mobile";
		public const String NOME_INTERNET = "Internet";
		public const String NOME_FILE = "File";
		

		public F_DADOVE():base()
		{
			// Builds the general list only when PublicProperties returns null, so once it is set
			// every later constructor keeps it.
			if (PublicProperties == null) {
				PublicProperties = new PropertyList();
				PublicProperties.Add(new EntityProperty("Provenienza", "Generali", "Provenienza", 0, 0.2, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, 1, 0.75, EntityPropertyType.STRING));
			}
		}
		
		/// <summary>
		/// Builds its own guided list with an image column in front, so it never falls back to
		/// PublicProperties.
		/// </summary>
		public override PropertyList PublicPropertiesGuidato {
			get {
				if (F_DADOVEBase.publicproperties_guidato == null) {
					F_DADOVEBase.publicproperties_guidato = new PropertyList();
					F_DADOVEBase.publicproperties_guidato.Add(new EntityProperty("Imm.", "Generali", IMMAGINE_COLUMN, -1, 0.05, EntityPropertyType.IMAGE));
					F_DADOVEBase.publicproperties_guidato.Add(new EntityProperty("Provenienza", "Generali", "Provenienza", 0, 0.2, EntityPropertyType.STRING));
					F_DADOVEBase.publicproperties_guidato.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, 1, 0.75, EntityPropertyType.STRING));
				}
				return F_DADOVEBase.publicproperties_guidato;
			}
			set {
				F_DADOVEBase.publicproperties_guidato = value;
			}
		}
		
		public override string DisplayName() {
			return Dadove;
		}

		public override string DisplayDescription() {
			// Turns a database NULL description into an empty string, so callers always get a
			// non-null string.
			if (Descrizione.IsNull)
				return "";
			else
				return Descrizione.Value;
		}

		/// <summary>
		/// Questo database non ha il campo ID, quindi restituisco 0
		/// </summary>
		public override long Id {
			// Always 0, and the setter drops the value, so every F_DADOVE reports the same Id.
			get {
				return 0;
			}
			set {
				//NOOP
			}
		}
	}
}
