/*
 * Declares the column layout of an abstract entity that derives from Entity and implements
 * IEntity. It gives each of 355 column slots an int constant and a protected field that holds the
 * slot's value. The constants run from CODICE at 0 to ID at 354, with no gaps or repeats, in the
 * same order as the fields below. Most fields are System.Data.SqlTypes structs that can hold a
 * database-style Null. CODICE, TIPOLOGIA, CONTO and the six trailing slots use plain CLR types. No
 * method is declared here, and only this class and classes derived from it can reach the protected
 * fields.
 */
using System;
using System.Data.SqlTypes;
namespace com.pridaro.ciconto.entity
{
	public abstract partial class T_DEBITICREDITIBase : Entity, IEntity {
		// Constants section

		public const int CODICE = 0;

		/// <summary>
		/// Each constant is one more than the one before it, starting from CODICE at 0. A slot's
		/// number is therefore its zero-based position in this list, and the slot at number n sits
		/// n places after CODICE. Because these are const values, C# copies them into any assembly
		/// that references them when that assembly is compiled. If a slot is inserted or removed
		/// here, every later number shifts. Code compiled against the old numbers in another
		/// assembly keeps using the old values until it is rebuilt.
		/// </summary>
		public const int TIPOLOGIA = 1;

		/// <summary>
		/// CODICE, TIPOLOGIA and CONTO take slots 0, 1 and 2, and their fields are plain strings.
		/// The five slots after them, DESCRIZIONE to NOTA, use SqlTypes fields. Together these
		/// eight slots, 0 to 7, form the fixed leading block that comes before the generic EX*
		/// blocks.
		/// </summary>
		public const int CONTO = 2;

		public const int DESCRIZIONE = 3;

		/// <summary>
		/// Slot 4, whose field importoini is a SqlDecimal. It is the only slot among the leading
		/// eight that holds a number.
		/// </summary>
		public const int IMPORTOINI = 4;

		/// <summary>
		/// DATAINI and DATAFIN are adjacent slots, 5 and 6. Both fields are SqlDateTime, so each
		/// can be Null on its own, independently of the other.
		/// </summary>
		public const int DATAINI = 5;

		public const int DATAFIN = 6;

		public const int NOTA = 7;

		/// <summary>
		/// The numeric block starts here and holds 200 slots, from 8 to 207. Each slot's number is
		/// its three-digit suffix plus 7. For example, EXNUMERIC001 is 1 + 7 = 8, EXNUMERIC050 is
		/// 50 + 7 = 57 and EXNUMERIC200 is 200 + 7 = 207. Any slot added to the leading block would
		/// raise all of these numbers by one.
		/// </summary>
		public const int EXNUMERIC001 = 8;

		public const int EXNUMERIC002 = 9;

		public const int EXNUMERIC003 = 10;

		public const int EXNUMERIC004 = 11;

		public const int EXNUMERIC005 = 12;

		public const int EXNUMERIC006 = 13;

		public const int EXNUMERIC007 = 14;

		public const int EXNUMERIC008 = 15;

		public const int EXNUMERIC009 = 16;

		public const int EXNUMERIC010 = 17;

		public const int EXNUMERIC011 = 18;

		public const int EXNUMERIC012 = 19;

		public const int EXNUMERIC013 = 20;

		public const int EXNUMERIC014 = 21;

		public const int EXNUMERIC015 = 22;

		public const int EXNUMERIC016 = 23;

		public const int EXNUMERIC017 = 24;

		public const int EXNUMERIC018 = 25;

		public const int EXNUMERIC019 = 26;

		public const int EXNUMERIC020 = 27;

		public const int EXNUMERIC021 = 28;

		public const int EXNUMERIC022 = 29;

		public const int EXNUMERIC023 = 30;

		public const int EXNUMERIC024 = 31;

		public const int EXNUMERIC025 = 32;

		public const int EXNUMERIC026 = 33;

		public const int EXNUMERIC027 = 34;

		public const int EXNUMERIC028 = 35;

		public const int EXNUMERIC029 = 36;

		public const int EXNUMERIC030 = 37;

		public const int EXNUMERIC031 = 38;

		public const int EXNUMERIC032 = 39;

		public const int EXNUMERIC033 = 40;

		public const int EXNUMERIC034 = 41;

		public const int EXNUMERIC035 = 42;

		public const int EXNUMERIC036 = 43;

		public const int EXNUMERIC037 = 44;

		public const int EXNUMERIC038 = 45;

		public const int EXNUMERIC039 = 46;

		public const int EXNUMERIC040 = 47;

		public const int EXNUMERIC041 = 48;

		public const int EXNUMERIC042 = 49;

		public const int EXNUMERIC043 = 50;

		public const int EXNUMERIC044 = 51;

		public const int EXNUMERIC045 = 52;

		public const int EXNUMERIC046 = 53;

		public const int EXNUMERIC047 = 54;

		public const int EXNUMERIC048 = 55;

		public const int EXNUMERIC049 = 56;

		public const int EXNUMERIC050 = 57;

		public const int EXNUMERIC051 = 58;

		public const int EXNUMERIC052 = 59;

		public const int EXNUMERIC053 = 60;

		public const int EXNUMERIC054 = 61;

		public const int EXNUMERIC055 = 62;

		public const int EXNUMERIC056 = 63;

		public const int EXNUMERIC057 = 64;

		public const int EXNUMERIC058 = 65;

		public const int EXNUMERIC059 = 66;

		public const int EXNUMERIC060 = 67;

		public const int EXNUMERIC061 = 68;

		public const int EXNUMERIC062 = 69;

		public const int EXNUMERIC063 = 70;

		public const int EXNUMERIC064 = 71;

		public const int EXNUMERIC065 = 72;

		public const int EXNUMERIC066 = 73;

		public const int EXNUMERIC067 = 74;

		public const int EXNUMERIC068 = 75;

		public const int EXNUMERIC069 = 76;

		public const int EXNUMERIC070 = 77;

		public const int EXNUMERIC071 = 78;

		public const int EXNUMERIC072 = 79;

		public const int EXNUMERIC073 = 80;

		public const int EXNUMERIC074 = 81;

		public const int EXNUMERIC075 = 82;

		public const int EXNUMERIC076 = 83;

		public const int EXNUMERIC077 = 84;

		public const int EXNUMERIC078 = 85;

		public const int EXNUMERIC079 = 86;

		public const int EXNUMERIC080 = 87;

		public const int EXNUMERIC081 = 88;

