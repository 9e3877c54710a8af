/*
 * Writes one property of a D_MOVIMENTIBase object from an untyped value. It picks the property by
 * a zero-based column position from 0 to 403 and unboxes the value to that property's exact type.
 * The method overrides setColumnValue from Entity, so a call made through an Entity reference runs
 * this switch and sets one property per call. The positions are fixed and contiguous: 59 named
 * columns come first. Then come the numbered Ex groups (numeric, datetime, varchar, boolean, memo,
 * file pairs, blob), and finally four closing columns ending with Id. A position outside that
 * range changes nothing.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;


namespace com.pridaro.ciconto.entity
{
	public abstract partial class D_MOVIMENTIBase : Entity , IEntity
	{
		//ABSTRACT METHODS : talked through supertype abstraction
		public override void setColumnValue(int idx, object val)
		{
			// The switch is the only link between a position and a property, so any caller passing
			// idx must use exactly this numbering. Inserting a case in the middle would shift
			// every later column onto another property. Because the casts require exact types,
			// such a shift often shows up as an InvalidCastException. Each case assigns through
			// the property, so whatever the setter does also runs here.
			switch (idx)
			{
				// A cast from object to a value type such as DateTime is an unboxing, which
				// succeeds only when val holds exactly that type. A boxed SqlDateTime or a string
				// throws InvalidCastException, and null throws NullReferenceException.
				case 0: Movdatamov = (DateTime) val; break;
				// Casting to string is a reference conversion, so a null val is accepted and
				// stored as null, unlike the value-type cases around it. Any non-string object
				// throws InvalidCastException.
				case 1: Movpagamento = (string) val; break;
				// The unboxing to long needs a boxed Int64. A boxed int holding 5 throws
				// InvalidCastException even though 5 fits, because no widening conversion applies
				// when the static type of val is object.
				case 2: Movvocenumero = (long) val; break;
				// SqlString is a struct, so a plain null val throws here. An empty column must
				// arrive as a boxed SqlString.Null, whose IsNull is true, and this cast accepts
				// it. A boxed plain string also fails, since the implicit string-to-SqlString
				// conversion is not applied to an object.
				case 3: Movchiben = (SqlString) val; break;
				// Needs a boxed decimal. A boxed double such as 12.5 throws InvalidCastException
				// rather than being converted to 12.5m.
				case 4: Movimporto = (decimal) val; break;
				// Same exact-decimal rule as position 4, so a null or a SqlDecimal throws.
				case 5: Movrisparmiabilita = (decimal) val; break;
				case 6: Movcambiotipovaluta = (SqlString) val; break;
				// Uses SqlDateTime, not DateTime like position 0, so this column can carry
				// SqlDateTime.Null. A boxed DateTime is rejected by the unboxing.
				case 7: Movcambiodataora = (SqlDateTime) val; break;
				// The SqlSingle unboxing rejects a boxed float and a boxed double alike; only a
				// boxed SqlSingle passes.
				case 8: Movcambiocambio = (SqlSingle) val; break;
				// SqlDecimal, unlike the decimal of positions 4 and 5, can hold SqlDecimal.Null. A
				// boxed decimal throws here.
				case 9: Movnroben = (SqlDecimal) val; break;
				// Same reference-cast rule as position 1, so null is stored as null.
				case 10: Movchispende = (string) val; break;
				case 11: Movnota = (SqlString) val; break;
				case 12: Movnrodocumento = (SqlString) val; break;
				case 13: Movchisoldi = (SqlString) val; break;
				case 14: Movcommessa = (SqlString) val; break;
				case 15: Movcontobanca = (SqlString) val; break;
				case 16: Movcarta = (SqlString) val; break;
				case 17: Movimmobile = (SqlString) val; break;
				case 18: Movfiglio = (SqlString) val; break;
				case 19: Movauto = (SqlString) val; break;
				case 20: Movtelefono = (SqlString) val; break;
				case 21: Movutenza = (SqlString) val; break;
				// Positions 22, 23, 25 and 26 unbox to bool and cannot take null or a SqlBoolean,
				// while position 24 between them takes SqlBoolean. Callers must follow these types
				// column by column.
				case 22: Movflagverificato = (bool) val; break;
				case 23: Movflagpromemoria = (bool) val; break;
				// SqlBoolean allows SqlBoolean.Null as a third state. A boxed bool true throws
				// here, because its type is not SqlBoolean.
				case 24: Movflagstraordinario = (SqlBoolean) val; break;
				case 25: Movflagrivendibile = (bool) val; break;
				case 26: Movflagdetraibile = (bool) val; break;
				case 27: Movnroassegno = (SqlString) val; break;
				// Positions 28 to 35, and later 43, all unbox to SqlInt64. A boxed long or a boxed
				// SqlInt32 is rejected.
				case 28: Movacquam3 = (SqlInt64) val; break;
				case 29: Movgasm3 = (SqlInt64) val; break;
				case 30: Movlucekw = (SqlInt64) val; break;
				case 31: Movconsumotelefono = (SqlInt64) val; break;
				case 32: Movkm = (SqlInt64) val; break;
				case 33: Movautolm3 = (SqlInt64) val; break;
				case 34: Movstiplordos = (SqlInt64) val; break;
				case 35: Movstiplordon = (SqlInt64) val; break;
				// Positions 36 to 38 follow the SqlDateTime rule of position 7, so each can be
				// SqlDateTime.Null.
				case 36: Movdatascadenza = (SqlDateTime) val; break;
				case 37: Movdatacompini = (SqlDateTime) val; break;
				case 38: Movdatacompfine = (SqlDateTime) val; break;
				case 39: Movfilestored = (SqlString) val; break;
				case 40: Movfileoriginal = (SqlString) val; break;
				// SqlBinary can be SqlBinary.Null. A plain byte[] fails the unboxing, so bytes
				// must be wrapped in a SqlBinary before they reach this case.
				case 41: Immagine = (SqlBinary) val; break;
				case 42: Movnotavocalestored = (SqlString) val; break;
				case 43: Movdurataaudio = (SqlInt64) val; break;
				// Position 44 is a string cast like positions 1 and 10, so it accepts null.
				case 44: Movdadove = (string) val; break;
				// Like position 0, this is a DateTime unboxing: a boxed SqlDateTime or a null
				// throws here.
				case 45: Movdatadadove = (DateTime) val; break;
				case 46: Movvotoforngent = (SqlDecimal) val; break;
				case 47: Movvotoforntempi = (SqlDecimal) val; break;
				case 48: Movvotofornserv = (SqlDecimal) val; break;
				case 49: Movvotofornrapp = (SqlDecimal) val; break;
				case 50: Movvotofornstato = (SqlDecimal) val; break;
				case 51: Movvotofornaltro = (SqlDecimal) val; break;
				case 52: Movvotoforncomm = (SqlString) val; break;
				// Positions 46 to 51 unbox to SqlDecimal, position 52 to SqlString, and positions
				// 53 and 54 to SqlBoolean.
				case 53: Movvotoforninviare = (SqlBoolean) val; break;
				case 54: Movvotoforninviato = (SqlBoolean) val; break;
				case 55: Movlocalita = (SqlString) val; break;
				// Positions 55 to 58 unbox to SqlString and close the 59 named columns; position
				// 59 starts the numbered extras.
				case 56: Movcomune = (SqlString) val; break;
				case 57: Movcap = (SqlString) val; break;
				case 58: Movnazione = (SqlString) val; break;
				// Exnumeric001 through Exnumeric200 occupy positions 59 to 258, with position
				// equal to 58 plus the number. For example, Exnumeric050 sits at 58 + 50 = 108.
				// Every one of them unboxes to SqlDecimal.
				case 59: Exnumeric001 = (SqlDecimal) val; break;
				case 60: Exnumeric002 = (SqlDecimal) val; break;
				case 61: Exnumeric003 = (SqlDecimal) val; break;
				case 62: Exnumeric004 = (SqlDecimal) val; break;
				case 63: Exnumeric005 = (SqlDecimal) val; break;
				case 64: Exnumeric006 = (SqlDecimal) val; break;
				case 65: Exnumeric007 = (SqlDecimal) val; break;
				case 66: Exnumeric008 = (SqlDecimal) val; break;
				case 67: Exnumeric009 = (SqlDecimal) val; break;
				case 68: Exnumeric010 = (SqlDecimal) val; break;
				case 69: Exnumeric011 = (SqlDecimal) val; break;
				case 70: Exnumeric012 = (SqlDecimal) val; break;
				case 71: Exnumeric013 = (SqlDecimal) val; break;
				case 72: Exnumeric014 = (SqlDecimal) val; break;
				case 73: Exnumeric015 = (SqlDecimal) val; break;
				case 74: Exnumeric016 = (SqlDecimal) val; break;
				case 75: Exnumeric017 = (SqlDecimal) val; break;
				case 76: Exnumeric018 = (SqlDecimal) val; break;
				case 77: Exnumeric019 = (SqlDecimal) val; break;
				case 78: Exnumeric020 = (SqlDecimal) val; break;
				case 79: Exnumeric021 = (SqlDecimal) val; break;
				case 80: Exnumeric022 = (SqlDecimal) val; break;
				case 81: Exnumeric023 = (SqlDecimal) val; break;
				case 82: Exnumeric024 = (SqlDecimal) val; break;
				case 83: Exnumeric025 = (SqlDecimal) val; break;
				case 84: Exnumeric026 = (SqlDecimal) val; break;
				case 85: Exnumeric027 = (SqlDecimal) val; break;
				case 86: Exnumeric028 = (SqlDecimal) val; break;
				case 87: Exnumeric029 = (SqlDecimal) val; break;
				case 88: Exnumeric030 = (SqlDecimal) val; break;
				case 89: Exnumeric031 = (SqlDecimal) val; break;
				case 90: Exnumeric032 = (SqlDecimal) val; break;
				case 91: Exnumeric033 = (SqlDecimal) val; break;
				case 92: Exnumeric034 = (SqlDecimal) val; break;
				case 93: Exnumeric035 = (SqlDecimal) val; break;
				case 94: Exnumeric036 = (SqlDecimal) val; break;
				case 95: Exnumeric037 = (SqlDecimal) val; break;
				case 96: Exnumeric038 = (SqlDecimal) val; break;
				case 97: Exnumeric039 = (SqlDecimal) val; break;
				case 98: Exnumeric040 = (SqlDecimal) val; break;
				case 99: Exnumeric041 = (SqlDecimal) val; break;
				case 100: Exnumeric042 = (SqlDecimal) val; break;
				case 101: Exnumeric043 = (SqlDecimal) val; break;
				case 102: Exnumeric044 = (SqlDecimal) val; break;
				case 103: Exnumeric045 = (SqlDecimal) val; break;
				case 104: Exnumeric046 = (SqlDecimal) val; break;
				case 105: Exnumeric047 = (SqlDecimal) val; break;
				case 106: Exnumeric048 = (SqlDecimal) val; break;
				case 107: Exnumeric049 = (SqlDecimal) val; break;
				case 108: Exnumeric050 = (SqlDecimal) val; break;
				case 109: Exnumeric051 = (SqlDecimal) val; break;
				case 110: Exnumeric052 = (SqlDecimal) val; break;
				case 111: Exnumeric053 = (SqlDecimal) val; break;
				case 112: Exnumeric054 = (SqlDecimal) val; break;
				case 113: Exnumeric055 = (SqlDecimal) val; break;
				case 114: Exnumeric056 = (SqlDecimal) val; break;
				case 115: Exnumeric057 = (SqlDecimal) val; break;
				case 116: Exnumeric058 = (SqlDecimal) val; break;
				case 117: Exnumeric059 = (SqlDecimal) val; break;
				case 118: Exnumeric060 = (SqlDecimal) val; break;
				case 119: Exnumeric061 = (SqlDecimal) val; break;
				case 120: Exnumeric062 = (SqlDecimal) val; break;
				case 121: Exnumeric063 = (SqlDecimal) val; break;
				case 122: Exnumeric064 = (SqlDecimal) val; break;
				case 123: Exnumeric065 = (SqlDecimal) val; break;
				case 124: Exnumeric066 = (SqlDecimal) val; break;
				case 125: Exnumeric067 = (SqlDecimal) val; break;
				case 126: Exnumeric068 = (SqlDecimal) val; break;
				case 127: Exnumeric069 = (SqlDecimal) val; break;
				case 128: Exnumeric070 = (SqlDecimal) val; break;
				case 129: Exnumeric071 = (SqlDecimal) val; break;
				case 130: Exnumeric072 = (SqlDecimal) val; break;
				case 131: Exnumeric073 = (SqlDecimal) val; break;
				case 132: Exnumeric074 = (SqlDecimal) val; break;
				case 133: Exnumeric075 = (SqlDecimal) val; break;
				case 134: Exnumeric076 = (SqlDecimal) val; break;
				case 135: Exnumeric077 = (SqlDecimal) val; break;
				case 136: Exnumeric078 = (SqlDecimal) val; break;
				case 137: Exnumeric079 = (SqlDecimal) val; break;
				case 138: Exnumeric080 = (SqlDecimal) val; break;
				case 139: Exnumeric081 = (SqlDecimal) val; break;
				case 140: Exnumeric082 = (SqlDecimal) val; break;
				case 141: Exnumeric083 = (SqlDecimal) val; break;
				case 142: Exnumeric084 = (SqlDecimal) val; break;
				case 143: Exnumeric085 = (SqlDecimal) val; break;
				case 144: Exnumeric086 = (SqlDecimal) val; break;
				case 145: Exnumeric087 = (SqlDecimal) val; break;
				case 146: Exnumeric088 = (SqlDecimal) val; break;
				case 147: Exnumeric089 = (SqlDecimal) val; break;
				case 148: Exnumeric090 = (SqlDecimal) val; break;
				case 149: Exnumeric091 = (SqlDecimal) val; break;
				case 150: Exnumeric092 = (SqlDecimal) val; break;
				case 151: Exnumeric093 = (SqlDecimal) val; break;
				case 152: Exnumeric094 = (SqlDecimal) val; break;
				case 153: Exnumeric095 = (SqlDecimal) val; break;
				case 154: Exnumeric096 = (SqlDecimal) val; break;
				case 155: Exnumeric097 = (SqlDecimal) val; break;
				case 156: Exnumeric098 = (SqlDecimal) val; break;
				case 157: Exnumeric099 = (SqlDecimal) val; break;
				// Exnumeric100 at 158, which is 58 + 100, is the midpoint. The same pattern
				// continues up to Exnumeric200 at 258.
				case 158: Exnumeric100 = (SqlDecimal) val; break;
				case 159: Exnumeric101 = (SqlDecimal) val; break;
				case 160: Exnumeric102 = (SqlDecimal) val; break;
				case 161: Exnumeric103 = (SqlDecimal) val; break;
				case 162: Exnumeric104 = (SqlDecimal) val; break;
				case 163: Exnumeric105 = (SqlDecimal) val; break;
				case 164: Exnumeric106 = (SqlDecimal) val; break;
				case 165: Exnumeric107 = (SqlDecimal) val; break;
				case 166: Exnumeric108 = (SqlDecimal) val; break;
				case 167: Exnumeric109 = (SqlDecimal) val; break;
				case 168: Exnumeric110 = (SqlDecimal) val; break;
				case 169: Exnumeric111 = (SqlDecimal) val; break;
				case 170: Exnumeric112 = (SqlDecimal) val; break;
				case 171: Exnumeric113 = (SqlDecimal) val; break;
				case 172: Exnumeric114 = (SqlDecimal) val; break;
				case 173: Exnumeric115 = (SqlDecimal) val; break;
				case 174: Exnumeric116 = (SqlDecimal) val; break;
				case 175: Exnumeric117 = (SqlDecimal) val; break;
				case 176: Exnumeric118 = (SqlDecimal) val; break;
				case 177: Exnumeric119 = (SqlDecimal) val; break;
				case 178: Exnumeric120 = (SqlDecimal) val; break;
				case 179: Exnumeric121 = (SqlDecimal) val; break;
				case 180: Exnumeric122 = (SqlDecimal) val; break;
				case 181: Exnumeric123 = (SqlDecimal) val; break;
				case 182: Exnumeric124 = (SqlDecimal) val; break;
				case 183: Exnumeric125 = (SqlDecimal) val; break;
				case 184: Exnumeric126 = (SqlDecimal) val; break;
				case 185: Exnumeric127 = (SqlDecimal) val; break;
				case 186: Exnumeric128 = (SqlDecimal) val; break;
				case 187: Exnumeric129 = (SqlDecimal) val; break;
				case 188: Exnumeric130 = (SqlDecimal) val; break;
				case 189: Exnumeric131 = (SqlDecimal) val; break;
				case 190: Exnumeric132 = (SqlDecimal) val; break;
				case 191: Exnumeric133 = (SqlDecimal) val; break;
				case 192: Exnumeric134 = (SqlDecimal) val; break;
				case 193: Exnumeric135 = (SqlDecimal) val; break;
				case 194: Exnumeric136 = (SqlDecimal) val; break;
				case 195: Exnumeric137 = (SqlDecimal) val; break;
				case 196: Exnumeric138 = (SqlDecimal) val; break;
				case 197: Exnumeric139 = (SqlDecimal) val; break;
				case 198: Exnumeric140 = (SqlDecimal) val; break;
				case 199: Exnumeric141 = (SqlDecimal) val; break;
				case 200: Exnumeric142 = (SqlDecimal) val; break;
				case 201: Exnumeric143 = (SqlDecimal) val; break;
				case 202: Exnumeric144 = (SqlDecimal) val; break;
				case 203: Exnumeric145 = (SqlDecimal) val; break;
				case 204: Exnumeric146 = (SqlDecimal) val; break;
				case 205: Exnumeric147 = (SqlDecimal) val; break;
				case 206: Exnumeric148 = (SqlDecimal) val; break;
				case 207: Exnumeric149 = (SqlDecimal) val; break;
				case 208: Exnumeric150 = (SqlDecimal) val; break;
				case 209: Exnumeric151 = (SqlDecimal) val; break;
				case 210: Exnumeric152 = (SqlDecimal) val; break;
				case 211: Exnumeric153 = (SqlDecimal) val; break;
				case 212: Exnumeric154 = (SqlDecimal) val; break;
				case 213: Exnumeric155 = (SqlDecimal) val; break;
				case 214: Exnumeric156 = (SqlDecimal) val; break;
				case 215: Exnumeric157 = (SqlDecimal) val; break;
				case 216: Exnumeric158 = (SqlDecimal) val; break;
				case 217: Exnumeric159 = (SqlDecimal) val; break;
				case 218: Exnumeric160 = (SqlDecimal) val; break;
				case 219: Exnumeric161 = (SqlDecimal) val; break;
				case 220: Exnumeric162 = (SqlDecimal) val; break;
				case 221: Exnumeric163 = (SqlDecimal) val; break;
				case 222: Exnumeric164 = (SqlDecimal) val; break;
				case 223: Exnumeric165 = (SqlDecimal) val; break;
				case 224: Exnumeric166 = (SqlDecimal) val; break;
				case 225: Exnumeric167 = (SqlDecimal) val; break;
				case 226: Exnumeric168 = (SqlDecimal) val; break;
				case 227: Exnumeric169 = (SqlDecimal) val; break;
				case 228: Exnumeric170 = (SqlDecimal) val; break;
				case 229: Exnumeric171 = (SqlDecimal) val; break;
				case 230: Exnumeric172 = (SqlDecimal) val; break;
				case 231: Exnumeric173 = (SqlDecimal) val; break;
				case 232: Exnumeric174 = (SqlDecimal) val; break;
				case 233: Exnumeric175 = (SqlDecimal) val; break;
				case 234: Exnumeric176 = (SqlDecimal) val; break;
				case 235: Exnumeric177 = (SqlDecimal) val; break;
				case 236: Exnumeric178 = (SqlDecimal) val; break;
				case 237: Exnumeric179 = (SqlDecimal) val; break;
				case 238: Exnumeric180 = (SqlDecimal) val; break;
				case 239: Exnumeric181 = (SqlDecimal) val; break;
				case 240: Exnumeric182 = (SqlDecimal) val; break;
				case 241: Exnumeric183 = (SqlDecimal) val; break;
				case 242: Exnumeric184 = (SqlDecimal) val; break;
				case 243: Exnumeric185 = (SqlDecimal) val; break;
				case 244: Exnumeric186 = (SqlDecimal) val; break;
				case 245: Exnumeric187 = (SqlDecimal) val; break;
				case 246: Exnumeric188 = (SqlDecimal) val; break;
				case 247: Exnumeric189 = (SqlDecimal) val; break;
				case 248: Exnumeric190 = (SqlDecimal) val; break;
				case 249: Exnumeric191 = (SqlDecimal) val; break;
				case 250: Exnumeric192 = (SqlDecimal) val; break;
				case 251: Exnumeric193 = (SqlDecimal) val; break;
				case 252: Exnumeric194 = (SqlDecimal) val; break;
				case 253: Exnumeric195 = (SqlDecimal) val; break;
				case 254: Exnumeric196 = (SqlDecimal) val; break;
				case 255: Exnumeric197 = (SqlDecimal) val; break;
				case 256: Exnumeric198 = (SqlDecimal) val; break;
				case 257: Exnumeric199 = (SqlDecimal) val; break;
				case 258: Exnumeric200 = (SqlDecimal) val; break;
				// Exdatetime001 to Exdatetime030 fill positions 259 to 288, with position equal to
				// 258 plus the number; Exdatetime010 is at 268. All of them unbox to SqlDateTime.
				case 259: Exdatetime001 = (SqlDateTime) val; break;
				case 260: Exdatetime002 = (SqlDateTime) val; break;
				case 261: Exdatetime003 = (SqlDateTime) val; break;
				case 262: Exdatetime004 = (SqlDateTime) val; break;
				case 263: Exdatetime005 = (SqlDateTime) val; break;
				case 264: Exdatetime006 = (SqlDateTime) val; break;
				case 265: Exdatetime007 = (SqlDateTime) val; break;
				case 266: Exdatetime008 = (SqlDateTime) val; break;
				case 267: Exdatetime009 = (SqlDateTime) val; break;
				case 268: Exdatetime010 = (SqlDateTime) val; break;
				case 269: Exdatetime011 = (SqlDateTime) val; break;
				case 270: Exdatetime012 = (SqlDateTime) val; break;
				case 271: Exdatetime013 = (SqlDateTime) val; break;
				case 272: Exdatetime014 = (SqlDateTime) val; break;
				case 273: Exdatetime015 = (SqlDateTime) val; break;
				case 274: Exdatetime016 = (SqlDateTime) val; break;
				case 275: Exdatetime017 = (SqlDateTime) val; break;
				case 276: Exdatetime018 = (SqlDateTime) val; break;
				case 277: Exdatetime019 = (SqlDateTime) val; break;
				case 278: Exdatetime020 = (SqlDateTime) val; break;
				case 279: Exdatetime021 = (SqlDateTime) val; break;
				case 280: Exdatetime022 = (SqlDateTime) val; break;
				case 281: Exdatetime023 = (SqlDateTime) val; break;
				case 282: Exdatetime024 = (SqlDateTime) val; break;
				case 283: Exdatetime025 = (SqlDateTime) val; break;
				case 284: Exdatetime026 = (SqlDateTime) val; break;
				case 285: Exdatetime027 = (SqlDateTime) val; break;
				case 286: Exdatetime028 = (SqlDateTime) val; break;
				case 287: Exdatetime029 = (SqlDateTime) val; break;
				case 288: Exdatetime030 = (SqlDateTime) val; break;
				// Exvarchar001 to Exvarchar030 fill positions 289 to 318, with position equal to
				// 288 plus the number; Exvarchar015 is at 303. All of them unbox to SqlString.
				case 289: Exvarchar001 = (SqlString) val; break;
				case 290: Exvarchar002 = (SqlString) val; break;
				case 291: Exvarchar003 = (SqlString) val; break;
				case 292: Exvarchar004 = (SqlString) val; break;
				case 293: Exvarchar005 = (SqlString) val; break;
				case 294: Exvarchar006 = (SqlString) val; break;
				case 295: Exvarchar007 = (SqlString) val; break;
				case 296: Exvarchar008 = (SqlString) val; break;
				case 297: Exvarchar009 = (SqlString) val; break;
				case 298: Exvarchar010 = (SqlString) val; break;
				case 299: Exvarchar011 = (SqlString) val; break;
				case 300: Exvarchar012 = (SqlString) val; break;
				case 301: Exvarchar013 = (SqlString) val; break;
				case 302: Exvarchar014 = (SqlString) val; break;
				case 303: Exvarchar015 = (SqlString) val; break;
				case 304: Exvarchar016 = (SqlString) val; break;
				case 305: Exvarchar017 = (SqlString) val; break;
				case 306: Exvarchar018 = (SqlString) val; break;
				case 307: Exvarchar019 = (SqlString) val; break;
				case 308: Exvarchar020 = (SqlString) val; break;
				case 309: Exvarchar021 = (SqlString) val; break;
				case 310: Exvarchar022 = (SqlString) val; break;
				case 311: Exvarchar023 = (SqlString) val; break;
				case 312: Exvarchar024 = (SqlString) val; break;
				case 313: Exvarchar025 = (SqlString) val; break;
				case 314: Exvarchar026 = (SqlString) val; break;
				case 315: Exvarchar027 = (SqlString) val; break;
				case 316: Exvarchar028 = (SqlString) val; break;
				case 317: Exvarchar029 = (SqlString) val; break;
				case 318: Exvarchar030 = (SqlString) val; break;
				// Exboolean001 to Exboolean060 fill positions 319 to 378, with position equal to
				// 318 plus the number; Exboolean060 is at 378. All of them unbox to SqlBoolean.
				case 319: Exboolean001 = (SqlBoolean) val; break;
				case 320: Exboolean002 = (SqlBoolean) val; break;
				case 321: Exboolean003 = (SqlBoolean) val; break;
				case 322: Exboolean004 = (SqlBoolean) val; break;
				case 323: Exboolean005 = (SqlBoolean) val; break;
				case 324: Exboolean006 = (SqlBoolean) val; break;
				case 325: Exboolean007 = (SqlBoolean) val; break;
				case 326: Exboolean008 = (SqlBoolean) val; break;
				case 327: Exboolean009 = (SqlBoolean) val; break;
				case 328: Exboolean010 = (SqlBoolean) val; break;
				case 329: Exboolean011 = (SqlBoolean) val; break;
				case 330: Exboolean012 = (SqlBoolean) val; break;
				case 331: Exboolean013 = (SqlBoolean) val; break;
				case 332: Exboolean014 = (SqlBoolean) val; break;
				case 333: Exboolean015 = (SqlBoolean) val; break;
				case 334: Exboolean016 = (SqlBoolean) val; break;
				case 335: Exboolean017 = (SqlBoolean) val; break;
				case 336: Exboolean018 = (SqlBoolean) val; break;
				case 337: Exboolean019 = (SqlBoolean) val; break;
				case 338: Exboolean020 = (SqlBoolean) val; break;
				case 339: Exboolean021 = (SqlBoolean) val; break;
				case 340: Exboolean022 = (SqlBoolean) val; break;
				case 341: Exboolean023 = (SqlBoolean) val; break;
				case 342: Exboolean024 = (SqlBoolean) val; break;
				case 343: Exboolean025 = (SqlBoolean) val; break;
				case 344: Exboolean026 = (SqlBoolean) val; break;
				case 345: Exboolean027 = (SqlBoolean) val; break;
				case 346: Exboolean028 = (SqlBoolean) val; break;
				case 347: Exboolean029 = (SqlBoolean) val; break;
				case 348: Exboolean030 = (SqlBoolean) val; break;
				case 349: Exboolean031 = (SqlBoolean) val; break;
				case 350: Exboolean032 = (SqlBoolean) val; break;
				case 351: Exboolean033 = (SqlBoolean) val; break;
				case 352: Exboolean034 = (SqlBoolean) val; break;
				case 353: Exboolean035 = (SqlBoolean) val; break;
				case 354: Exboolean036 = (SqlBoolean) val; break;
				case 355: Exboolean037 = (SqlBoolean) val; break;
				case 356: Exboolean038 = (SqlBoolean) val; break;
				case 357: Exboolean039 = (SqlBoolean) val; break;
				case 358: Exboolean040 = (SqlBoolean) val; break;
				case 359: Exboolean041 = (SqlBoolean) val; break;
				case 360: Exboolean042 = (SqlBoolean) val; break;
				case 361: Exboolean043 = (SqlBoolean) val; break;
				case 362: Exboolean044 = (SqlBoolean) val; break;
				case 363: Exboolean045 = (SqlBoolean) val; break;
				case 364: Exboolean046 = (SqlBoolean) val; break;
				case 365: Exboolean047 = (SqlBoolean) val; break;
				case 366: Exboolean048 = (SqlBoolean) val; break;
				case 367: Exboolean049 = (SqlBoolean) val; break;
				case 368: Exboolean050 = (SqlBoolean) val; break;
				case 369: Exboolean051 = (SqlBoolean) val; break;
				case 370: Exboolean052 = (SqlBoolean) val; break;
				case 371: Exboolean053 = (SqlBoolean) val; break;
				case 372: Exboolean054 = (SqlBoolean) val; break;
				case 373: Exboolean055 = (SqlBoolean) val; break;
				case 374: Exboolean056 = (SqlBoolean) val; break;
				case 375: Exboolean057 = (SqlBoolean) val; break;
				case 376: Exboolean058 = (SqlBoolean) val; break;
				case 377: Exboolean059 = (SqlBoolean) val; break;
				case 378: Exboolean060 = (SqlBoolean) val; break;
				// Exmemo001 to Exmemo003 sit at positions 379 to 381 (378 plus the number) and
				// unbox to SqlString, like the varchar group.
				case 379: Exmemo001 = (SqlString) val; break;
				case 380: Exmemo002 = (SqlString) val; break;
				case 381: Exmemo003 = (SqlString) val; break;
				// From 382 the file columns come in pairs, stored before original for each number.
				// Stored is at 380 + 2 × number and original is one after it, so Exfile004 takes
				// 388 and 389. Both unbox to SqlString.
				case 382: Exfile001stored = (SqlString) val; break;
				case 383: Exfile001original = (SqlString) val; break;
				case 384: Exfile002stored = (SqlString) val; break;
				case 385: Exfile002original = (SqlString) val; break;
				case 386: Exfile003stored = (SqlString) val; break;
				case 387: Exfile003original = (SqlString) val; break;
				case 388: Exfile004stored = (SqlString) val; break;
				case 389: Exfile004original = (SqlString) val; break;
				case 390: Exfile005stored = (SqlString) val; break;
				case 391: Exfile005original = (SqlString) val; break;
				case 392: Exfile006stored = (SqlString) val; break;
				case 393: Exfile006original = (SqlString) val; break;
				// Exblob001 to Exblob006 sit at positions 394 to 399 (393 plus the number). They
				// unbox to SqlBinary, the same rule as Immagine at position 41.
				case 394: Exblob001 = (SqlBinary) val; break;
				case 395: Exblob002 = (SqlBinary) val; break;
				case 396: Exblob003 = (SqlBinary) val; break;
				case 397: Exblob004 = (SqlBinary) val; break;
				case 398: Exblob005 = (SqlBinary) val; break;
				case 399: Exblob006 = (SqlBinary) val; break;
				// The last four positions come after every Ex group, so adding an Ex column would
				// move Chi, Datainsert, Dataupdate and Id to higher positions. Chi uses the string
				// reference cast and accepts null.
				case 400: Chi = (string) val; break;
				// Datainsert and Dataupdate unbox to plain DateTime, so null or SqlDateTime.Null
				// throws; real values must be supplied.
				case 401: Datainsert = (DateTime) val; break;
				case 402: Dataupdate = (DateTime) val; break;
				// Id at 403 is the highest handled position. It unboxes to long, so a boxed int
				// throws, as at position 2.
				case 403: Id = (long) val; break;

				// A negative position or any value above 403 lands here and returns without
				// assigning or throwing. A position with no column is therefore ignored rather
				// than reported.
				default: break;
			}
		}
    }
}
