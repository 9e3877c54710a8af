using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{	
	/// <summary>
	/// Descrizione di riepilogo per D_MOVIMENTIBase.
	/// </summary>
	
	public abstract partial class D_MOVIMENTIBase : Entity, IEntity
	{
		#region ManageFields
		/// <summary>
		/// Each constant is the zero-based ordinal of one column of d_movimenti, in the same order
		/// as the protected fields in the Variable region. The trailing comment gives the field
		/// type, the column and its label. These are const, so their values are copied into every
		/// assembly that uses them at compile time. A renumbered constant takes effect in such an
		/// assembly only after it is rebuilt.
		/// </summary>
		public const int MOVDATAMOV = 0; // DateTime d_movimenti.movdatamov // Pagamento/incasso 
		public const int MOVPAGAMENTO = 1; // string d_movimenti.movpagamento // Modalità Pag/Ince
		public const int MOVVOCENUMERO = 2; // Int64 d_movimenti.movvocenumero // Nro.
		public const int MOVCHIBEN = 3; // SqlString d_movimenti.movchiben // CHI Conto 
		public const int MOVIMPORTO = 4; // decimal d_movimenti.movimporto // Totale spesa
		public const int MOVRISPARMIABILITA = 5; // decimal d_movimenti.movrisparmiabilita // Risparmio da attribuire
		public const int MOVCAMBIOTIPOVALUTA = 6; // SqlString d_movimenti.movcambiotipovaluta // ContoVALUTA CONTO
		public const int MOVCAMBIODATAORA = 7; // SqlDateTime d_movimenti.movcambiodataora // ContoData cambioVALUTA CONTO
		public const int MOVCAMBIOCAMBIO = 8; // SqlSingle d_movimenti.movcambiocambio // ContoCambioVALUTA CONTO
		public const int MOVNROBEN = 9; // SqlDecimal d_movimenti.movnroben // Nº Documento
		public const int MOVCHISPENDE = 10; // string d_movimenti.movchispende // CHI HA SPESO
		public const int MOVNOTA = 11; // SqlString d_movimenti.movnota // Note varie
		public const int MOVNRODOCUMENTO = 12; // SqlString d_movimenti.movnrodocumento // Nº Documento
		public const int MOVCHISOLDI = 13; // SqlString d_movimenti.movchisoldi // CHI L'HA INCASSATO
		public const int MOVCOMMESSA = 14; // SqlString d_movimenti.movcommessa // Commessa di riferimento
		public const int MOVCONTOBANCA = 15; // SqlString d_movimenti.movcontobanca // Conto bancario
		public const int MOVCARTA = 16; // SqlString d_movimenti.movcarta // Carta di credito
		public const int MOVIMMOBILE = 17; // SqlString d_movimenti.movimmobile // Immobile
		public const int MOVFIGLIO = 18; // SqlString d_movimenti.movfiglio // Figlio
		public const int MOVAUTO = 19; // SqlString d_movimenti.movauto // Automobile
		public const int MOVTELEFONO = 20; // SqlString d_movimenti.movtelefono // Telefono
		public const int MOVUTENZA = 21; // SqlString d_movimenti.movutenza // Contatore Utenza
		public const int MOVFLAGVERIFICATO = 22; // bool d_movimenti.movflagverificato // Verificato
		public const int MOVFLAGPROMEMORIA = 23; // bool d_movimenti.movflagpromemoria // Ricorda
		public const int MOVFLAGSTRAORDINARIO = 24; // SqlBoolean d_movimenti.movflagstraordinario // Straordinaria
		public const int MOVFLAGRIVENDIBILE = 25; // bool d_movimenti.movflagrivendibile // Plusvalenza
		public const int MOVFLAGDETRAIBILE = 26; // bool d_movimenti.movflagdetraibile // Detraibile
		public const int MOVNROASSEGNO = 27; // SqlString d_movimenti.movnroassegno // Nº Cheque
		public const int MOVACQUAM3 = 28; // SqlInt64 d_movimenti.movacquam3 // Acqua m3
		public const int MOVGASM3 = 29; // SqlInt64 d_movimenti.movgasm3 // Gas m3
		public const int MOVLUCEKW = 30; // SqlInt64 d_movimenti.movlucekw // Luce kw
		public const int MOVCONSUMOTELEFONO = 31; // SqlInt64 d_movimenti.movconsumotelefono // Telefono
		public const int MOVKM = 32; // SqlInt64 d_movimenti.movkm // Km
		public const int MOVAUTOLM3 = 33; // SqlInt64 d_movimenti.movautolm3 // cc auto
		public const int MOVSTIPLORDOS = 34; // SqlInt64 d_movimenti.movstiplordos // Stipendio imposibile
		public const int MOVSTIPLORDON = 35; // SqlInt64 d_movimenti.movstiplordon // Stipendio tassabile
		public const int MOVDATASCADENZA = 36; // SqlDateTime d_movimenti.movdatascadenza // Scadenza
		public const int MOVDATACOMPINI = 37; // SqlDateTime d_movimenti.movdatacompini // Competenza dal
		public const int MOVDATACOMPFINE = 38; // SqlDateTime d_movimenti.movdatacompfine // al
		public const int MOVFILESTORED = 39; // SqlString d_movimenti.movfilestored // File Allegato
		public const int MOVFILEORIGINAL = 40; // SqlString d_movimenti.movfileoriginal // File Allegato
		public const int IMMAGINE = 41; // SqlBinary d_movimenti.immagine // Immagine allegata
		public const int MOVNOTAVOCALESTORED = 42; // SqlString d_movimenti.movnotavocalestored // Nota vocale
		public const int MOVDURATAAUDIO = 43; // SqlInt64 d_movimenti.movdurataaudio // Durata Audio
		public const int MOVDADOVE = 44; // string d_movimenti.movdadove // Dove?
		public const int MOVDATADADOVE = 45; // DateTime d_movimenti.movdatadadove // Quando?
		public const int MOVVOTOFORNGENT = 46; // SqlDecimal d_movimenti.movvotoforngent // Gentilezza
		public const int MOVVOTOFORNTEMPI = 47; // SqlDecimal d_movimenti.movvotoforntempi // Tempi
		public const int MOVVOTOFORNSERV = 48; // SqlDecimal d_movimenti.movvotofornserv // Servizio
		public const int MOVVOTOFORNRAPP = 49; // SqlDecimal d_movimenti.movvotofornrapp // Rapporto Q.P.
		public const int MOVVOTOFORNSTATO = 50; // SqlDecimal d_movimenti.movvotofornstato // Aspetto
		public const int MOVVOTOFORNALTRO = 51; // SqlDecimal d_movimenti.movvotofornaltro // Altri Servizi
		public const int MOVVOTOFORNCOMM = 52; // SqlString d_movimenti.movvotoforncomm // Descrizione Voto
		public const int MOVVOTOFORNINVIARE = 53; // SqlBoolean d_movimenti.movvotoforninviare // Inviare
		public const int MOVVOTOFORNINVIATO = 54; // SqlBoolean d_movimenti.movvotoforninviato // Inviato
		public const int MOVLOCALITA = 55; // SqlString d_movimenti.movlocalita // Località
		public const int MOVCOMUNE = 56; // SqlString d_movimenti.movcomune // Comune
		public const int MOVCAP = 57; // SqlString d_movimenti.movcap // Cap
		public const int MOVNAZIONE = 58; // SqlString d_movimenti.movnazione // Nazione
		/// <summary>
		/// Spare numeric columns: EXNUMERICn has ordinal 58 + n, so 001 is 59 and 200 is 258.
		/// </summary>
		public const int EXNUMERIC001 = 59; // SqlDecimal d_movimenti.exnumeric001 // Campo Numerico 1
		public const int EXNUMERIC002 = 60; // SqlDecimal d_movimenti.exnumeric002 // Campo Numerico 2
		public const int EXNUMERIC003 = 61; // SqlDecimal d_movimenti.exnumeric003 // Campo Numerico 3
		public const int EXNUMERIC004 = 62; // SqlDecimal d_movimenti.exnumeric004 // Campo Numerico 4
		public const int EXNUMERIC005 = 63; // SqlDecimal d_movimenti.exnumeric005 // Campo Numerico 5
		public const int EXNUMERIC006 = 64; // SqlDecimal d_movimenti.exnumeric006 // Campo Numerico 6
		public const int EXNUMERIC007 = 65; // SqlDecimal d_movimenti.exnumeric007 // Campo Numerico 7
		public const int EXNUMERIC008 = 66; // SqlDecimal d_movimenti.exnumeric008 // Campo Numerico 8
		public const int EXNUMERIC009 = 67; // SqlDecimal d_movimenti.exnumeric009 // Campo Numerico 9
		public const int EXNUMERIC010 = 68; // SqlDecimal d_movimenti.exnumeric010 // Campo Numerico 10
		public const int EXNUMERIC011 = 69; // SqlDecimal d_movimenti.exnumeric011 // Campo Numerico 11
		public const int EXNUMERIC012 = 70; // SqlDecimal d_movimenti.exnumeric012 // Campo Numerico 12
		public const int EXNUMERIC013 = 71; // SqlDecimal d_movimenti.exnumeric013 // Campo Numerico 13
		public const int EXNUMERIC014 = 72; // SqlDecimal d_movimenti.exnumeric014 // Campo Numerico 14
		public const int EXNUMERIC015 = 73; // SqlDecimal d_movimenti.exnumeric015 // Campo Numerico 15
		public const int EXNUMERIC016 = 74; // SqlDecimal d_movimenti.exnumeric016 // Campo Numerico 16
		public const int EXNUMERIC017 = 75; // SqlDecimal d_movimenti.exnumeric017 // Campo Numerico 17
		public const int EXNUMERIC018 = 76; // SqlDecimal d_movimenti.exnumeric018 // Campo Numerico 18
		public const int EXNUMERIC019 = 77; // SqlDecimal d_movimenti.exnumeric019 // Campo Numerico 19
		public const int EXNUMERIC020 = 78; // SqlDecimal d_movimenti.exnumeric020 // Campo Numerico 20
		public const int EXNUMERIC021 = 79; // SqlDecimal d_movimenti.exnumeric021 // Campo Numerico 21
		public const int EXNUMERIC022 = 80; // SqlDecimal d_movimenti.exnumeric022 // Campo Numerico 22
		public const int EXNUMERIC023 = 81; // SqlDecimal d_movimenti.exnumeric023 // Campo Numerico 23
		public const int EXNUMERIC024 = 82; // SqlDecimal d_movimenti.exnumeric024 // Campo Numerico 24
		public const int EXNUMERIC025 = 83; // SqlDecimal d_movimenti.exnumeric025 // Campo Numerico 25
		public const int EXNUMERIC026 = 84; // SqlDecimal d_movimenti.exnumeric026 // Campo Numerico 26
		public const int EXNUMERIC027 = 85; // SqlDecimal d_movimenti.exnumeric027 // Campo Numerico 27
		public const int EXNUMERIC028 = 86; // SqlDecimal d_movimenti.exnumeric028 // Campo Numerico 28
		public const int EXNUMERIC029 = 87; // SqlDecimal d_movimenti.exnumeric029 // Campo Numerico 29
		public const int EXNUMERIC030 = 88; // SqlDecimal d_movimenti.exnumeric030 // Campo Numerico 30
		public const int EXNUMERIC031 = 89; // SqlDecimal d_movimenti.exnumeric031 // Campo Numerico 31
		public const int EXNUMERIC032 = 90; // SqlDecimal d_movimenti.exnumeric032 // Campo Numerico 32
		public const int EXNUMERIC033 = 91; // SqlDecimal d_movimenti.exnumeric033 // Campo Numerico 33
		public const int EXNUMERIC034 = 92; // SqlDecimal d_movimenti.exnumeric034 // Campo Numerico 34
		public const int EXNUMERIC035 = 93; // SqlDecimal d_movimenti.exnumeric035 // Campo Numerico 35
		public const int EXNUMERIC036 = 94; // SqlDecimal d_movimenti.exnumeric036 // Campo Numerico 36
		public const int EXNUMERIC037 = 95; // SqlDecimal d_movimenti.exnumeric037 // Campo Numerico 37
		public const int EXNUMERIC038 = 96; // SqlDecimal d_movimenti.exnumeric038 // Campo Numerico 38
		public const int EXNUMERIC039 = 97; // SqlDecimal d_movimenti.exnumeric039 // Campo Numerico 39
		public const int EXNUMERIC040 = 98; // SqlDecimal d_movimenti.exnumeric040 // Campo Numerico 40
		public const int EXNUMERIC041 = 99; // SqlDecimal d_movimenti.exnumeric041 // Campo Numerico 41
		public const int EXNUMERIC042 = 100; // SqlDecimal d_movimenti.exnumeric042 // Campo Numerico 42
		public const int EXNUMERIC043 = 101; // SqlDecimal d_movimenti.exnumeric043 // Campo Numerico 43
		public const int EXNUMERIC044 = 102; // SqlDecimal d_movimenti.exnumeric044 // Campo Numerico 44
		public const int EXNUMERIC045 = 103; // SqlDecimal d_movimenti.exnumeric045 // Campo Numerico 45
		public const int EXNUMERIC046 = 104; // SqlDecimal d_movimenti.exnumeric046 // Campo Numerico 46
		public const int EXNUMERIC047 = 105; // SqlDecimal d_movimenti.exnumeric047 // Campo Numerico 47
		public const int EXNUMERIC048 = 106; // SqlDecimal d_movimenti.exnumeric048 // Campo Numerico 48
		public const int EXNUMERIC049 = 107; // SqlDecimal d_movimenti.exnumeric049 // Campo Numerico 49
		public const int EXNUMERIC050 = 108; // SqlDecimal d_movimenti.exnumeric050 // Campo Numerico 50
		public const int EXNUMERIC051 = 109; // SqlDecimal d_movimenti.exnumeric051 // Campo Numerico 51
		public const int EXNUMERIC052 = 110; // SqlDecimal d_movimenti.exnumeric052 // Campo Numerico 52
		public const int EXNUMERIC053 = 111; // SqlDecimal d_movimenti.exnumeric053 // Campo Numerico 53
		public const int EXNUMERIC054 = 112; // SqlDecimal d_movimenti.exnumeric054 // Campo Numerico 54
		public const int EXNUMERIC055 = 113; // SqlDecimal d_movimenti.exnumeric055 // Campo Numerico 55
		public const int EXNUMERIC056 = 114; // SqlDecimal d_movimenti.exnumeric056 // Campo Numerico 56
		public const int EXNUMERIC057 = 115; // SqlDecimal d_movimenti.exnumeric057 // Campo Numerico 57
		public const int EXNUMERIC058 = 116; // SqlDecimal d_movimenti.exnumeric058 // Campo Numerico 58
		public const int EXNUMERIC059 = 117; // SqlDecimal d_movimenti.exnumeric059 // Campo Numerico 59
		public const int EXNUMERIC060 = 118; // SqlDecimal d_movimenti.exnumeric060 // Campo Numerico 60
		public const int EXNUMERIC061 = 119; // SqlDecimal d_movimenti.exnumeric061 // Campo Numerico 61
		public const int EXNUMERIC062 = 120; // SqlDecimal d_movimenti.exnumeric062 // Campo Numerico 62
		public const int EXNUMERIC063 = 121; // SqlDecimal d_movimenti.exnumeric063 // Campo Numerico 63
		public const int EXNUMERIC064 = 122; // SqlDecimal d_movimenti.exnumeric064 // Campo Numerico 64
		public const int EXNUMERIC065 = 123; // SqlDecimal d_movimenti.exnumeric065 // Campo Numerico 65
		public const int EXNUMERIC066 = 124; // SqlDecimal d_movimenti.exnumeric066 // Campo Numerico 66
		public const int EXNUMERIC067 = 125; // SqlDecimal d_movimenti.exnumeric067 // Campo Numerico 67
		public const int EXNUMERIC068 = 126; // SqlDecimal d_movimenti.exnumeric068 // Campo Numerico 68
		public const int EXNUMERIC069 = 127; // SqlDecimal d_movimenti.exnumeric069 // Campo Numerico 69
		public const int EXNUMERIC070 = 128; // SqlDecimal d_movimenti.exnumeric070 // Campo Numerico 70
		public const int EXNUMERIC071 = 129; // SqlDecimal d_movimenti.exnumeric071 // Campo Numerico 71
		public const int EXNUMERIC072 = 130; // SqlDecimal d_movimenti.exnumeric072 // Campo Numerico 72
		public const int EXNUMERIC073 = 131; // SqlDecimal d_movimenti.exnumeric073 // Campo Numerico 73
		public const int EXNUMERIC074 = 132; // SqlDecimal d_movimenti.exnumeric074 // Campo Numerico 74
		public const int EXNUMERIC075 = 133; // SqlDecimal d_movimenti.exnumeric075 // Campo Numerico 75
		public const int EXNUMERIC076 = 134; // SqlDecimal d_movimenti.exnumeric076 // Campo Numerico 76
		public const int EXNUMERIC077 = 135; // SqlDecimal d_movimenti.exnumeric077 // Campo Numerico 77
		public const int EXNUMERIC078 = 136; // SqlDecimal d_movimenti.exnumeric078 // Campo Numerico 78
		public const int EXNUMERIC079 = 137; // SqlDecimal d_movimenti.exnumeric079 // Campo Numerico 79
		public const int EXNUMERIC080 = 138; // SqlDecimal d_movimenti.exnumeric080 // Campo Numerico 80
		public const int EXNUMERIC081 = 139; // SqlDecimal d_movimenti.exnumeric081 // Campo Numerico 81
		public const int EXNUMERIC082 = 140; // SqlDecimal d_movimenti.exnumeric082 // Campo Numerico 82
		public const int EXNUMERIC083 = 141; // SqlDecimal d_movimenti.exnumeric083 // Campo Numerico 83
		public const int EXNUMERIC084 = 142; // SqlDecimal d_movimenti.exnumeric084 // Campo Numerico 84
		public const int EXNUMERIC085 = 143; // SqlDecimal d_movimenti.exnumeric085 // Campo Numerico 85
		public const int EXNUMERIC086 = 144; // SqlDecimal d_movimenti.exnumeric086 // Campo Numerico 86
		public const int EXNUMERIC087 = 145; // SqlDecimal d_movimenti.exnumeric087 // Campo Numerico 87
		public const int EXNUMERIC088 = 146; // SqlDecimal d_movimenti.exnumeric088 // Campo Numerico 88
		public const int EXNUMERIC089 = 147; // SqlDecimal d_movimenti.exnumeric089 // Campo Numerico 89
		public const int EXNUMERIC090 = 148; // SqlDecimal d_movimenti.exnumeric090 // Campo Numerico 90
		public const int EXNUMERIC091 = 149; // SqlDecimal d_movimenti.exnumeric091 // Campo Numerico 91
		public const int EXNUMERIC092 = 150; // SqlDecimal d_movimenti.exnumeric092 // Campo Numerico 92
		public const int EXNUMERIC093 = 151; // SqlDecimal d_movimenti.exnumeric093 // Campo Numerico 93
		public const int EXNUMERIC094 = 152; // SqlDecimal d_movimenti.exnumeric094 // Campo Numerico 94
		public const int EXNUMERIC095 = 153; // SqlDecimal d_movimenti.exnumeric095 // Campo Numerico 95
		public const int EXNUMERIC096 = 154; // SqlDecimal d_movimenti.exnumeric096 // Campo Numerico 96
		public const int EXNUMERIC097 = 155; // SqlDecimal d_movimenti.exnumeric097 // Campo Numerico 97
		public const int EXNUMERIC098 = 156; // SqlDecimal d_movimenti.exnumeric098 // Campo Numerico 98
		public const int EXNUMERIC099 = 157; // SqlDecimal d_movimenti.exnumeric099 // Campo Numerico 99
		public const int EXNUMERIC100 = 158; // SqlDecimal d_movimenti.exnumeric100 // Campo Numerico 100
		public const int EXNUMERIC101 = 159; // SqlDecimal d_movimenti.exnumeric101 // Campo Numerico 101
		public const int EXNUMERIC102 = 160; // SqlDecimal d_movimenti.exnumeric102 // Campo Numerico 102
		public const int EXNUMERIC103 = 161; // SqlDecimal d_movimenti.exnumeric103 // Campo Numerico 103
		public const int EXNUMERIC104 = 162; // SqlDecimal d_movimenti.exnumeric104 // Campo Numerico 104
		public const int EXNUMERIC105 = 163; // SqlDecimal d_movimenti.exnumeric105 // Campo Numerico 105
		public const int EXNUMERIC106 = 164; // SqlDecimal d_movimenti.exnumeric106 // Campo Numerico 106
		public const int EXNUMERIC107 = 165; // SqlDecimal d_movimenti.exnumeric107 // Campo Numerico 107
		public const int EXNUMERIC108 = 166; // SqlDecimal d_movimenti.exnumeric108 // Campo Numerico 108
		public const int EXNUMERIC109 = 167; // SqlDecimal d_movimenti.exnumeric109 // Campo Numerico 109
		public const int EXNUMERIC110 = 168; // SqlDecimal d_movimenti.exnumeric110 // Campo Numerico 110
		public const int EXNUMERIC111 = 169; // SqlDecimal d_movimenti.exnumeric111 // Campo Numerico 111
		public const int EXNUMERIC112 = 170; // SqlDecimal d_movimenti.exnumeric112 // Campo Numerico 112
		public const int EXNUMERIC113 = 171; // SqlDecimal d_movimenti.exnumeric113 // Campo Numerico 113
		public const int EXNUMERIC114 = 172; // SqlDecimal d_movimenti.exnumeric114 // Campo Numerico 114
		public const int EXNUMERIC115 = 173; // SqlDecimal d_movimenti.exnumeric115 // Campo Numerico 115
		public const int EXNUMERIC116 = 174; // SqlDecimal d_movimenti.exnumeric116 // Campo Numerico 116
		public const int EXNUMERIC117 = 175; // SqlDecimal d_movimenti.exnumeric117 // Campo Numerico 117
		public const int EXNUMERIC118 = 176; // SqlDecimal d_movimenti.exnumeric118 // Campo Numerico 118
		public const int EXNUMERIC119 = 177; // SqlDecimal d_movimenti.exnumeric119 // Campo Numerico 119
		public const int EXNUMERIC120 = 178; // SqlDecimal d_movimenti.exnumeric120 // Campo Numerico 120
		public const int EXNUMERIC121 = 179; // SqlDecimal d_movimenti.exnumeric121 // Campo Numerico 121
		public const int EXNUMERIC122 = 180; // SqlDecimal d_movimenti.exnumeric122 // Campo Numerico 122
		public const int EXNUMERIC123 = 181; // SqlDecimal d_movimenti.exnumeric123 // Campo Numerico 123
		public const int EXNUMERIC124 = 182; // SqlDecimal d_movimenti.exnumeric124 // Campo Numerico 124
		public const int EXNUMERIC125 = 183; // SqlDecimal d_movimenti.exnumeric125 // Campo Numerico 125
		public const int EXNUMERIC126 = 184; // SqlDecimal d_movimenti.exnumeric126 // Campo Numerico 126
		public const int EXNUMERIC127 = 185; // SqlDecimal d_movimenti.exnumeric127 // Campo Numerico 127
		public const int EXNUMERIC128 = 186; // SqlDecimal d_movimenti.exnumeric128 // Campo Numerico 128
		public const int EXNUMERIC129 = 187; // SqlDecimal d_movimenti.exnumeric129 // Campo Numerico 129
		public const int EXNUMERIC130 = 188; // SqlDecimal d_movimenti.exnumeric130 // Campo Numerico 130
		public const int EXNUMERIC131 = 189; // SqlDecimal d_movimenti.exnumeric131 // Campo Numerico 131
		public const int EXNUMERIC132 = 190; // SqlDecimal d_movimenti.exnumeric132 // Campo Numerico 132
		public const int EXNUMERIC133 = 191; // SqlDecimal d_movimenti.exnumeric133 // Campo Numerico 133
		public const int EXNUMERIC134 = 192; // SqlDecimal d_movimenti.exnumeric134 // Campo Numerico 134
		public const int EXNUMERIC135 = 193; // SqlDecimal d_movimenti.exnumeric135 // Campo Numerico 135
		public const int EXNUMERIC136 = 194; // SqlDecimal d_movimenti.exnumeric136 // Campo Numerico 136
		public const int EXNUMERIC137 = 195; // SqlDecimal d_movimenti.exnumeric137 // Campo Numerico 137
		public const int EXNUMERIC138 = 196; // SqlDecimal d_movimenti.exnumeric138 // Campo Numerico 138
		public const int EXNUMERIC139 = 197; // SqlDecimal d_movimenti.exnumeric139 // Campo Numerico 139
		public const int EXNUMERIC140 = 198; // SqlDecimal d_movimenti.exnumeric140 // Campo Numerico 140
		public const int EXNUMERIC141 = 199; // SqlDecimal d_movimenti.exnumeric141 // Campo Numerico 141
		public const int EXNUMERIC142 = 200; // SqlDecimal d_movimenti.exnumeric142 // Campo Numerico 142
		public const int EXNUMERIC143 = 201; // SqlDecimal d_movimenti.exnumeric143 // Campo Numerico 143
		public const int EXNUMERIC144 = 202; // SqlDecimal d_movimenti.exnumeric144 // Campo Numerico 144
		public const int EXNUMERIC145 = 203; // SqlDecimal d_movimenti.exnumeric145 // Campo Numerico 145
		public const int EXNUMERIC146 = 204; // SqlDecimal d_movimenti.exnumeric146 // Campo Numerico 146
		public const int EXNUMERIC147 = 205; // SqlDecimal d_movimenti.exnumeric147 // Campo Numerico 147
		public const int EXNUMERIC148 = 206; // SqlDecimal d_movimenti.exnumeric148 // Campo Numerico 148
		public const int EXNUMERIC149 = 207; // SqlDecimal d_movimenti.exnumeric149 // Campo Numerico 149
		public const int EXNUMERIC150 = 208; // SqlDecimal d_movimenti.exnumeric150 // Campo Numerico 150
		public const int EXNUMERIC151 = 209; // SqlDecimal d_movimenti.exnumeric151 // Campo Numerico 151
		public const int EXNUMERIC152 = 210; // SqlDecimal d_movimenti.exnumeric152 // Campo Numerico 152
		public const int EXNUMERIC153 = 211; // SqlDecimal d_movimenti.exnumeric153 // Campo Numerico 153
		public const int EXNUMERIC154 = 212; // SqlDecimal d_movimenti.exnumeric154 // Campo Numerico 154
		public const int EXNUMERIC155 = 213; // SqlDecimal d_movimenti.exnumeric155 // Campo Numerico 155
		public const int EXNUMERIC156 = 214; // SqlDecimal d_movimenti.exnumeric156 // Campo Numerico 156
		public const int EXNUMERIC157 = 215; // SqlDecimal d_movimenti.exnumeric157 // Campo Numerico 157
		public const int EXNUMERIC158 = 216; // SqlDecimal d_movimenti.exnumeric158 // Campo Numerico 158
		public const int EXNUMERIC159 = 217; // SqlDecimal d_movimenti.exnumeric159 // Campo Numerico 159
		public const int EXNUMERIC160 = 218; // SqlDecimal d_movimenti.exnumeric160 // Campo Numerico 160
		public const int EXNUMERIC161 = 219; // SqlDecimal d_movimenti.exnumeric161 // Campo Numerico 161
		public const int EXNUMERIC162 = 220; // SqlDecimal d_movimenti.exnumeric162 // Campo Numerico 162
		public const int EXNUMERIC163 = 221; // SqlDecimal d_movimenti.exnumeric163 // Campo Numerico 163
		public const int EXNUMERIC164 = 222; // SqlDecimal d_movimenti.exnumeric164 // Campo Numerico 164
		public const int EXNUMERIC165 = 223; // SqlDecimal d_movimenti.exnumeric165 // Campo Numerico 165
		public const int EXNUMERIC166 = 224; // SqlDecimal d_movimenti.exnumeric166 // Campo Numerico 166
		public const int EXNUMERIC167 = 225; // SqlDecimal d_movimenti.exnumeric167 // Campo Numerico 167
		public const int EXNUMERIC168 = 226; // SqlDecimal d_movimenti.exnumeric168 // Campo Numerico 168
		public const int EXNUMERIC169 = 227; // SqlDecimal d_movimenti.exnumeric169 // Campo Numerico 169
		public const int EXNUMERIC170 = 228; // SqlDecimal d_movimenti.exnumeric170 // Campo Numerico 170
		public const int EXNUMERIC171 = 229; // SqlDecimal d_movimenti.exnumeric171 // Campo Numerico 171
		public const int EXNUMERIC172 = 230; // SqlDecimal d_movimenti.exnumeric172 // Campo Numerico 172
		public const int EXNUMERIC173 = 231; // SqlDecimal d_movimenti.exnumeric173 // Campo Numerico 173
		public const int EXNUMERIC174 = 232; // SqlDecimal d_movimenti.exnumeric174 // Campo Numerico 174
		public const int EXNUMERIC175 = 233; // SqlDecimal d_movimenti.exnumeric175 // Campo Numerico 175
		public const int EXNUMERIC176 = 234; // SqlDecimal d_movimenti.exnumeric176 // Campo Numerico 176
		public const int EXNUMERIC177 = 235; // SqlDecimal d_movimenti.exnumeric177 // Campo Numerico 177
		public const int EXNUMERIC178 = 236; // SqlDecimal d_movimenti.exnumeric178 // Campo Numerico 178
		public const int EXNUMERIC179 = 237; // SqlDecimal d_movimenti.exnumeric179 // Campo Numerico 179
		public const int EXNUMERIC180 = 238; // SqlDecimal d_movimenti.exnumeric180 // Campo Numerico 180
		public const int EXNUMERIC181 = 239; // SqlDecimal d_movimenti.exnumeric181 // Campo Numerico 181
		public const int EXNUMERIC182 = 240; // SqlDecimal d_movimenti.exnumeric182 // Campo Numerico 182
		public const int EXNUMERIC183 = 241; // SqlDecimal d_movimenti.exnumeric183 // Campo Numerico 183
		public const int EXNUMERIC184 = 242; // SqlDecimal d_movimenti.exnumeric184 // Campo Numerico 184
		public const int EXNUMERIC185 = 243; // SqlDecimal d_movimenti.exnumeric185 // Campo Numerico 185
		public const int EXNUMERIC186 = 244; // SqlDecimal d_movimenti.exnumeric186 // Campo Numerico 186
		public const int EXNUMERIC187 = 245; // SqlDecimal d_movimenti.exnumeric187 // Campo Numerico 187
		public const int EXNUMERIC188 = 246; // SqlDecimal d_movimenti.exnumeric188 // Campo Numerico 188
		public const int EXNUMERIC189 = 247; // SqlDecimal d_movimenti.exnumeric189 // Campo Numerico 189
		public const int EXNUMERIC190 = 248; // SqlDecimal d_movimenti.exnumeric190 // Campo Numerico 190
		public const int EXNUMERIC191 = 249; // SqlDecimal d_movimenti.exnumeric191 // Campo Numerico 191
		public const int EXNUMERIC192 = 250; // SqlDecimal d_movimenti.exnumeric192 // Campo Numerico 192
		public const int EXNUMERIC193 = 251; // SqlDecimal d_movimenti.exnumeric193 // Campo Numerico 193
		public const int EXNUMERIC194 = 252; // SqlDecimal d_movimenti.exnumeric194 // Campo Numerico 194
		public const int EXNUMERIC195 = 253; // SqlDecimal d_movimenti.exnumeric195 // Campo Numerico 195
		public const int EXNUMERIC196 = 254; // SqlDecimal d_movimenti.exnumeric196 // Campo Numerico 196
		public const int EXNUMERIC197 = 255; // SqlDecimal d_movimenti.exnumeric197 // Campo Numerico 197
		public const int EXNUMERIC198 = 256; // SqlDecimal d_movimenti.exnumeric198 // Campo Numerico 198
		public const int EXNUMERIC199 = 257; // SqlDecimal d_movimenti.exnumeric199 // Campo Numerico 199
		public const int EXNUMERIC200 = 258; // SqlDecimal d_movimenti.exnumeric200 // Campo Numerico 200
		/// <summary>
		/// EXDATETIMEn has ordinal 258 + n, so 001 is 259 and 030 is 288.
		/// </summary>
		public const int EXDATETIME001 = 259; // SqlDateTime d_movimenti.exdatetime001 // Campo DataOra 1
		public const int EXDATETIME002 = 260; // SqlDateTime d_movimenti.exdatetime002 // Campo DataOra 2
		public const int EXDATETIME003 = 261; // SqlDateTime d_movimenti.exdatetime003 // Campo DataOra 3
		public const int EXDATETIME004 = 262; // SqlDateTime d_movimenti.exdatetime004 // Campo DataOra 4
		public const int EXDATETIME005 = 263; // SqlDateTime d_movimenti.exdatetime005 // Campo DataOra 5
		public const int EXDATETIME006 = 264; // SqlDateTime d_movimenti.exdatetime006 // Campo DataOra 6
		public const int EXDATETIME007 = 265; // SqlDateTime d_movimenti.exdatetime007 // Campo DataOra 7
		public const int EXDATETIME008 = 266; // SqlDateTime d_movimenti.exdatetime008 // Campo DataOra 8
		public const int EXDATETIME009 = 267; // SqlDateTime d_movimenti.exdatetime009 // Campo DataOra 9
		public const int EXDATETIME010 = 268; // SqlDateTime d_movimenti.exdatetime010 // Campo DataOra 10
		public const int EXDATETIME011 = 269; // SqlDateTime d_movimenti.exdatetime011 // Campo DataOra 11
		public const int EXDATETIME012 = 270; // SqlDateTime d_movimenti.exdatetime012 // Campo DataOra 12
		public const int EXDATETIME013 = 271; // SqlDateTime d_movimenti.exdatetime013 // Campo DataOra 13
		public const int EXDATETIME014 = 272; // SqlDateTime d_movimenti.exdatetime014 // Campo DataOra 14
		public const int EXDATETIME015 = 273; // SqlDateTime d_movimenti.exdatetime015 // Campo DataOra 15
		public const int EXDATETIME016 = 274; // SqlDateTime d_movimenti.exdatetime016 // Campo DataOra 16
		public const int EXDATETIME017 = 275; // SqlDateTime d_movimenti.exdatetime017 // Campo DataOra 17
		public const int EXDATETIME018 = 276; // SqlDateTime d_movimenti.exdatetime018 // Campo DataOra 18
		public const int EXDATETIME019 = 277; // SqlDateTime d_movimenti.exdatetime019 // Campo DataOra 19
		public const int EXDATETIME020 = 278; // SqlDateTime d_movimenti.exdatetime020 // Campo DataOra 20
		public const int EXDATETIME021 = 279; // SqlDateTime d_movimenti.exdatetime021 // Campo DataOra 21
		public const int EXDATETIME022 = 280; // SqlDateTime d_movimenti.exdatetime022 // Campo DataOra 22
		public const int EXDATETIME023 = 281; // SqlDateTime d_movimenti.exdatetime023 // Campo DataOra 23
		public const int EXDATETIME024 = 282; // SqlDateTime d_movimenti.exdatetime024 // Campo DataOra 24
		public const int EXDATETIME025 = 283; // SqlDateTime d_movimenti.exdatetime025 // Campo DataOra 25
		public const int EXDATETIME026 = 284; // SqlDateTime d_movimenti.exdatetime026 // Campo DataOra 26
		public const int EXDATETIME027 = 285; // SqlDateTime d_movimenti.exdatetime027 // Campo DataOra 27
		public const int EXDATETIME028 = 286; // SqlDateTime d_movimenti.exdatetime028 // Campo DataOra 28
		public const int EXDATETIME029 = 287; // SqlDateTime d_movimenti.exdatetime029 // Campo DataOra 29
		public const int EXDATETIME030 = 288; // SqlDateTime d_movimenti.exdatetime030 // Campo DataOra 30
		/// <summary>
		/// EXVARCHARn has ordinal 288 + n, so 001 is 289 and 030 is 318.
		/// </summary>
		public const int EXVARCHAR001 = 289; // SqlString d_movimenti.exvarchar001 // Campo Stringa 1
		public const int EXVARCHAR002 = 290; // SqlString d_movimenti.exvarchar002 // Campo Stringa 2
		public const int EXVARCHAR003 = 291; // SqlString d_movimenti.exvarchar003 // Campo Stringa 3
		public const int EXVARCHAR004 = 292; // SqlString d_movimenti.exvarchar004 // Campo Stringa 4
		public const int EXVARCHAR005 = 293; // SqlString d_movimenti.exvarchar005 // Campo Stringa 5
		public const int EXVARCHAR006 = 294; // SqlString d_movimenti.exvarchar006 // Campo Stringa 6
		public const int EXVARCHAR007 = 295; // SqlString d_movimenti.exvarchar007 // Campo Stringa 7
		public const int EXVARCHAR008 = 296; // SqlString d_movimenti.exvarchar008 // Campo Stringa 8
		public const int EXVARCHAR009 = 297; // SqlString d_movimenti.exvarchar009 // Campo Stringa 9
		public const int EXVARCHAR010 = 298; // SqlString d_movimenti.exvarchar010 // Campo Stringa 10
		public const int EXVARCHAR011 = 299; // SqlString d_movimenti.exvarchar011 // Campo Stringa 11
		public const int EXVARCHAR012 = 300; // SqlString d_movimenti.exvarchar012 // Campo Stringa 12
		public const int EXVARCHAR013 = 301; // SqlString d_movimenti.exvarchar013 // Campo Stringa 13
		public const int EXVARCHAR014 = 302; // SqlString d_movimenti.exvarchar014 // Campo Stringa 14
		public const int EXVARCHAR015 = 303; // SqlString d_movimenti.exvarchar015 // Campo Stringa 15
		public const int EXVARCHAR016 = 304; // SqlString d_movimenti.exvarchar016 // Campo Stringa 16
		public const int EXVARCHAR017 = 305; // SqlString d_movimenti.exvarchar017 // Campo Stringa 17
		public const int EXVARCHAR018 = 306; // SqlString d_movimenti.exvarchar018 // Campo Stringa 18
		public const int EXVARCHAR019 = 307; // SqlString d_movimenti.exvarchar019 // Campo Stringa 19
		public const int EXVARCHAR020 = 308; // SqlString d_movimenti.exvarchar020 // Campo Stringa 20
		public const int EXVARCHAR021 = 309; // SqlString d_movimenti.exvarchar021 // Campo Stringa 21
		public const int EXVARCHAR022 = 310; // SqlString d_movimenti.exvarchar022 // Campo Stringa 22
		public const int EXVARCHAR023 = 311; // SqlString d_movimenti.exvarchar023 // Campo Stringa 23
		public const int EXVARCHAR024 = 312; // SqlString d_movimenti.exvarchar024 // Campo Stringa 24
		public const int EXVARCHAR025 = 313; // SqlString d_movimenti.exvarchar025 // Campo Stringa 25
		public const int EXVARCHAR026 = 314; // SqlString d_movimenti.exvarchar026 // Campo Stringa 26
		public const int EXVARCHAR027 = 315; // SqlString d_movimenti.exvarchar027 // Campo Stringa 27
		public const int EXVARCHAR028 = 316; // SqlString d_movimenti.exvarchar028 // Campo Stringa 28
		public const int EXVARCHAR029 = 317; // SqlString d_movimenti.exvarchar029 // Campo Stringa 29
		public const int EXVARCHAR030 = 318; // SqlString d_movimenti.exvarchar030 // Campo Stringa 30
		/// <summary>
		/// EXBOOLEANn has ordinal 318 + n, so 001 is 319 and 060 is 378. The number in each label
		/// matches the suffix, not the ordinal.
		/// </summary>
		public const int EXBOOLEAN001 = 319; // SqlBoolean d_movimenti.exboolean001 // Esegui se Anno ? 1
		public const int EXBOOLEAN002 = 320; // SqlBoolean d_movimenti.exboolean002 // Esegui se Anno ? 2
		public const int EXBOOLEAN003 = 321; // SqlBoolean d_movimenti.exboolean003 // Esegui se Anno ? 3
		public const int EXBOOLEAN004 = 322; // SqlBoolean d_movimenti.exboolean004 // Esegui se Anno ? 4
		public const int EXBOOLEAN005 = 323; // SqlBoolean d_movimenti.exboolean005 // Esegui se Anno ? 5
		public const int EXBOOLEAN006 = 324; // SqlBoolean d_movimenti.exboolean006 // Esegui se Anno ? 6
		public const int EXBOOLEAN007 = 325; // SqlBoolean d_movimenti.exboolean007 // Esegui se Anno ? 7
		public const int EXBOOLEAN008 = 326; // SqlBoolean d_movimenti.exboolean008 // Esegui se Anno ? 8
		public const int EXBOOLEAN009 = 327; // SqlBoolean d_movimenti.exboolean009 // Esegui se Anno ? 9
		public const int EXBOOLEAN010 = 328; // SqlBoolean d_movimenti.exboolean010 // Esegui se Anno ? 10
		public const int EXBOOLEAN011 = 329; // SqlBoolean d_movimenti.exboolean011 // Esegui se Anno ? 11
		public const int EXBOOLEAN012 = 330; // SqlBoolean d_movimenti.exboolean012 // Esegui se Anno ? 12
		public const int EXBOOLEAN013 = 331; // SqlBoolean d_movimenti.exboolean013 // Esegui se Anno ? 13
		public const int EXBOOLEAN014 = 332; // SqlBoolean d_movimenti.exboolean014 // Esegui se Anno ? 14
		public const int EXBOOLEAN015 = 333; // SqlBoolean d_movimenti.exboolean015 // Esegui se Anno ? 15
		public const int EXBOOLEAN016 = 334; // SqlBoolean d_movimenti.exboolean016 // Esegui se Anno ? 16
		public const int EXBOOLEAN017 = 335; // SqlBoolean d_movimenti.exboolean017 // Esegui se Anno ? 17
		public const int EXBOOLEAN018 = 336; // SqlBoolean d_movimenti.exboolean018 // Esegui se Anno ? 18
		public const int EXBOOLEAN019 = 337; // SqlBoolean d_movimenti.exboolean019 // Esegui se Anno ? 19
		public const int EXBOOLEAN020 = 338; // SqlBoolean d_movimenti.exboolean020 // Esegui se Anno ? 20
		public const int EXBOOLEAN021 = 339; // SqlBoolean d_movimenti.exboolean021 // Esegui se Anno ? 21
		public const int EXBOOLEAN022 = 340; // SqlBoolean d_movimenti.exboolean022 // Esegui se Anno ? 22
		public const int EXBOOLEAN023 = 341; // SqlBoolean d_movimenti.exboolean023 // Esegui se Anno ? 23
		public const int EXBOOLEAN024 = 342; // SqlBoolean d_movimenti.exboolean024 // Esegui se Anno ? 24
		public const int EXBOOLEAN025 = 343; // SqlBoolean d_movimenti.exboolean025 // Esegui se Anno ? 25
		public const int EXBOOLEAN026 = 344; // SqlBoolean d_movimenti.exboolean026 // Esegui se Anno ? 26
		public const int EXBOOLEAN027 = 345; // SqlBoolean d_movimenti.exboolean027 // Esegui se Anno ? 27
		public const int EXBOOLEAN028 = 346; // SqlBoolean d_movimenti.exboolean028 // Esegui se Anno ? 28
		public const int EXBOOLEAN029 = 347; // SqlBoolean d_movimenti.exboolean029 // Esegui se Anno ? 29
		public const int EXBOOLEAN030 = 348; // SqlBoolean d_movimenti.exboolean030 // Esegui se Anno ? 30
		public const int EXBOOLEAN031 = 349; // SqlBoolean d_movimenti.exboolean031 // Esegui se Anno ? 31
		public const int EXBOOLEAN032 = 350; // SqlBoolean d_movimenti.exboolean032 // Esegui se Anno ? 32
		public const int EXBOOLEAN033 = 351; // SqlBoolean d_movimenti.exboolean033 // Esegui se Anno ? 33
		public const int EXBOOLEAN034 = 352; // SqlBoolean d_movimenti.exboolean034 // Esegui se Anno ? 34
		public const int EXBOOLEAN035 = 353; // SqlBoolean d_movimenti.exboolean035 // Esegui se Anno ? 35
		public const int EXBOOLEAN036 = 354; // SqlBoolean d_movimenti.exboolean036 // Esegui se Anno ? 36
		public const int EXBOOLEAN037 = 355; // SqlBoolean d_movimenti.exboolean037 // Esegui se Anno ? 37
		public const int EXBOOLEAN038 = 356; // SqlBoolean d_movimenti.exboolean038 // Esegui se Anno ? 38
		public const int EXBOOLEAN039 = 357; // SqlBoolean d_movimenti.exboolean039 // Esegui se Anno ? 39
		public const int EXBOOLEAN040 = 358; // SqlBoolean d_movimenti.exboolean040 // Esegui se Anno ? 40
		public const int EXBOOLEAN041 = 359; // SqlBoolean d_movimenti.exboolean041 // Esegui se Anno ? 41
		public const int EXBOOLEAN042 = 360; // SqlBoolean d_movimenti.exboolean042 // Esegui se Anno ? 42
		public const int EXBOOLEAN043 = 361; // SqlBoolean d_movimenti.exboolean043 // Esegui se Anno ? 43
		public const int EXBOOLEAN044 = 362; // SqlBoolean d_movimenti.exboolean044 // Esegui se Anno ? 44
		public const int EXBOOLEAN045 = 363; // SqlBoolean d_movimenti.exboolean045 // Esegui se Anno ? 45
		public const int EXBOOLEAN046 = 364; // SqlBoolean d_movimenti.exboolean046 // Esegui se Anno ? 46
		public const int EXBOOLEAN047 = 365; // SqlBoolean d_movimenti.exboolean047 // Esegui se Anno ? 47
		public const int EXBOOLEAN048 = 366; // SqlBoolean d_movimenti.exboolean048 // Esegui se Anno ? 48
		public const int EXBOOLEAN049 = 367; // SqlBoolean d_movimenti.exboolean049 // Esegui se Anno ? 49
		public const int EXBOOLEAN050 = 368; // SqlBoolean d_movimenti.exboolean050 // Esegui se Anno ? 50
		public const int EXBOOLEAN051 = 369; // SqlBoolean d_movimenti.exboolean051 // Esegui se Anno ? 51
		public const int EXBOOLEAN052 = 370; // SqlBoolean d_movimenti.exboolean052 // Esegui se Anno ? 52
		public const int EXBOOLEAN053 = 371; // SqlBoolean d_movimenti.exboolean053 // Esegui se Anno ? 53
		public const int EXBOOLEAN054 = 372; // SqlBoolean d_movimenti.exboolean054 // Esegui se Anno ? 54
		public const int EXBOOLEAN055 = 373; // SqlBoolean d_movimenti.exboolean055 // Esegui se Anno ? 55
		public const int EXBOOLEAN056 = 374; // SqlBoolean d_movimenti.exboolean056 // Esegui se Anno ? 56
		public const int EXBOOLEAN057 = 375; // SqlBoolean d_movimenti.exboolean057 // Esegui se Anno ? 57
		public const int EXBOOLEAN058 = 376; // SqlBoolean d_movimenti.exboolean058 // Esegui se Anno ? 58
		public const int EXBOOLEAN059 = 377; // SqlBoolean d_movimenti.exboolean059 // Esegui se Anno ? 59
		public const int EXBOOLEAN060 = 378; // SqlBoolean d_movimenti.exboolean060 // Esegui se Anno ? 60
		/// <summary>
		/// EXMEMOn has ordinal 378 + n, so 001 is 379 and 003 is 381.
		/// </summary>
		public const int EXMEMO001 = 379; // SqlString d_movimenti.exmemo001 // Campo Memo 1
		public const int EXMEMO002 = 380; // SqlString d_movimenti.exmemo002 // Campo Memo 2
		public const int EXMEMO003 = 381; // SqlString d_movimenti.exmemo003 // Campo Memo 3
		/// <summary>
		/// Each extra file takes two ordinals, stored first. EXFILEnSTORED is 380 + 2n and the
		/// ORIGINAL column is one more, so file 1 is 382/383 and file 6 is 392/393.
		/// </summary>
		public const int EXFILE001STORED = 382; // SqlString d_movimenti.exfile001stored // File 1
		public const int EXFILE001ORIGINAL = 383; // SqlString d_movimenti.exfile001original // File 1
		public const int EXFILE002STORED = 384; // SqlString d_movimenti.exfile002stored // File 2
		public const int EXFILE002ORIGINAL = 385; // SqlString d_movimenti.exfile002original // File 2
		public const int EXFILE003STORED = 386; // SqlString d_movimenti.exfile003stored // File 3
		public const int EXFILE003ORIGINAL = 387; // SqlString d_movimenti.exfile003original // File 3
		public const int EXFILE004STORED = 388; // SqlString d_movimenti.exfile004stored // File 4
		public const int EXFILE004ORIGINAL = 389; // SqlString d_movimenti.exfile004original // File 4
		public const int EXFILE005STORED = 390; // SqlString d_movimenti.exfile005stored // File 5
		public const int EXFILE005ORIGINAL = 391; // SqlString d_movimenti.exfile005original // File 5
		public const int EXFILE006STORED = 392; // SqlString d_movimenti.exfile006stored // File 6
		public const int EXFILE006ORIGINAL = 393; // SqlString d_movimenti.exfile006original // File 6
		/// <summary>
		/// EXBLOBn has ordinal 393 + n, so 001 is 394 and 006 is 399.
		/// </summary>
		public const int EXBLOB001 = 394; // SqlBinary d_movimenti.exblob001 // Campo BLOB 1
		public const int EXBLOB002 = 395; // SqlBinary d_movimenti.exblob002 // Campo BLOB 2
		public const int EXBLOB003 = 396; // SqlBinary d_movimenti.exblob003 // Campo BLOB 3
		public const int EXBLOB004 = 397; // SqlBinary d_movimenti.exblob004 // Campo BLOB 4
		public const int EXBLOB005 = 398; // SqlBinary d_movimenti.exblob005 // Campo BLOB 5
		public const int EXBLOB006 = 399; // SqlBinary d_movimenti.exblob006 // Campo BLOB 6
		/// <summary>
		/// The last four columns are 400 to 403, and ID is last. ID's ordinal is always
		/// COLUMNS_COUNT - 1 as long as new columns are not added after it.
		/// </summary>
		public const int CHI = 400; // string d_movimenti.chi // Nome Intestatario 
		public const int DATAINSERT = 401; // DateTime d_movimenti.datainsert // Data Creazione
		public const int DATAUPDATE = 402; // DateTime d_movimenti.dataupdate // Data Aggiornamento
		public const int ID = 403; // Int64 d_movimenti.id // ID
		/// <summary>
		/// COLUMNS_COUNT is one past the last ordinal. ID is 403, so the count is 404, and the
		/// ordinals 0 through 403 run with no gaps. Code that sizes an array by this count and
		/// indexes it with the constants above depends on both facts. A new column takes the next
		/// free ordinal and raises this count by one. Inserting a column in the middle shifts every
		/// later ordinal by one.
		/// </summary>
		public const int COLUMNS_COUNT = 404;
		#endregion
		#region Variable
		/// <summary>
		/// Fields of plain CLR types (DateTime, string, Int64, decimal, bool) cannot hold a
		/// database null. Until assigned they read DateTime.MinValue, null, 0, 0 and false. Fields
		/// of System.Data.SqlTypes start as the struct default, which reports IsNull. Reading Value
		/// on a null one throws SqlNullValueException.
		/// </summary>
		protected DateTime movdatamov; // Pagamento/incasso 
		/// <summary>
		/// A plain string starts as a null reference, while the SqlString fields report IsNull
		/// instead. Code that reads both kinds has to test for "no value" in two different ways.
		/// </summary>
		protected string movpagamento; // Modalità Pag/Ince
		/// <summary>
		/// Int64 cannot be null and reads 0 until assigned.
		/// </summary>
		protected Int64 movvocenumero; // Nro.
		/// <summary>
		/// SqlString equality is culture-aware and by default ignores case, kana type and width, so
		/// "abc" and "ABC" compare equal. Comparing with a Null SqlString yields SqlBoolean.Null,
		/// and concatenating with one yields Null. The same holds for every SqlString field here.
		/// </summary>
		protected SqlString movchiben; // CHI Conto 
		/// <summary>
		/// decimal cannot be null, so an amount that was never set reads as 0. It cannot be told
		/// apart from a movement of exactly zero.
		/// </summary>
		protected decimal movimporto; // Totale spesa
		/// <summary>
		/// Same as movimporto: an unset value reads as 0.
		/// </summary>
		protected decimal movrisparmiabilita; // Risparmio da attribuire
		protected SqlString movcambiotipovaluta; // ContoVALUTA CONTO
		/// <summary>
		/// SqlDateTime covers a narrower range than DateTime. Converting DateTime.MinValue, or any
		/// earlier value it cannot hold, throws SqlTypeException. Its time part moves in steps of
		/// one three-hundredth of a second, so 12:00:00.001 is held as 12:00:00.000 and
		/// 12:00:00.002 as 12:00:00.003. This applies to every SqlDateTime field in this class.
		/// </summary>
		protected SqlDateTime movcambiodataora; // ContoData cambioVALUTA CONTO
		/// <summary>
		/// SqlSingle keeps about seven significant digits, so a rate such as 1.23456789 is held as
		/// roughly 1.234568. Combining it with the decimal amount in movimporto needs a conversion,
		/// and the result carries that rounding.
		/// </summary>
		protected SqlSingle movcambiocambio; // ContoCambioVALUTA CONTO
		/// <summary>
		/// This is a numeric document number. movnrodocumento carries the same label but is a
		/// string, so the two are separate columns with separate types.
		/// </summary>
		protected SqlDecimal movnroben; // Nº Documento
		protected string movchispende; // CHI HA SPESO
		protected SqlString movnota; // Note varie
		/// <summary>
		/// Text counterpart of movnroben, which is SqlDecimal; values do not move between them
		/// without conversion.
		/// </summary>
		protected SqlString movnrodocumento; // Nº Documento
		protected SqlString movchisoldi; // CHI L'HA INCASSATO
		protected SqlString movcommessa; // Commessa di riferimento
		protected SqlString movcontobanca; // Conto bancario
		protected SqlString movcarta; // Carta di credito
		protected SqlString movimmobile; // Immobile
		protected SqlString movfiglio; // Figlio
		protected SqlString movauto; // Automobile
		protected SqlString movtelefono; // Telefono
		protected SqlString movutenza; // Contatore Utenza
		/// <summary>
		/// Plain bool flags read false until set, so an unset flag cannot be told apart from an
		/// explicit false.
		/// </summary>
		protected bool movflagverificato; // Verificato
		protected bool movflagpromemoria; // Ricorda
		/// <summary>
		/// This flag is SqlBoolean, so it has three states (True, False, Null), while the other
		/// flags in this group are plain bool. SqlBoolean.Null is neither true nor false. Both "if
		/// (movflagstraordinario)" and "if (!movflagstraordinario)" take the else branch, so a Null
		/// value passes neither test.
		/// </summary>
		protected SqlBoolean movflagstraordinario; // Straordinaria
		protected bool movflagrivendibile; // Plusvalenza
		protected bool movflagdetraibile; // Detraibile
		protected SqlString movnroassegno; // Nº Cheque
		/// <summary>
		/// SqlInt64 arithmetic carries Null through: a reading of 120 minus a Null reading is Null,
		/// not 120. Unlike long in an unchecked context, adding or subtracting past the Int64 range
		/// throws OverflowException. The same holds for every reading down to movstiplordon.
		/// </summary>
		protected SqlInt64 movacquam3; // Acqua m3
		protected SqlInt64 movgasm3; // Gas m3
		protected SqlInt64 movlucekw; // Luce kw
		protected SqlInt64 movconsumotelefono; // Telefono
		protected SqlInt64 movkm; // Km
		protected SqlInt64 movautolm3; // cc auto
		protected SqlInt64 movstiplordos; // Stipendio imposibile
		protected SqlInt64 movstiplordon; // Stipendio tassabile
		protected SqlDateTime movdatascadenza; // Scadenza
		protected SqlDateTime movdatacompini; // Competenza dal
		protected SqlDateTime movdatacompfine; // al
		/// <summary>
		/// The attachment uses two adjacent string columns, ordinals 39 and 40, with the same
		/// label. They differ only by their stored and original suffixes.
		/// </summary>
		protected SqlString movfilestored; // File Allegato
		protected SqlString movfileoriginal; // File Allegato
		/// <summary>
		/// SqlBinary Null is not the same as an empty array. Length on a Null value throws
		/// SqlNullValueException, while an empty array reports 0.
		/// </summary>
		protected SqlBinary immagine; // Immagine allegata
		protected SqlString movnotavocalestored; // Nota vocale
		protected SqlInt64 movdurataaudio; // Durata Audio
		protected string movdadove; // Dove?
		/// <summary>
		/// Plain DateTime cannot be null and reads DateTime.MinValue until set. That value cannot
		/// be converted to SqlDateTime (see movcambiodataora).
		/// </summary>
		protected DateTime movdatadadove; // Quando?
		/// <summary>
		/// Summing the six ratings with + gives Null as soon as any one is Null, for example 4 + 5
		/// + Null is Null. An average over the ratings that are present needs IsNull checked on
		/// each first.
		/// </summary>
		protected SqlDecimal movvotoforngent; // Gentilezza
		protected SqlDecimal movvotoforntempi; // Tempi
		protected SqlDecimal movvotofornserv; // Servizio
		protected SqlDecimal movvotofornrapp; // Rapporto Q.P.
		protected SqlDecimal movvotofornstato; // Aspetto
		protected SqlDecimal movvotofornaltro; // Altri Servizi
		protected SqlString movvotoforncomm; // Descrizione Voto
		/// <summary>
		/// Both this flag and movvotoforninviato are three-state SqlBoolean. As with
		/// movflagstraordinario, Null passes neither a plain nor a negated if.
		/// </summary>
		protected SqlBoolean movvotoforninviare; // Inviare
		protected SqlBoolean movvotoforninviato; // Inviato
		protected SqlString movlocalita; // Località
		protected SqlString movcomune; // Comune
		protected SqlString movcap; // Cap
		protected SqlString movnazione; // Nazione
		/// <summary>
		/// The spare fields follow the constants one for one, so exnumericNNN pairs with
		/// EXNUMERICNNN, and likewise for each later block.
		/// </summary>
		protected SqlDecimal exnumeric001; // Campo Numerico 1
		protected SqlDecimal exnumeric002; // Campo Numerico 2
		protected SqlDecimal exnumeric003; // Campo Numerico 3
		protected SqlDecimal exnumeric004; // Campo Numerico 4
		protected SqlDecimal exnumeric005; // Campo Numerico 5
		protected SqlDecimal exnumeric006; // Campo Numerico 6
		protected SqlDecimal exnumeric007; // Campo Numerico 7
		protected SqlDecimal exnumeric008; // Campo Numerico 8
		protected SqlDecimal exnumeric009; // Campo Numerico 9
		protected SqlDecimal exnumeric010; // Campo Numerico 10
		protected SqlDecimal exnumeric011; // Campo Numerico 11
		protected SqlDecimal exnumeric012; // Campo Numerico 12
		protected SqlDecimal exnumeric013; // Campo Numerico 13
		protected SqlDecimal exnumeric014; // Campo Numerico 14
		protected SqlDecimal exnumeric015; // Campo Numerico 15
		protected SqlDecimal exnumeric016; // Campo Numerico 16
		protected SqlDecimal exnumeric017; // Campo Numerico 17
		protected SqlDecimal exnumeric018; // Campo Numerico 18
		protected SqlDecimal exnumeric019; // Campo Numerico 19
		protected SqlDecimal exnumeric020; // Campo Numerico 20
		protected SqlDecimal exnumeric021; // Campo Numerico 21
		protected SqlDecimal exnumeric022; // Campo Numerico 22
		protected SqlDecimal exnumeric023; // Campo Numerico 23
		protected SqlDecimal exnumeric024; // Campo Numerico 24
		protected SqlDecimal exnumeric025; // Campo Numerico 25
		protected SqlDecimal exnumeric026; // Campo Numerico 26
		protected SqlDecimal exnumeric027; // Campo Numerico 27
		protected SqlDecimal exnumeric028; // Campo Numerico 28
		protected SqlDecimal exnumeric029; // Campo Numerico 29
		protected SqlDecimal exnumeric030; // Campo Numerico 30
		protected SqlDecimal exnumeric031; // Campo Numerico 31
		protected SqlDecimal exnumeric032; // Campo Numerico 32
		protected SqlDecimal exnumeric033; // Campo Numerico 33
		protected SqlDecimal exnumeric034; // Campo Numerico 34
		protected SqlDecimal exnumeric035; // Campo Numerico 35
		protected SqlDecimal exnumeric036; // Campo Numerico 36
		protected SqlDecimal exnumeric037; // Campo Numerico 37
		protected SqlDecimal exnumeric038; // Campo Numerico 38
		protected SqlDecimal exnumeric039; // Campo Numerico 39
		protected SqlDecimal exnumeric040; // Campo Numerico 40
		protected SqlDecimal exnumeric041; // Campo Numerico 41
		protected SqlDecimal exnumeric042; // Campo Numerico 42
		protected SqlDecimal exnumeric043; // Campo Numerico 43
		protected SqlDecimal exnumeric044; // Campo Numerico 44
		protected SqlDecimal exnumeric045; // Campo Numerico 45
		protected SqlDecimal exnumeric046; // Campo Numerico 46
		protected SqlDecimal exnumeric047; // Campo Numerico 47
		protected SqlDecimal exnumeric048; // Campo Numerico 48
		protected SqlDecimal exnumeric049; // Campo Numerico 49
		protected SqlDecimal exnumeric050; // Campo Numerico 50
		protected SqlDecimal exnumeric051; // Campo Numerico 51
		protected SqlDecimal exnumeric052; // Campo Numerico 52
		protected SqlDecimal exnumeric053; // Campo Numerico 53
		protected SqlDecimal exnumeric054; // Campo Numerico 54
		protected SqlDecimal exnumeric055; // Campo Numerico 55
		protected SqlDecimal exnumeric056; // Campo Numerico 56
		protected SqlDecimal exnumeric057; // Campo Numerico 57
		protected SqlDecimal exnumeric058; // Campo Numerico 58
		protected SqlDecimal exnumeric059; // Campo Numerico 59
		protected SqlDecimal exnumeric060; // Campo Numerico 60
		protected SqlDecimal exnumeric061; // Campo Numerico 61
		protected SqlDecimal exnumeric062; // Campo Numerico 62
		protected SqlDecimal exnumeric063; // Campo Numerico 63
		protected SqlDecimal exnumeric064; // Campo Numerico 64
		protected SqlDecimal exnumeric065; // Campo Numerico 65
		protected SqlDecimal exnumeric066; // Campo Numerico 66
		protected SqlDecimal exnumeric067; // Campo Numerico 67
		protected SqlDecimal exnumeric068; // Campo Numerico 68
		protected SqlDecimal exnumeric069; // Campo Numerico 69
		protected SqlDecimal exnumeric070; // Campo Numerico 70
		protected SqlDecimal exnumeric071; // Campo Numerico 71
		protected SqlDecimal exnumeric072; // Campo Numerico 72
		protected SqlDecimal exnumeric073; // Campo Numerico 73
		protected SqlDecimal exnumeric074; // Campo Numerico 74
		protected SqlDecimal exnumeric075; // Campo Numerico 75
		protected SqlDecimal exnumeric076; // Campo Numerico 76
		protected SqlDecimal exnumeric077; // Campo Numerico 77
		protected SqlDecimal exnumeric078; // Campo Numerico 78
		protected SqlDecimal exnumeric079; // Campo Numerico 79
		protected SqlDecimal exnumeric080; // Campo Numerico 80
		protected SqlDecimal exnumeric081; // Campo Numerico 81
		protected SqlDecimal exnumeric082; // Campo Numerico 82
		protected SqlDecimal exnumeric083; // Campo Numerico 83
		protected SqlDecimal exnumeric084; // Campo Numerico 84
		protected SqlDecimal exnumeric085; // Campo Numerico 85
		protected SqlDecimal exnumeric086; // Campo Numerico 86
		protected SqlDecimal exnumeric087; // Campo Numerico 87
		protected SqlDecimal exnumeric088; // Campo Numerico 88
		protected SqlDecimal exnumeric089; // Campo Numerico 89
		protected SqlDecimal exnumeric090; // Campo Numerico 90
		protected SqlDecimal exnumeric091; // Campo Numerico 91
		protected SqlDecimal exnumeric092; // Campo Numerico 92
		protected SqlDecimal exnumeric093; // Campo Numerico 93
		protected SqlDecimal exnumeric094; // Campo Numerico 94
		protected SqlDecimal exnumeric095; // Campo Numerico 95
		protected SqlDecimal exnumeric096; // Campo Numerico 96
		protected SqlDecimal exnumeric097; // Campo Numerico 97
		protected SqlDecimal exnumeric098; // Campo Numerico 98
		protected SqlDecimal exnumeric099; // Campo Numerico 99
		protected SqlDecimal exnumeric100; // Campo Numerico 100
		protected SqlDecimal exnumeric101; // Campo Numerico 101
		protected SqlDecimal exnumeric102; // Campo Numerico 102
		protected SqlDecimal exnumeric103; // Campo Numerico 103
		protected SqlDecimal exnumeric104; // Campo Numerico 104
		protected SqlDecimal exnumeric105; // Campo Numerico 105
		protected SqlDecimal exnumeric106; // Campo Numerico 106
		protected SqlDecimal exnumeric107; // Campo Numerico 107
		protected SqlDecimal exnumeric108; // Campo Numerico 108
		protected SqlDecimal exnumeric109; // Campo Numerico 109
		protected SqlDecimal exnumeric110; // Campo Numerico 110
		protected SqlDecimal exnumeric111; // Campo Numerico 111
		protected SqlDecimal exnumeric112; // Campo Numerico 112
		protected SqlDecimal exnumeric113; // Campo Numerico 113
		protected SqlDecimal exnumeric114; // Campo Numerico 114
		protected SqlDecimal exnumeric115; // Campo Numerico 115
		protected SqlDecimal exnumeric116; // Campo Numerico 116
		protected SqlDecimal exnumeric117; // Campo Numerico 117
		protected SqlDecimal exnumeric118; // Campo Numerico 118
		protected SqlDecimal exnumeric119; // Campo Numerico 119
		protected SqlDecimal exnumeric120; // Campo Numerico 120
		protected SqlDecimal exnumeric121; // Campo Numerico 121
		protected SqlDecimal exnumeric122; // Campo Numerico 122
		protected SqlDecimal exnumeric123; // Campo Numerico 123
		protected SqlDecimal exnumeric124; // Campo Numerico 124
		protected SqlDecimal exnumeric125; // Campo Numerico 125
		protected SqlDecimal exnumeric126; // Campo Numerico 126
		protected SqlDecimal exnumeric127; // Campo Numerico 127
		protected SqlDecimal exnumeric128; // Campo Numerico 128
		protected SqlDecimal exnumeric129; // Campo Numerico 129
		protected SqlDecimal exnumeric130; // Campo Numerico 130
		protected SqlDecimal exnumeric131; // Campo Numerico 131
		protected SqlDecimal exnumeric132; // Campo Numerico 132
		protected SqlDecimal exnumeric133; // Campo Numerico 133
		protected SqlDecimal exnumeric134; // Campo Numerico 134
		protected SqlDecimal exnumeric135; // Campo Numerico 135
		protected SqlDecimal exnumeric136; // Campo Numerico 136
		protected SqlDecimal exnumeric137; // Campo Numerico 137
		protected SqlDecimal exnumeric138; // Campo Numerico 138
		protected SqlDecimal exnumeric139; // Campo Numerico 139
		protected SqlDecimal exnumeric140; // Campo Numerico 140
		protected SqlDecimal exnumeric141; // Campo Numerico 141
		protected SqlDecimal exnumeric142; // Campo Numerico 142
		protected SqlDecimal exnumeric143; // Campo Numerico 143
		protected SqlDecimal exnumeric144; // Campo Numerico 144
		protected SqlDecimal exnumeric145; // Campo Numerico 145
		protected SqlDecimal exnumeric146; // Campo Numerico 146
		protected SqlDecimal exnumeric147; // Campo Numerico 147
		protected SqlDecimal exnumeric148; // Campo Numerico 148
		protected SqlDecimal exnumeric149; // Campo Numerico 149
		protected SqlDecimal exnumeric150; // Campo Numerico 150
		protected SqlDecimal exnumeric151; // Campo Numerico 151
		protected SqlDecimal exnumeric152; // Campo Numerico 152
		protected SqlDecimal exnumeric153; // Campo Numerico 153
		protected SqlDecimal exnumeric154; // Campo Numerico 154
		protected SqlDecimal exnumeric155; // Campo Numerico 155
		protected SqlDecimal exnumeric156; // Campo Numerico 156
		protected SqlDecimal exnumeric157; // Campo Numerico 157
		protected SqlDecimal exnumeric158; // Campo Numerico 158
		protected SqlDecimal exnumeric159; // Campo Numerico 159
		protected SqlDecimal exnumeric160; // Campo Numerico 160
		protected SqlDecimal exnumeric161; // Campo Numerico 161
		protected SqlDecimal exnumeric162; // Campo Numerico 162
		protected SqlDecimal exnumeric163; // Campo Numerico 163
		protected SqlDecimal exnumeric164; // Campo Numerico 164
		protected SqlDecimal exnumeric165; // Campo Numerico 165
		protected SqlDecimal exnumeric166; // Campo Numerico 166
		protected SqlDecimal exnumeric167; // Campo Numerico 167
		protected SqlDecimal exnumeric168; // Campo Numerico 168
		protected SqlDecimal exnumeric169; // Campo Numerico 169
		protected SqlDecimal exnumeric170; // Campo Numerico 170
		protected SqlDecimal exnumeric171; // Campo Numerico 171
		protected SqlDecimal exnumeric172; // Campo Numerico 172
		protected SqlDecimal exnumeric173; // Campo Numerico 173
		protected SqlDecimal exnumeric174; // Campo Numerico 174
		protected SqlDecimal exnumeric175; // Campo Numerico 175
		protected SqlDecimal exnumeric176; // Campo Numerico 176
		protected SqlDecimal exnumeric177; // Campo Numerico 177
		protected SqlDecimal exnumeric178; // Campo Numerico 178
		protected SqlDecimal exnumeric179; // Campo Numerico 179
		protected SqlDecimal exnumeric180; // Campo Numerico 180
		protected SqlDecimal exnumeric181; // Campo Numerico 181
		protected SqlDecimal exnumeric182; // Campo Numerico 182
		protected SqlDecimal exnumeric183; // Campo Numerico 183
		protected SqlDecimal exnumeric184; // Campo Numerico 184
		protected SqlDecimal exnumeric185; // Campo Numerico 185
		protected SqlDecimal exnumeric186; // Campo Numerico 186
		protected SqlDecimal exnumeric187; // Campo Numerico 187
		protected SqlDecimal exnumeric188; // Campo Numerico 188
		protected SqlDecimal exnumeric189; // Campo Numerico 189
		protected SqlDecimal exnumeric190; // Campo Numerico 190
		protected SqlDecimal exnumeric191; // Campo Numerico 191
		protected SqlDecimal exnumeric192; // Campo Numerico 192
		protected SqlDecimal exnumeric193; // Campo Numerico 193
		protected SqlDecimal exnumeric194; // Campo Numerico 194
		protected SqlDecimal exnumeric195; // Campo Numerico 195
		protected SqlDecimal exnumeric196; // Campo Numerico 196
		protected SqlDecimal exnumeric197; // Campo Numerico 197
		protected SqlDecimal exnumeric198; // Campo Numerico 198
		protected SqlDecimal exnumeric199; // Campo Numerico 199
		protected SqlDecimal exnumeric200; // Campo Numerico 200
		protected SqlDateTime exdatetime001; // Campo DataOra 1
		protected SqlDateTime exdatetime002; // Campo DataOra 2
		protected SqlDateTime exdatetime003; // Campo DataOra 3
		protected SqlDateTime exdatetime004; // Campo DataOra 4
		protected SqlDateTime exdatetime005; // Campo DataOra 5
		protected SqlDateTime exdatetime006; // Campo DataOra 6
		protected SqlDateTime exdatetime007; // Campo DataOra 7
		protected SqlDateTime exdatetime008; // Campo DataOra 8
		protected SqlDateTime exdatetime009; // Campo DataOra 9
		protected SqlDateTime exdatetime010; // Campo DataOra 10
		protected SqlDateTime exdatetime011; // Campo DataOra 11
		protected SqlDateTime exdatetime012; // Campo DataOra 12
		protected SqlDateTime exdatetime013; // Campo DataOra 13
		protected SqlDateTime exdatetime014; // Campo DataOra 14
		protected SqlDateTime exdatetime015; // Campo DataOra 15
		protected SqlDateTime exdatetime016; // Campo DataOra 16
		protected SqlDateTime exdatetime017; // Campo DataOra 17
		protected SqlDateTime exdatetime018; // Campo DataOra 18
		protected SqlDateTime exdatetime019; // Campo DataOra 19
		protected SqlDateTime exdatetime020; // Campo DataOra 20
		protected SqlDateTime exdatetime021; // Campo DataOra 21
		protected SqlDateTime exdatetime022; // Campo DataOra 22
		protected SqlDateTime exdatetime023; // Campo DataOra 23
		protected SqlDateTime exdatetime024; // Campo DataOra 24
		protected SqlDateTime exdatetime025; // Campo DataOra 25
		protected SqlDateTime exdatetime026; // Campo DataOra 26
		protected SqlDateTime exdatetime027; // Campo DataOra 27
		protected SqlDateTime exdatetime028; // Campo DataOra 28
		protected SqlDateTime exdatetime029; // Campo DataOra 29
		protected SqlDateTime exdatetime030; // Campo DataOra 30
		protected SqlString exvarchar001; // Campo Stringa 1
		protected SqlString exvarchar002; // Campo Stringa 2
		protected SqlString exvarchar003; // Campo Stringa 3
		protected SqlString exvarchar004; // Campo Stringa 4
		protected SqlString exvarchar005; // Campo Stringa 5
		protected SqlString exvarchar006; // Campo Stringa 6
		protected SqlString exvarchar007; // Campo Stringa 7
		protected SqlString exvarchar008; // Campo Stringa 8
		protected SqlString exvarchar009; // Campo Stringa 9
		protected SqlString exvarchar010; // Campo Stringa 10
		protected SqlString exvarchar011; // Campo Stringa 11
		protected SqlString exvarchar012; // Campo Stringa 12
		protected SqlString exvarchar013; // Campo Stringa 13
		protected SqlString exvarchar014; // Campo Stringa 14
		protected SqlString exvarchar015; // Campo Stringa 15
		protected SqlString exvarchar016; // Campo Stringa 16
		protected SqlString exvarchar017; // Campo Stringa 17
		protected SqlString exvarchar018; // Campo Stringa 18
		protected SqlString exvarchar019; // Campo Stringa 19
		protected SqlString exvarchar020; // Campo Stringa 20
		protected SqlString exvarchar021; // Campo Stringa 21
		protected SqlString exvarchar022; // Campo Stringa 22
		protected SqlString exvarchar023; // Campo Stringa 23
		protected SqlString exvarchar024; // Campo Stringa 24
		protected SqlString exvarchar025; // Campo Stringa 25
		protected SqlString exvarchar026; // Campo Stringa 26
		protected SqlString exvarchar027; // Campo Stringa 27
		protected SqlString exvarchar028; // Campo Stringa 28
		protected SqlString exvarchar029; // Campo Stringa 29
		protected SqlString exvarchar030; // Campo Stringa 30
		/// <summary>
		/// Like movflagstraordinario, these are SqlBoolean, so a Null value is taken as neither
		/// true nor false by an if.
		/// </summary>
		protected SqlBoolean exboolean001; // Esegui se Anno ? 1
		protected SqlBoolean exboolean002; // Esegui se Anno ? 2
		protected SqlBoolean exboolean003; // Esegui se Anno ? 3
		protected SqlBoolean exboolean004; // Esegui se Anno ? 4
		protected SqlBoolean exboolean005; // Esegui se Anno ? 5
		protected SqlBoolean exboolean006; // Esegui se Anno ? 6
		protected SqlBoolean exboolean007; // Esegui se Anno ? 7
		protected SqlBoolean exboolean008; // Esegui se Anno ? 8
		protected SqlBoolean exboolean009; // Esegui se Anno ? 9
		protected SqlBoolean exboolean010; // Esegui se Anno ? 10
		protected SqlBoolean exboolean011; // Esegui se Anno ? 11
		protected SqlBoolean exboolean012; // Esegui se Anno ? 12
		protected SqlBoolean exboolean013; // Esegui se Anno ? 13
		protected SqlBoolean exboolean014; // Esegui se Anno ? 14
		protected SqlBoolean exboolean015; // Esegui se Anno ? 15
		protected SqlBoolean exboolean016; // Esegui se Anno ? 16
		protected SqlBoolean exboolean017; // Esegui se Anno ? 17
		protected SqlBoolean exboolean018; // Esegui se Anno ? 18
		protected SqlBoolean exboolean019; // Esegui se Anno ? 19
		protected SqlBoolean exboolean020; // Esegui se Anno ? 20
		protected SqlBoolean exboolean021; // Esegui se Anno ? 21
		protected SqlBoolean exboolean022; // Esegui se Anno ? 22
		protected SqlBoolean exboolean023; // Esegui se Anno ? 23
		protected SqlBoolean exboolean024; // Esegui se Anno ? 24
		protected SqlBoolean exboolean025; // Esegui se Anno ? 25
		protected SqlBoolean exboolean026; // Esegui se Anno ? 26
		protected SqlBoolean exboolean027; // Esegui se Anno ? 27
		protected SqlBoolean exboolean028; // Esegui se Anno ? 28
		protected SqlBoolean exboolean029; // Esegui se Anno ? 29
		protected SqlBoolean exboolean030; // Esegui se Anno ? 30
		protected SqlBoolean exboolean031; // Esegui se Anno ? 31
		protected SqlBoolean exboolean032; // Esegui se Anno ? 32
		protected SqlBoolean exboolean033; // Esegui se Anno ? 33
		protected SqlBoolean exboolean034; // Esegui se Anno ? 34
		protected SqlBoolean exboolean035; // Esegui se Anno ? 35
		protected SqlBoolean exboolean036; // Esegui se Anno ? 36
		protected SqlBoolean exboolean037; // Esegui se Anno ? 37
		protected SqlBoolean exboolean038; // Esegui se Anno ? 38
		protected SqlBoolean exboolean039; // Esegui se Anno ? 39
		protected SqlBoolean exboolean040; // Esegui se Anno ? 40
		protected SqlBoolean exboolean041; // Esegui se Anno ? 41
		protected SqlBoolean exboolean042; // Esegui se Anno ? 42
		protected SqlBoolean exboolean043; // Esegui se Anno ? 43
		protected SqlBoolean exboolean044; // Esegui se Anno ? 44
		protected SqlBoolean exboolean045; // Esegui se Anno ? 45
		protected SqlBoolean exboolean046; // Esegui se Anno ? 46
		protected SqlBoolean exboolean047; // Esegui se Anno ? 47
		protected SqlBoolean exboolean048; // Esegui se Anno ? 48
		protected SqlBoolean exboolean049; // Esegui se Anno ? 49
		protected SqlBoolean exboolean050; // Esegui se Anno ? 50
		protected SqlBoolean exboolean051; // Esegui se Anno ? 51
		protected SqlBoolean exboolean052; // Esegui se Anno ? 52
		protected SqlBoolean exboolean053; // Esegui se Anno ? 53
		protected SqlBoolean exboolean054; // Esegui se Anno ? 54
		protected SqlBoolean exboolean055; // Esegui se Anno ? 55
		protected SqlBoolean exboolean056; // Esegui se Anno ? 56
		protected SqlBoolean exboolean057; // Esegui se Anno ? 57
		protected SqlBoolean exboolean058; // Esegui se Anno ? 58
		protected SqlBoolean exboolean059; // Esegui se Anno ? 59
		protected SqlBoolean exboolean060; // Esegui se Anno ? 60
		protected SqlString exmemo001; // Campo Memo 1
		protected SqlString exmemo002; // Campo Memo 2
		protected SqlString exmemo003; // Campo Memo 3
		protected SqlString exfile001stored; // File 1
		protected SqlString exfile001original; // File 1
		protected SqlString exfile002stored; // File 2
		protected SqlString exfile002original; // File 2
		protected SqlString exfile003stored; // File 3
		protected SqlString exfile003original; // File 3
		protected SqlString exfile004stored; // File 4
		protected SqlString exfile004original; // File 4
		protected SqlString exfile005stored; // File 5
		protected SqlString exfile005original; // File 5
		protected SqlString exfile006stored; // File 6
		protected SqlString exfile006original; // File 6
		/// <summary>
		/// Same rule as immagine: Null differs from an empty array, and Length on Null throws.
		/// </summary>
		protected SqlBinary exblob001; // Campo BLOB 1
		protected SqlBinary exblob002; // Campo BLOB 2
		protected SqlBinary exblob003; // Campo BLOB 3
		protected SqlBinary exblob004; // Campo BLOB 4
		protected SqlBinary exblob005; // Campo BLOB 5
		protected SqlBinary exblob006; // Campo BLOB 6
		/// <summary>
		/// A plain string, so it is a null reference until assigned, unlike the SqlString fields
		/// that report IsNull.
		/// </summary>
		protected string chi; // Nome Intestatario 
		/// <summary>
		/// Same as movdatadadove: DateTime.MinValue until set, and it cannot be converted to
		/// SqlDateTime.
		/// </summary>
		protected DateTime datainsert; // Data Creazione
		protected DateTime dataupdate; // Data Aggiornamento
		/// <summary>
		/// Int64 reads 0 until assigned.
		/// </summary>
		protected Int64 id; // ID

		#endregion
	}
}