		public const int EXNUMERIC082 = 89;

		public const int EXNUMERIC083 = 90;

		public const int EXNUMERIC084 = 91;

		public const int EXNUMERIC085 = 92;

		public const int EXNUMERIC086 = 93;

		public const int EXNUMERIC087 = 94;

		public const int EXNUMERIC088 = 95;

		public const int EXNUMERIC089 = 96;

		public const int EXNUMERIC090 = 97;

		public const int EXNUMERIC091 = 98;

		public const int EXNUMERIC092 = 99;

		public const int EXNUMERIC093 = 100;

		public const int EXNUMERIC094 = 101;

		public const int EXNUMERIC095 = 102;

		public const int EXNUMERIC096 = 103;

		public const int EXNUMERIC097 = 104;

		public const int EXNUMERIC098 = 105;

		public const int EXNUMERIC099 = 106;

		/// <summary>
		/// This is the midpoint check for the suffix-plus-7 rule: 100 + 7 = 107, and that is the
		/// value declared here.
		/// </summary>
		public const int EXNUMERIC100 = 107;

		public const int EXNUMERIC101 = 108;

		public const int EXNUMERIC102 = 109;

		public const int EXNUMERIC103 = 110;

		public const int EXNUMERIC104 = 111;

		public const int EXNUMERIC105 = 112;

		public const int EXNUMERIC106 = 113;

		public const int EXNUMERIC107 = 114;

		public const int EXNUMERIC108 = 115;

		public const int EXNUMERIC109 = 116;

		public const int EXNUMERIC110 = 117;

		public const int EXNUMERIC111 = 118;

		public const int EXNUMERIC112 = 119;

		public const int EXNUMERIC113 = 120;

		public const int EXNUMERIC114 = 121;

		public const int EXNUMERIC115 = 122;

		public const int EXNUMERIC116 = 123;

		public const int EXNUMERIC117 = 124;

		public const int EXNUMERIC118 = 125;

		public const int EXNUMERIC119 = 126;

		public const int EXNUMERIC120 = 127;

		public const int EXNUMERIC121 = 128;

		public const int EXNUMERIC122 = 129;

		public const int EXNUMERIC123 = 130;

		public const int EXNUMERIC124 = 131;

		public const int EXNUMERIC125 = 132;

		public const int EXNUMERIC126 = 133;

		public const int EXNUMERIC127 = 134;

		public const int EXNUMERIC128 = 135;

		public const int EXNUMERIC129 = 136;

		public const int EXNUMERIC130 = 137;

		public const int EXNUMERIC131 = 138;

		public const int EXNUMERIC132 = 139;

		public const int EXNUMERIC133 = 140;

		public const int EXNUMERIC134 = 141;

		public const int EXNUMERIC135 = 142;

		public const int EXNUMERIC136 = 143;

		public const int EXNUMERIC137 = 144;

		public const int EXNUMERIC138 = 145;

		public const int EXNUMERIC139 = 146;

		public const int EXNUMERIC140 = 147;

		public const int EXNUMERIC141 = 148;

		public const int EXNUMERIC142 = 149;

		public const int EXNUMERIC143 = 150;

		public const int EXNUMERIC144 = 151;

		public const int EXNUMERIC145 = 152;

		public const int EXNUMERIC146 = 153;

		public const int EXNUMERIC147 = 154;

		public const int EXNUMERIC148 = 155;

		public const int EXNUMERIC149 = 156;

		public const int EXNUMERIC150 = 157;

		public const int EXNUMERIC151 = 158;

		public const int EXNUMERIC152 = 159;

		public const int EXNUMERIC153 = 160;

		public const int EXNUMERIC154 = 161;

		public const int EXNUMERIC155 = 162;

		public const int EXNUMERIC156 = 163;

		public const int EXNUMERIC157 = 164;

		public const int EXNUMERIC158 = 165;

		public const int EXNUMERIC159 = 166;

		public const int EXNUMERIC160 = 167;

		public const int EXNUMERIC161 = 168;

		public const int EXNUMERIC162 = 169;

		public const int EXNUMERIC163 = 170;

		public const int EXNUMERIC164 = 171;

		public const int EXNUMERIC165 = 172;

		public const int EXNUMERIC166 = 173;

		public const int EXNUMERIC167 = 174;

		public const int EXNUMERIC168 = 175;

		public const int EXNUMERIC169 = 176;

		public const int EXNUMERIC170 = 177;

		public const int EXNUMERIC171 = 178;

		public const int EXNUMERIC172 = 179;

		public const int EXNUMERIC173 = 180;

		public const int EXNUMERIC174 = 181;

		public const int EXNUMERIC175 = 182;

		public const int EXNUMERIC176 = 183;

		public const int EXNUMERIC177 = 184;

		public const int EXNUMERIC178 = 185;

		public const int EXNUMERIC179 = 186;

		public const int EXNUMERIC180 = 187;

		public const int EXNUMERIC181 = 188;

		public const int EXNUMERIC182 = 189;

		public const int EXNUMERIC183 = 190;

		public const int EXNUMERIC184 = 191;

		public const int EXNUMERIC185 = 192;

		public const int EXNUMERIC186 = 193;

		public const int EXNUMERIC187 = 194;

		public const int EXNUMERIC188 = 195;

		public const int EXNUMERIC189 = 196;

		public const int EXNUMERIC190 = 197;

		public const int EXNUMERIC191 = 198;

		public const int EXNUMERIC192 = 199;

		public const int EXNUMERIC193 = 200;

		public const int EXNUMERIC194 = 201;

		public const int EXNUMERIC195 = 202;

		public const int EXNUMERIC196 = 203;

		public const int EXNUMERIC197 = 204;

		public const int EXNUMERIC198 = 205;

		public const int EXNUMERIC199 = 206;

		/// <summary>
		/// Last numeric slot, at 207. The datetime block starts at the very next number, 208, so no
		/// number lies between the two blocks.
		/// </summary>
		public const int EXNUMERIC200 = 207;

		/// <summary>
		/// The datetime block holds 30 slots, from 208 to 237, and each number is its suffix plus
		/// 207. For example, EXDATETIME001 is 208, EXDATETIME015 is 222 and EXDATETIME030 is 237.
		/// </summary>
		public const int EXDATETIME001 = 208;

		public const int EXDATETIME002 = 209;

		public const int EXDATETIME003 = 210;

		public const int EXDATETIME004 = 211;

		public const int EXDATETIME005 = 212;

