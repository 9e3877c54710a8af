/*
 * Maps a zero-based column index to the value of the matching property on a
 * SYS_ABILITACAMPI_vociBase entity, overriding the base Entity's getColumnValue so generic code
 * can read fields by position instead of by name. The switch covers every index from 0 through 358
 * with no gaps, 359 positions in all. The layout is Vocenumero first, then twenty Mov properties,
 * then consecutive runs of Exnumeric, Exdatetime, Exvarchar, Exboolean, Exmemo, Exfile…stored and
 * Exblob properties, and finally three Movcateg properties. Any other index falls through to null.
 * The method only reads properties and keeps no state of its own, so each result reflects the
 * property values at the moment of the call.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
    public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity
    {

        /// <summary>
        /// Takes the ordinal and returns the property value typed as object, so the caller must
        /// cast it to the type it expects. Negative values and values above 358 raise no exception
        /// and give null. A property that currently holds null also gives null. A null result
        /// therefore cannot tell a bad index from an empty column. Every position is a fixed
        /// literal, so the mapping does not depend on any other instance state.
        /// </summary>
        public override object getColumnValue(int idx)
        {

            // Every case returns at once, so no case runs into the next and none reaches the final
            // return statement. Only an index that matches no case gets past the switch. Adding a
            // property means adding a case with a new index. Reusing an existing index would not
            // compile, because C# rejects duplicate case labels.
            switch (idx)
            {

                // Index 0 is Vocenumero, the first position. Numbering starts at zero, so a caller
                // walking all columns passes 0 through 358. Code that starts at 1 would never read
                // Vocenumero and would get null for 359.
                case 0: { return this.Vocenumero; }
                // Indices 1 to 20 are the first Mov run, from Movchiben at 1 to Movstiplordon at
                // 20, and positional readers depend on this fixed order. Inserting a property
                // anywhere in this run would shift every later index by one. For example,
                // Exnumeric001 would move from 21 to 22 and Movcateganag3 from 358 to 359.
                case 1: { return this.Movchiben; }
                case 2: { return this.Movnroben; }
                case 3: { return this.Movchisoldi; }
                case 4: { return this.Movflagstraordinario; }
                case 5: { return this.Movimmobile; }
                case 6: { return this.Movacquam3; }
                case 7: { return this.Movgasm3; }
                case 8: { return this.Movlucekw; }
                case 9: { return this.Movtelefono; }
                case 10: { return this.Movauto; }
                case 11: { return this.Movkm; }
                case 12: { return this.Movautolm3; }
                case 13: { return this.Movfiglio; }
                // Movutenza at 14 is followed by the three date-named Mov properties at 15, 16 and
                // 17. Callers reading by position see them only as indices, so any type handling
                // for them must be keyed to these numbers.
                case 14: { return this.Movutenza; }
                case 15: { return this.Movdatascadenza; }
                case 16: { return this.Movdatacompini; }
                case 17: { return this.Movdatacompfine; }
                case 18: { return this.Movconsumotelefono; }
                case 19: { return this.Movstiplordos; }
                case 20: { return this.Movstiplordon; }
                // Exnumeric001 through Exnumeric200 fill indices 21 to 220, so each suffix equals
                // the index minus 20. Index 21 gives Exnumeric001, index 57 gives Exnumeric037 and
                // index 220 gives Exnumeric200. This offset lets a caller compute the index from
                // the suffix without reading the switch.
                case 21: { return this.Exnumeric001; }
                case 22: { return this.Exnumeric002; }
                case 23: { return this.Exnumeric003; }
                case 24: { return this.Exnumeric004; }
                case 25: { return this.Exnumeric005; }
                case 26: { return this.Exnumeric006; }
                case 27: { return this.Exnumeric007; }
                case 28: { return this.Exnumeric008; }
                case 29: { return this.Exnumeric009; }
                case 30: { return this.Exnumeric010; }
                case 31: { return this.Exnumeric011; }
                case 32: { return this.Exnumeric012; }
                case 33: { return this.Exnumeric013; }
                case 34: { return this.Exnumeric014; }
                case 35: { return this.Exnumeric015; }
                case 36: { return this.Exnumeric016; }
                case 37: { return this.Exnumeric017; }
                case 38: { return this.Exnumeric018; }
                case 39: { return this.Exnumeric019; }
                case 40: { return this.Exnumeric020; }
                case 41: { return this.Exnumeric021; }
                case 42: { return this.Exnumeric022; }
                case 43: { return this.Exnumeric023; }
                case 44: { return this.Exnumeric024; }
                case 45: { return this.Exnumeric025; }
                case 46: { return this.Exnumeric026; }
                case 47: { return this.Exnumeric027; }
                case 48: { return this.Exnumeric028; }
                case 49: { return this.Exnumeric029; }
                case 50: { return this.Exnumeric030; }
                case 51: { return this.Exnumeric031; }
                case 52: { return this.Exnumeric032; }
                case 53: { return this.Exnumeric033; }
                case 54: { return this.Exnumeric034; }
                case 55: { return this.Exnumeric035; }
                case 56: { return this.Exnumeric036; }
                case 57: { return this.Exnumeric037; }
                case 58: { return this.Exnumeric038; }
                case 59: { return this.Exnumeric039; }
                case 60: { return this.Exnumeric040; }
                case 61: { return this.Exnumeric041; }
                case 62: { return this.Exnumeric042; }
                case 63: { return this.Exnumeric043; }
                case 64: { return this.Exnumeric044; }
                case 65: { return this.Exnumeric045; }
                case 66: { return this.Exnumeric046; }
                case 67: { return this.Exnumeric047; }
                case 68: { return this.Exnumeric048; }
                case 69: { return this.Exnumeric049; }
                case 70: { return this.Exnumeric050; }
                case 71: { return this.Exnumeric051; }
                case 72: { return this.Exnumeric052; }
                case 73: { return this.Exnumeric053; }
                case 74: { return this.Exnumeric054; }
                case 75: { return this.Exnumeric055; }
                case 76: { return this.Exnumeric056; }
                case 77: { return this.Exnumeric057; }
                case 78: { return this.Exnumeric058; }
                case 79: { return this.Exnumeric059; }
                case 80: { return this.Exnumeric060; }
                case 81: { return this.Exnumeric061; }
                case 82: { return this.Exnumeric062; }
                case 83: { return this.Exnumeric063; }
                case 84: { return this.Exnumeric064; }
                case 85: { return this.Exnumeric065; }
                case 86: { return this.Exnumeric066; }
                case 87: { return this.Exnumeric067; }
                case 88: { return this.Exnumeric068; }
                case 89: { return this.Exnumeric069; }
                case 90: { return this.Exnumeric070; }
                case 91: { return this.Exnumeric071; }
                case 92: { return this.Exnumeric072; }
                case 93: { return this.Exnumeric073; }
                case 94: { return this.Exnumeric074; }
                case 95: { return this.Exnumeric075; }
                case 96: { return this.Exnumeric076; }
                case 97: { return this.Exnumeric077; }
                case 98: { return this.Exnumeric078; }
                case 99: { return this.Exnumeric079; }
                case 100: { return this.Exnumeric080; }
                case 101: { return this.Exnumeric081; }
                case 102: { return this.Exnumeric082; }
                case 103: { return this.Exnumeric083; }
                case 104: { return this.Exnumeric084; }
                case 105: { return this.Exnumeric085; }
                case 106: { return this.Exnumeric086; }
                case 107: { return this.Exnumeric087; }
                case 108: { return this.Exnumeric088; }
                case 109: { return this.Exnumeric089; }
                case 110: { return this.Exnumeric090; }
                case 111: { return this.Exnumeric091; }
                case 112: { return this.Exnumeric092; }
                case 113: { return this.Exnumeric093; }
                case 114: { return this.Exnumeric094; }
                case 115: { return this.Exnumeric095; }
                case 116: { return this.Exnumeric096; }
                case 117: { return this.Exnumeric097; }
                case 118: { return this.Exnumeric098; }
                case 119: { return this.Exnumeric099; }
                // The offset of 20 still holds halfway through the run: index 120 returns
                // Exnumeric100. The three-digit zero padding is only in the property names and has
                // no effect on the integer index.
                case 120: { return this.Exnumeric100; }
                case 121: { return this.Exnumeric101; }
                case 122: { return this.Exnumeric102; }
                case 123: { return this.Exnumeric103; }
                case 124: { return this.Exnumeric104; }
                case 125: { return this.Exnumeric105; }
                case 126: { return this.Exnumeric106; }
                case 127: { return this.Exnumeric107; }
                case 128: { return this.Exnumeric108; }
                case 129: { return this.Exnumeric109; }
                case 130: { return this.Exnumeric110; }
                case 131: { return this.Exnumeric111; }
                case 132: { return this.Exnumeric112; }
                case 133: { return this.Exnumeric113; }
                case 134: { return this.Exnumeric114; }
                case 135: { return this.Exnumeric115; }
                case 136: { return this.Exnumeric116; }
                case 137: { return this.Exnumeric117; }
                case 138: { return this.Exnumeric118; }
                case 139: { return this.Exnumeric119; }
                case 140: { return this.Exnumeric120; }
                case 141: { return this.Exnumeric121; }
                case 142: { return this.Exnumeric122; }
                case 143: { return this.Exnumeric123; }
                case 144: { return this.Exnumeric124; }
                case 145: { return this.Exnumeric125; }
                case 146: { return this.Exnumeric126; }
                case 147: { return this.Exnumeric127; }
                case 148: { return this.Exnumeric128; }
                case 149: { return this.Exnumeric129; }
                case 150: { return this.Exnumeric130; }
                case 151: { return this.Exnumeric131; }
                case 152: { return this.Exnumeric132; }
                case 153: { return this.Exnumeric133; }
                case 154: { return this.Exnumeric134; }
                case 155: { return this.Exnumeric135; }
                case 156: { return this.Exnumeric136; }
                case 157: { return this.Exnumeric137; }
                case 158: { return this.Exnumeric138; }
                case 159: { return this.Exnumeric139; }
                case 160: { return this.Exnumeric140; }
                case 161: { return this.Exnumeric141; }
                case 162: { return this.Exnumeric142; }
                case 163: { return this.Exnumeric143; }
                case 164: { return this.Exnumeric144; }
                case 165: { return this.Exnumeric145; }
                case 166: { return this.Exnumeric146; }
                case 167: { return this.Exnumeric147; }
                case 168: { return this.Exnumeric148; }
                case 169: { return this.Exnumeric149; }
                case 170: { return this.Exnumeric150; }
                case 171: { return this.Exnumeric151; }
                case 172: { return this.Exnumeric152; }
                case 173: { return this.Exnumeric153; }
                case 174: { return this.Exnumeric154; }
                case 175: { return this.Exnumeric155; }
                case 176: { return this.Exnumeric156; }
                case 177: { return this.Exnumeric157; }
                case 178: { return this.Exnumeric158; }
                case 179: { return this.Exnumeric159; }
                case 180: { return this.Exnumeric160; }
                case 181: { return this.Exnumeric161; }
                case 182: { return this.Exnumeric162; }
                case 183: { return this.Exnumeric163; }
                case 184: { return this.Exnumeric164; }
                case 185: { return this.Exnumeric165; }
                case 186: { return this.Exnumeric166; }
                case 187: { return this.Exnumeric167; }
                case 188: { return this.Exnumeric168; }
                case 189: { return this.Exnumeric169; }
                case 190: { return this.Exnumeric170; }
                case 191: { return this.Exnumeric171; }
                case 192: { return this.Exnumeric172; }
                case 193: { return this.Exnumeric173; }
                case 194: { return this.Exnumeric174; }
                case 195: { return this.Exnumeric175; }
                case 196: { return this.Exnumeric176; }
                case 197: { return this.Exnumeric177; }
                case 198: { return this.Exnumeric178; }
                case 199: { return this.Exnumeric179; }
                case 200: { return this.Exnumeric180; }
                case 201: { return this.Exnumeric181; }
                case 202: { return this.Exnumeric182; }
                case 203: { return this.Exnumeric183; }
                case 204: { return this.Exnumeric184; }
                case 205: { return this.Exnumeric185; }
                case 206: { return this.Exnumeric186; }
                case 207: { return this.Exnumeric187; }
                case 208: { return this.Exnumeric188; }
                case 209: { return this.Exnumeric189; }
                case 210: { return this.Exnumeric190; }
                case 211: { return this.Exnumeric191; }
                case 212: { return this.Exnumeric192; }
                case 213: { return this.Exnumeric193; }
                case 214: { return this.Exnumeric194; }
                case 215: { return this.Exnumeric195; }
                case 216: { return this.Exnumeric196; }
                case 217: { return this.Exnumeric197; }
                case 218: { return this.Exnumeric198; }
                case 219: { return this.Exnumeric199; }
                // Index 220 closes the Exnumeric run. The Exdatetime run starts at 221 with no
                // unused position between them.
                case 220: { return this.Exnumeric200; }
                // Exdatetime001 to Exdatetime030 occupy indices 221 to 250, so each suffix equals
                // the index minus 220. Index 235 returns Exdatetime015 and index 250 returns
                // Exdatetime030.
                case 221: { return this.Exdatetime001; }
                case 222: { return this.Exdatetime002; }
                case 223: { return this.Exdatetime003; }
                case 224: { return this.Exdatetime004; }
                case 225: { return this.Exdatetime005; }
                case 226: { return this.Exdatetime006; }
                case 227: { return this.Exdatetime007; }
                case 228: { return this.Exdatetime008; }
                case 229: { return this.Exdatetime009; }
                case 230: { return this.Exdatetime010; }
                case 231: { return this.Exdatetime011; }
                case 232: { return this.Exdatetime012; }
                case 233: { return this.Exdatetime013; }
                case 234: { return this.Exdatetime014; }
                case 235: { return this.Exdatetime015; }
                case 236: { return this.Exdatetime016; }
                case 237: { return this.Exdatetime017; }
                case 238: { return this.Exdatetime018; }
                case 239: { return this.Exdatetime019; }
                case 240: { return this.Exdatetime020; }
                case 241: { return this.Exdatetime021; }
                case 242: { return this.Exdatetime022; }
                case 243: { return this.Exdatetime023; }
                case 244: { return this.Exdatetime024; }
                case 245: { return this.Exdatetime025; }
                case 246: { return this.Exdatetime026; }
                case 247: { return this.Exdatetime027; }
                case 248: { return this.Exdatetime028; }
                case 249: { return this.Exdatetime029; }
                case 250: { return this.Exdatetime030; }
                // Exvarchar001 to Exvarchar030 occupy indices 251 to 280, with an offset of 250.
                // Index 265 returns Exvarchar015 and index 280 returns Exvarchar030. Each Ex run
                // after Exnumeric has its own offset, so the suffix-to-index rule has to be worked
                // out per run.
                case 251: { return this.Exvarchar001; }
                case 252: { return this.Exvarchar002; }
                case 253: { return this.Exvarchar003; }
                case 254: { return this.Exvarchar004; }
                case 255: { return this.Exvarchar005; }
                case 256: { return this.Exvarchar006; }
                case 257: { return this.Exvarchar007; }
                case 258: { return this.Exvarchar008; }
                case 259: { return this.Exvarchar009; }
                case 260: { return this.Exvarchar010; }
                case 261: { return this.Exvarchar011; }
                case 262: { return this.Exvarchar012; }
                case 263: { return this.Exvarchar013; }
                case 264: { return this.Exvarchar014; }
                case 265: { return this.Exvarchar015; }
                case 266: { return this.Exvarchar016; }
                case 267: { return this.Exvarchar017; }
                case 268: { return this.Exvarchar018; }
                case 269: { return this.Exvarchar019; }
                case 270: { return this.Exvarchar020; }
                case 271: { return this.Exvarchar021; }
                case 272: { return this.Exvarchar022; }
                case 273: { return this.Exvarchar023; }
                case 274: { return this.Exvarchar024; }
                case 275: { return this.Exvarchar025; }
                case 276: { return this.Exvarchar026; }
                case 277: { return this.Exvarchar027; }
                case 278: { return this.Exvarchar028; }
                case 279: { return this.Exvarchar029; }
                case 280: { return this.Exvarchar030; }
                // Exboolean001 to Exboolean060 are the longest run after Exnumeric, 60 entries at
                // indices 281 to 340, with an offset of 280. Index 300 returns Exboolean020 and
                // index 340 returns Exboolean060.
                case 281: { return this.Exboolean001; }
                case 282: { return this.Exboolean002; }
                case 283: { return this.Exboolean003; }
                case 284: { return this.Exboolean004; }
                case 285: { return this.Exboolean005; }
                case 286: { return this.Exboolean006; }
                case 287: { return this.Exboolean007; }
                case 288: { return this.Exboolean008; }
                case 289: { return this.Exboolean009; }
                case 290: { return this.Exboolean010; }
                case 291: { return this.Exboolean011; }
                case 292: { return this.Exboolean012; }
                case 293: { return this.Exboolean013; }
                case 294: { return this.Exboolean014; }
                case 295: { return this.Exboolean015; }
                case 296: { return this.Exboolean016; }
                case 297: { return this.Exboolean017; }
                case 298: { return this.Exboolean018; }
                case 299: { return this.Exboolean019; }
                case 300: { return this.Exboolean020; }
                case 301: { return this.Exboolean021; }
                case 302: { return this.Exboolean022; }
                case 303: { return this.Exboolean023; }
                case 304: { return this.Exboolean024; }
                case 305: { return this.Exboolean025; }
                case 306: { return this.Exboolean026; }
                case 307: { return this.Exboolean027; }
                case 308: { return this.Exboolean028; }
                case 309: { return this.Exboolean029; }
                case 310: { return this.Exboolean030; }
                case 311: { return this.Exboolean031; }
                case 312: { return this.Exboolean032; }
                case 313: { return this.Exboolean033; }
                case 314: { return this.Exboolean034; }
                case 315: { return this.Exboolean035; }
                case 316: { return this.Exboolean036; }
                case 317: { return this.Exboolean037; }
                case 318: { return this.Exboolean038; }
                case 319: { return this.Exboolean039; }
                case 320: { return this.Exboolean040; }
                case 321: { return this.Exboolean041; }
                case 322: { return this.Exboolean042; }
                case 323: { return this.Exboolean043; }
                case 324: { return this.Exboolean044; }
                case 325: { return this.Exboolean045; }
                case 326: { return this.Exboolean046; }
                case 327: { return this.Exboolean047; }
                case 328: { return this.Exboolean048; }
                case 329: { return this.Exboolean049; }
                case 330: { return this.Exboolean050; }
                case 331: { return this.Exboolean051; }
                case 332: { return this.Exboolean052; }
                case 333: { return this.Exboolean053; }
                case 334: { return this.Exboolean054; }
                case 335: { return this.Exboolean055; }
                case 336: { return this.Exboolean056; }
                case 337: { return this.Exboolean057; }
                case 338: { return this.Exboolean058; }
                case 339: { return this.Exboolean059; }
                case 340: { return this.Exboolean060; }
                // Exmemo001 to Exmemo003 sit at indices 341 to 343, with an offset of 340. Index
                // 342 returns Exmemo002.
                case 341: { return this.Exmemo001; }
                case 342: { return this.Exmemo002; }
                case 343: { return this.Exmemo003; }
                // The six properties named Exfile with a stored suffix sit at indices 344 to 349,
                // with an offset of 343. Index 344 returns Exfile001stored and index 346 returns
                // Exfile003stored.
                case 344: { return this.Exfile001stored; }
                case 345: { return this.Exfile002stored; }
                case 346: { return this.Exfile003stored; }
                case 347: { return this.Exfile004stored; }
                case 348: { return this.Exfile005stored; }
                case 349: { return this.Exfile006stored; }
                // Exblob001 to Exblob006 take indices 350 to 355, with an offset of 349. Index 350
                // returns Exblob001 and index 355 returns Exblob006.
                case 350: { return this.Exblob001; }
                case 351: { return this.Exblob002; }
                case 352: { return this.Exblob003; }
                case 353: { return this.Exblob004; }
                case 354: { return this.Exblob005; }
                case 355: { return this.Exblob006; }
                // Three Movcateg properties come last, at indices 356 to 358. They follow all the
                // Ex runs and are not next to the Mov run at 1 to 20. A caller that treats indices
                // 1 to 20 as every Mov property will not read these three.
                case 356: { return this.Movcateganagr1; }
                // Index 357 returns Movcateganag2. The names of the three final properties are
                // used exactly as written, so code matching them by text must use these exact
                // spellings.
                case 357: { return this.Movcateganag2; }
                // Index 358 is the highest value handled, so this mapping implies 359 columns. A
                // new property added after it would take index 359, and any count of columns kept
                // elsewhere would then need to match.
                case 358: { return this.Movcateganag3; }
            }
            // Reached only for an index outside 0 to 358, such as -1 or 359. Returning null
            // instead of throwing keeps an out-of-range read silent. A caller that must detect one
            // has to check the index against 0 to 358 itself.
            return null;
        }
    }
}
