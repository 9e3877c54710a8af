/*
 * Declares, for the debt/credit entity base, how its columns are named and addressed. The
 * columnIndexes enum maps each position to a property name, and the string constants give column
 * names for lookups by name. The CODICE_ constants are the tipologia codes a record can carry.
 * FIELD_INDEX gives business meanings to some of the generic extension columns, so callers can ask
 * for the card or image column without knowing its raw slot.
 */
using System;

namespace com.pridaro.ciconto.entity
{
	public abstract partial class T_DEBITICREDITIBase
	{
		// Property names by column index (0..354, same order as the constants).
		public enum columnIndexes
		{
			/// <summary>
			/// Members take implicit values from 0 in declaration order. Inserting, removing or
			/// reordering a name therefore shifts every later index and breaks any code that relies
			/// on the positions. For example, Codice is 0, Nota is 7 and Exnumeric001 is 8.
			/// </summary>
			Codice, Tipologia, Conto, Descrizione, Importoini, Dataini, Datafin, Nota, Exnumeric001, Exnumeric002,
			Exnumeric003, Exnumeric004, Exnumeric005, Exnumeric006, Exnumeric007, Exnumeric008, Exnumeric009,
			Exnumeric010, Exnumeric011, Exnumeric012, Exnumeric013, Exnumeric014, Exnumeric015, Exnumeric016,
			Exnumeric017, Exnumeric018, Exnumeric019, Exnumeric020, Exnumeric021, Exnumeric022, Exnumeric023,
			Exnumeric024, Exnumeric025, Exnumeric026, Exnumeric027, Exnumeric028, Exnumeric029, Exnumeric030,
			Exnumeric031, Exnumeric032, Exnumeric033, Exnumeric034, Exnumeric035, Exnumeric036, Exnumeric037,
			Exnumeric038, Exnumeric039, Exnumeric040, Exnumeric041, Exnumeric042, Exnumeric043, Exnumeric044,
			Exnumeric045, Exnumeric046, Exnumeric047, Exnumeric048, Exnumeric049, Exnumeric050, Exnumeric051,
			Exnumeric052, Exnumeric053, Exnumeric054, Exnumeric055, Exnumeric056, Exnumeric057, Exnumeric058,
			Exnumeric059, Exnumeric060, Exnumeric061, Exnumeric062, Exnumeric063, Exnumeric064, Exnumeric065,
			Exnumeric066, Exnumeric067, Exnumeric068, Exnumeric069, Exnumeric070, Exnumeric071, Exnumeric072,
			Exnumeric073, Exnumeric074, Exnumeric075, Exnumeric076, Exnumeric077, Exnumeric078, Exnumeric079,
			Exnumeric080, Exnumeric081, Exnumeric082, Exnumeric083, Exnumeric084, Exnumeric085, Exnumeric086,
			Exnumeric087, Exnumeric088, Exnumeric089, Exnumeric090, Exnumeric091, Exnumeric092, Exnumeric093,
			Exnumeric094, Exnumeric095, Exnumeric096, Exnumeric097, Exnumeric098, Exnumeric099, Exnumeric100,
			Exnumeric101, Exnumeric102, Exnumeric103, Exnumeric104, Exnumeric105, Exnumeric106, Exnumeric107,
			Exnumeric108, Exnumeric109, Exnumeric110, Exnumeric111, Exnumeric112, Exnumeric113, Exnumeric114,
			Exnumeric115, Exnumeric116, Exnumeric117, Exnumeric118, Exnumeric119, Exnumeric120, Exnumeric121,
			Exnumeric122, Exnumeric123, Exnumeric124, Exnumeric125, Exnumeric126, Exnumeric127, Exnumeric128,
			Exnumeric129, Exnumeric130, Exnumeric131, Exnumeric132, Exnumeric133, Exnumeric134, Exnumeric135,
			Exnumeric136, Exnumeric137, Exnumeric138, Exnumeric139, Exnumeric140, Exnumeric141, Exnumeric142,
			Exnumeric143, Exnumeric144, Exnumeric145, Exnumeric146, Exnumeric147, Exnumeric148, Exnumeric149,
			Exnumeric150, Exnumeric151, Exnumeric152, Exnumeric153, Exnumeric154, Exnumeric155, Exnumeric156,
			Exnumeric157, Exnumeric158, Exnumeric159, Exnumeric160, Exnumeric161, Exnumeric162, Exnumeric163,
			Exnumeric164, Exnumeric165, Exnumeric166, Exnumeric167, Exnumeric168, Exnumeric169, Exnumeric170,
			Exnumeric171, Exnumeric172, Exnumeric173, Exnumeric174, Exnumeric175, Exnumeric176, Exnumeric177,
			Exnumeric178, Exnumeric179, Exnumeric180, Exnumeric181, Exnumeric182, Exnumeric183, Exnumeric184,
			Exnumeric185, Exnumeric186, Exnumeric187, Exnumeric188, Exnumeric189, Exnumeric190, Exnumeric191,
			Exnumeric192, Exnumeric193, Exnumeric194, Exnumeric195, Exnumeric196, Exnumeric197, Exnumeric198,
			/// <summary>
			/// The groups start at fixed positions: Exnumeric occupies 8 to 207, so Exdatetime001
			/// is 208, and Exvarchar001 follows at 238 after the thirty datetime slots.
			/// </summary>
			Exnumeric199, Exnumeric200, Exdatetime001, Exdatetime002, Exdatetime003, Exdatetime004, Exdatetime005,
			Exdatetime006, Exdatetime007, Exdatetime008, Exdatetime009, Exdatetime010, Exdatetime011, Exdatetime012,
			Exdatetime013, Exdatetime014, Exdatetime015, Exdatetime016, Exdatetime017, Exdatetime018, Exdatetime019,
			Exdatetime020, Exdatetime021, Exdatetime022, Exdatetime023, Exdatetime024, Exdatetime025, Exdatetime026,
			Exdatetime027, Exdatetime028, Exdatetime029, Exdatetime030, Exvarchar001, Exvarchar002, Exvarchar003,
			Exvarchar004, Exvarchar005, Exvarchar006, Exvarchar007, Exvarchar008, Exvarchar009, Exvarchar010,
			Exvarchar011, Exvarchar012, Exvarchar013, Exvarchar014, Exvarchar015, Exvarchar016, Exvarchar017,
			Exvarchar018, Exvarchar019, Exvarchar020, Exvarchar021, Exvarchar022, Exvarchar023, Exvarchar024,
			/// <summary>
			/// Thirty varchar slots end at 267, so Exboolean001 is 268 and the sixty boolean slots
			/// run to 327.
			/// </summary>
			Exvarchar025, Exvarchar026, Exvarchar027, Exvarchar028, Exvarchar029, Exvarchar030, Exboolean001,
			Exboolean002, Exboolean003, Exboolean004, Exboolean005, Exboolean006, Exboolean007, Exboolean008,
			Exboolean009, Exboolean010, Exboolean011, Exboolean012, Exboolean013, Exboolean014, Exboolean015,
			Exboolean016, Exboolean017, Exboolean018, Exboolean019, Exboolean020, Exboolean021, Exboolean022,
			Exboolean023, Exboolean024, Exboolean025, Exboolean026, Exboolean027, Exboolean028, Exboolean029,
			Exboolean030, Exboolean031, Exboolean032, Exboolean033, Exboolean034, Exboolean035, Exboolean036,
			Exboolean037, Exboolean038, Exboolean039, Exboolean040, Exboolean041, Exboolean042, Exboolean043,
			Exboolean044, Exboolean045, Exboolean046, Exboolean047, Exboolean048, Exboolean049, Exboolean050,
			Exboolean051, Exboolean052, Exboolean053, Exboolean054, Exboolean055, Exboolean056, Exboolean057,
			/// <summary>
			/// Each file slot uses two consecutive entries, stored then original, so
			/// Exfile001stored is 331, Exfile001original is 332, and the six pairs end at 342.
			/// </summary>
			Exboolean058, Exboolean059, Exboolean060, Exmemo001, Exmemo002, Exmemo003, Exfile001stored,
			Exfile001original, Exfile002stored, Exfile002original, Exfile003stored, Exfile003original, Exfile004stored,
			Exfile004original, Exfile005stored, Exfile005original, Exfile006stored, Exfile006original, Exblob001,
			/// <summary>
			/// The six blob slots fill 343 to 348, and the trailing bookkeeping columns run from
			/// Ord at 349 to Id at 354.
			/// </summary>
			Exblob002, Exblob003, Exblob004, Exblob005, Exblob006, Ord, Flagdismesso, Chi, Datainsert, Dataupdate, Id
		}