		public const int EXDATETIME006 = 213;

		public const int EXDATETIME007 = 214;

		public const int EXDATETIME008 = 215;

		public const int EXDATETIME009 = 216;

		public const int EXDATETIME010 = 217;

		public const int EXDATETIME011 = 218;

		public const int EXDATETIME012 = 219;

		public const int EXDATETIME013 = 220;

		public const int EXDATETIME014 = 221;

		public const int EXDATETIME015 = 222;

		public const int EXDATETIME016 = 223;

		public const int EXDATETIME017 = 224;

		public const int EXDATETIME018 = 225;

		public const int EXDATETIME019 = 226;

		public const int EXDATETIME020 = 227;

		public const int EXDATETIME021 = 228;

		public const int EXDATETIME022 = 229;

		public const int EXDATETIME023 = 230;

		public const int EXDATETIME024 = 231;

		public const int EXDATETIME025 = 232;

		public const int EXDATETIME026 = 233;

		public const int EXDATETIME027 = 234;

		public const int EXDATETIME028 = 235;

		public const int EXDATETIME029 = 236;

		public const int EXDATETIME030 = 237;

		/// <summary>
		/// The varchar block holds 30 slots, from 238 to 267, and each number is its suffix plus
		/// 237. For example, EXVARCHAR001 is 238 and EXVARCHAR030 is 267.
		/// </summary>
		public const int EXVARCHAR001 = 238;

		public const int EXVARCHAR002 = 239;

		public const int EXVARCHAR003 = 240;

		public const int EXVARCHAR004 = 241;

		public const int EXVARCHAR005 = 242;

		public const int EXVARCHAR006 = 243;

		public const int EXVARCHAR007 = 244;

		public const int EXVARCHAR008 = 245;

		public const int EXVARCHAR009 = 246;

		public const int EXVARCHAR010 = 247;

		public const int EXVARCHAR011 = 248;

		public const int EXVARCHAR012 = 249;

		public const int EXVARCHAR013 = 250;

		public const int EXVARCHAR014 = 251;

		public const int EXVARCHAR015 = 252;

		public const int EXVARCHAR016 = 253;

		public const int EXVARCHAR017 = 254;

		public const int EXVARCHAR018 = 255;

		public const int EXVARCHAR019 = 256;

		public const int EXVARCHAR020 = 257;

		public const int EXVARCHAR021 = 258;

		public const int EXVARCHAR022 = 259;

		public const int EXVARCHAR023 = 260;

		public const int EXVARCHAR024 = 261;

		public const int EXVARCHAR025 = 262;

		public const int EXVARCHAR026 = 263;

		public const int EXVARCHAR027 = 264;

		public const int EXVARCHAR028 = 265;

		public const int EXVARCHAR029 = 266;

		public const int EXVARCHAR030 = 267;

		/// <summary>
		/// The boolean block holds 60 slots, twice as many as the datetime or varchar blocks, and
		/// covers 268 to 327. Each number is its suffix plus 267. For example, EXBOOLEAN001 is 268,
		/// EXBOOLEAN030 is 297 and EXBOOLEAN060 is 327.
		/// </summary>
		public const int EXBOOLEAN001 = 268;

		public const int EXBOOLEAN002 = 269;

		public const int EXBOOLEAN003 = 270;

		public const int EXBOOLEAN004 = 271;

		public const int EXBOOLEAN005 = 272;

		public const int EXBOOLEAN006 = 273;

		public const int EXBOOLEAN007 = 274;

		public const int EXBOOLEAN008 = 275;

		public const int EXBOOLEAN009 = 276;

		public const int EXBOOLEAN010 = 277;

		public const int EXBOOLEAN011 = 278;

		public const int EXBOOLEAN012 = 279;

		public const int EXBOOLEAN013 = 280;

		public const int EXBOOLEAN014 = 281;

		public const int EXBOOLEAN015 = 282;

		public const int EXBOOLEAN016 = 283;

		public const int EXBOOLEAN017 = 284;

		public const int EXBOOLEAN018 = 285;

		public const int EXBOOLEAN019 = 286;

		public const int EXBOOLEAN020 = 287;

		public const int EXBOOLEAN021 = 288;

		public const int EXBOOLEAN022 = 289;

		public const int EXBOOLEAN023 = 290;

		public const int EXBOOLEAN024 = 291;

		public const int EXBOOLEAN025 = 292;

		public const int EXBOOLEAN026 = 293;

		public const int EXBOOLEAN027 = 294;

		public const int EXBOOLEAN028 = 295;

		public const int EXBOOLEAN029 = 296;

		public const int EXBOOLEAN030 = 297;

		public const int EXBOOLEAN031 = 298;

		public const int EXBOOLEAN032 = 299;

		public const int EXBOOLEAN033 = 300;

		public const int EXBOOLEAN034 = 301;

		public const int EXBOOLEAN035 = 302;

		public const int EXBOOLEAN036 = 303;

		public const int EXBOOLEAN037 = 304;

		public const int EXBOOLEAN038 = 305;

		public const int EXBOOLEAN039 = 306;

		public const int EXBOOLEAN040 = 307;

		public const int EXBOOLEAN041 = 308;

		public const int EXBOOLEAN042 = 309;

		public const int EXBOOLEAN043 = 310;

		public const int EXBOOLEAN044 = 311;

		public const int EXBOOLEAN045 = 312;

		public const int EXBOOLEAN046 = 313;

		public const int EXBOOLEAN047 = 314;

		public const int EXBOOLEAN048 = 315;

		public const int EXBOOLEAN049 = 316;

		public const int EXBOOLEAN050 = 317;

		public const int EXBOOLEAN051 = 318;

		public const int EXBOOLEAN052 = 319;

		public const int EXBOOLEAN053 = 320;

		public const int EXBOOLEAN054 = 321;

		public const int EXBOOLEAN055 = 322;

		public const int EXBOOLEAN056 = 323;

		public const int EXBOOLEAN057 = 324;

		public const int EXBOOLEAN058 = 325;

		public const int EXBOOLEAN059 = 326;

		public const int EXBOOLEAN060 = 327;

		/// <summary>
		/// The memo block holds only three slots, 328 to 330, and each number is its suffix plus
		/// 327. Their fields are SqlString, the same type as the varchar block; only the block they
		/// belong to sets them apart.
		/// </summary>
		public const int EXMEMO001 = 328;

		public const int EXMEMO002 = 329;

		public const int EXMEMO003 = 330;

