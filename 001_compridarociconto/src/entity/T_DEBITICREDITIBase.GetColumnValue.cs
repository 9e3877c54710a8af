/*
 * Maps an int column index to the current value of the matching property of a T_DEBITICREDITIBase
 * entity, returned as object. Code that holds only an Entity can therefore read any column through
 * this override without knowing the property's name or type. The caller passes a value taken from
 * the columnIndexes enum. The single switch in getColumnValue compares it with every enum member
 * cast to int and returns the property read on the first match. The method keeps no state and
 * assigns nothing, so calls can come in any order, and any index that no case names yields null.
 */
namespace com.pridaro.ciconto.entity
{
	///<summary>
	///Base Entity implementation. This implements the IEntity interface
	///</summary>
	public abstract partial class T_DEBITICREDITIBase : Entity, IEntity
	{
		///<summary>
		///This method will return the value for a particular column index
		///preset in the enitity
		///</summary>
		public override object  getColumnValue(int idx)
		{
			
			// A switch needs each case label to be a compile-time constant, so every columnIndexes
			// member is cast to int in its label rather than compared at run time. The compiler
			// also rejects two labels with the same value, so the members listed here must all
			// have distinct numeric values or the method stops compiling. Label order has no
			// effect on which branch runs. The grouping below by kind of column could be
			// rearranged without changing any result.
			switch (idx)
			{
				
				
				// First of the eight fixed columns that come before the numbered extension blocks.
				// Each case returns at once, which also meets C#'s rule that a non-empty case
				// section may not fall through. A new case added without a return or break will
				// not compile. Example: getColumnValue((int)columnIndexes.Codice) comes here and
				// returns whatever the Codice getter yields at that moment, including null.
				case (int) columnIndexes.Codice: 
					return Codice;
				
				
				// The property value is handed back as is. Nothing is converted, checked or
				// formatted in this method, so any such work must happen in the property or in the
				// caller.
				case (int) columnIndexes.Tipologia: 
					return Tipologia;
				
				
				// The result is typed as object, so a caller must cast it back to the property's
				// own type. An explicit cast to an unrelated type throws InvalidCastException
				// instead of converting the value.
				case (int) columnIndexes.Conto: 
					return Conto;
				
				
				// A null result can mean that this property is itself null. The default branch
				// also returns null for an unknown index, so a caller that must tell the two apart
				// has to check the index against columnIndexes before calling.
				case (int) columnIndexes.Descrizione: 
					return Descrizione;
				
				
				// Only the getter of each property is invoked. This method never calls a setter,
				// so reading columns through it assigns nothing on the entity.
				case (int) columnIndexes.Importoini: 
					return Importoini;
				
				
				// Dataini and Datafin are separate members with their own cases. If the two labels
				// were swapped, each index would return the other property's value. It would still
				// compile, and nothing here would report the mix-up.
				case (int) columnIndexes.Dataini: 
					return Dataini;
				
				
				case (int) columnIndexes.Datafin: 
					return Datafin;
				
				
				// Last of the eight fixed columns. From the next case on, the columns come in
				// numbered blocks, one block per kind of column.
				case (int) columnIndexes.Nota: 
					return Nota;
				
				
				// Start of the 200 Exnumeric cases, Exnumeric001 through Exnumeric200. Each maps
				// one enum member to the property with the same name and suffix. A suffix mismatch
				// while editing, such as case Exnumeric052 returning Exnumeric053, would still
				// compile but read the wrong column. Keep the two suffixes equal in every pair of
				// lines.
				case (int) columnIndexes.Exnumeric001: 
					return Exnumeric001;
				
				
				// Same pattern as Exnumeric001: idx equal to (int)columnIndexes.Exnumeric002
				// returns the Exnumeric002 property and nothing else in the entity is read.
				case (int) columnIndexes.Exnumeric002: 
					return Exnumeric002;
				
				
				case (int) columnIndexes.Exnumeric003: 
					return Exnumeric003;
				
				
				case (int) columnIndexes.Exnumeric004: 
					return Exnumeric004;
				
				
				case (int) columnIndexes.Exnumeric005: 
					return Exnumeric005;
				
				
				case (int) columnIndexes.Exnumeric006: 
					return Exnumeric006;
				
				
				case (int) columnIndexes.Exnumeric007: 
					return Exnumeric007;
				
				
				case (int) columnIndexes.Exnumeric008: 
					return Exnumeric008;
				
				
				case (int) columnIndexes.Exnumeric009: 
					return Exnumeric009;
				
				
				case (int) columnIndexes.Exnumeric010: 
					return Exnumeric010;
				
				
				case (int) columnIndexes.Exnumeric011: 
					return Exnumeric011;
				
				
				case (int) columnIndexes.Exnumeric012: 
					return Exnumeric012;
				
				
				case (int) columnIndexes.Exnumeric013: 
					return Exnumeric013;
				
				
				case (int) columnIndexes.Exnumeric014: 
					return Exnumeric014;
				
				
				case (int) columnIndexes.Exnumeric015: 
					return Exnumeric015;
				
				
				case (int) columnIndexes.Exnumeric016: 
					return Exnumeric016;
				
				
				case (int) columnIndexes.Exnumeric017: 
					return Exnumeric017;
				
				
				case (int) columnIndexes.Exnumeric018: 
					return Exnumeric018;
				
				
				case (int) columnIndexes.Exnumeric019: 
					return Exnumeric019;
				
				
				case (int) columnIndexes.Exnumeric020: 
					return Exnumeric020;
				
				
				case (int) columnIndexes.Exnumeric021: 
					return Exnumeric021;
				
				
				case (int) columnIndexes.Exnumeric022: 
					return Exnumeric022;
				
				
				case (int) columnIndexes.Exnumeric023: 
					return Exnumeric023;
				
				
				case (int) columnIndexes.Exnumeric024: 
					return Exnumeric024;
				
				
				case (int) columnIndexes.Exnumeric025: 
					return Exnumeric025;
				
				
				case (int) columnIndexes.Exnumeric026: 
					return Exnumeric026;
				
				
				case (int) columnIndexes.Exnumeric027: 
					return Exnumeric027;
				
				
				case (int) columnIndexes.Exnumeric028: 
					return Exnumeric028;
				
				
				case (int) columnIndexes.Exnumeric029: 
					return Exnumeric029;
				
				
				case (int) columnIndexes.Exnumeric030: 
					return Exnumeric030;
				
				
				case (int) columnIndexes.Exnumeric031: 
					return Exnumeric031;
				
				
				case (int) columnIndexes.Exnumeric032: 
					return Exnumeric032;
				
				
				case (int) columnIndexes.Exnumeric033: 
					return Exnumeric033;
				
				
				case (int) columnIndexes.Exnumeric034: 
					return Exnumeric034;
				
				
				case (int) columnIndexes.Exnumeric035: 
					return Exnumeric035;
				
				
				case (int) columnIndexes.Exnumeric036: 
					return Exnumeric036;
				
				
				case (int) columnIndexes.Exnumeric037: 
					return Exnumeric037;
				
				
				case (int) columnIndexes.Exnumeric038: 
					return Exnumeric038;
				
				
				case (int) columnIndexes.Exnumeric039: 
					return Exnumeric039;
				
				
				case (int) columnIndexes.Exnumeric040: 
					return Exnumeric040;
				
				
				case (int) columnIndexes.Exnumeric041: 
					return Exnumeric041;
				
				
				case (int) columnIndexes.Exnumeric042: 
					return Exnumeric042;
				
				
				case (int) columnIndexes.Exnumeric043: 
					return Exnumeric043;
				
				
				case (int) columnIndexes.Exnumeric044: 
					return Exnumeric044;
				
				
				case (int) columnIndexes.Exnumeric045: 
					return Exnumeric045;
				
				
				case (int) columnIndexes.Exnumeric046: 
					return Exnumeric046;
				
				
				case (int) columnIndexes.Exnumeric047: 
					return Exnumeric047;
				
				
				case (int) columnIndexes.Exnumeric048: 
					return Exnumeric048;
				
				
				case (int) columnIndexes.Exnumeric049: 
					return Exnumeric049;
				
				
				case (int) columnIndexes.Exnumeric050: 
					return Exnumeric050;
				
				
				case (int) columnIndexes.Exnumeric051: 
					return Exnumeric051;
				
				
				case (int) columnIndexes.Exnumeric052: 
					return Exnumeric052;
				
				
				case (int) columnIndexes.Exnumeric053: 
					return Exnumeric053;
				
				
				case (int) columnIndexes.Exnumeric054: 
					return Exnumeric054;
				
				
				case (int) columnIndexes.Exnumeric055: 
					return Exnumeric055;
				
				
				case (int) columnIndexes.Exnumeric056: 
					return Exnumeric056;
				
				
				case (int) columnIndexes.Exnumeric057: 
					return Exnumeric057;
				
				
				case (int) columnIndexes.Exnumeric058: 
					return Exnumeric058;
				
				
				case (int) columnIndexes.Exnumeric059: 
					return Exnumeric059;
				
				
				case (int) columnIndexes.Exnumeric060: 
					return Exnumeric060;
				
				
				case (int) columnIndexes.Exnumeric061: 
					return Exnumeric061;
				
				
				case (int) columnIndexes.Exnumeric062: 
					return Exnumeric062;
				
				
				case (int) columnIndexes.Exnumeric063: 
					return Exnumeric063;
				
				
				case (int) columnIndexes.Exnumeric064: 
					return Exnumeric064;
				
				
				case (int) columnIndexes.Exnumeric065: 
					return Exnumeric065;
				
				
				case (int) columnIndexes.Exnumeric066: 
					return Exnumeric066;
				
				
				case (int) columnIndexes.Exnumeric067: 
					return Exnumeric067;
				
				
				case (int) columnIndexes.Exnumeric068: 
					return Exnumeric068;
				
				
				case (int) columnIndexes.Exnumeric069: 
					return Exnumeric069;
				
				
				case (int) columnIndexes.Exnumeric070: 
					return Exnumeric070;
				
				
				case (int) columnIndexes.Exnumeric071: 
					return Exnumeric071;
				
				
				case (int) columnIndexes.Exnumeric072: 
					return Exnumeric072;
				
				
				case (int) columnIndexes.Exnumeric073: 
					return Exnumeric073;
				
				
				case (int) columnIndexes.Exnumeric074: 
					return Exnumeric074;
				
				
				case (int) columnIndexes.Exnumeric075: 
					return Exnumeric075;
				
				
				case (int) columnIndexes.Exnumeric076: 
					return Exnumeric076;
				
				
				case (int) columnIndexes.Exnumeric077: 
					return Exnumeric077;
				
				
				case (int) columnIndexes.Exnumeric078: 
					return Exnumeric078;
				
				
				case (int) columnIndexes.Exnumeric079: 
					return Exnumeric079;
				
				
				case (int) columnIndexes.Exnumeric080: 
					return Exnumeric080;
				
				
				case (int) columnIndexes.Exnumeric081: 
					return Exnumeric081;
				
				
				case (int) columnIndexes.Exnumeric082: 
					return Exnumeric082;
				
				
				case (int) columnIndexes.Exnumeric083: 
					return Exnumeric083;
				
				
				case (int) columnIndexes.Exnumeric084: 
					return Exnumeric084;
				
				
				case (int) columnIndexes.Exnumeric085: 
					return Exnumeric085;
				
				
				case (int) columnIndexes.Exnumeric086: 
					return Exnumeric086;
				
				
				case (int) columnIndexes.Exnumeric087: 
					return Exnumeric087;
				
				
				case (int) columnIndexes.Exnumeric088: 
					return Exnumeric088;
				
				
				case (int) columnIndexes.Exnumeric089: 
					return Exnumeric089;
				
				
				case (int) columnIndexes.Exnumeric090: 
					return Exnumeric090;
				
				
				case (int) columnIndexes.Exnumeric091: 
					return Exnumeric091;
				
				
				case (int) columnIndexes.Exnumeric092: 
					return Exnumeric092;
				
				
				case (int) columnIndexes.Exnumeric093: 
					return Exnumeric093;
				
				
				case (int) columnIndexes.Exnumeric094: 
					return Exnumeric094;
				
				
				case (int) columnIndexes.Exnumeric095: 
					return Exnumeric095;
				
				
				case (int) columnIndexes.Exnumeric096: 
					return Exnumeric096;
				
				
				case (int) columnIndexes.Exnumeric097: 
					return Exnumeric097;
				
				
				case (int) columnIndexes.Exnumeric098: 
					return Exnumeric098;
				
				
				case (int) columnIndexes.Exnumeric099: 
					return Exnumeric099;
				
				
				// Midpoint of the numeric block: Exnumeric001 to Exnumeric099 come above, and
				// Exnumeric101 to Exnumeric200 follow below. Together with this case they make
				// 200.
				case (int) columnIndexes.Exnumeric100: 
					return Exnumeric100;
				
				
				case (int) columnIndexes.Exnumeric101: 
					return Exnumeric101;
				
				
				case (int) columnIndexes.Exnumeric102: 
					return Exnumeric102;
				
				
				case (int) columnIndexes.Exnumeric103: 
					return Exnumeric103;
				
				
				case (int) columnIndexes.Exnumeric104: 
					return Exnumeric104;
				
				
				case (int) columnIndexes.Exnumeric105: 
					return Exnumeric105;
				
				
				case (int) columnIndexes.Exnumeric106: 
					return Exnumeric106;
				
				
				case (int) columnIndexes.Exnumeric107: 
					return Exnumeric107;
				
				
				case (int) columnIndexes.Exnumeric108: 
					return Exnumeric108;
				
				
				case (int) columnIndexes.Exnumeric109: 
					return Exnumeric109;
				
				
				case (int) columnIndexes.Exnumeric110: 
					return Exnumeric110;
				
				
				case (int) columnIndexes.Exnumeric111: 
					return Exnumeric111;
				
				
				case (int) columnIndexes.Exnumeric112: 
					return Exnumeric112;
				
				
				case (int) columnIndexes.Exnumeric113: 
					return Exnumeric113;
				
				
				case (int) columnIndexes.Exnumeric114: 
					return Exnumeric114;
				
				
				case (int) columnIndexes.Exnumeric115: 
					return Exnumeric115;
				
				
				case (int) columnIndexes.Exnumeric116: 
					return Exnumeric116;
				
				
				case (int) columnIndexes.Exnumeric117: 
					return Exnumeric117;
				
				
				case (int) columnIndexes.Exnumeric118: 
					return Exnumeric118;
				
				
				case (int) columnIndexes.Exnumeric119: 
					return Exnumeric119;
				
				
				case (int) columnIndexes.Exnumeric120: 
					return Exnumeric120;
				
				
				case (int) columnIndexes.Exnumeric121: 
					return Exnumeric121;
				
				
				case (int) columnIndexes.Exnumeric122: 
					return Exnumeric122;
				
				
				case (int) columnIndexes.Exnumeric123: 
					return Exnumeric123;
				
				
				case (int) columnIndexes.Exnumeric124: 
					return Exnumeric124;
				
				
				case (int) columnIndexes.Exnumeric125: 
					return Exnumeric125;
				
				
				case (int) columnIndexes.Exnumeric126: 
					return Exnumeric126;
				
				
				case (int) columnIndexes.Exnumeric127: 
					return Exnumeric127;
				
				
				case (int) columnIndexes.Exnumeric128: 
					return Exnumeric128;
				
				
				case (int) columnIndexes.Exnumeric129: 
					return Exnumeric129;
				
				
				case (int) columnIndexes.Exnumeric130: 
					return Exnumeric130;
				
				
				case (int) columnIndexes.Exnumeric131: 
					return Exnumeric131;
				
				
				case (int) columnIndexes.Exnumeric132: 
					return Exnumeric132;
				
				
				case (int) columnIndexes.Exnumeric133: 
					return Exnumeric133;
				
				
				case (int) columnIndexes.Exnumeric134: 
					return Exnumeric134;
				
				
				case (int) columnIndexes.Exnumeric135: 
					return Exnumeric135;
				
				
				case (int) columnIndexes.Exnumeric136: 
					return Exnumeric136;
				
				
				case (int) columnIndexes.Exnumeric137: 
					return Exnumeric137;
				
				
				case (int) columnIndexes.Exnumeric138: 
					return Exnumeric138;
				
				
				case (int) columnIndexes.Exnumeric139: 
					return Exnumeric139;
				
				
				case (int) columnIndexes.Exnumeric140: 
					return Exnumeric140;
				
				
				case (int) columnIndexes.Exnumeric141: 
					return Exnumeric141;
				
				
				case (int) columnIndexes.Exnumeric142: 
					return Exnumeric142;
				
				
				case (int) columnIndexes.Exnumeric143: 
					return Exnumeric143;
				
				
				case (int) columnIndexes.Exnumeric144: 
					return Exnumeric144;
				
				
				case (int) columnIndexes.Exnumeric145: 
					return Exnumeric145;
				
				
				case (int) columnIndexes.Exnumeric146: 
					return Exnumeric146;
				
				
				case (int) columnIndexes.Exnumeric147: 
					return Exnumeric147;
				
				
				case (int) columnIndexes.Exnumeric148: 
					return Exnumeric148;
				
				
				case (int) columnIndexes.Exnumeric149: 
					return Exnumeric149;
				
				
				case (int) columnIndexes.Exnumeric150: 
					return Exnumeric150;
				
				
				case (int) columnIndexes.Exnumeric151: 
					return Exnumeric151;
				
				
				case (int) columnIndexes.Exnumeric152: 
					return Exnumeric152;
				
				
				case (int) columnIndexes.Exnumeric153: 
					return Exnumeric153;
				
				
				case (int) columnIndexes.Exnumeric154: 
					return Exnumeric154;
				
				
				case (int) columnIndexes.Exnumeric155: 
					return Exnumeric155;
				
				
				case (int) columnIndexes.Exnumeric156: 
					return Exnumeric156;
				
				
				case (int) columnIndexes.Exnumeric157: 
					return Exnumeric157;
				
				
				case (int) columnIndexes.Exnumeric158: 
					return Exnumeric158;
				
				
				case (int) columnIndexes.Exnumeric159: 
					return Exnumeric159;
				
				
				case (int) columnIndexes.Exnumeric160: 
					return Exnumeric160;
				
				
				case (int) columnIndexes.Exnumeric161: 
					return Exnumeric161;
				
				
				case (int) columnIndexes.Exnumeric162: 
					return Exnumeric162;
				
				
				case (int) columnIndexes.Exnumeric163: 
					return Exnumeric163;
				
				
				case (int) columnIndexes.Exnumeric164: 
					return Exnumeric164;
				
				
				case (int) columnIndexes.Exnumeric165: 
					return Exnumeric165;
				
				
				case (int) columnIndexes.Exnumeric166: 
					return Exnumeric166;
				
				
				case (int) columnIndexes.Exnumeric167: 
					return Exnumeric167;
				
				
				case (int) columnIndexes.Exnumeric168: 
					return Exnumeric168;
				
				
				case (int) columnIndexes.Exnumeric169: 
					return Exnumeric169;
				
				
				case (int) columnIndexes.Exnumeric170: 
					return Exnumeric170;
				
				
				case (int) columnIndexes.Exnumeric171: 
					return Exnumeric171;
				
				
				case (int) columnIndexes.Exnumeric172: 
					return Exnumeric172;
				
				
				case (int) columnIndexes.Exnumeric173: 
					return Exnumeric173;
				
				
				case (int) columnIndexes.Exnumeric174: 
					return Exnumeric174;
				
				
				case (int) columnIndexes.Exnumeric175: 
					return Exnumeric175;
				
				
				case (int) columnIndexes.Exnumeric176: 
					return Exnumeric176;
				
				
				case (int) columnIndexes.Exnumeric177: 
					return Exnumeric177;
				
				
				case (int) columnIndexes.Exnumeric178: 
					return Exnumeric178;
				
				
				case (int) columnIndexes.Exnumeric179: 
					return Exnumeric179;
				
				
				case (int) columnIndexes.Exnumeric180: 
					return Exnumeric180;
				
				
				case (int) columnIndexes.Exnumeric181: 
					return Exnumeric181;
				
				
				case (int) columnIndexes.Exnumeric182: 
					return Exnumeric182;
				
				
				case (int) columnIndexes.Exnumeric183: 
					return Exnumeric183;
				
				
				case (int) columnIndexes.Exnumeric184: 
					return Exnumeric184;
				
				
				case (int) columnIndexes.Exnumeric185: 
					return Exnumeric185;
				
				
				case (int) columnIndexes.Exnumeric186: 
					return Exnumeric186;
				
				
				case (int) columnIndexes.Exnumeric187: 
					return Exnumeric187;
				
				
				case (int) columnIndexes.Exnumeric188: 
					return Exnumeric188;
				
				
				case (int) columnIndexes.Exnumeric189: 
					return Exnumeric189;
				
				
				case (int) columnIndexes.Exnumeric190: 
					return Exnumeric190;
				
				
				case (int) columnIndexes.Exnumeric191: 
					return Exnumeric191;
				
				
				case (int) columnIndexes.Exnumeric192: 
					return Exnumeric192;
				
				
				case (int) columnIndexes.Exnumeric193: 
					return Exnumeric193;
				
				
				case (int) columnIndexes.Exnumeric194: 
					return Exnumeric194;
				
				
				case (int) columnIndexes.Exnumeric195: 
					return Exnumeric195;
				
				
				case (int) columnIndexes.Exnumeric196: 
					return Exnumeric196;
				
				
				case (int) columnIndexes.Exnumeric197: 
					return Exnumeric197;
				
				
				case (int) columnIndexes.Exnumeric198: 
					return Exnumeric198;
				
				
				case (int) columnIndexes.Exnumeric199: 
					return Exnumeric199;
				
				
				// Closes the 200 numeric cases. A further Exnumeric column would need both a new
				// columnIndexes member and a case in this switch. Without the case, its index
				// would reach the default branch and always read as null.
				case (int) columnIndexes.Exnumeric200: 
					return Exnumeric200;
				
				
				// Start of the 30 Exdatetime cases, Exdatetime001 through Exdatetime030. The value
				// comes back as object whatever the property's type is, so any date handling is
				// left to the caller after a cast.
				case (int) columnIndexes.Exdatetime001: 
					return Exdatetime001;
				
				
				case (int) columnIndexes.Exdatetime002: 
					return Exdatetime002;
				
				
				case (int) columnIndexes.Exdatetime003: 
					return Exdatetime003;
				
				
				case (int) columnIndexes.Exdatetime004: 
					return Exdatetime004;
				
				
				case (int) columnIndexes.Exdatetime005: 
					return Exdatetime005;
				
				
				case (int) columnIndexes.Exdatetime006: 
					return Exdatetime006;
				
				
				case (int) columnIndexes.Exdatetime007: 
					return Exdatetime007;
				
				
				case (int) columnIndexes.Exdatetime008: 
					return Exdatetime008;
				
				
				case (int) columnIndexes.Exdatetime009: 
					return Exdatetime009;
				
				
				case (int) columnIndexes.Exdatetime010: 
					return Exdatetime010;
				
				
				case (int) columnIndexes.Exdatetime011: 
					return Exdatetime011;
				
				
				case (int) columnIndexes.Exdatetime012: 
					return Exdatetime012;
				
				
				case (int) columnIndexes.Exdatetime013: 
					return Exdatetime013;
				
				
				case (int) columnIndexes.Exdatetime014: 
					return Exdatetime014;
				
				
				case (int) columnIndexes.Exdatetime015: 
					return Exdatetime015;
				
				
				case (int) columnIndexes.Exdatetime016: 
					return Exdatetime016;
				
				
				case (int) columnIndexes.Exdatetime017: 
					return Exdatetime017;
				
				
				case (int) columnIndexes.Exdatetime018: 
					return Exdatetime018;
				
				
				case (int) columnIndexes.Exdatetime019: 
					return Exdatetime019;
				
				
				case (int) columnIndexes.Exdatetime020: 
					return Exdatetime020;
				
				
				case (int) columnIndexes.Exdatetime021: 
					return Exdatetime021;
				
				
				case (int) columnIndexes.Exdatetime022: 
					return Exdatetime022;
				
				
				case (int) columnIndexes.Exdatetime023: 
					return Exdatetime023;
				
				
				case (int) columnIndexes.Exdatetime024: 
					return Exdatetime024;
				
				
				case (int) columnIndexes.Exdatetime025: 
					return Exdatetime025;
				
				
				case (int) columnIndexes.Exdatetime026: 
					return Exdatetime026;
				
				
				case (int) columnIndexes.Exdatetime027: 
					return Exdatetime027;
				
				
				case (int) columnIndexes.Exdatetime028: 
					return Exdatetime028;
				
				
				case (int) columnIndexes.Exdatetime029: 
					return Exdatetime029;
				
				
				// Last of the 30 Exdatetime cases. The same suffix-matching rule as in the numeric
				// block applies to every case from Exdatetime001 to here.
				case (int) columnIndexes.Exdatetime030: 
					return Exdatetime030;
				
				
				// Start of the 30 Exvarchar cases, Exvarchar001 through Exvarchar030. As with the
				// other groups, a null property value and an unmatched index both come back as
				// null.
				case (int) columnIndexes.Exvarchar001: 
					return Exvarchar001;
				
				
				case (int) columnIndexes.Exvarchar002: 
					return Exvarchar002;
				
				
				case (int) columnIndexes.Exvarchar003: 
					return Exvarchar003;
				
				
				case (int) columnIndexes.Exvarchar004: 
					return Exvarchar004;
				
				
				case (int) columnIndexes.Exvarchar005: 
					return Exvarchar005;
				
				
				case (int) columnIndexes.Exvarchar006: 
					return Exvarchar006;
				
				
				case (int) columnIndexes.Exvarchar007: 
					return Exvarchar007;
				
				
				case (int) columnIndexes.Exvarchar008: 
					return Exvarchar008;
				
				
				case (int) columnIndexes.Exvarchar009: 
					return Exvarchar009;
				
				
				case (int) columnIndexes.Exvarchar010: 
					return Exvarchar010;
				
				
				case (int) columnIndexes.Exvarchar011: 
					return Exvarchar011;
				
				
				case (int) columnIndexes.Exvarchar012: 
					return Exvarchar012;
				
				
				case (int) columnIndexes.Exvarchar013: 
					return Exvarchar013;
				
				
				case (int) columnIndexes.Exvarchar014: 
					return Exvarchar014;
				
				
				case (int) columnIndexes.Exvarchar015: 
					return Exvarchar015;
				
				
				case (int) columnIndexes.Exvarchar016: 
					return Exvarchar016;
				
				
				case (int) columnIndexes.Exvarchar017: 
					return Exvarchar017;
				
				
				case (int) columnIndexes.Exvarchar018: 
					return Exvarchar018;
				
				
				case (int) columnIndexes.Exvarchar019: 
					return Exvarchar019;
				
				
				case (int) columnIndexes.Exvarchar020: 
					return Exvarchar020;
				
				
				case (int) columnIndexes.Exvarchar021: 
					return Exvarchar021;
				
				
				case (int) columnIndexes.Exvarchar022: 
					return Exvarchar022;
				
				
				case (int) columnIndexes.Exvarchar023: 
					return Exvarchar023;
				
				
				case (int) columnIndexes.Exvarchar024: 
					return Exvarchar024;
				
				
				case (int) columnIndexes.Exvarchar025: 
					return Exvarchar025;
				
				
				case (int) columnIndexes.Exvarchar026: 
					return Exvarchar026;
				
				
				case (int) columnIndexes.Exvarchar027: 
					return Exvarchar027;
				
				
				case (int) columnIndexes.Exvarchar028: 
					return Exvarchar028;
				
				
				case (int) columnIndexes.Exvarchar029: 
					return Exvarchar029;
				
				
				// Last of the 30 Exvarchar cases. The boolean block follows directly and has twice
				// as many entries.
				case (int) columnIndexes.Exvarchar030: 
					return Exvarchar030;
				
				
				// Start of the 60 Exboolean cases, Exboolean001 through Exboolean060. This is the
				// second largest block after the 200 numeric ones. Its property values come back
				// as object, so a caller needs a cast before using one in a condition.
				case (int) columnIndexes.Exboolean001: 
					return Exboolean001;
				
				
				case (int) columnIndexes.Exboolean002: 
					return Exboolean002;
				
				
				case (int) columnIndexes.Exboolean003: 
					return Exboolean003;
				
				
				case (int) columnIndexes.Exboolean004: 
					return Exboolean004;
				
				
				case (int) columnIndexes.Exboolean005: 
					return Exboolean005;
				
				
				case (int) columnIndexes.Exboolean006: 
					return Exboolean006;
				
				
				case (int) columnIndexes.Exboolean007: 
					return Exboolean007;
				
				
				case (int) columnIndexes.Exboolean008: 
					return Exboolean008;
				
				
				case (int) columnIndexes.Exboolean009: 
					return Exboolean009;
				
				
				case (int) columnIndexes.Exboolean010: 
					return Exboolean010;
				
				
				case (int) columnIndexes.Exboolean011: 
					return Exboolean011;
				
				
				case (int) columnIndexes.Exboolean012: 
					return Exboolean012;
				
				
				case (int) columnIndexes.Exboolean013: 
					return Exboolean013;
				
				
				case (int) columnIndexes.Exboolean014: 
					return Exboolean014;
				
				
				case (int) columnIndexes.Exboolean015: 
					return Exboolean015;
				
				
				case (int) columnIndexes.Exboolean016: 
					return Exboolean016;
				
				
				case (int) columnIndexes.Exboolean017: 
					return Exboolean017;
				
				
				case (int) columnIndexes.Exboolean018: 
					return Exboolean018;
				
				
				case (int) columnIndexes.Exboolean019: 
					return Exboolean019;
				
				
				case (int) columnIndexes.Exboolean020: 
					return Exboolean020;
				
				
				case (int) columnIndexes.Exboolean021: 
					return Exboolean021;
				
				
				case (int) columnIndexes.Exboolean022: 
					return Exboolean022;
				
				
				case (int) columnIndexes.Exboolean023: 
					return Exboolean023;
				
				
				case (int) columnIndexes.Exboolean024: 
					return Exboolean024;
				
				
				case (int) columnIndexes.Exboolean025: 
					return Exboolean025;
				
				
				case (int) columnIndexes.Exboolean026: 
					return Exboolean026;
				
				
				case (int) columnIndexes.Exboolean027: 
					return Exboolean027;
				
				
				case (int) columnIndexes.Exboolean028: 
					return Exboolean028;
				
				
				case (int) columnIndexes.Exboolean029: 
					return Exboolean029;
				
				
				// Exboolean030 is the halfway point of the boolean block. Thirty cases precede it
				// counting this one, and thirty follow.
				case (int) columnIndexes.Exboolean030: 
					return Exboolean030;
				
				
				case (int) columnIndexes.Exboolean031: 
					return Exboolean031;
				
				
				case (int) columnIndexes.Exboolean032: 
					return Exboolean032;
				
				
				case (int) columnIndexes.Exboolean033: 
					return Exboolean033;
				
				
				case (int) columnIndexes.Exboolean034: 
					return Exboolean034;
				
				
				case (int) columnIndexes.Exboolean035: 
					return Exboolean035;
				
				
				case (int) columnIndexes.Exboolean036: 
					return Exboolean036;
				
				
				case (int) columnIndexes.Exboolean037: 
					return Exboolean037;
				
				
				case (int) columnIndexes.Exboolean038: 
					return Exboolean038;
				
				
				case (int) columnIndexes.Exboolean039: 
					return Exboolean039;
				
				
				case (int) columnIndexes.Exboolean040: 
					return Exboolean040;
				
				
				case (int) columnIndexes.Exboolean041: 
					return Exboolean041;
				
				
				case (int) columnIndexes.Exboolean042: 
					return Exboolean042;
				
				
				case (int) columnIndexes.Exboolean043: 
					return Exboolean043;
				
				
				case (int) columnIndexes.Exboolean044: 
					return Exboolean044;
				
				
				case (int) columnIndexes.Exboolean045: 
					return Exboolean045;
				
				
				case (int) columnIndexes.Exboolean046: 
					return Exboolean046;
				
				
				case (int) columnIndexes.Exboolean047: 
					return Exboolean047;
				
				
				case (int) columnIndexes.Exboolean048: 
					return Exboolean048;
				
				
				case (int) columnIndexes.Exboolean049: 
					return Exboolean049;
				
				
				case (int) columnIndexes.Exboolean050: 
					return Exboolean050;
				
				
				case (int) columnIndexes.Exboolean051: 
					return Exboolean051;
				
				
				case (int) columnIndexes.Exboolean052: 
					return Exboolean052;
				
				
				case (int) columnIndexes.Exboolean053: 
					return Exboolean053;
				
				
				case (int) columnIndexes.Exboolean054: 
					return Exboolean054;
				
				
				case (int) columnIndexes.Exboolean055: 
					return Exboolean055;
				
				
				case (int) columnIndexes.Exboolean056: 
					return Exboolean056;
				
				
				case (int) columnIndexes.Exboolean057: 
					return Exboolean057;
				
				
				case (int) columnIndexes.Exboolean058: 
					return Exboolean058;
				
				
				case (int) columnIndexes.Exboolean059: 
					return Exboolean059;
				
				
				// Last of the 60 Exboolean cases. The three Exmemo cases come next.
				case (int) columnIndexes.Exboolean060: 
					return Exboolean060;
				
				
				// Start of the three Exmemo cases, Exmemo001 through Exmemo003. They are the
				// smallest numbered block in this switch.
				case (int) columnIndexes.Exmemo001: 
					return Exmemo001;
				
				
				case (int) columnIndexes.Exmemo002: 
					return Exmemo002;
				
				
				case (int) columnIndexes.Exmemo003: 
					return Exmemo003;
				
				
				// Start of six numbered Exfile slots. Each slot has two members, stored and
				// original, giving twelve cases in pairs. In every pair the stored case is listed
				// before the original one, but that is only listing order.
				case (int) columnIndexes.Exfile001stored: 
					return Exfile001stored;
				
				
				// The original member of slot 001 has its own index and property. Reading it does
				// not touch Exfile001stored, and reading the stored one does not touch this.
				case (int) columnIndexes.Exfile001original: 
					return Exfile001original;
				
				
				// Slot 002 follows the slot 001 pattern. Its stored case comes first and its
				// original case comes next, each returning only its own property.
				case (int) columnIndexes.Exfile002stored: 
					return Exfile002stored;
				
				
				case (int) columnIndexes.Exfile002original: 
					return Exfile002original;
				
				
				case (int) columnIndexes.Exfile003stored: 
					return Exfile003stored;
				
				
				case (int) columnIndexes.Exfile003original: 
					return Exfile003original;
				
				
				case (int) columnIndexes.Exfile004stored: 
					return Exfile004stored;
				
				
				case (int) columnIndexes.Exfile004original: 
					return Exfile004original;
				
				
				case (int) columnIndexes.Exfile005stored: 
					return Exfile005stored;
				
				
				case (int) columnIndexes.Exfile005original: 
					return Exfile005original;
				
				
				// Slot 006 is the last Exfile pair. After it, the twelve file cases are complete,
				// six stored and six original.
				case (int) columnIndexes.Exfile006stored: 
					return Exfile006stored;
				
				
				case (int) columnIndexes.Exfile006original: 
					return Exfile006original;
				
				
				// Start of the six Exblob cases, Exblob001 through Exblob006. Like every other
				// case here, each returns the property through its getter with no copying or
				// conversion done in this method.
				case (int) columnIndexes.Exblob001: 
					return Exblob001;
				
				
				case (int) columnIndexes.Exblob002: 
					return Exblob002;
				
				
				case (int) columnIndexes.Exblob003: 
					return Exblob003;
				
				
				case (int) columnIndexes.Exblob004: 
					return Exblob004;
				
				
				case (int) columnIndexes.Exblob005: 
					return Exblob005;
				
				
				case (int) columnIndexes.Exblob006: 
					return Exblob006;
				
				
				// The six columns from Ord through Id come after all extension blocks. They follow
				// the same one-label-one-property rule as the rest.
				case (int) columnIndexes.Ord: 
					return Ord;
				
				
				// Flagdismesso is read like any other column. This method gives it no special
				// meaning and applies no filtering based on its value.
				case (int) columnIndexes.Flagdismesso: 
					return Flagdismesso;
				
				
				case (int) columnIndexes.Chi: 
					return Chi;
				
				
				// Datainsert and Dataupdate have separate cases. Reading one through this method
				// never reads or changes the other.
				case (int) columnIndexes.Datainsert: 
					return Datainsert;
				
				
				case (int) columnIndexes.Dataupdate: 
					return Dataupdate;
				
				
				// Id is the last of the 355 named cases in this switch. This method treats it like
				// every other column and applies no special handling.
				case (int) columnIndexes.Id: 
					return Id;
				
				// Reached by any int that matches none of the 355 case labels. Examples are a
				// number that columnIndexes does not define, or the value of an enum member that
				// has no case here. No exception is thrown, so a caller cannot tell an index
				// outside the table from a column whose value is null.
				default: 
					// Returning null here means the method returns a value for every possible int
					// argument instead of throwing. Callers must therefore treat null as a
					// possible result for any index they pass.
					return null;
				
			}
		}
		
	}
}
