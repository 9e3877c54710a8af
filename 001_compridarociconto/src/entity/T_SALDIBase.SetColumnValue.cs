/*
 * Writes one value, picked by its column position, into the matching typed property of a
 * T_SALDIBase entity. Positions run from 0 to 348 in a fixed order: four core columns, then
 * numbered extension columns grouped by type, then Chi, two timestamps and Id. The extension
 * groups come in this order: numeric, datetime, varchar, boolean, memo, interleaved file pairs and
 * blob. Each case unboxes the incoming object with a direct cast, so the caller must pass a value
 * whose runtime type is exactly the property's type, because nothing is converted or null-checked
 * here. A position that has no case leaves the entity unchanged.
 */
using global::System;
using global::System.Data;
using global::System.IO;
using global::System.Collections;
using global::System.Collections.Specialized;
using global::System.Configuration;
using global::System.Data.SqlTypes;
using global::System.Runtime.Serialization;
using global::com.pridaro;
namespace com.pridaro.ciconto.entity {
using System;
using System.Configuration;
using System.Data.SqlTypes;


public abstract partial class T_SALDIBase : Entity, IEntity
{
		/// <summary>
		/// idx chooses the target property and val carries its value as a boxed object. An unboxing
		/// cast needs the exact runtime type. A boxed decimal passed to an SqlDecimal column, or a
		/// boxed int passed to Id, throws InvalidCastException instead of being converted. A null
		/// reference throws NullReferenceException for every value-type target. For example,
		/// setColumnValue(2, 12.50m) sets Importo to 12.50, while setColumnValue(4, 12.50m) throws
		/// because index 4 expects SqlDecimal.
		/// </summary>
		public override void setColumnValue(int idx, object val)
		{
        // There is no default branch. An index below 0 or above 348 matches no case, so the call
        // returns without touching any property or raising an error.
        switch (idx)
        { 
            // Debitocredito and Chi (index 345) are the only plain string targets in this switch.
            // Because string is a reference type, a null val is accepted and stored as null. A
            // value of any other type, such as a boxed char, throws InvalidCastException.
            case 0: Debitocredito = (string)val; break;
            // Data takes a plain DateTime, not SqlDateTime. A null reference throws
            // NullReferenceException and DBNull.Value throws InvalidCastException. Among the date
            // columns, only the extension block at 204 to 233 accepts SqlDateTime values,
            // including SqlDateTime.Null.
            case 1: Data = (DateTime)val; break;
            // Importo unboxes as System.Decimal. The same amount boxed as a double or an int fails
            // the cast, so a numeric value must already be a decimal when it reaches this method.
            case 2: Importo = (decimal)val; break;
            // Nota is the first SqlString column. Unlike index 0, a database null must arrive as
            // SqlString.Null, a boxed struct, because a null reference cannot be unboxed to a
            // struct.
            case 3: Nota = (SqlString)val; break;
            // This starts 200 SqlDecimal extension columns, where Exnumeric n sits at index n + 3:
            // Exnumeric001 is 4 and Exnumeric200 is 203. Adding or removing a case anywhere in the
            // switch shifts every later index, so callers must pass positions in this same order.
            case 4: Exnumeric001 = (SqlDecimal)val; break;
            case 5: Exnumeric002 = (SqlDecimal)val; break;
            case 6: Exnumeric003 = (SqlDecimal)val; break;
            case 7: Exnumeric004 = (SqlDecimal)val; break;
            case 8: Exnumeric005 = (SqlDecimal)val; break;
            case 9: Exnumeric006 = (SqlDecimal)val; break;
            case 10: Exnumeric007 = (SqlDecimal)val; break;
            case 11: Exnumeric008 = (SqlDecimal)val; break;
            case 12: Exnumeric009 = (SqlDecimal)val; break;
            case 13: Exnumeric010 = (SqlDecimal)val; break;
            case 14: Exnumeric011 = (SqlDecimal)val; break;
            case 15: Exnumeric012 = (SqlDecimal)val; break;
            case 16: Exnumeric013 = (SqlDecimal)val; break;
            case 17: Exnumeric014 = (SqlDecimal)val; break;
            case 18: Exnumeric015 = (SqlDecimal)val; break;
            case 19: Exnumeric016 = (SqlDecimal)val; break;
            case 20: Exnumeric017 = (SqlDecimal)val; break;
            case 21: Exnumeric018 = (SqlDecimal)val; break;
            case 22: Exnumeric019 = (SqlDecimal)val; break;
            case 23: Exnumeric020 = (SqlDecimal)val; break;
            case 24: Exnumeric021 = (SqlDecimal)val; break;
            case 25: Exnumeric022 = (SqlDecimal)val; break;
            case 26: Exnumeric023 = (SqlDecimal)val; break;
            case 27: Exnumeric024 = (SqlDecimal)val; break;
            case 28: Exnumeric025 = (SqlDecimal)val; break;
            case 29: Exnumeric026 = (SqlDecimal)val; break;
            case 30: Exnumeric027 = (SqlDecimal)val; break;
            case 31: Exnumeric028 = (SqlDecimal)val; break;
            case 32: Exnumeric029 = (SqlDecimal)val; break;
            case 33: Exnumeric030 = (SqlDecimal)val; break;
            case 34: Exnumeric031 = (SqlDecimal)val; break;
            case 35: Exnumeric032 = (SqlDecimal)val; break;
            case 36: Exnumeric033 = (SqlDecimal)val; break;
            case 37: Exnumeric034 = (SqlDecimal)val; break;
            case 38: Exnumeric035 = (SqlDecimal)val; break;
            case 39: Exnumeric036 = (SqlDecimal)val; break;
            case 40: Exnumeric037 = (SqlDecimal)val; break;
            case 41: Exnumeric038 = (SqlDecimal)val; break;
            case 42: Exnumeric039 = (SqlDecimal)val; break;
            case 43: Exnumeric040 = (SqlDecimal)val; break;
            case 44: Exnumeric041 = (SqlDecimal)val; break;
            case 45: Exnumeric042 = (SqlDecimal)val; break;
            case 46: Exnumeric043 = (SqlDecimal)val; break;
            case 47: Exnumeric044 = (SqlDecimal)val; break;
            case 48: Exnumeric045 = (SqlDecimal)val; break;
            case 49: Exnumeric046 = (SqlDecimal)val; break;
            case 50: Exnumeric047 = (SqlDecimal)val; break;
            case 51: Exnumeric048 = (SqlDecimal)val; break;
            case 52: Exnumeric049 = (SqlDecimal)val; break;
            // Worked offset: Exnumeric050 is at 50 + 3 = 53.
            case 53: Exnumeric050 = (SqlDecimal)val; break;
            case 54: Exnumeric051 = (SqlDecimal)val; break;
            case 55: Exnumeric052 = (SqlDecimal)val; break;
            case 56: Exnumeric053 = (SqlDecimal)val; break;
            case 57: Exnumeric054 = (SqlDecimal)val; break;
            case 58: Exnumeric055 = (SqlDecimal)val; break;
            case 59: Exnumeric056 = (SqlDecimal)val; break;
            case 60: Exnumeric057 = (SqlDecimal)val; break;
            case 61: Exnumeric058 = (SqlDecimal)val; break;
            case 62: Exnumeric059 = (SqlDecimal)val; break;
            case 63: Exnumeric060 = (SqlDecimal)val; break;
            case 64: Exnumeric061 = (SqlDecimal)val; break;
            case 65: Exnumeric062 = (SqlDecimal)val; break;
            case 66: Exnumeric063 = (SqlDecimal)val; break;
            case 67: Exnumeric064 = (SqlDecimal)val; break;
            case 68: Exnumeric065 = (SqlDecimal)val; break;
            case 69: Exnumeric066 = (SqlDecimal)val; break;
            case 70: Exnumeric067 = (SqlDecimal)val; break;
            case 71: Exnumeric068 = (SqlDecimal)val; break;
            case 72: Exnumeric069 = (SqlDecimal)val; break;
            case 73: Exnumeric070 = (SqlDecimal)val; break;
            case 74: Exnumeric071 = (SqlDecimal)val; break;
            case 75: Exnumeric072 = (SqlDecimal)val; break;
            case 76: Exnumeric073 = (SqlDecimal)val; break;
            case 77: Exnumeric074 = (SqlDecimal)val; break;
            case 78: Exnumeric075 = (SqlDecimal)val; break;
            case 79: Exnumeric076 = (SqlDecimal)val; break;
            case 80: Exnumeric077 = (SqlDecimal)val; break;
            case 81: Exnumeric078 = (SqlDecimal)val; break;
            case 82: Exnumeric079 = (SqlDecimal)val; break;
            case 83: Exnumeric080 = (SqlDecimal)val; break;
            case 84: Exnumeric081 = (SqlDecimal)val; break;
            case 85: Exnumeric082 = (SqlDecimal)val; break;
            case 86: Exnumeric083 = (SqlDecimal)val; break;
            case 87: Exnumeric084 = (SqlDecimal)val; break;
            case 88: Exnumeric085 = (SqlDecimal)val; break;
            case 89: Exnumeric086 = (SqlDecimal)val; break;
            case 90: Exnumeric087 = (SqlDecimal)val; break;
            case 91: Exnumeric088 = (SqlDecimal)val; break;
            case 92: Exnumeric089 = (SqlDecimal)val; break;
            case 93: Exnumeric090 = (SqlDecimal)val; break;
            case 94: Exnumeric091 = (SqlDecimal)val; break;
            case 95: Exnumeric092 = (SqlDecimal)val; break;
            case 96: Exnumeric093 = (SqlDecimal)val; break;
            case 97: Exnumeric094 = (SqlDecimal)val; break;
            case 98: Exnumeric095 = (SqlDecimal)val; break;
            case 99: Exnumeric096 = (SqlDecimal)val; break;
            case 100: Exnumeric097 = (SqlDecimal)val; break;
            case 101: Exnumeric098 = (SqlDecimal)val; break;
            case 102: Exnumeric099 = (SqlDecimal)val; break;
            // Worked offset: Exnumeric100 is at 100 + 3 = 103, halfway through the numeric block.
            case 103: Exnumeric100 = (SqlDecimal)val; break;
            case 104: Exnumeric101 = (SqlDecimal)val; break;
            case 105: Exnumeric102 = (SqlDecimal)val; break;
            case 106: Exnumeric103 = (SqlDecimal)val; break;
            case 107: Exnumeric104 = (SqlDecimal)val; break;
            case 108: Exnumeric105 = (SqlDecimal)val; break;
            case 109: Exnumeric106 = (SqlDecimal)val; break;
            case 110: Exnumeric107 = (SqlDecimal)val; break;
            case 111: Exnumeric108 = (SqlDecimal)val; break;
            case 112: Exnumeric109 = (SqlDecimal)val; break;
            case 113: Exnumeric110 = (SqlDecimal)val; break;
            case 114: Exnumeric111 = (SqlDecimal)val; break;
            case 115: Exnumeric112 = (SqlDecimal)val; break;
            case 116: Exnumeric113 = (SqlDecimal)val; break;
            case 117: Exnumeric114 = (SqlDecimal)val; break;
            case 118: Exnumeric115 = (SqlDecimal)val; break;
            case 119: Exnumeric116 = (SqlDecimal)val; break;
            case 120: Exnumeric117 = (SqlDecimal)val; break;
            case 121: Exnumeric118 = (SqlDecimal)val; break;
            case 122: Exnumeric119 = (SqlDecimal)val; break;
            case 123: Exnumeric120 = (SqlDecimal)val; break;
            case 124: Exnumeric121 = (SqlDecimal)val; break;
            case 125: Exnumeric122 = (SqlDecimal)val; break;
            case 126: Exnumeric123 = (SqlDecimal)val; break;
            case 127: Exnumeric124 = (SqlDecimal)val; break;
            case 128: Exnumeric125 = (SqlDecimal)val; break;
            case 129: Exnumeric126 = (SqlDecimal)val; break;
            case 130: Exnumeric127 = (SqlDecimal)val; break;
            case 131: Exnumeric128 = (SqlDecimal)val; break;
            case 132: Exnumeric129 = (SqlDecimal)val; break;
            case 133: Exnumeric130 = (SqlDecimal)val; break;
            case 134: Exnumeric131 = (SqlDecimal)val; break;
            case 135: Exnumeric132 = (SqlDecimal)val; break;
            case 136: Exnumeric133 = (SqlDecimal)val; break;
            case 137: Exnumeric134 = (SqlDecimal)val; break;
            case 138: Exnumeric135 = (SqlDecimal)val; break;
            case 139: Exnumeric136 = (SqlDecimal)val; break;
            case 140: Exnumeric137 = (SqlDecimal)val; break;
            case 141: Exnumeric138 = (SqlDecimal)val; break;
            case 142: Exnumeric139 = (SqlDecimal)val; break;
            case 143: Exnumeric140 = (SqlDecimal)val; break;
            case 144: Exnumeric141 = (SqlDecimal)val; break;
            case 145: Exnumeric142 = (SqlDecimal)val; break;
            case 146: Exnumeric143 = (SqlDecimal)val; break;
            case 147: Exnumeric144 = (SqlDecimal)val; break;
            case 148: Exnumeric145 = (SqlDecimal)val; break;
            case 149: Exnumeric146 = (SqlDecimal)val; break;
            case 150: Exnumeric147 = (SqlDecimal)val; break;
            case 151: Exnumeric148 = (SqlDecimal)val; break;
            case 152: Exnumeric149 = (SqlDecimal)val; break;
            // Worked offset: Exnumeric150 is at 150 + 3 = 153.
            case 153: Exnumeric150 = (SqlDecimal)val; break;
            case 154: Exnumeric151 = (SqlDecimal)val; break;
            case 155: Exnumeric152 = (SqlDecimal)val; break;
            case 156: Exnumeric153 = (SqlDecimal)val; break;
            case 157: Exnumeric154 = (SqlDecimal)val; break;
            case 158: Exnumeric155 = (SqlDecimal)val; break;
            case 159: Exnumeric156 = (SqlDecimal)val; break;
            case 160: Exnumeric157 = (SqlDecimal)val; break;
            case 161: Exnumeric158 = (SqlDecimal)val; break;
            case 162: Exnumeric159 = (SqlDecimal)val; break;
            case 163: Exnumeric160 = (SqlDecimal)val; break;
            case 164: Exnumeric161 = (SqlDecimal)val; break;
            case 165: Exnumeric162 = (SqlDecimal)val; break;
            case 166: Exnumeric163 = (SqlDecimal)val; break;
            case 167: Exnumeric164 = (SqlDecimal)val; break;
            case 168: Exnumeric165 = (SqlDecimal)val; break;
            case 169: Exnumeric166 = (SqlDecimal)val; break;
            case 170: Exnumeric167 = (SqlDecimal)val; break;
            case 171: Exnumeric168 = (SqlDecimal)val; break;
            case 172: Exnumeric169 = (SqlDecimal)val; break;
            case 173: Exnumeric170 = (SqlDecimal)val; break;
            case 174: Exnumeric171 = (SqlDecimal)val; break;
            case 175: Exnumeric172 = (SqlDecimal)val; break;
            case 176: Exnumeric173 = (SqlDecimal)val; break;
            case 177: Exnumeric174 = (SqlDecimal)val; break;
            case 178: Exnumeric175 = (SqlDecimal)val; break;
            case 179: Exnumeric176 = (SqlDecimal)val; break;
            case 180: Exnumeric177 = (SqlDecimal)val; break;
            case 181: Exnumeric178 = (SqlDecimal)val; break;
            case 182: Exnumeric179 = (SqlDecimal)val; break;
            case 183: Exnumeric180 = (SqlDecimal)val; break;
            case 184: Exnumeric181 = (SqlDecimal)val; break;
            case 185: Exnumeric182 = (SqlDecimal)val; break;
            case 186: Exnumeric183 = (SqlDecimal)val; break;
            case 187: Exnumeric184 = (SqlDecimal)val; break;
            case 188: Exnumeric185 = (SqlDecimal)val; break;
            case 189: Exnumeric186 = (SqlDecimal)val; break;
            case 190: Exnumeric187 = (SqlDecimal)val; break;
            case 191: Exnumeric188 = (SqlDecimal)val; break;
            case 192: Exnumeric189 = (SqlDecimal)val; break;
            case 193: Exnumeric190 = (SqlDecimal)val; break;
            case 194: Exnumeric191 = (SqlDecimal)val; break;
            case 195: Exnumeric192 = (SqlDecimal)val; break;
            case 196: Exnumeric193 = (SqlDecimal)val; break;
            case 197: Exnumeric194 = (SqlDecimal)val; break;
            case 198: Exnumeric195 = (SqlDecimal)val; break;
            case 199: Exnumeric196 = (SqlDecimal)val; break;
            case 200: Exnumeric197 = (SqlDecimal)val; break;
            case 201: Exnumeric198 = (SqlDecimal)val; break;
            case 202: Exnumeric199 = (SqlDecimal)val; break;
            // Exnumeric200 is at 200 + 3 = 203, the last numeric extension. The next index starts
            // the datetime block.
            case 203: Exnumeric200 = (SqlDecimal)val; break;
            // Datetime extensions place Exdatetime n at n + 203, so 001 is 204 and 030 is 233.
            // These take SqlDateTime, so a boxed DateTime fails the unboxing cast even though an
            // operator converts between the two types.
            case 204: Exdatetime001 = (SqlDateTime)val; break;
            case 205: Exdatetime002 = (SqlDateTime)val; break;
            case 206: Exdatetime003 = (SqlDateTime)val; break;
            case 207: Exdatetime004 = (SqlDateTime)val; break;
            case 208: Exdatetime005 = (SqlDateTime)val; break;
            case 209: Exdatetime006 = (SqlDateTime)val; break;
            case 210: Exdatetime007 = (SqlDateTime)val; break;
            case 211: Exdatetime008 = (SqlDateTime)val; break;
            case 212: Exdatetime009 = (SqlDateTime)val; break;
            case 213: Exdatetime010 = (SqlDateTime)val; break;
            case 214: Exdatetime011 = (SqlDateTime)val; break;
            case 215: Exdatetime012 = (SqlDateTime)val; break;
            case 216: Exdatetime013 = (SqlDateTime)val; break;
            case 217: Exdatetime014 = (SqlDateTime)val; break;
            case 218: Exdatetime015 = (SqlDateTime)val; break;
            case 219: Exdatetime016 = (SqlDateTime)val; break;
            case 220: Exdatetime017 = (SqlDateTime)val; break;
            case 221: Exdatetime018 = (SqlDateTime)val; break;
            case 222: Exdatetime019 = (SqlDateTime)val; break;
            case 223: Exdatetime020 = (SqlDateTime)val; break;
            case 224: Exdatetime021 = (SqlDateTime)val; break;
            case 225: Exdatetime022 = (SqlDateTime)val; break;
            case 226: Exdatetime023 = (SqlDateTime)val; break;
            case 227: Exdatetime024 = (SqlDateTime)val; break;
            case 228: Exdatetime025 = (SqlDateTime)val; break;
            case 229: Exdatetime026 = (SqlDateTime)val; break;
            case 230: Exdatetime027 = (SqlDateTime)val; break;
            case 231: Exdatetime028 = (SqlDateTime)val; break;
            case 232: Exdatetime029 = (SqlDateTime)val; break;
            // Exdatetime030 at 30 + 203 = 233 closes the thirty-column datetime block.
            case 233: Exdatetime030 = (SqlDateTime)val; break;
            // Varchar extensions place Exvarchar n at n + 233, giving thirty SqlString columns
            // from 234 to 263. A plain string must be wrapped in SqlString before it is passed.
            case 234: Exvarchar001 = (SqlString)val; break;
            case 235: Exvarchar002 = (SqlString)val; break;
            case 236: Exvarchar003 = (SqlString)val; break;
            case 237: Exvarchar004 = (SqlString)val; break;
            case 238: Exvarchar005 = (SqlString)val; break;
            case 239: Exvarchar006 = (SqlString)val; break;
            case 240: Exvarchar007 = (SqlString)val; break;
            case 241: Exvarchar008 = (SqlString)val; break;
            case 242: Exvarchar009 = (SqlString)val; break;
            case 243: Exvarchar010 = (SqlString)val; break;
            case 244: Exvarchar011 = (SqlString)val; break;
            case 245: Exvarchar012 = (SqlString)val; break;
            case 246: Exvarchar013 = (SqlString)val; break;
            case 247: Exvarchar014 = (SqlString)val; break;
            case 248: Exvarchar015 = (SqlString)val; break;
            case 249: Exvarchar016 = (SqlString)val; break;
            case 250: Exvarchar017 = (SqlString)val; break;
            case 251: Exvarchar018 = (SqlString)val; break;
            case 252: Exvarchar019 = (SqlString)val; break;
            case 253: Exvarchar020 = (SqlString)val; break;
            case 254: Exvarchar021 = (SqlString)val; break;
            case 255: Exvarchar022 = (SqlString)val; break;
            case 256: Exvarchar023 = (SqlString)val; break;
            case 257: Exvarchar024 = (SqlString)val; break;
            case 258: Exvarchar025 = (SqlString)val; break;
            case 259: Exvarchar026 = (SqlString)val; break;
            case 260: Exvarchar027 = (SqlString)val; break;
            case 261: Exvarchar028 = (SqlString)val; break;
            case 262: Exvarchar029 = (SqlString)val; break;
            case 263: Exvarchar030 = (SqlString)val; break;
            // Boolean extensions place Exboolean n at n + 263, giving sixty columns from 264 to
            // 323. A boxed bool is a different runtime type from SqlBoolean, so it must be wrapped
            // first.
            case 264: Exboolean001 = (SqlBoolean)val; break;
            case 265: Exboolean002 = (SqlBoolean)val; break;
            case 266: Exboolean003 = (SqlBoolean)val; break;
            case 267: Exboolean004 = (SqlBoolean)val; break;
            case 268: Exboolean005 = (SqlBoolean)val; break;
            case 269: Exboolean006 = (SqlBoolean)val; break;
            case 270: Exboolean007 = (SqlBoolean)val; break;
            case 271: Exboolean008 = (SqlBoolean)val; break;
            case 272: Exboolean009 = (SqlBoolean)val; break;
            case 273: Exboolean010 = (SqlBoolean)val; break;
            case 274: Exboolean011 = (SqlBoolean)val; break;
            case 275: Exboolean012 = (SqlBoolean)val; break;
            case 276: Exboolean013 = (SqlBoolean)val; break;
            case 277: Exboolean014 = (SqlBoolean)val; break;
            case 278: Exboolean015 = (SqlBoolean)val; break;
            case 279: Exboolean016 = (SqlBoolean)val; break;
            case 280: Exboolean017 = (SqlBoolean)val; break;
            case 281: Exboolean018 = (SqlBoolean)val; break;
            case 282: Exboolean019 = (SqlBoolean)val; break;
            case 283: Exboolean020 = (SqlBoolean)val; break;
            case 284: Exboolean021 = (SqlBoolean)val; break;
            case 285: Exboolean022 = (SqlBoolean)val; break;
            case 286: Exboolean023 = (SqlBoolean)val; break;
            case 287: Exboolean024 = (SqlBoolean)val; break;
            case 288: Exboolean025 = (SqlBoolean)val; break;
            case 289: Exboolean026 = (SqlBoolean)val; break;
            case 290: Exboolean027 = (SqlBoolean)val; break;
            case 291: Exboolean028 = (SqlBoolean)val; break;
            case 292: Exboolean029 = (SqlBoolean)val; break;
            // Exboolean060 at 60 + 263 = 323 is the last boolean extension.
            case 293: Exboolean030 = (SqlBoolean)val; break;
            case 294: Exboolean031 = (SqlBoolean)val; break;
            case 295: Exboolean032 = (SqlBoolean)val; break;
            case 296: Exboolean033 = (SqlBoolean)val; break;
            case 297: Exboolean034 = (SqlBoolean)val; break;
            case 298: Exboolean035 = (SqlBoolean)val; break;
            case 299: Exboolean036 = (SqlBoolean)val; break;
            case 300: Exboolean037 = (SqlBoolean)val; break;
            case 301: Exboolean038 = (SqlBoolean)val; break;
            case 302: Exboolean039 = (SqlBoolean)val; break;
            case 303: Exboolean040 = (SqlBoolean)val; break;
            case 304: Exboolean041 = (SqlBoolean)val; break;
            case 305: Exboolean042 = (SqlBoolean)val; break;
            case 306: Exboolean043 = (SqlBoolean)val; break;
            case 307: Exboolean044 = (SqlBoolean)val; break;
            case 308: Exboolean045 = (SqlBoolean)val; break;
            case 309: Exboolean046 = (SqlBoolean)val; break;
            case 310: Exboolean047 = (SqlBoolean)val; break;
            case 311: Exboolean048 = (SqlBoolean)val; break;
            case 312: Exboolean049 = (SqlBoolean)val; break;
            case 313: Exboolean050 = (SqlBoolean)val; break;
            case 314: Exboolean051 = (SqlBoolean)val; break;
            case 315: Exboolean052 = (SqlBoolean)val; break;
            case 316: Exboolean053 = (SqlBoolean)val; break;
            case 317: Exboolean054 = (SqlBoolean)val; break;
            case 318: Exboolean055 = (SqlBoolean)val; break;
            case 319: Exboolean056 = (SqlBoolean)val; break;
            case 320: Exboolean057 = (SqlBoolean)val; break;
            case 321: Exboolean058 = (SqlBoolean)val; break;
            case 322: Exboolean059 = (SqlBoolean)val; break;
            case 323: Exboolean060 = (SqlBoolean)val; break;
            // The memo columns place Exmemo n at n + 323, giving three columns from 324 to 326.
            // They share the SqlString type and its null rules with the varchar block.
            case 324: Exmemo001 = (SqlString)val; break;
            case 325: Exmemo002 = (SqlString)val; break;
            // Exmemo003 at 326 ends the memo block. Index 327 opens the file pairs.
            case 326: Exmemo003 = (SqlString)val; break;
            // File columns are interleaved in pairs, not laid out as two blocks. For file k, the
            // stored value is at 325 + 2k and the original at 326 + 2k. So file 001 uses 327 and
            // 328, and file 006 uses 325 + 12 = 337 and 338. Both members of each pair are
            // SqlString.
            case 327: Exfile001stored = (SqlString)val; break;
            case 328: Exfile001original = (SqlString)val; break;
            case 329: Exfile002stored = (SqlString)val; break;
            case 330: Exfile002original = (SqlString)val; break;
            case 331: Exfile003stored = (SqlString)val; break;
            case 332: Exfile003original = (SqlString)val; break;
            case 333: Exfile004stored = (SqlString)val; break;
            case 334: Exfile004original = (SqlString)val; break;
            case 335: Exfile005stored = (SqlString)val; break;
            case 336: Exfile005original = (SqlString)val; break;
            case 337: Exfile006stored = (SqlString)val; break;
            case 338: Exfile006original = (SqlString)val; break;
            // Blob extensions place Exblob n at n + 338, giving six SqlBinary columns from 339 to
            // 344. A raw byte[] is a different runtime type from SqlBinary, so passing one here
            // throws InvalidCastException.
            case 339: Exblob001 = (SqlBinary)val; break;
            case 340: Exblob002 = (SqlBinary)val; break;
            case 341: Exblob003 = (SqlBinary)val; break;
            case 342: Exblob004 = (SqlBinary)val; break;
            case 343: Exblob005 = (SqlBinary)val; break;
            // Exblob006 at 344 is the last grouped extension. Indexes from 345 onward each name a
            // single column.
            case 344: Exblob006 = (SqlBinary)val; break;
            // Chi takes a plain string like index 0, so a null reference is stored as is and no
            // SqlString wrapper is used.
            case 345: Chi = (string)val; break;
            // Datainsert at 346 and Dataupdate at 347 take a DateTime like Data. Each needs a
            // boxed, non-null DateTime, and DBNull or SqlDateTime values throw.
            case 346: Datainsert = (DateTime)val; break;
            case 347: Dataupdate = (DateTime)val; break;
            // Id is the highest index, 348, and unboxes as long. A boxed Int32, such as the
            // literal 5, throws InvalidCastException, so the value must be boxed as 5L or come
            // from an Int64 source.
            case 348: Id = (long)val; break;
        } // switch
    }// setColumnValue()
}
}