		/// <summary>
		/// File slots come in interleaved pairs, with a STORED slot followed by an ORIGINAL slot
		/// for each of six suffixes, covering 331 to 342. STORED is 329 + 2 × suffix and ORIGINAL
		/// is 330 + 2 × suffix. For example, suffix 001 gives 331 and 332, suffix 004 gives 337 and
		/// 338, and suffix 006 gives 341 and 342.
		/// </summary>
		public const int EXFILE001STORED = 331;

		/// <summary>
		/// Each ORIGINAL slot is always exactly one above the STORED slot with the same suffix.
		/// Code that moves from one member of a pair to the other by adding or subtracting 1
		/// depends on this interleaving staying as it is.
		/// </summary>
		public const int EXFILE001ORIGINAL = 332;

		public const int EXFILE002STORED = 333;

		public const int EXFILE002ORIGINAL = 334;

		public const int EXFILE003STORED = 335;

		public const int EXFILE003ORIGINAL = 336;

		public const int EXFILE004STORED = 337;

		public const int EXFILE004ORIGINAL = 338;

		public const int EXFILE005STORED = 339;

		public const int EXFILE005ORIGINAL = 340;

		public const int EXFILE006STORED = 341;

		public const int EXFILE006ORIGINAL = 342;

		/// <summary>
		/// The blob block holds six slots, from 343 to 348, and each number is its suffix plus 342.
		/// Their fields are SqlBinary, the only binary type in this layout.
		/// </summary>
		public const int EXBLOB001 = 343;

		public const int EXBLOB002 = 344;

		public const int EXBLOB003 = 345;

		public const int EXBLOB004 = 346;

		public const int EXBLOB005 = 347;

		public const int EXBLOB006 = 348;

		/// <summary>
		/// The six trailing slots start here, from ORD at 349 to ID at 354. Unlike the EX* blocks,
		/// their fields use plain bool, string, DateTime and long rather than SqlTypes.
		/// </summary>
		public const int ORD = 349;

		public const int FLAGDISMESSO = 350;

		public const int CHI = 351;

		public const int DATAINSERT = 352;

		public const int DATAUPDATE = 353;

		/// <summary>
		/// ID holds 354, the highest slot number, and its field is a long.
		/// </summary>
		public const int ID = 354;

		/// <summary>
		/// The block sizes add up as 8 + 200 + 30 + 30 + 60 + 3 + 12 + 6 + 6 = 355, so this count
		/// is one past ID. A loop that runs from 0 up to, but not including, COLUMNS_COUNT visits
		/// each slot exactly once. Any slot added or removed must change this value as well.
		/// </summary>
		public const int COLUMNS_COUNT = 355;

		// Attributes section

		protected string codice;

		/// <summary>
		/// None of the fields has an initializer, so each one starts at its type's default value.
		/// For the plain string fields, such as codice, tipologia and conto, that default is a null
		/// reference, and calling a member on one before it is assigned throws
		/// NullReferenceException. For the SqlTypes fields, the default is that type's Null, with
		/// IsNull set to true.
		/// </summary>
		protected string tipologia;

		protected string conto;

		/// <summary>
		/// A SqlString field like descrizione starts as Null. Reading Value while IsNull is true
		/// throws SqlNullValueException, so check IsNull first or use a member that tolerates Null.
		/// </summary>
		protected System.Data.SqlTypes.SqlString descrizione;

		/// <summary>
		/// SqlDecimal holds up to 38 significant digits. Arithmetic on it propagates Null: if
		/// importoini is Null, then importoini + 1 is also Null rather than an error, and the
		/// result must still be checked with IsNull.
		/// </summary>
		protected System.Data.SqlTypes.SqlDecimal importoini;

		/// <summary>
		/// SqlDateTime only accepts dates from 1753-01-01 through 9999-12-31. Building one from a
		/// DateTime outside that range throws SqlTypeException. Its time part is also rounded to
		/// steps of one three-hundredth of a second.
		/// </summary>
		protected System.Data.SqlTypes.SqlDateTime dataini;

		/// <summary>
		/// Comparing two SqlDateTime values returns a SqlBoolean, not a bool. For example, dataini
		/// &lt; datafin is Null when either side is Null, so the result has to go through IsTrue or
		/// IsNull before it can drive a plain bool condition.
		/// </summary>
		protected System.Data.SqlTypes.SqlDateTime datafin;

		protected System.Data.SqlTypes.SqlString nota;

		/// <summary>
		/// There are 200 SqlDecimal fields, from exnumeric001 to exnumeric200, declared in the same
		/// order as slots 8 to 207. All of them start as Null until assigned.
		/// </summary>
		protected System.Data.SqlTypes.SqlDecimal exnumeric001;

		protected System.Data.SqlTypes.SqlDecimal exnumeric002;

		protected System.Data.SqlTypes.SqlDecimal exnumeric003;

		protected System.Data.SqlTypes.SqlDecimal exnumeric004;

		protected System.Data.SqlTypes.SqlDecimal exnumeric005;

		protected System.Data.SqlTypes.SqlDecimal exnumeric006;

		protected System.Data.SqlTypes.SqlDecimal exnumeric007;

		protected System.Data.SqlTypes.SqlDecimal exnumeric008;

		protected System.Data.SqlTypes.SqlDecimal exnumeric009;

		protected System.Data.SqlTypes.SqlDecimal exnumeric010;

		protected System.Data.SqlTypes.SqlDecimal exnumeric011;

		protected System.Data.SqlTypes.SqlDecimal exnumeric012;

		protected System.Data.SqlTypes.SqlDecimal exnumeric013;

		protected System.Data.SqlTypes.SqlDecimal exnumeric014;

		protected System.Data.SqlTypes.SqlDecimal exnumeric015;

		protected System.Data.SqlTypes.SqlDecimal exnumeric016;

		protected System.Data.SqlTypes.SqlDecimal exnumeric017;

		protected System.Data.SqlTypes.SqlDecimal exnumeric018;

		protected System.Data.SqlTypes.SqlDecimal exnumeric019;

		protected System.Data.SqlTypes.SqlDecimal exnumeric020;

		protected System.Data.SqlTypes.SqlDecimal exnumeric021;

		protected System.Data.SqlTypes.SqlDecimal exnumeric022;

		protected System.Data.SqlTypes.SqlDecimal exnumeric023;

		protected System.Data.SqlTypes.SqlDecimal exnumeric024;

		protected System.Data.SqlTypes.SqlDecimal exnumeric025;

