/*
 * Fills a row object from column values given by position, and holds the property-description
 * lists for it. setColumnValue unboxes each incoming object to the type of the property at that
 * position: a long at position 0, a bool at positions 1 to 355, and a
 * System.Data.SqlTypes.SqlString at positions 356 to 358. validate gives a constant result
 * whatever the row holds. The two description lists are static, so every instance and every
 * derived class reads and writes the same pair. The second list copies the first on its first
 * non-null read, so the first list should be assigned before anyone reads the second.
 */
namespace com.pridaro.ciconto.entity
{
    #region usings

    #endregion //end usings

    public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity
    {
        /// <summary>
        /// Static and readonly, so one string serves every instance and every derived type and
        /// cannot be reassigned after type initialization.
        /// </summary>
        public static readonly string TABLE_NAME = "SYS_ABILITACAMPI_voci";

        /// <summary>
        /// Assigns one value to the property at position idx, so callers must supply values in
        /// exactly this column order. Inserting a case in the middle would shift every later
        /// position by one. Each cast is an unboxing, so the boxed value must already have the
        /// property's exact type. Passing null to any bool case throws NullReferenceException, and
        /// passing a DBNull value or another type throws InvalidCastException. Only the property
        /// setters run, so a failed cast leaves the positions set before it unchanged. No other
        /// state is touched and nothing is returned.
        /// </summary>
        public override void setColumnValue(int idx, object val)
        {
            switch (idx)
            {
                // Position 0 is the only long, and unboxing accepts only a boxed long. A boxed int
                // or decimal for this column throws InvalidCastException and has to be converted
                // by the caller before this call.
                case 0: this.Vocenumero = (long)val; break;
                // Positions 1 to 20 are the individually named flags. From here through position
                // 355 every case unboxes a bool, so a database NULL passed through as null or
                // DBNull fails here and does not become false.
                case 1: this.Movchiben = (bool)val; break;
                case 2: this.Movnroben = (bool)val; break;
                case 3: this.Movchisoldi = (bool)val; break;
                case 4: this.Movflagstraordinario = (bool)val; break;
                case 5: this.Movimmobile = (bool)val; break;
                case 6: this.Movacquam3 = (bool)val; break;
                case 7: this.Movgasm3 = (bool)val; break;
                case 8: this.Movlucekw = (bool)val; break;
                case 9: this.Movtelefono = (bool)val; break;
                case 10: this.Movauto = (bool)val; break;
                case 11: this.Movkm = (bool)val; break;
                case 12: this.Movautolm3 = (bool)val; break;
                case 13: this.Movfiglio = (bool)val; break;
                case 14: this.Movutenza = (bool)val; break;
                case 15: this.Movdatascadenza = (bool)val; break;
                case 16: this.Movdatacompini = (bool)val; break;
                case 17: this.Movdatacompfine = (bool)val; break;
                case 18: this.Movconsumotelefono = (bool)val; break;
                case 19: this.Movstiplordos = (bool)val; break;
                case 20: this.Movstiplordon = (bool)val; break;
                // Positions 21 to 220 map in order onto Exnumeric001 to Exnumeric200, so the
                // suffix is idx minus 20. For example, position 25 sets Exnumeric005 and position
                // 220 sets Exnumeric200. Each of these properties takes a bool like the flags
                // above.
                case 21: this.Exnumeric001 = (bool)val; break;
                case 22: this.Exnumeric002 = (bool)val; break;
                case 23: this.Exnumeric003 = (bool)val; break;
                case 24: this.Exnumeric004 = (bool)val; break;
                case 25: this.Exnumeric005 = (bool)val; break;
                case 26: this.Exnumeric006 = (bool)val; break;
                case 27: this.Exnumeric007 = (bool)val; break;
                case 28: this.Exnumeric008 = (bool)val; break;
                case 29: this.Exnumeric009 = (bool)val; break;
                case 30: this.Exnumeric010 = (bool)val; break;
                case 31: this.Exnumeric011 = (bool)val; break;
                case 32: this.Exnumeric012 = (bool)val; break;
                case 33: this.Exnumeric013 = (bool)val; break;
                case 34: this.Exnumeric014 = (bool)val; break;
                case 35: this.Exnumeric015 = (bool)val; break;
                case 36: this.Exnumeric016 = (bool)val; break;
                case 37: this.Exnumeric017 = (bool)val; break;
                case 38: this.Exnumeric018 = (bool)val; break;
                case 39: this.Exnumeric019 = (bool)val; break;
                case 40: this.Exnumeric020 = (bool)val; break;
                case 41: this.Exnumeric021 = (bool)val; break;
                case 42: this.Exnumeric022 = (bool)val; break;
                case 43: this.Exnumeric023 = (bool)val; break;
                case 44: this.Exnumeric024 = (bool)val; break;
                case 45: this.Exnumeric025 = (bool)val; break;
                case 46: this.Exnumeric026 = (bool)val; break;
                case 47: this.Exnumeric027 = (bool)val; break;
                case 48: this.Exnumeric028 = (bool)val; break;
                case 49: this.Exnumeric029 = (bool)val; break;
                case 50: this.Exnumeric030 = (bool)val; break;
                case 51: this.Exnumeric031 = (bool)val; break;
                case 52: this.Exnumeric032 = (bool)val; break;
                case 53: this.Exnumeric033 = (bool)val; break;
                case 54: this.Exnumeric034 = (bool)val; break;
                case 55: this.Exnumeric035 = (bool)val; break;
                case 56: this.Exnumeric036 = (bool)val; break;
                case 57: this.Exnumeric037 = (bool)val; break;
                case 58: this.Exnumeric038 = (bool)val; break;
                case 59: this.Exnumeric039 = (bool)val; break;
                case 60: this.Exnumeric040 = (bool)val; break;
                case 61: this.Exnumeric041 = (bool)val; break;
                case 62: this.Exnumeric042 = (bool)val; break;
                case 63: this.Exnumeric043 = (bool)val; break;
                case 64: this.Exnumeric044 = (bool)val; break;
                case 65: this.Exnumeric045 = (bool)val; break;
                case 66: this.Exnumeric046 = (bool)val; break;
                case 67: this.Exnumeric047 = (bool)val; break;
                case 68: this.Exnumeric048 = (bool)val; break;
                case 69: this.Exnumeric049 = (bool)val; break;
                case 70: this.Exnumeric050 = (bool)val; break;
                case 71: this.Exnumeric051 = (bool)val; break;
                case 72: this.Exnumeric052 = (bool)val; break;
                case 73: this.Exnumeric053 = (bool)val; break;
                case 74: this.Exnumeric054 = (bool)val; break;
                case 75: this.Exnumeric055 = (bool)val; break;
                case 76: this.Exnumeric056 = (bool)val; break;
                case 77: this.Exnumeric057 = (bool)val; break;
                case 78: this.Exnumeric058 = (bool)val; break;
                case 79: this.Exnumeric059 = (bool)val; break;
                case 80: this.Exnumeric060 = (bool)val; break;
                case 81: this.Exnumeric061 = (bool)val; break;
                case 82: this.Exnumeric062 = (bool)val; break;
                case 83: this.Exnumeric063 = (bool)val; break;
                case 84: this.Exnumeric064 = (bool)val; break;
                case 85: this.Exnumeric065 = (bool)val; break;
                case 86: this.Exnumeric066 = (bool)val; break;
                case 87: this.Exnumeric067 = (bool)val; break;
                case 88: this.Exnumeric068 = (bool)val; break;
                case 89: this.Exnumeric069 = (bool)val; break;
                case 90: this.Exnumeric070 = (bool)val; break;
                case 91: this.Exnumeric071 = (bool)val; break;
                case 92: this.Exnumeric072 = (bool)val; break;
                case 93: this.Exnumeric073 = (bool)val; break;
                case 94: this.Exnumeric074 = (bool)val; break;
                case 95: this.Exnumeric075 = (bool)val; break;
                case 96: this.Exnumeric076 = (bool)val; break;
                case 97: this.Exnumeric077 = (bool)val; break;
                case 98: this.Exnumeric078 = (bool)val; break;
                case 99: this.Exnumeric079 = (bool)val; break;
                case 100: this.Exnumeric080 = (bool)val; break;
                case 101: this.Exnumeric081 = (bool)val; break;
                case 102: this.Exnumeric082 = (bool)val; break;
                case 103: this.Exnumeric083 = (bool)val; break;
                case 104: this.Exnumeric084 = (bool)val; break;
                case 105: this.Exnumeric085 = (bool)val; break;
                case 106: this.Exnumeric086 = (bool)val; break;
                case 107: this.Exnumeric087 = (bool)val; break;
                case 108: this.Exnumeric088 = (bool)val; break;
                case 109: this.Exnumeric089 = (bool)val; break;
                case 110: this.Exnumeric090 = (bool)val; break;
                case 111: this.Exnumeric091 = (bool)val; break;
                case 112: this.Exnumeric092 = (bool)val; break;
                case 113: this.Exnumeric093 = (bool)val; break;
                case 114: this.Exnumeric094 = (bool)val; break;
                case 115: this.Exnumeric095 = (bool)val; break;
                case 116: this.Exnumeric096 = (bool)val; break;
                case 117: this.Exnumeric097 = (bool)val; break;
                case 118: this.Exnumeric098 = (bool)val; break;
                case 119: this.Exnumeric099 = (bool)val; break;
                case 120: this.Exnumeric100 = (bool)val; break;
                case 121: this.Exnumeric101 = (bool)val; break;
                case 122: this.Exnumeric102 = (bool)val; break;
                case 123: this.Exnumeric103 = (bool)val; break;
                case 124: this.Exnumeric104 = (bool)val; break;
                case 125: this.Exnumeric105 = (bool)val; break;
                case 126: this.Exnumeric106 = (bool)val; break;
                case 127: this.Exnumeric107 = (bool)val; break;
                case 128: this.Exnumeric108 = (bool)val; break;
                case 129: this.Exnumeric109 = (bool)val; break;
                case 130: this.Exnumeric110 = (bool)val; break;
                case 131: this.Exnumeric111 = (bool)val; break;
                case 132: this.Exnumeric112 = (bool)val; break;
                case 133: this.Exnumeric113 = (bool)val; break;
                case 134: this.Exnumeric114 = (bool)val; break;
                case 135: this.Exnumeric115 = (bool)val; break;
                case 136: this.Exnumeric116 = (bool)val; break;
                case 137: this.Exnumeric117 = (bool)val; break;
                case 138: this.Exnumeric118 = (bool)val; break;
                case 139: this.Exnumeric119 = (bool)val; break;
                case 140: this.Exnumeric120 = (bool)val; break;
                case 141: this.Exnumeric121 = (bool)val; break;
                case 142: this.Exnumeric122 = (bool)val; break;
                case 143: this.Exnumeric123 = (bool)val; break;
                case 144: this.Exnumeric124 = (bool)val; break;
                case 145: this.Exnumeric125 = (bool)val; break;
                case 146: this.Exnumeric126 = (bool)val; break;
                case 147: this.Exnumeric127 = (bool)val; break;
                case 148: this.Exnumeric128 = (bool)val; break;
                case 149: this.Exnumeric129 = (bool)val; break;
                case 150: this.Exnumeric130 = (bool)val; break;
                case 151: this.Exnumeric131 = (bool)val; break;
                case 152: this.Exnumeric132 = (bool)val; break;
                case 153: this.Exnumeric133 = (bool)val; break;
                case 154: this.Exnumeric134 = (bool)val; break;
                case 155: this.Exnumeric135 = (bool)val; break;
                case 156: this.Exnumeric136 = (bool)val; break;
                case 157: this.Exnumeric137 = (bool)val; break;
                case 158: this.Exnumeric138 = (bool)val; break;
                case 159: this.Exnumeric139 = (bool)val; break;
                case 160: this.Exnumeric140 = (bool)val; break;
                case 161: this.Exnumeric141 = (bool)val; break;
                case 162: this.Exnumeric142 = (bool)val; break;
                case 163: this.Exnumeric143 = (bool)val; break;
                case 164: this.Exnumeric144 = (bool)val; break;
                case 165: this.Exnumeric145 = (bool)val; break;
                case 166: this.Exnumeric146 = (bool)val; break;
                case 167: this.Exnumeric147 = (bool)val; break;
                case 168: this.Exnumeric148 = (bool)val; break;
                case 169: this.Exnumeric149 = (bool)val; break;
                case 170: this.Exnumeric150 = (bool)val; break;
                case 171: this.Exnumeric151 = (bool)val; break;
                case 172: this.Exnumeric152 = (bool)val; break;
                case 173: this.Exnumeric153 = (bool)val; break;
                case 174: this.Exnumeric154 = (bool)val; break;
                case 175: this.Exnumeric155 = (bool)val; break;
                case 176: this.Exnumeric156 = (bool)val; break;
                case 177: this.Exnumeric157 = (bool)val; break;
                case 178: this.Exnumeric158 = (bool)val; break;
                case 179: this.Exnumeric159 = (bool)val; break;
                case 180: this.Exnumeric160 = (bool)val; break;
                case 181: this.Exnumeric161 = (bool)val; break;
                case 182: this.Exnumeric162 = (bool)val; break;
                case 183: this.Exnumeric163 = (bool)val; break;
                case 184: this.Exnumeric164 = (bool)val; break;
                case 185: this.Exnumeric165 = (bool)val; break;
                case 186: this.Exnumeric166 = (bool)val; break;
                case 187: this.Exnumeric167 = (bool)val; break;
                case 188: this.Exnumeric168 = (bool)val; break;
                case 189: this.Exnumeric169 = (bool)val; break;
                case 190: this.Exnumeric170 = (bool)val; break;
                case 191: this.Exnumeric171 = (bool)val; break;
                case 192: this.Exnumeric172 = (bool)val; break;
                case 193: this.Exnumeric173 = (bool)val; break;
                case 194: this.Exnumeric174 = (bool)val; break;
                case 195: this.Exnumeric175 = (bool)val; break;
                case 196: this.Exnumeric176 = (bool)val; break;
                case 197: this.Exnumeric177 = (bool)val; break;
                case 198: this.Exnumeric178 = (bool)val; break;
                case 199: this.Exnumeric179 = (bool)val; break;
                case 200: this.Exnumeric180 = (bool)val; break;
                case 201: this.Exnumeric181 = (bool)val; break;
                case 202: this.Exnumeric182 = (bool)val; break;
                case 203: this.Exnumeric183 = (bool)val; break;
                case 204: this.Exnumeric184 = (bool)val; break;
                case 205: this.Exnumeric185 = (bool)val; break;
                case 206: this.Exnumeric186 = (bool)val; break;
                case 207: this.Exnumeric187 = (bool)val; break;
                case 208: this.Exnumeric188 = (bool)val; break;
                case 209: this.Exnumeric189 = (bool)val; break;
                case 210: this.Exnumeric190 = (bool)val; break;
                case 211: this.Exnumeric191 = (bool)val; break;
                case 212: this.Exnumeric192 = (bool)val; break;
                case 213: this.Exnumeric193 = (bool)val; break;
                case 214: this.Exnumeric194 = (bool)val; break;
                case 215: this.Exnumeric195 = (bool)val; break;
                case 216: this.Exnumeric196 = (bool)val; break;
                case 217: this.Exnumeric197 = (bool)val; break;
                case 218: this.Exnumeric198 = (bool)val; break;
                case 219: this.Exnumeric199 = (bool)val; break;
                case 220: this.Exnumeric200 = (bool)val; break;
                // Positions 221 to 250 cover Exdatetime001 to Exdatetime030, and the suffix is idx
                // minus 220. For example, position 230 sets Exdatetime010.
                case 221: this.Exdatetime001 = (bool)val; break;
                case 222: this.Exdatetime002 = (bool)val; break;
                case 223: this.Exdatetime003 = (bool)val; break;
                case 224: this.Exdatetime004 = (bool)val; break;
                case 225: this.Exdatetime005 = (bool)val; break;
                case 226: this.Exdatetime006 = (bool)val; break;
                case 227: this.Exdatetime007 = (bool)val; break;
                case 228: this.Exdatetime008 = (bool)val; break;
                case 229: this.Exdatetime009 = (bool)val; break;
                case 230: this.Exdatetime010 = (bool)val; break;
                case 231: this.Exdatetime011 = (bool)val; break;
                case 232: this.Exdatetime012 = (bool)val; break;
                case 233: this.Exdatetime013 = (bool)val; break;
                case 234: this.Exdatetime014 = (bool)val; break;
                case 235: this.Exdatetime015 = (bool)val; break;
                case 236: this.Exdatetime016 = (bool)val; break;
                case 237: this.Exdatetime017 = (bool)val; break;
                case 238: this.Exdatetime018 = (bool)val; break;
                case 239: this.Exdatetime019 = (bool)val; break;
                case 240: this.Exdatetime020 = (bool)val; break;
                case 241: this.Exdatetime021 = (bool)val; break;
                case 242: this.Exdatetime022 = (bool)val; break;
                case 243: this.Exdatetime023 = (bool)val; break;
                case 244: this.Exdatetime024 = (bool)val; break;
                case 245: this.Exdatetime025 = (bool)val; break;
                case 246: this.Exdatetime026 = (bool)val; break;
                case 247: this.Exdatetime027 = (bool)val; break;
                case 248: this.Exdatetime028 = (bool)val; break;
                case 249: this.Exdatetime029 = (bool)val; break;
                case 250: this.Exdatetime030 = (bool)val; break;
                // Positions 251 to 280 cover Exvarchar001 to Exvarchar030, and the suffix is idx
                // minus 250. For example, position 260 sets Exvarchar010.
                case 251: this.Exvarchar001 = (bool)val; break;
                case 252: this.Exvarchar002 = (bool)val; break;
                case 253: this.Exvarchar003 = (bool)val; break;
                case 254: this.Exvarchar004 = (bool)val; break;
                case 255: this.Exvarchar005 = (bool)val; break;
                case 256: this.Exvarchar006 = (bool)val; break;
                case 257: this.Exvarchar007 = (bool)val; break;
                case 258: this.Exvarchar008 = (bool)val; break;
                case 259: this.Exvarchar009 = (bool)val; break;
                case 260: this.Exvarchar010 = (bool)val; break;
                case 261: this.Exvarchar011 = (bool)val; break;
                case 262: this.Exvarchar012 = (bool)val; break;
                case 263: this.Exvarchar013 = (bool)val; break;
                case 264: this.Exvarchar014 = (bool)val; break;
                case 265: this.Exvarchar015 = (bool)val; break;
                case 266: this.Exvarchar016 = (bool)val; break;
                case 267: this.Exvarchar017 = (bool)val; break;
                case 268: this.Exvarchar018 = (bool)val; break;
                case 269: this.Exvarchar019 = (bool)val; break;
                case 270: this.Exvarchar020 = (bool)val; break;
                case 271: this.Exvarchar021 = (bool)val; break;
                case 272: this.Exvarchar022 = (bool)val; break;
                case 273: this.Exvarchar023 = (bool)val; break;
                case 274: this.Exvarchar024 = (bool)val; break;
                case 275: this.Exvarchar025 = (bool)val; break;
                case 276: this.Exvarchar026 = (bool)val; break;
                case 277: this.Exvarchar027 = (bool)val; break;
                case 278: this.Exvarchar028 = (bool)val; break;
                case 279: this.Exvarchar029 = (bool)val; break;
                case 280: this.Exvarchar030 = (bool)val; break;
                // Positions 281 to 340 cover the sixty Exboolean properties, and the suffix is idx
                // minus 280. For example, position 300 sets Exboolean020 and position 340 sets
                // Exboolean060.
                case 281: this.Exboolean001 = (bool)val; break;
                case 282: this.Exboolean002 = (bool)val; break;
                case 283: this.Exboolean003 = (bool)val; break;
                case 284: this.Exboolean004 = (bool)val; break;
                case 285: this.Exboolean005 = (bool)val; break;
                case 286: this.Exboolean006 = (bool)val; break;
                case 287: this.Exboolean007 = (bool)val; break;
                case 288: this.Exboolean008 = (bool)val; break;
                case 289: this.Exboolean009 = (bool)val; break;
                case 290: this.Exboolean010 = (bool)val; break;
                case 291: this.Exboolean011 = (bool)val; break;
                case 292: this.Exboolean012 = (bool)val; break;
                case 293: this.Exboolean013 = (bool)val; break;
                case 294: this.Exboolean014 = (bool)val; break;
                case 295: this.Exboolean015 = (bool)val; break;
                case 296: this.Exboolean016 = (bool)val; break;
                case 297: this.Exboolean017 = (bool)val; break;
                case 298: this.Exboolean018 = (bool)val; break;
                case 299: this.Exboolean019 = (bool)val; break;
                case 300: this.Exboolean020 = (bool)val; break;
                case 301: this.Exboolean021 = (bool)val; break;
                case 302: this.Exboolean022 = (bool)val; break;
                case 303: this.Exboolean023 = (bool)val; break;
                case 304: this.Exboolean024 = (bool)val; break;
                case 305: this.Exboolean025 = (bool)val; break;
                case 306: this.Exboolean026 = (bool)val; break;
                case 307: this.Exboolean027 = (bool)val; break;
                case 308: this.Exboolean028 = (bool)val; break;
                case 309: this.Exboolean029 = (bool)val; break;
                case 310: this.Exboolean030 = (bool)val; break;
                case 311: this.Exboolean031 = (bool)val; break;
                case 312: this.Exboolean032 = (bool)val; break;
                case 313: this.Exboolean033 = (bool)val; break;
                case 314: this.Exboolean034 = (bool)val; break;
                case 315: this.Exboolean035 = (bool)val; break;
                case 316: this.Exboolean036 = (bool)val; break;
                case 317: this.Exboolean037 = (bool)val; break;
                case 318: this.Exboolean038 = (bool)val; break;
                case 319: this.Exboolean039 = (bool)val; break;
                case 320: this.Exboolean040 = (bool)val; break;
                case 321: this.Exboolean041 = (bool)val; break;
                case 322: this.Exboolean042 = (bool)val; break;
                case 323: this.Exboolean043 = (bool)val; break;
                case 324: this.Exboolean044 = (bool)val; break;
                case 325: this.Exboolean045 = (bool)val; break;
                case 326: this.Exboolean046 = (bool)val; break;
                case 327: this.Exboolean047 = (bool)val; break;
                case 328: this.Exboolean048 = (bool)val; break;
                case 329: this.Exboolean049 = (bool)val; break;
                case 330: this.Exboolean050 = (bool)val; break;
                case 331: this.Exboolean051 = (bool)val; break;
                case 332: this.Exboolean052 = (bool)val; break;
                case 333: this.Exboolean053 = (bool)val; break;
                case 334: this.Exboolean054 = (bool)val; break;
                case 335: this.Exboolean055 = (bool)val; break;
                case 336: this.Exboolean056 = (bool)val; break;
                case 337: this.Exboolean057 = (bool)val; break;
                case 338: this.Exboolean058 = (bool)val; break;
                case 339: this.Exboolean059 = (bool)val; break;
                case 340: this.Exboolean060 = (bool)val; break;
                // Positions 341 to 343 are the three Exmemo properties, and the suffix is idx
                // minus 340.
                case 341: this.Exmemo001 = (bool)val; break;
                case 342: this.Exmemo002 = (bool)val; break;
                case 343: this.Exmemo003 = (bool)val; break;
                // Positions 344 to 349 map to Exfile001stored through Exfile006stored, and the
                // suffix is idx minus 343. For example, position 349 sets Exfile006stored.
                case 344: this.Exfile001stored = (bool)val; break;
                case 345: this.Exfile002stored = (bool)val; break;
                case 346: this.Exfile003stored = (bool)val; break;
                case 347: this.Exfile004stored = (bool)val; break;
                case 348: this.Exfile005stored = (bool)val; break;
                case 349: this.Exfile006stored = (bool)val; break;
                // Positions 350 to 355 map to Exblob001 through Exblob006, and the suffix is idx
                // minus 349. This is the last block that unboxes a bool.
                case 350: this.Exblob001 = (bool)val; break;
                case 351: this.Exblob002 = (bool)val; break;
                case 352: this.Exblob003 = (bool)val; break;
                case 353: this.Exblob004 = (bool)val; break;
                case 354: this.Exblob005 = (bool)val; break;
                case 355: this.Exblob006 = (bool)val; break;
                // The last three positions unbox SqlString, not string, so a plain boxed string
                // throws InvalidCastException here. A database NULL for these columns can be
                // passed as SqlString.Null, which unboxes without error, unlike null.
                case 356: this.Movcateganagr1 = (System.Data.SqlTypes.SqlString)val; break;
                case 357: this.Movcateganag2 = (System.Data.SqlTypes.SqlString)val; break;
                case 358: this.Movcateganag3 = (System.Data.SqlTypes.SqlString)val; break;
                // Any position outside 0 to 358, including negative ones, is dropped without an
                // exception. A caller whose column count is off by one therefore loses the value
                // silently.
                default: break;
            }
        }

        /// <summary>
        /// Always returns -1 without reading any property. Every instance gives the same result,
        /// whatever values setColumnValue has stored.
        /// </summary>
        public override int validate()
        {
            return -1;
        }

        /// <summary>
        /// Static, so one list is shared by every instance of this class and of each class derived
        /// from it. It holds null until some instance assigns PublicProperties.
        /// </summary>
        protected static PropertyList publicproperties = null;
        /// <summary>
        /// The setter writes the shared static field, so assigning through any one instance changes
        /// what every other instance returns. A derived class can override this property. Both
        /// getPropertyDesc and the fallback in PublicPropertiesGuidato read through the override,
        /// not the field.
        /// </summary>
        public virtual PropertyList PublicProperties
        {
            get { return publicproperties; }
            set { publicproperties = value; }
        }
        /// <summary>
        /// Returns the same reference as PublicProperties and goes through the virtual property, so
        /// an override in a derived class is honoured. It returns null while no list has been
        /// assigned.
        /// </summary>
        public virtual PropertyList getPropertyDesc()
        {
            return this.PublicProperties;
        }

        /// <summary>
        /// A second shared static list, also null at start. While it is null, its getter
        /// substitutes the first list.
        /// </summary>
        protected static PropertyList publicproperties_guidato = null;

        /// <summary>
        /// A read returns this list if one has been assigned, otherwise the current
        /// PublicProperties, which it stores in the static field. After the first non-null read
        /// both fields hold the same reference, so a later reassignment of PublicProperties no
        /// longer changes what this getter returns. Assigning null here brings the fallback back.
        /// </summary>
        public virtual PropertyList PublicPropertiesGuidato
        {
            get
            {
                // If PublicProperties is still null at this point, the assignment stores null and
                // the test runs again on the next read. A list assigned later is therefore still
                // picked up.
                if (publicproperties_guidato == null)
                    publicproperties_guidato = this.PublicProperties;

                return publicproperties_guidato;
            }
            // Assigning a separate list lets the two descriptions differ for every instance at
            // once. Assigning null makes the next read copy PublicProperties again.
            set { publicproperties_guidato = value; }
        }

        /// <summary>
        /// Reads through the virtual PublicPropertiesGuidato, so calling this can fill the shared
        /// static field as a side effect of the fallback.
        /// </summary>
        public virtual PropertyList getPropertyGuidatoDesc()
        {
            return this.PublicPropertiesGuidato;
        }

    }
}