		/// <summary>
		/// These strings match the enum member names Codice and Tipologia, so a name-based lookup
		/// and an index-based lookup reach the same column.
		/// </summary>
		public const string COLUMN_CODICE = "Codice";
		public const string COLUMN_TIPOLOGIA = "Tipologia";

		// Tipologie (SYS_TIPOLOGIE.NOME with TAB_REF 'T_DEBITICREDITI')
		public const string CODICE_SALDOCC = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_SALDOCC;
		/// <summary>
		/// These are const aliases, so their values are copied into callers when they compile. A
		/// change in SYS_TIPOLOGIE only reaches other assemblies once those are rebuilt.
		/// </summary>
		public const string CODICE_SALDOPR = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_SALDOPR;
		public const string CODICE_CONTANTE = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_CONTANTE;
		public const string CODICE_TITOLI = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_TITOLI;
		public const string CODICE_CREDITO = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_CREDITO;
		public const string CODICE_DEBITO = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_DEBITO;
		public const string CODICE_PATRIMONIO = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_PATRIMONIO;
		public const string CODICE_MUTUO = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_MUTUO;
		public const string CODICE_ACRATE = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_ACQUISTO_RATE;
		public const string CODICE_SALDOTR = SYS_TIPOLOGIE.TIP_DEBITOCREDITO_SALDOTR;

		/// <summary>
		/// Enum values must be compile-time integers, so each entry reuses a column constant
		/// instead of repeating the number. A role can be moved to another slot by changing just
		/// the right-hand side.
		/// </summary>
		public enum FIELD_INDEX
		{
			/// <summary>
			/// CARTA reuses the last spare varchar slot, IMMAGINE the first blob slot and
			/// NUCLEOCODICE the CHI column. If the constants follow the columnIndexes order, CARTA
			/// resolves to 267 and IMMAGINE to 343. Anything else written to those generic columns
			/// would clash with these meanings.
			/// </summary>
			TIPOLOGIA = T_DEBITICREDITIBase.TIPOLOGIA, CONTO = T_DEBITICREDITIBase.CONTO, CARTA = EXVARCHAR030, NUCLEOCODICE = T_DEBITICREDITIBase.CHI, IMMAGINE = EXBLOB001
		}
	}
}