		protected System.Data.SqlTypes.SqlDecimal exnumeric026;

		protected System.Data.SqlTypes.SqlDecimal exnumeric027;

		protected System.Data.SqlTypes.SqlDecimal exnumeric028;

		protected System.Data.SqlTypes.SqlDecimal exnumeric029;

		protected System.Data.SqlTypes.SqlDecimal exnumeric030;

		protected System.Data.SqlTypes.SqlDecimal exnumeric031;

		protected System.Data.SqlTypes.SqlDecimal exnumeric032;

		protected System.Data.SqlTypes.SqlDecimal exnumeric033;

		protected System.Data.SqlTypes.SqlDecimal exnumeric034;

		protected System.Data.SqlTypes.SqlDecimal exnumeric035;

		protected System.Data.SqlTypes.SqlDecimal exnumeric036;

		protected System.Data.SqlTypes.SqlDecimal exnumeric037;

		protected System.Data.SqlTypes.SqlDecimal exnumeric038;

		protected System.Data.SqlTypes.SqlDecimal exnumeric039;

		protected System.Data.SqlTypes.SqlDecimal exnumeric040;

		protected System.Data.SqlTypes.SqlDecimal exnumeric041;

		protected System.Data.SqlTypes.SqlDecimal exnumeric042;

		protected System.Data.SqlTypes.SqlDecimal exnumeric043;

		protected System.Data.SqlTypes.SqlDecimal exnumeric044;

		protected System.Data.SqlTypes.SqlDecimal exnumeric045;

		protected System.Data.SqlTypes.SqlDecimal exnumeric046;

		protected System.Data.SqlTypes.SqlDecimal exnumeric047;

		protected System.Data.SqlTypes.SqlDecimal exnumeric048;

		protected System.Data.SqlTypes.SqlDecimal exnumeric049;

		protected System.Data.SqlTypes.SqlDecimal exnumeric050;

		protected System.Data.SqlTypes.SqlDecimal exnumeric051;

		protected System.Data.SqlTypes.SqlDecimal exnumeric052;

		protected System.Data.SqlTypes.SqlDecimal exnumeric053;

		protected System.Data.SqlTypes.SqlDecimal exnumeric054;

		protected System.Data.SqlTypes.SqlDecimal exnumeric055;

		protected System.Data.SqlTypes.SqlDecimal exnumeric056;

		protected System.Data.SqlTypes.SqlDecimal exnumeric057;

		protected System.Data.SqlTypes.SqlDecimal exnumeric058;

		protected System.Data.SqlTypes.SqlDecimal exnumeric059;

		protected System.Data.SqlTypes.SqlDecimal exnumeric060;

		protected System.Data.SqlTypes.SqlDecimal exnumeric061;

		protected System.Data.SqlTypes.SqlDecimal exnumeric062;

		protected System.Data.SqlTypes.SqlDecimal exnumeric063;

		protected System.Data.SqlTypes.SqlDecimal exnumeric064;

		protected System.Data.SqlTypes.SqlDecimal exnumeric065;

		protected System.Data.SqlTypes.SqlDecimal exnumeric066;

		protected System.Data.SqlTypes.SqlDecimal exnumeric067;

		protected System.Data.SqlTypes.SqlDecimal exnumeric068;

		protected System.Data.SqlTypes.SqlDecimal exnumeric069;

		protected System.Data.SqlTypes.SqlDecimal exnumeric070;

		protected System.Data.SqlTypes.SqlDecimal exnumeric071;

		protected System.Data.SqlTypes.SqlDecimal exnumeric072;

		protected System.Data.SqlTypes.SqlDecimal exnumeric073;

		protected System.Data.SqlTypes.SqlDecimal exnumeric074;

		protected System.Data.SqlTypes.SqlDecimal exnumeric075;

		protected System.Data.SqlTypes.SqlDecimal exnumeric076;

		protected System.Data.SqlTypes.SqlDecimal exnumeric077;

		protected System.Data.SqlTypes.SqlDecimal exnumeric078;

		protected System.Data.SqlTypes.SqlDecimal exnumeric079;

		protected System.Data.SqlTypes.SqlDecimal exnumeric080;

		protected System.Data.SqlTypes.SqlDecimal exnumeric081;

		protected System.Data.SqlTypes.SqlDecimal exnumeric082;

		protected System.Data.SqlTypes.SqlDecimal exnumeric083;

		protected System.Data.SqlTypes.SqlDecimal exnumeric084;

		protected System.Data.SqlTypes.SqlDecimal exnumeric085;

		protected System.Data.SqlTypes.SqlDecimal exnumeric086;

		protected System.Data.SqlTypes.SqlDecimal exnumeric087;

		protected System.Data.SqlTypes.SqlDecimal exnumeric088;

		protected System.Data.SqlTypes.SqlDecimal exnumeric089;

		protected System.Data.SqlTypes.SqlDecimal exnumeric090;

		protected System.Data.SqlTypes.SqlDecimal exnumeric091;

		protected System.Data.SqlTypes.SqlDecimal exnumeric092;

		protected System.Data.SqlTypes.SqlDecimal exnumeric093;

		protected System.Data.SqlTypes.SqlDecimal exnumeric094;

		protected System.Data.SqlTypes.SqlDecimal exnumeric095;

		protected System.Data.SqlTypes.SqlDecimal exnumeric096;

		protected System.Data.SqlTypes.SqlDecimal exnumeric097;

		protected System.Data.SqlTypes.SqlDecimal exnumeric098;

		protected System.Data.SqlTypes.SqlDecimal exnumeric099;

		protected System.Data.SqlTypes.SqlDecimal exnumeric100;

		/// <summary>
		/// exnumeric101 sits in slot 108, which is 101 + 7, following the same offset as every
		/// other field in its block.
		/// </summary>
		protected System.Data.SqlTypes.SqlDecimal exnumeric101;

		protected System.Data.SqlTypes.SqlDecimal exnumeric102;

		protected System.Data.SqlTypes.SqlDecimal exnumeric103;

		protected System.Data.SqlTypes.SqlDecimal exnumeric104;

		protected System.Data.SqlTypes.SqlDecimal exnumeric105;

		protected System.Data.SqlTypes.SqlDecimal exnumeric106;

		protected System.Data.SqlTypes.SqlDecimal exnumeric107;

		protected System.Data.SqlTypes.SqlDecimal exnumeric108;

		protected System.Data.SqlTypes.SqlDecimal exnumeric109;

		protected System.Data.SqlTypes.SqlDecimal exnumeric110;

