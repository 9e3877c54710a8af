/*
 * Declares the stored shape of one T_SALDI record as a zero-based column position for each of its
 * 349 columns, plus a protected backing field for each column in the same order. The first four
 * columns come first (DEBITOCREDITO, DATA, IMPORTO, NOTA). Numbered blocks of extra columns
 * follow, grouped by kind: numeric, date-time, varchar, boolean, memo, file pairs and blob. CHI,
 * DATAINSERT, DATAUPDATE and ID close the list. The class is abstract and partial, so its values
 * are set and read only by derived types or other parts of the class. Nothing here links a
 * constant to its field except their matching order, so both lists and COLUMNS_COUNT must change
 * together.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
	public abstract partial class T_SALDIBase : Entity,IEntity
	{
/*
	Fields
*/
public const int	DEBITOCREDITO = 0;
/// <summary>
/// Column positions start at 0 with DEBITOCREDITO and rise by exactly one per column with no gaps.
/// Any column inserted in the middle shifts every later constant by one, including ID and
/// COLUMNS_COUNT.
/// </summary>
public const int	DATA = 1;
public const int	IMPORTO = 2;
/// <summary>
/// NOTA is the last of the four leading columns. It is also the only one of them whose field uses a
/// SqlTypes type, so it is the only one of the four that can hold a SQL null.
/// </summary>
public const int	NOTA = 3;
/// <summary>
/// The 200 numeric extras occupy positions 4 through 203. EXNUMERICn sits at n + 3, so EXNUMERIC001
/// is 4 and EXNUMERIC042 is 45.
/// </summary>
public const int	EXNUMERIC001 = 4;
public const int	EXNUMERIC002 = 5;
public const int	EXNUMERIC003 = 6;
public const int	EXNUMERIC004 = 7;
public const int	EXNUMERIC005 = 8;
public const int	EXNUMERIC006 = 9;
public const int	EXNUMERIC007 = 10;
public const int	EXNUMERIC008 = 11;
public const int	EXNUMERIC009 = 12;
public const int	EXNUMERIC010 = 13;
public const int	EXNUMERIC011 = 14;
public const int	EXNUMERIC012 = 15;
public const int	EXNUMERIC013 = 16;
public const int	EXNUMERIC014 = 17;
public const int	EXNUMERIC015 = 18;
public const int	EXNUMERIC016 = 19;
public const int	EXNUMERIC017 = 20;
public const int	EXNUMERIC018 = 21;
public const int	EXNUMERIC019 = 22;
public const int	EXNUMERIC020 = 23;
public const int	EXNUMERIC021 = 24;
public const int	EXNUMERIC022 = 25;
public const int	EXNUMERIC023 = 26;
public const int	EXNUMERIC024 = 27;
public const int	EXNUMERIC025 = 28;
public const int	EXNUMERIC026 = 29;
public const int	EXNUMERIC027 = 30;
public const int	EXNUMERIC028 = 31;
public const int	EXNUMERIC029 = 32;
public const int	EXNUMERIC030 = 33;
public const int	EXNUMERIC031 = 34;
public const int	EXNUMERIC032 = 35;
public const int	EXNUMERIC033 = 36;
public const int	EXNUMERIC034 = 37;
public const int	EXNUMERIC035 = 38;
public const int	EXNUMERIC036 = 39;
public const int	EXNUMERIC037 = 40;
public const int	EXNUMERIC038 = 41;
public const int	EXNUMERIC039 = 42;
public const int	EXNUMERIC040 = 43;
public const int	EXNUMERIC041 = 44;
public const int	EXNUMERIC042 = 45;
public const int	EXNUMERIC043 = 46;
public const int	EXNUMERIC044 = 47;
public const int	EXNUMERIC045 = 48;
public const int	EXNUMERIC046 = 49;
public const int	EXNUMERIC047 = 50;
public const int	EXNUMERIC048 = 51;
public const int	EXNUMERIC049 = 52;
/// <summary>
/// Worked check of the n + 3 rule at the block's midpoint: EXNUMERIC050 is 50 + 3 = 53.
/// </summary>
public const int	EXNUMERIC050 = 53;
public const int	EXNUMERIC051 = 54;
public const int	EXNUMERIC052 = 55;
public const int	EXNUMERIC053 = 56;
public const int	EXNUMERIC054 = 57;
public const int	EXNUMERIC055 = 58;
public const int	EXNUMERIC056 = 59;
public const int	EXNUMERIC057 = 60;
public const int	EXNUMERIC058 = 61;
public const int	EXNUMERIC059 = 62;
public const int	EXNUMERIC060 = 63;
public const int	EXNUMERIC061 = 64;
public const int	EXNUMERIC062 = 65;
public const int	EXNUMERIC063 = 66;
public const int	EXNUMERIC064 = 67;
public const int	EXNUMERIC065 = 68;
public const int	EXNUMERIC066 = 69;
public const int	EXNUMERIC067 = 70;
public const int	EXNUMERIC068 = 71;
public const int	EXNUMERIC069 = 72;
public const int	EXNUMERIC070 = 73;
public const int	EXNUMERIC071 = 74;
public const int	EXNUMERIC072 = 75;
public const int	EXNUMERIC073 = 76;
public const int	EXNUMERIC074 = 77;
public const int	EXNUMERIC075 = 78;
public const int	EXNUMERIC076 = 79;
public const int	EXNUMERIC077 = 80;
public const int	EXNUMERIC078 = 81;
public const int	EXNUMERIC079 = 82;
public const int	EXNUMERIC080 = 83;
public const int	EXNUMERIC081 = 84;
public const int	EXNUMERIC082 = 85;
public const int	EXNUMERIC083 = 86;
public const int	EXNUMERIC084 = 87;
public const int	EXNUMERIC085 = 88;
public const int	EXNUMERIC086 = 89;
public const int	EXNUMERIC087 = 90;
public const int	EXNUMERIC088 = 91;
public const int	EXNUMERIC089 = 92;
public const int	EXNUMERIC090 = 93;
public const int	EXNUMERIC091 = 94;
public const int	EXNUMERIC092 = 95;
public const int	EXNUMERIC093 = 96;
public const int	EXNUMERIC094 = 97;
public const int	EXNUMERIC095 = 98;
public const int	EXNUMERIC096 = 99;
public const int	EXNUMERIC097 = 100;
public const int	EXNUMERIC098 = 101;
public const int	EXNUMERIC099 = 102;
/// <summary>
/// Three-digit suffixes keep the same rule: EXNUMERIC100 is 100 + 3 = 103.
/// </summary>
public const int	EXNUMERIC100 = 103;
public const int	EXNUMERIC101 = 104;
public const int	EXNUMERIC102 = 105;
public const int	EXNUMERIC103 = 106;
public const int	EXNUMERIC104 = 107;
public const int	EXNUMERIC105 = 108;
public const int	EXNUMERIC106 = 109;
public const int	EXNUMERIC107 = 110;
public const int	EXNUMERIC108 = 111;
public const int	EXNUMERIC109 = 112;
public const int	EXNUMERIC110 = 113;
public const int	EXNUMERIC111 = 114;
public const int	EXNUMERIC112 = 115;
public const int	EXNUMERIC113 = 116;
public const int	EXNUMERIC114 = 117;
public const int	EXNUMERIC115 = 118;
public const int	EXNUMERIC116 = 119;
public const int	EXNUMERIC117 = 120;
public const int	EXNUMERIC118 = 121;
public const int	EXNUMERIC119 = 122;
public const int	EXNUMERIC120 = 123;
public const int	EXNUMERIC121 = 124;
public const int	EXNUMERIC122 = 125;
public const int	EXNUMERIC123 = 126;
public const int	EXNUMERIC124 = 127;
public const int	EXNUMERIC125 = 128;
public const int	EXNUMERIC126 = 129;
public const int	EXNUMERIC127 = 130;
public const int	EXNUMERIC128 = 131;
public const int	EXNUMERIC129 = 132;
public const int	EXNUMERIC130 = 133;
public const int	EXNUMERIC131 = 134;
public const int	EXNUMERIC132 = 135;
public const int	EXNUMERIC133 = 136;
public const int	EXNUMERIC134 = 137;
public const int	EXNUMERIC135 = 138;
public const int	EXNUMERIC136 = 139;
public const int	EXNUMERIC137 = 140;
public const int	EXNUMERIC138 = 141;
public const int	EXNUMERIC139 = 142;
public const int	EXNUMERIC140 = 143;
public const int	EXNUMERIC141 = 144;
public const int	EXNUMERIC142 = 145;
public const int	EXNUMERIC143 = 146;
public const int	EXNUMERIC144 = 147;
public const int	EXNUMERIC145 = 148;
public const int	EXNUMERIC146 = 149;
public const int	EXNUMERIC147 = 150;
public const int	EXNUMERIC148 = 151;
public const int	EXNUMERIC149 = 152;
/// <summary>
/// EXNUMERIC150 is 150 + 3 = 153, continuing the same offset.
/// </summary>
public const int	EXNUMERIC150 = 153;
public const int	EXNUMERIC151 = 154;
public const int	EXNUMERIC152 = 155;
public const int	EXNUMERIC153 = 156;
public const int	EXNUMERIC154 = 157;
public const int	EXNUMERIC155 = 158;
public const int	EXNUMERIC156 = 159;
public const int	EXNUMERIC157 = 160;
public const int	EXNUMERIC158 = 161;
public const int	EXNUMERIC159 = 162;
public const int	EXNUMERIC160 = 163;
public const int	EXNUMERIC161 = 164;
public const int	EXNUMERIC162 = 165;
public const int	EXNUMERIC163 = 166;
public const int	EXNUMERIC164 = 167;
public const int	EXNUMERIC165 = 168;
public const int	EXNUMERIC166 = 169;
public const int	EXNUMERIC167 = 170;
public const int	EXNUMERIC168 = 171;
public const int	EXNUMERIC169 = 172;
public const int	EXNUMERIC170 = 173;
public const int	EXNUMERIC171 = 174;
public const int	EXNUMERIC172 = 175;
public const int	EXNUMERIC173 = 176;
public const int	EXNUMERIC174 = 177;
public const int	EXNUMERIC175 = 178;
public const int	EXNUMERIC176 = 179;
public const int	EXNUMERIC177 = 180;
public const int	EXNUMERIC178 = 181;
public const int	EXNUMERIC179 = 182;
public const int	EXNUMERIC180 = 183;
public const int	EXNUMERIC181 = 184;
public const int	EXNUMERIC182 = 185;
public const int	EXNUMERIC183 = 186;
public const int	EXNUMERIC184 = 187;
public const int	EXNUMERIC185 = 188;
public const int	EXNUMERIC186 = 189;
public const int	EXNUMERIC187 = 190;
public const int	EXNUMERIC188 = 191;
public const int	EXNUMERIC189 = 192;
public const int	EXNUMERIC190 = 193;
public const int	EXNUMERIC191 = 194;
public const int	EXNUMERIC192 = 195;
public const int	EXNUMERIC193 = 196;
public const int	EXNUMERIC194 = 197;
public const int	EXNUMERIC195 = 198;
public const int	EXNUMERIC196 = 199;
public const int	EXNUMERIC197 = 200;
public const int	EXNUMERIC198 = 201;
public const int	EXNUMERIC199 = 202;
/// <summary>
/// Last numeric extra at 203. The date-time block starts on the very next position, 204.
/// </summary>
public const int	EXNUMERIC200 = 203;
/// <summary>
/// The 30 date-time extras occupy 204 through 233. EXDATETIMEn sits at n + 203, so EXDATETIME001 is
/// 204 and EXDATETIME030 is 233.
/// </summary>
public const int	EXDATETIME001 = 204;
public const int	EXDATETIME002 = 205;
public const int	EXDATETIME003 = 206;
public const int	EXDATETIME004 = 207;
public const int	EXDATETIME005 = 208;
public const int	EXDATETIME006 = 209;
public const int	EXDATETIME007 = 210;
public const int	EXDATETIME008 = 211;
public const int	EXDATETIME009 = 212;
public const int	EXDATETIME010 = 213;
public const int	EXDATETIME011 = 214;
public const int	EXDATETIME012 = 215;
public const int	EXDATETIME013 = 216;
public const int	EXDATETIME014 = 217;
/// <summary>
/// EXDATETIME015 is 15 + 203 = 218, which confirms the offset halfway through the block.
/// </summary>
public const int	EXDATETIME015 = 218;
public const int	EXDATETIME016 = 219;
public const int	EXDATETIME017 = 220;
public const int	EXDATETIME018 = 221;
public const int	EXDATETIME019 = 222;
public const int	EXDATETIME020 = 223;
public const int	EXDATETIME021 = 224;
public const int	EXDATETIME022 = 225;
public const int	EXDATETIME023 = 226;
public const int	EXDATETIME024 = 227;
public const int	EXDATETIME025 = 228;
public const int	EXDATETIME026 = 229;
public const int	EXDATETIME027 = 230;
public const int	EXDATETIME028 = 231;
public const int	EXDATETIME029 = 232;
public const int	EXDATETIME030 = 233;
/// <summary>
/// The 30 varchar extras occupy 234 through 263. EXVARCHARn sits at n + 233, so EXVARCHAR010 is
/// 243.
/// </summary>
public const int	EXVARCHAR001 = 234;
public const int	EXVARCHAR002 = 235;
public const int	EXVARCHAR003 = 236;
public const int	EXVARCHAR004 = 237;
public const int	EXVARCHAR005 = 238;
public const int	EXVARCHAR006 = 239;
public const int	EXVARCHAR007 = 240;
public const int	EXVARCHAR008 = 241;
public const int	EXVARCHAR009 = 242;
public const int	EXVARCHAR010 = 243;
public const int	EXVARCHAR011 = 244;
public const int	EXVARCHAR012 = 245;
public const int	EXVARCHAR013 = 246;
public const int	EXVARCHAR014 = 247;
/// <summary>
/// EXVARCHAR015 is 15 + 233 = 248, halfway through the varchar block.
/// </summary>
public const int	EXVARCHAR015 = 248;
public const int	EXVARCHAR016 = 249;
public const int	EXVARCHAR017 = 250;
public const int	EXVARCHAR018 = 251;
public const int	EXVARCHAR019 = 252;
public const int	EXVARCHAR020 = 253;
public const int	EXVARCHAR021 = 254;
public const int	EXVARCHAR022 = 255;
public const int	EXVARCHAR023 = 256;
public const int	EXVARCHAR024 = 257;
public const int	EXVARCHAR025 = 258;
public const int	EXVARCHAR026 = 259;
public const int	EXVARCHAR027 = 260;
public const int	EXVARCHAR028 = 261;
public const int	EXVARCHAR029 = 262;
/// <summary>
/// Last varchar extra at 263. Booleans follow at 264.
/// </summary>
public const int	EXVARCHAR030 = 263;
/// <summary>
/// The boolean block is the second largest, with 60 entries at 264 through 323. EXBOOLEANn sits at
/// n + 263, so EXBOOLEAN001 is 264.
/// </summary>
public const int	EXBOOLEAN001 = 264;
public const int	EXBOOLEAN002 = 265;
public const int	EXBOOLEAN003 = 266;
public const int	EXBOOLEAN004 = 267;
public const int	EXBOOLEAN005 = 268;
public const int	EXBOOLEAN006 = 269;
public const int	EXBOOLEAN007 = 270;
public const int	EXBOOLEAN008 = 271;
public const int	EXBOOLEAN009 = 272;
public const int	EXBOOLEAN010 = 273;
public const int	EXBOOLEAN011 = 274;
public const int	EXBOOLEAN012 = 275;
public const int	EXBOOLEAN013 = 276;
public const int	EXBOOLEAN014 = 277;
public const int	EXBOOLEAN015 = 278;
public const int	EXBOOLEAN016 = 279;
public const int	EXBOOLEAN017 = 280;
public const int	EXBOOLEAN018 = 281;
public const int	EXBOOLEAN019 = 282;
public const int	EXBOOLEAN020 = 283;
public const int	EXBOOLEAN021 = 284;
public const int	EXBOOLEAN022 = 285;
public const int	EXBOOLEAN023 = 286;
public const int	EXBOOLEAN024 = 287;
public const int	EXBOOLEAN025 = 288;
public const int	EXBOOLEAN026 = 289;
public const int	EXBOOLEAN027 = 290;
public const int	EXBOOLEAN028 = 291;
public const int	EXBOOLEAN029 = 292;
public const int	EXBOOLEAN030 = 293;
/// <summary>
/// EXBOOLEAN031 is 31 + 263 = 294, the first entry of the block's second half.
/// </summary>
public const int	EXBOOLEAN031 = 294;
public const int	EXBOOLEAN032 = 295;
public const int	EXBOOLEAN033 = 296;
public const int	EXBOOLEAN034 = 297;
public const int	EXBOOLEAN035 = 298;
public const int	EXBOOLEAN036 = 299;
public const int	EXBOOLEAN037 = 300;
public const int	EXBOOLEAN038 = 301;
public const int	EXBOOLEAN039 = 302;
public const int	EXBOOLEAN040 = 303;
public const int	EXBOOLEAN041 = 304;
public const int	EXBOOLEAN042 = 305;
public const int	EXBOOLEAN043 = 306;
public const int	EXBOOLEAN044 = 307;
public const int	EXBOOLEAN045 = 308;
public const int	EXBOOLEAN046 = 309;
public const int	EXBOOLEAN047 = 310;
public const int	EXBOOLEAN048 = 311;
public const int	EXBOOLEAN049 = 312;
public const int	EXBOOLEAN050 = 313;
public const int	EXBOOLEAN051 = 314;
public const int	EXBOOLEAN052 = 315;
public const int	EXBOOLEAN053 = 316;
public const int	EXBOOLEAN054 = 317;
public const int	EXBOOLEAN055 = 318;
public const int	EXBOOLEAN056 = 319;
public const int	EXBOOLEAN057 = 320;
public const int	EXBOOLEAN058 = 321;
public const int	EXBOOLEAN059 = 322;
/// <summary>
/// Last boolean extra at 323. The three memo positions follow.
/// </summary>
public const int	EXBOOLEAN060 = 323;
/// <summary>
/// The three memo extras take 324 through 326. EXMEMOn sits at n + 323.
/// </summary>
public const int	EXMEMO001 = 324;
public const int	EXMEMO002 = 325;
public const int	EXMEMO003 = 326;
/// <summary>
/// Each of the six file extras takes two adjacent positions, STORED first and ORIGINAL second,
/// covering 327 through 338. For file n, STORED is 325 + 2n and ORIGINAL is 326 + 2n.
/// </summary>
public const int	EXFILE001STORED = 327;
public const int	EXFILE001ORIGINAL = 328;
public const int	EXFILE002STORED = 329;
public const int	EXFILE002ORIGINAL = 330;
public const int	EXFILE003STORED = 331;
public const int	EXFILE003ORIGINAL = 332;
/// <summary>
/// EXFILE004STORED is 325 + 2·4 = 333, and EXFILE004ORIGINAL is 334. Swapping the order inside a
/// pair would swap which field each constant refers to.
/// </summary>
public const int	EXFILE004STORED = 333;
public const int	EXFILE004ORIGINAL = 334;
public const int	EXFILE005STORED = 335;
public const int	EXFILE005ORIGINAL = 336;
public const int	EXFILE006STORED = 337;
public const int	EXFILE006ORIGINAL = 338;
/// <summary>
/// The six blob extras take 339 through 344. EXBLOBn sits at n + 338, so EXBLOB006 is 344.
/// </summary>
public const int	EXBLOB001 = 339;
public const int	EXBLOB002 = 340;
public const int	EXBLOB003 = 341;
public const int	EXBLOB004 = 342;
public const int	EXBLOB005 = 343;
public const int	EXBLOB006 = 344;
/// <summary>
/// The four closing columns sit after every extra block. Their positions, 345 to 348, therefore
/// move whenever any extra column is added or removed.
/// </summary>
public const int	CHI = 345;
public const int	DATAINSERT = 346;
public const int	DATAUPDATE = 347;
/// <summary>
/// ID holds the highest position, 348. That makes it the last column rather than the first.
/// </summary>
public const int	ID = 348;
/// <summary>
/// COLUMNS_COUNT is ID + 1 = 349, the number of positions from 0 to 348. It matches the real column
/// count only while positions stay contiguous from zero and ID stays last.
/// </summary>
public const int	COLUMNS_COUNT = 349;
/// <summary>
/// Fields follow in the same order as the constants, one per position. DEBITOCREDITO is a plain
/// string, so it has no SQL null marker; when unset it is a C# null reference instead.
/// </summary>
protected string debitocredito;
/// <summary>
/// DATA is a non-nullable DateTime, so an instance that never assigns it holds DateTime.MinValue.
/// </summary>
protected DateTime data;
/// <summary>
/// IMPORTO uses the CLR decimal type, not SqlDecimal. It always holds a number, 0 when unassigned,
/// and cannot represent a SQL null.
/// </summary>
protected decimal importo;
/// <summary>
/// SqlString, unlike string, carries its own IsNull flag, so NOTA can tell a database null apart
/// from an empty text.
/// </summary>
protected SqlString nota;
/// <summary>
/// Every numeric extra uses SqlDecimal. SqlDecimal allows up to 38 digits of precision and an
/// explicit null state, so each of these 200 fields can be empty independently.
/// </summary>
protected SqlDecimal exnumeric001;
protected SqlDecimal exnumeric002;
protected SqlDecimal exnumeric003;
protected SqlDecimal exnumeric004;
protected SqlDecimal exnumeric005;
protected SqlDecimal exnumeric006;
protected SqlDecimal exnumeric007;
protected SqlDecimal exnumeric008;
protected SqlDecimal exnumeric009;
protected SqlDecimal exnumeric010;
protected SqlDecimal exnumeric011;
protected SqlDecimal exnumeric012;
protected SqlDecimal exnumeric013;
protected SqlDecimal exnumeric014;
protected SqlDecimal exnumeric015;
protected SqlDecimal exnumeric016;
protected SqlDecimal exnumeric017;
protected SqlDecimal exnumeric018;
protected SqlDecimal exnumeric019;
protected SqlDecimal exnumeric020;
protected SqlDecimal exnumeric021;
protected SqlDecimal exnumeric022;
protected SqlDecimal exnumeric023;
protected SqlDecimal exnumeric024;
protected SqlDecimal exnumeric025;
protected SqlDecimal exnumeric026;
protected SqlDecimal exnumeric027;
protected SqlDecimal exnumeric028;
protected SqlDecimal exnumeric029;
protected SqlDecimal exnumeric030;
protected SqlDecimal exnumeric031;
protected SqlDecimal exnumeric032;
protected SqlDecimal exnumeric033;
protected SqlDecimal exnumeric034;
protected SqlDecimal exnumeric035;
protected SqlDecimal exnumeric036;
protected SqlDecimal exnumeric037;
protected SqlDecimal exnumeric038;
protected SqlDecimal exnumeric039;
protected SqlDecimal exnumeric040;
protected SqlDecimal exnumeric041;
protected SqlDecimal exnumeric042;
protected SqlDecimal exnumeric043;
protected SqlDecimal exnumeric044;
protected SqlDecimal exnumeric045;
protected SqlDecimal exnumeric046;
protected SqlDecimal exnumeric047;
protected SqlDecimal exnumeric048;
protected SqlDecimal exnumeric049;
protected SqlDecimal exnumeric050;
protected SqlDecimal exnumeric051;
protected SqlDecimal exnumeric052;
protected SqlDecimal exnumeric053;
protected SqlDecimal exnumeric054;
protected SqlDecimal exnumeric055;
protected SqlDecimal exnumeric056;
protected SqlDecimal exnumeric057;
protected SqlDecimal exnumeric058;
protected SqlDecimal exnumeric059;
protected SqlDecimal exnumeric060;
protected SqlDecimal exnumeric061;
protected SqlDecimal exnumeric062;
protected SqlDecimal exnumeric063;
protected SqlDecimal exnumeric064;
protected SqlDecimal exnumeric065;
protected SqlDecimal exnumeric066;
protected SqlDecimal exnumeric067;
protected SqlDecimal exnumeric068;
protected SqlDecimal exnumeric069;
protected SqlDecimal exnumeric070;
protected SqlDecimal exnumeric071;
protected SqlDecimal exnumeric072;
protected SqlDecimal exnumeric073;
protected SqlDecimal exnumeric074;
protected SqlDecimal exnumeric075;
protected SqlDecimal exnumeric076;
protected SqlDecimal exnumeric077;
protected SqlDecimal exnumeric078;
protected SqlDecimal exnumeric079;
protected SqlDecimal exnumeric080;
protected SqlDecimal exnumeric081;
protected SqlDecimal exnumeric082;
protected SqlDecimal exnumeric083;
protected SqlDecimal exnumeric084;
protected SqlDecimal exnumeric085;
protected SqlDecimal exnumeric086;
protected SqlDecimal exnumeric087;
protected SqlDecimal exnumeric088;
protected SqlDecimal exnumeric089;
protected SqlDecimal exnumeric090;
protected SqlDecimal exnumeric091;
protected SqlDecimal exnumeric092;
protected SqlDecimal exnumeric093;
protected SqlDecimal exnumeric094;
protected SqlDecimal exnumeric095;
protected SqlDecimal exnumeric096;
protected SqlDecimal exnumeric097;
protected SqlDecimal exnumeric098;
protected SqlDecimal exnumeric099;
/// <summary>
/// exnumeric100 is the field for position EXNUMERIC100, which is 103.
/// </summary>
protected SqlDecimal exnumeric100;
protected SqlDecimal exnumeric101;
protected SqlDecimal exnumeric102;
protected SqlDecimal exnumeric103;
protected SqlDecimal exnumeric104;
protected SqlDecimal exnumeric105;
protected SqlDecimal exnumeric106;
protected SqlDecimal exnumeric107;
protected SqlDecimal exnumeric108;
protected SqlDecimal exnumeric109;
protected SqlDecimal exnumeric110;
protected SqlDecimal exnumeric111;
protected SqlDecimal exnumeric112;
protected SqlDecimal exnumeric113;
protected SqlDecimal exnumeric114;
protected SqlDecimal exnumeric115;
protected SqlDecimal exnumeric116;
protected SqlDecimal exnumeric117;
protected SqlDecimal exnumeric118;
protected SqlDecimal exnumeric119;
protected SqlDecimal exnumeric120;
protected SqlDecimal exnumeric121;
protected SqlDecimal exnumeric122;
protected SqlDecimal exnumeric123;
protected SqlDecimal exnumeric124;
protected SqlDecimal exnumeric125;
protected SqlDecimal exnumeric126;
protected SqlDecimal exnumeric127;
protected SqlDecimal exnumeric128;
protected SqlDecimal exnumeric129;
protected SqlDecimal exnumeric130;
protected SqlDecimal exnumeric131;
protected SqlDecimal exnumeric132;
protected SqlDecimal exnumeric133;
protected SqlDecimal exnumeric134;
protected SqlDecimal exnumeric135;
protected SqlDecimal exnumeric136;
protected SqlDecimal exnumeric137;
protected SqlDecimal exnumeric138;
protected SqlDecimal exnumeric139;
protected SqlDecimal exnumeric140;
protected SqlDecimal exnumeric141;
protected SqlDecimal exnumeric142;
protected SqlDecimal exnumeric143;
protected SqlDecimal exnumeric144;
protected SqlDecimal exnumeric145;
protected SqlDecimal exnumeric146;
protected SqlDecimal exnumeric147;
protected SqlDecimal exnumeric148;
protected SqlDecimal exnumeric149;
protected SqlDecimal exnumeric150;
protected SqlDecimal exnumeric151;
protected SqlDecimal exnumeric152;
protected SqlDecimal exnumeric153;
protected SqlDecimal exnumeric154;
protected SqlDecimal exnumeric155;
protected SqlDecimal exnumeric156;
protected SqlDecimal exnumeric157;
protected SqlDecimal exnumeric158;
protected SqlDecimal exnumeric159;
protected SqlDecimal exnumeric160;
protected SqlDecimal exnumeric161;
protected SqlDecimal exnumeric162;
protected SqlDecimal exnumeric163;
protected SqlDecimal exnumeric164;
protected SqlDecimal exnumeric165;
protected SqlDecimal exnumeric166;
protected SqlDecimal exnumeric167;
protected SqlDecimal exnumeric168;
protected SqlDecimal exnumeric169;
protected SqlDecimal exnumeric170;
protected SqlDecimal exnumeric171;
protected SqlDecimal exnumeric172;
protected SqlDecimal exnumeric173;
protected SqlDecimal exnumeric174;
protected SqlDecimal exnumeric175;
protected SqlDecimal exnumeric176;
protected SqlDecimal exnumeric177;
protected SqlDecimal exnumeric178;
protected SqlDecimal exnumeric179;
protected SqlDecimal exnumeric180;
protected SqlDecimal exnumeric181;
protected SqlDecimal exnumeric182;
protected SqlDecimal exnumeric183;
protected SqlDecimal exnumeric184;
protected SqlDecimal exnumeric185;
protected SqlDecimal exnumeric186;
protected SqlDecimal exnumeric187;
protected SqlDecimal exnumeric188;
protected SqlDecimal exnumeric189;
protected SqlDecimal exnumeric190;
protected SqlDecimal exnumeric191;
protected SqlDecimal exnumeric192;
protected SqlDecimal exnumeric193;
protected SqlDecimal exnumeric194;
protected SqlDecimal exnumeric195;
protected SqlDecimal exnumeric196;
protected SqlDecimal exnumeric197;
protected SqlDecimal exnumeric198;
protected SqlDecimal exnumeric199;
/// <summary>
/// Last numeric field, paired with position 203.
/// </summary>
protected SqlDecimal exnumeric200;
/// <summary>
/// The date-time extras use SqlDateTime. Its range starts in 1753 and its time resolution is about
/// one three-hundredth of a second, narrower than DateTime. A DateTime value outside that range
/// cannot be converted into these fields.
/// </summary>
protected SqlDateTime exdatetime001;
protected SqlDateTime exdatetime002;
protected SqlDateTime exdatetime003;
protected SqlDateTime exdatetime004;
protected SqlDateTime exdatetime005;
protected SqlDateTime exdatetime006;
protected SqlDateTime exdatetime007;
protected SqlDateTime exdatetime008;
protected SqlDateTime exdatetime009;
protected SqlDateTime exdatetime010;
protected SqlDateTime exdatetime011;
protected SqlDateTime exdatetime012;
protected SqlDateTime exdatetime013;
protected SqlDateTime exdatetime014;
protected SqlDateTime exdatetime015;
protected SqlDateTime exdatetime016;
protected SqlDateTime exdatetime017;
protected SqlDateTime exdatetime018;
protected SqlDateTime exdatetime019;
protected SqlDateTime exdatetime020;
protected SqlDateTime exdatetime021;
protected SqlDateTime exdatetime022;
protected SqlDateTime exdatetime023;
protected SqlDateTime exdatetime024;
protected SqlDateTime exdatetime025;
protected SqlDateTime exdatetime026;
protected SqlDateTime exdatetime027;
protected SqlDateTime exdatetime028;
protected SqlDateTime exdatetime029;
protected SqlDateTime exdatetime030;
/// <summary>
/// Varchar extras are SqlString. The type alone shows nothing about their maximum length.
/// </summary>
protected SqlString exvarchar001;
protected SqlString exvarchar002;
protected SqlString exvarchar003;
protected SqlString exvarchar004;
protected SqlString exvarchar005;
protected SqlString exvarchar006;
protected SqlString exvarchar007;
protected SqlString exvarchar008;
protected SqlString exvarchar009;
protected SqlString exvarchar010;
protected SqlString exvarchar011;
protected SqlString exvarchar012;
protected SqlString exvarchar013;
protected SqlString exvarchar014;
protected SqlString exvarchar015;
protected SqlString exvarchar016;
protected SqlString exvarchar017;
protected SqlString exvarchar018;
protected SqlString exvarchar019;
protected SqlString exvarchar020;
protected SqlString exvarchar021;
protected SqlString exvarchar022;
protected SqlString exvarchar023;
protected SqlString exvarchar024;
protected SqlString exvarchar025;
protected SqlString exvarchar026;
protected SqlString exvarchar027;
protected SqlString exvarchar028;
protected SqlString exvarchar029;
protected SqlString exvarchar030;
/// <summary>
/// SqlBoolean has three states (true, false and null), so each boolean extra can be left unanswered
/// rather than forced to false.
/// </summary>
protected SqlBoolean exboolean001;
protected SqlBoolean exboolean002;
protected SqlBoolean exboolean003;
protected SqlBoolean exboolean004;
protected SqlBoolean exboolean005;
protected SqlBoolean exboolean006;
protected SqlBoolean exboolean007;
protected SqlBoolean exboolean008;
protected SqlBoolean exboolean009;
protected SqlBoolean exboolean010;
protected SqlBoolean exboolean011;
protected SqlBoolean exboolean012;
protected SqlBoolean exboolean013;
protected SqlBoolean exboolean014;
protected SqlBoolean exboolean015;
protected SqlBoolean exboolean016;
protected SqlBoolean exboolean017;
protected SqlBoolean exboolean018;
protected SqlBoolean exboolean019;
protected SqlBoolean exboolean020;
protected SqlBoolean exboolean021;
protected SqlBoolean exboolean022;
protected SqlBoolean exboolean023;
protected SqlBoolean exboolean024;
protected SqlBoolean exboolean025;
protected SqlBoolean exboolean026;
protected SqlBoolean exboolean027;
protected SqlBoolean exboolean028;
protected SqlBoolean exboolean029;
protected SqlBoolean exboolean030;
protected SqlBoolean exboolean031;
protected SqlBoolean exboolean032;
protected SqlBoolean exboolean033;
protected SqlBoolean exboolean034;
protected SqlBoolean exboolean035;
protected SqlBoolean exboolean036;
protected SqlBoolean exboolean037;
protected SqlBoolean exboolean038;
protected SqlBoolean exboolean039;
protected SqlBoolean exboolean040;
protected SqlBoolean exboolean041;
protected SqlBoolean exboolean042;
protected SqlBoolean exboolean043;
protected SqlBoolean exboolean044;
protected SqlBoolean exboolean045;
protected SqlBoolean exboolean046;
protected SqlBoolean exboolean047;
protected SqlBoolean exboolean048;
protected SqlBoolean exboolean049;
protected SqlBoolean exboolean050;
protected SqlBoolean exboolean051;
protected SqlBoolean exboolean052;
protected SqlBoolean exboolean053;
protected SqlBoolean exboolean054;
protected SqlBoolean exboolean055;
protected SqlBoolean exboolean056;
protected SqlBoolean exboolean057;
protected SqlBoolean exboolean058;
protected SqlBoolean exboolean059;
protected SqlBoolean exboolean060;
/// <summary>
/// Memo extras share the SqlString type with the varchar extras. Only their separate positions and
/// names set them apart in this code.
/// </summary>
protected SqlString exmemo001;
protected SqlString exmemo002;
protected SqlString exmemo003;
/// <summary>
/// File extras come in pairs of text fields matching the STORED/ORIGINAL position pairs. The two
/// members of a pair can be null independently.
/// </summary>
protected SqlString exfile001stored;
protected SqlString exfile001original;
protected SqlString exfile002stored;
protected SqlString exfile002original;
protected SqlString exfile003stored;
protected SqlString exfile003original;
protected SqlString exfile004stored;
protected SqlString exfile004original;
protected SqlString exfile005stored;
protected SqlString exfile005original;
protected SqlString exfile006stored;
protected SqlString exfile006original;
/// <summary>
/// Blob extras hold raw bytes as SqlBinary. A null SqlBinary is distinct from a zero-length array.
/// </summary>
protected SqlBinary exblob001;
protected SqlBinary exblob002;
protected SqlBinary exblob003;
protected SqlBinary exblob004;
protected SqlBinary exblob005;
protected SqlBinary exblob006;
/// <summary>
/// CHI is a plain string like DEBITOCREDITO, not SqlString, so its unset state is a C# null
/// reference.
/// </summary>
protected string chi;
/// <summary>
/// DATAINSERT and DATAUPDATE are non-nullable DateTime fields, so they default to DateTime.MinValue
/// until assigned.
/// </summary>
protected DateTime datainsert;
protected DateTime dataupdate;
/// <summary>
/// ID is a 64-bit long matching position 348. It is 0 until assigned, since a long has no null
/// state.
/// </summary>
protected long id;
	}
}
