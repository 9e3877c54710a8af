/*
 * Defines the phone entity. The constructor builds the column layout for the display grid,
 * CasaChiUsa chooses which field fills one column, and the Display methods supply the name,
 * description and dismissed status. The layout is built only while PublicProperties is still null,
 * so later instances reuse the first list.
 */
using System;
using System.Windows.Forms;
using com.pridaro.ciconto.util;

namespace com.pridaro.ciconto.entity
{
	public class T_TELEFONI : T_TELEFONIBase {

		public const string TIPO_FISSO = "Fisso";
		public const string TIPO_MOBILE = "Mobile";
		public const string TIPO_CONNESSIONE = "Connessione";

		public T_TELEFONI() : base() {
			if (PublicProperties==null) {
				
				PublicProperties = new PropertyList();
				PublicProperties.Add(new EntityProperty(""					, "Generali", "Dismesso"		, -1, 0.05, EntityPropertyType.DISMESSO));
				PublicProperties.Add(new EntityProperty("Telefono"			, "Generali", "Telefono"		,  0, 0.10, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Tipo" 				, "Generali", "Tipo"			,  4, 0.10, EntityPropertyType.STRING));
				// This row names the CasaChiUsa property instead of a numeric column index, so its
				// value comes from the computed property below.
				PublicProperties.Add(new EntityProperty("Casa/Chi usa"		, "Generali", "Casa/Chi usa"	,"CasaChiUsa"  , 0.12, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Numero"				, "Generali", "Numero"			,  2, 0.16, EntityPropertyType.NUMBER));
				PublicProperties.Add(new EntityProperty("Compagnia"			, "Generali", "Compagnia"		,  6, 0.15, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Domicilato"			, "Generali", "Domicilato"		, 18, 0.10, EntityPropertyType.CHECK));
				PublicProperties.Add(new EntityProperty("Conto"				, "Generali", "Conto"			, 20, 0.12, EntityPropertyType.STRING));
				PublicProperties.Add(new EntityProperty("Ord."				, "Generali", "Ordinamento Prioritario", 57, EntityPropertyType.ORD));

			}
		}
		
		/// <summary>
		/// A Mobile number shows who uses it; every other type, Fisso and Connessione included,
		/// shows the house.
		/// </summary>
		public String CasaChiUsa { get{ if (Telefonotipo==TIPO_MOBILE) {return Telefonochiusa.Value;} else {return Telefonocasa.Value; } } }

		public override String DisplayName() {
			return telefono;
		}
		public override String DisplayDescription() {
			if (!descrizione.IsNull) {
				return descrizione.Value;
			}
			else {
				return "";
			}
		}
	
		public override RECORD_DISMESSO_STATUS DisplayDismesso() {
			// Only an explicit false counts as not dismissed; every other value maps to DISMESSO.
			if (flagdismesso==false) {
				return RECORD_DISMESSO_STATUS.NONDISMESSO;
			}
			return RECORD_DISMESSO_STATUS.DISMESSO;
		}
		
		public override bool IsDismissibile() {
			return true;
		}

	}
}