		protected System.Data.SqlTypes.SqlDecimal exnumeric111;

		protected System.Data.SqlTypes.SqlDecimal exnumeric112;

		protected System.Data.SqlTypes.SqlDecimal exnumeric113;

		protected System.Data.SqlTypes.SqlDecimal exnumeric114;

		protected System.Data.SqlTypes.SqlDecimal exnumeric115;

		protected System.Data.SqlTypes.SqlDecimal exnumeric116;

		protected System.Data.SqlTypes.SqlDecimal exnumeric117;

		protected System.Data.SqlTypes.SqlDecimal exnumeric118;

		protected System.Data.SqlTypes.SqlDecimal exnumeric119;

		protected System.Data.SqlTypes.SqlDecimal exnumeric120;

		protected System.Data.SqlTypes.SqlDecimal exnumeric121;

		protected System.Data.SqlTypes.SqlDecimal exnumeric122;

		protected System.Data.SqlTypes.SqlDecimal exnumeric123;

		protected System.Data.SqlTypes.SqlDecimal exnumeric124;

		protected System.Data.SqlTypes.SqlDecimal exnumeric125;

		protected System.Data.SqlTypes.SqlDecimal exnumeric126;

		protected System.Data.SqlTypes.SqlDecimal exnumeric127;

		protected System.Data.SqlTypes.SqlDecimal exnumeric128;

		protected System.Data.SqlTypes.SqlDecimal exnumeric129;

		protected System.Data.SqlTypes.SqlDecimal exnumeric130;

		protected System.Data.SqlTypes.SqlDecimal exnumeric131;

		protected System.Data.SqlTypes.SqlDecimal exnumeric132;

		protected System.Data.SqlTypes.SqlDecimal exnumeric133;

		protected System.Data.SqlTypes.SqlDecimal exnumeric134;

		protected System.Data.SqlTypes.SqlDecimal exnumeric135;

		protected System.Data.SqlTypes.SqlDecimal exnumeric136;

		protected System.Data.SqlTypes.SqlDecimal exnumeric137;

		protected System.Data.SqlTypes.SqlDecimal exnumeric138;

		protected System.Data.SqlTypes.SqlDecimal exnumeric139;

		protected System.Data.SqlTypes.SqlDecimal exnumeric140;

		protected System.Data.SqlTypes.SqlDecimal exnumeric141;

		protected System.Data.SqlTypes.SqlDecimal exnumeric142;

		protected System.Data.SqlTypes.SqlDecimal exnumeric143;

		protected System.Data.SqlTypes.SqlDecimal exnumeric144;

		protected System.Data.SqlTypes.SqlDecimal exnumeric145;

		protected System.Data.SqlTypes.SqlDecimal exnumeric146;

		protected System.Data.SqlTypes.SqlDecimal exnumeric147;

		protected System.Data.SqlTypes.SqlDecimal exnumeric148;

		protected System.Data.SqlTypes.SqlDecimal exnumeric149;

		protected System.Data.SqlTypes.SqlDecimal exnumeric150;

		protected System.Data.SqlTypes.SqlDecimal exnumeric151;

		protected System.Data.SqlTypes.SqlDecimal exnumeric152;

		protected System.Data.SqlTypes.SqlDecimal exnumeric153;

		protected System.Data.SqlTypes.SqlDecimal exnumeric154;

		protected System.Data.SqlTypes.SqlDecimal exnumeric155;

		protected System.Data.SqlTypes.SqlDecimal exnumeric156;

		protected System.Data.SqlTypes.SqlDecimal exnumeric157;

		protected System.Data.SqlTypes.SqlDecimal exnumeric158;

		protected System.Data.SqlTypes.SqlDecimal exnumeric159;

		protected System.Data.SqlTypes.SqlDecimal exnumeric160;

		protected System.Data.SqlTypes.SqlDecimal exnumeric161;

		protected System.Data.SqlTypes.SqlDecimal exnumeric162;

		protected System.Data.SqlTypes.SqlDecimal exnumeric163;

		protected System.Data.SqlTypes.SqlDecimal exnumeric164;

		protected System.Data.SqlTypes.SqlDecimal exnumeric165;

		protected System.Data.SqlTypes.SqlDecimal exnumeric166;

		protected System.Data.SqlTypes.SqlDecimal exnumeric167;

		protected System.Data.SqlTypes.SqlDecimal exnumeric168;

		protected System.Data.SqlTypes.SqlDecimal exnumeric169;

		protected System.Data.SqlTypes.SqlDecimal exnumeric170;

		protected System.Data.SqlTypes.SqlDecimal exnumeric171;

		protected System.Data.SqlTypes.SqlDecimal exnumeric172;

		protected System.Data.SqlTypes.SqlDecimal exnumeric173;

		protected System.Data.SqlTypes.SqlDecimal exnumeric174;

		protected System.Data.SqlTypes.SqlDecimal exnumeric175;

		protected System.Data.SqlTypes.SqlDecimal exnumeric176;

		protected System.Data.SqlTypes.SqlDecimal exnumeric177;

		protected System.Data.SqlTypes.SqlDecimal exnumeric178;

		protected System.Data.SqlTypes.SqlDecimal exnumeric179;

		protected System.Data.SqlTypes.SqlDecimal exnumeric180;

		protected System.Data.SqlTypes.SqlDecimal exnumeric181;

		protected System.Data.SqlTypes.SqlDecimal exnumeric182;

		protected System.Data.SqlTypes.SqlDecimal exnumeric183;

		protected System.Data.SqlTypes.SqlDecimal exnumeric184;

		protected System.Data.SqlTypes.SqlDecimal exnumeric185;

		protected System.Data.SqlTypes.SqlDecimal exnumeric186;

		protected System.Data.SqlTypes.SqlDecimal exnumeric187;

		protected System.Data.SqlTypes.SqlDecimal exnumeric188;

		protected System.Data.SqlTypes.SqlDecimal exnumeric189;

		protected System.Data.SqlTypes.SqlDecimal exnumeric190;

		protected System.Data.SqlTypes.SqlDecimal exnumeric191;

		protected System.Data.SqlTypes.SqlDecimal exnumeric192;

		protected System.Data.SqlTypes.SqlDecimal exnumeric193;

		protected System.Data.SqlTypes.SqlDecimal exnumeric194;

		protected System.Data.SqlTypes.SqlDecimal exnumeric195;

		protected System.Data.SqlTypes.SqlDecimal exnumeric196;

		protected System.Data.SqlTypes.SqlDecimal exnumeric197;

		protected System.Data.SqlTypes.SqlDecimal exnumeric198;

		protected System.Data.SqlTypes.SqlDecimal exnumeric199;

		/// <summary>
		/// This is the last numeric field. The datetime fields that follow line up with slots 208
		/// to 237.
		/// </summary>
		protected System.Data.SqlTypes.SqlDecimal exnumeric200;

		/// <summary>
		/// There are 30 SqlDateTime fields. Each has the same 1753 to 9999 range limit as dataini,
		/// and each starts as Null.
		/// </summary>
		protected System.Data.SqlTypes.SqlDateTime exdatetime001;

		protected System.Data.SqlTypes.SqlDateTime exdatetime002;

		protected System.Data.SqlTypes.SqlDateTime exdatetime003;

		protected System.Data.SqlTypes.SqlDateTime exdatetime004;

		protected System.Data.SqlTypes.SqlDateTime exdatetime005;

		protected System.Data.SqlTypes.SqlDateTime exdatetime006;

		protected System.Data.SqlTypes.SqlDateTime exdatetime007;

		protected System.Data.SqlTypes.SqlDateTime exdatetime008;

		protected System.Data.SqlTypes.SqlDateTime exdatetime009;

		protected System.Data.SqlTypes.SqlDateTime exdatetime010;

		protected System.Data.SqlTypes.SqlDateTime exdatetime011;

		protected System.Data.SqlTypes.SqlDateTime exdatetime012;

		protected System.Data.SqlTypes.SqlDateTime exdatetime013;

		protected System.Data.SqlTypes.SqlDateTime exdatetime014;

		protected System.Data.SqlTypes.SqlDateTime exdatetime015;

		protected System.Data.SqlTypes.SqlDateTime exdatetime016;

		protected System.Data.SqlTypes.SqlDateTime exdatetime017;

		protected System.Data.SqlTypes.SqlDateTime exdatetime018;

		protected System.Data.SqlTypes.SqlDateTime exdatetime019;

		protected System.Data.SqlTypes.SqlDateTime exdatetime020;

		protected System.Data.SqlTypes.SqlDateTime exdatetime021;

		protected System.Data.SqlTypes.SqlDateTime exdatetime022;

		protected System.Data.SqlTypes.SqlDateTime exdatetime023;

		protected System.Data.SqlTypes.SqlDateTime exdatetime024;

		protected System.Data.SqlTypes.SqlDateTime exdatetime025;

		protected System.Data.SqlTypes.SqlDateTime exdatetime026;

		protected System.Data.SqlTypes.SqlDateTime exdatetime027;

		protected System.Data.SqlTypes.SqlDateTime exdatetime028;

		protected System.Data.SqlTypes.SqlDateTime exdatetime029;

		protected System.Data.SqlTypes.SqlDateTime exdatetime030;

		/// <summary>
		/// There are 30 SqlString fields, for slots 238 to 267. Like descrizione, each starts as
		/// Null. Comparing them with ==, &lt; and the other operators yields a SqlBoolean, which is
		/// Null if either operand is Null.
		/// </summary>
		protected System.Data.SqlTypes.SqlString exvarchar001;

		protected System.Data.SqlTypes.SqlString exvarchar002;

		protected System.Data.SqlTypes.SqlString exvarchar003;

		protected System.Data.SqlTypes.SqlString exvarchar004;

		protected System.Data.SqlTypes.SqlString exvarchar005;

		protected System.Data.SqlTypes.SqlString exvarchar006;

		protected System.Data.SqlTypes.SqlString exvarchar007;

		protected System.Data.SqlTypes.SqlString exvarchar008;

		protected System.Data.SqlTypes.SqlString exvarchar009;

		protected System.Data.SqlTypes.SqlString exvarchar010;

		protected System.Data.SqlTypes.SqlString exvarchar011;

		protected System.Data.SqlTypes.SqlString exvarchar012;

		protected System.Data.SqlTypes.SqlString exvarchar013;

		protected System.Data.SqlTypes.SqlString exvarchar014;

		protected System.Data.SqlTypes.SqlString exvarchar015;

		protected System.Data.SqlTypes.SqlString exvarchar016;

		protected System.Data.SqlTypes.SqlString exvarchar017;

		protected System.Data.SqlTypes.SqlString exvarchar018;

		protected System.Data.SqlTypes.SqlString exvarchar019;

		protected System.Data.SqlTypes.SqlString exvarchar020;

		protected System.Data.SqlTypes.SqlString exvarchar021;

		protected System.Data.SqlTypes.SqlString exvarchar022;

		protected System.Data.SqlTypes.SqlString exvarchar023;

		protected System.Data.SqlTypes.SqlString exvarchar024;

		protected System.Data.SqlTypes.SqlString exvarchar025;

		protected System.Data.SqlTypes.SqlString exvarchar026;

		protected System.Data.SqlTypes.SqlString exvarchar027;

		protected System.Data.SqlTypes.SqlString exvarchar028;

		protected System.Data.SqlTypes.SqlString exvarchar029;

		protected System.Data.SqlTypes.SqlString exvarchar030;

		/// <summary>
		/// There are 60 SqlBoolean fields, and each can be True, False or Null. SqlBoolean defines
		/// the true and false operators, so if (exboolean001) runs its body only when the value is
		/// True; Null and False both skip it. Also, !exboolean001 is still Null when the field is
		/// Null, so negating does not turn Null into a definite value.
		/// </summary>
		protected System.Data.SqlTypes.SqlBoolean exboolean001;

		protected System.Data.SqlTypes.SqlBoolean exboolean002;

		protected System.Data.SqlTypes.SqlBoolean exboolean003;

		protected System.Data.SqlTypes.SqlBoolean exboolean004;

		protected System.Data.SqlTypes.SqlBoolean exboolean005;

		protected System.Data.SqlTypes.SqlBoolean exboolean006;

		protected System.Data.SqlTypes.SqlBoolean exboolean007;

		protected System.Data.SqlTypes.SqlBoolean exboolean008;

		protected System.Data.SqlTypes.SqlBoolean exboolean009;

		protected System.Data.SqlTypes.SqlBoolean exboolean010;

		protected System.Data.SqlTypes.SqlBoolean exboolean011;

		protected System.Data.SqlTypes.SqlBoolean exboolean012;

		protected System.Data.SqlTypes.SqlBoolean exboolean013;

		protected System.Data.SqlTypes.SqlBoolean exboolean014;

		protected System.Data.SqlTypes.SqlBoolean exboolean015;

		protected System.Data.SqlTypes.SqlBoolean exboolean016;

		protected System.Data.SqlTypes.SqlBoolean exboolean017;

		protected System.Data.SqlTypes.SqlBoolean exboolean018;

		protected System.Data.SqlTypes.SqlBoolean exboolean019;

		protected System.Data.SqlTypes.SqlBoolean exboolean020;

		protected System.Data.SqlTypes.SqlBoolean exboolean021;

		protected System.Data.SqlTypes.SqlBoolean exboolean022;

		protected System.Data.SqlTypes.SqlBoolean exboolean023;

		protected System.Data.SqlTypes.SqlBoolean exboolean024;

		protected System.Data.SqlTypes.SqlBoolean exboolean025;

		protected System.Data.SqlTypes.SqlBoolean exboolean026;

		protected System.Data.SqlTypes.SqlBoolean exboolean027;

		protected System.Data.SqlTypes.SqlBoolean exboolean028;

		protected System.Data.SqlTypes.SqlBoolean exboolean029;

		protected System.Data.SqlTypes.SqlBoolean exboolean030;

		protected System.Data.SqlTypes.SqlBoolean exboolean031;

		protected System.Data.SqlTypes.SqlBoolean exboolean032;

		protected System.Data.SqlTypes.SqlBoolean exboolean033;

		protected System.Data.SqlTypes.SqlBoolean exboolean034;

		protected System.Data.SqlTypes.SqlBoolean exboolean035;

		protected System.Data.SqlTypes.SqlBoolean exboolean036;

		protected System.Data.SqlTypes.SqlBoolean exboolean037;

		protected System.Data.SqlTypes.SqlBoolean exboolean038;

		protected System.Data.SqlTypes.SqlBoolean exboolean039;

		protected System.Data.SqlTypes.SqlBoolean exboolean040;

		protected System.Data.SqlTypes.SqlBoolean exboolean041;

		protected System.Data.SqlTypes.SqlBoolean exboolean042;

		protected System.Data.SqlTypes.SqlBoolean exboolean043;

		protected System.Data.SqlTypes.SqlBoolean exboolean044;

		protected System.Data.SqlTypes.SqlBoolean exboolean045;

		protected System.Data.SqlTypes.SqlBoolean exboolean046;

		protected System.Data.SqlTypes.SqlBoolean exboolean047;

		protected System.Data.SqlTypes.SqlBoolean exboolean048;

		protected System.Data.SqlTypes.SqlBoolean exboolean049;

		protected System.Data.SqlTypes.SqlBoolean exboolean050;

		protected System.Data.SqlTypes.SqlBoolean exboolean051;

		protected System.Data.SqlTypes.SqlBoolean exboolean052;

		protected System.Data.SqlTypes.SqlBoolean exboolean053;

		protected System.Data.SqlTypes.SqlBoolean exboolean054;

		protected System.Data.SqlTypes.SqlBoolean exboolean055;

		protected System.Data.SqlTypes.SqlBoolean exboolean056;

		protected System.Data.SqlTypes.SqlBoolean exboolean057;

		protected System.Data.SqlTypes.SqlBoolean exboolean058;

		protected System.Data.SqlTypes.SqlBoolean exboolean059;

		protected System.Data.SqlTypes.SqlBoolean exboolean060;

		/// <summary>
		/// There are three SqlString fields for slots 328 to 330. They behave like the exvarchar
		/// fields, including starting as Null.
		/// </summary>
		protected System.Data.SqlTypes.SqlString exmemo001;

		protected System.Data.SqlTypes.SqlString exmemo002;

		protected System.Data.SqlTypes.SqlString exmemo003;

		/// <summary>
		/// File fields are declared as STORED/ORIGINAL pairs, in the same interleaved order as
		/// their slots. For example, exfile001stored matches 331 and exfile001original matches 332.
		/// Both members of each pair are SqlString and can be Null independently of each other.
		/// </summary>
		protected System.Data.SqlTypes.SqlString exfile001stored;

		protected System.Data.SqlTypes.SqlString exfile001original;

		protected System.Data.SqlTypes.SqlString exfile002stored;

		protected System.Data.SqlTypes.SqlString exfile002original;

		protected System.Data.SqlTypes.SqlString exfile003stored;

		protected System.Data.SqlTypes.SqlString exfile003original;

		protected System.Data.SqlTypes.SqlString exfile004stored;

		protected System.Data.SqlTypes.SqlString exfile004original;

		protected System.Data.SqlTypes.SqlString exfile005stored;

		protected System.Data.SqlTypes.SqlString exfile005original;

		protected System.Data.SqlTypes.SqlString exfile006stored;

		protected System.Data.SqlTypes.SqlString exfile006original;

		/// <summary>
		/// SqlBinary wraps a byte array. Its Length and Value members throw SqlNullValueException
		/// while IsNull is true, and all six blob fields start in that state.
		/// </summary>
		protected System.Data.SqlTypes.SqlBinary exblob001;

		protected System.Data.SqlTypes.SqlBinary exblob002;

		protected System.Data.SqlTypes.SqlBinary exblob003;

		protected System.Data.SqlTypes.SqlBinary exblob004;

		protected System.Data.SqlTypes.SqlBinary exblob005;

		protected System.Data.SqlTypes.SqlBinary exblob006;

		/// <summary>
		/// ord and flagdismesso are plain bool rather than SqlBoolean, so they have no Null state.
		/// Both default to false, and a database NULL can only be held here if it is first mapped
		/// to true or false.
		/// </summary>
		protected bool ord;

		protected bool flagdismesso;

		/// <summary>
		/// chi is a plain string like codice, so its only empty state is a null reference rather
		/// than SqlString.Null.
		/// </summary>
		protected string chi;

		/// <summary>
		/// A plain DateTime defaults to DateTime.MinValue, which falls below the earliest date
		/// SqlDateTime accepts. An unassigned datainsert or dataupdate therefore cannot be
		/// converted to SqlDateTime without first being given a value.
		/// </summary>
		protected System.DateTime datainsert;

		/// <summary>
		/// dataupdate has the same type and default as datainsert. Neither field can be Null.
		/// </summary>
		protected System.DateTime dataupdate;

		/// <summary>
		/// id is a plain long with a default of 0 and no Null state. A value of 0 and an id that
		/// was never assigned look exactly the same.
		/// </summary>
		protected long id;
	}
}
