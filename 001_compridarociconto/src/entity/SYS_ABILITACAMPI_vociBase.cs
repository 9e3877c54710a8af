using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;


namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// Represents a record for table SYS_ABILITACAMPI_voci
    /// </summary>
    public  abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity
    {
		public const string COLUMN_VOCENUMERO = "VoceNumero";


        #region COSTANTI
        /// <summary>
        /// Constant for field Vocenumero --> VOCENUMERO
        /// </summary>
        public const int VOCENUMERO = 0;

        /// <summary>
        /// Constant for field Movchiben --> MOVCHIBEN
        /// </summary>
        public const int MOVCHIBEN = 1;

        /// <summary>
        /// Constant for field Movnroben --> MOVNROBEN
        /// </summary>
        public const int MOVNROBEN = 2;

        /// <summary>
        /// Constant for field Movchisoldi --> MOVCHISOLDI
        /// </summary>
        public const int MOVCHISOLDI = 3;

        /// <summary>
        /// Constant for field Movflagstraordinario --> MOVFLAGSTRAORDINARIO
        /// </summary>
        public const int MOVFLAGSTRAORDINARIO = 4;

        /// <summary>
        /// Constant for field Movimmobile --> MOVIMMOBILE
        /// </summary>
        public const int MOVIMMOBILE = 5;

        /// <summary>
        /// Constant for field Movacquam3 --> MOVACQUAM3
        /// </summary>
        public const int MOVACQUAM3 = 6;

        /// <summary>
        /// Constant for field Movgasm3 --> MOVGASM3
        /// </summary>
        public const int MOVGASM3 = 7;

        /// <summary>
        /// Constant for field Movlucekw --> MOVLUCEKW
        /// </summary>
        public const int MOVLUCEKW = 8;

        /// <summary>
        /// Constant for field Movtelefono --> MOVTELEFONO
        /// </summary>
        public const int MOVTELEFONO = 9;

        /// <summary>
        /// Constant for field Movauto --> MOVAUTO
        /// </summary>
        public const int MOVAUTO = 10;

        /// <summary>
        /// Constant for field Movkm --> MOVKM
        /// </summary>
        public const int MOVKM = 11;

        /// <summary>
        /// Constant for field Movautolm3 --> MOVAUTOLM3
        /// </summary>
        public const int MOVAUTOLM3 = 12;

        /// <summary>
        /// Constant for field Movfiglio --> MOVFIGLIO
        /// </summary>
        public const int MOVFIGLIO = 13;

        /// <summary>
        /// Constant for field Movutenza --> MOVUTENZA
        /// </summary>
        public const int MOVUTENZA = 14;

        /// <summary>
        /// Constant for field Movdatascadenza --> MOVDATASCADENZA
        /// </summary>
        public const int MOVDATASCADENZA = 15;

        /// <summary>
        /// Constant for field Movdatacompini --> MOVDATACOMPINI
        /// </summary>
        public const int MOVDATACOMPINI = 16;

        /// <summary>
        /// Constant for field Movdatacompfine --> MOVDATACOMPFINE
        /// </summary>
        public const int MOVDATACOMPFINE = 17;

        /// <summary>
        /// Constant for field Movconsumotelefono --> MOVCONSUMOTELEFONO
        /// </summary>
        public const int MOVCONSUMOTELEFONO = 18;

        /// <summary>
        /// Constant for field Movstiplordos --> MOVSTIPLORDOS
        /// </summary>
        public const int MOVSTIPLORDOS = 19;

        /// <summary>
        /// Constant for field Movstiplordon --> MOVSTIPLORDON
        /// </summary>
        public const int MOVSTIPLORDON = 20;

        /// <summary>
        /// Constant for field Exnumeric001 --> EXNUMERIC001
        /// </summary>
        public const int EXNUMERIC001 = 21;

        /// <summary>
        /// Constant for field Exnumeric002 --> EXNUMERIC002
        /// </summary>
        public const int EXNUMERIC002 = 22;

        /// <summary>
        /// Constant for field Exnumeric003 --> EXNUMERIC003
        /// </summary>
        public const int EXNUMERIC003 = 23;

        /// <summary>
        /// Constant for field Exnumeric004 --> EXNUMERIC004
        /// </summary>
        public const int EXNUMERIC004 = 24;

        /// <summary>
        /// Constant for field Exnumeric005 --> EXNUMERIC005
        /// </summary>
        public const int EXNUMERIC005 = 25;

        /// <summary>
        /// Constant for field Exnumeric006 --> EXNUMERIC006
        /// </summary>
        public const int EXNUMERIC006 = 26;

        /// <summary>
        /// Constant for field Exnumeric007 --> EXNUMERIC007
        /// </summary>
        public const int EXNUMERIC007 = 27;

        /// <summary>
        /// Constant for field Exnumeric008 --> EXNUMERIC008
        /// </summary>
        public const int EXNUMERIC008 = 28;

        /// <summary>
        /// Constant for field Exnumeric009 --> EXNUMERIC009
        /// </summary>
        public const int EXNUMERIC009 = 29;

        /// <summary>
        /// Constant for field Exnumeric010 --> EXNUMERIC010
        /// </summary>
        public const int EXNUMERIC010 = 30;

        /// <summary>
        /// Constant for field Exnumeric011 --> EXNUMERIC011
        /// </summary>
        public const int EXNUMERIC011 = 31;

        /// <summary>
        /// Constant for field Exnumeric012 --> EXNUMERIC012
        /// </summary>
        public const int EXNUMERIC012 = 32;

        /// <summary>
        /// Constant for field Exnumeric013 --> EXNUMERIC013
        /// </summary>
        public const int EXNUMERIC013 = 33;

        /// <summary>
        /// Constant for field Exnumeric014 --> EXNUMERIC014
        /// </summary>
        public const int EXNUMERIC014 = 34;

        /// <summary>
        /// Constant for field Exnumeric015 --> EXNUMERIC015
        /// </summary>
        public const int EXNUMERIC015 = 35;

        /// <summary>
        /// Constant for field Exnumeric016 --> EXNUMERIC016
        /// </summary>
        public const int EXNUMERIC016 = 36;

        /// <summary>
        /// Constant for field Exnumeric017 --> EXNUMERIC017
        /// </summary>
        public const int EXNUMERIC017 = 37;

        /// <summary>
        /// Constant for field Exnumeric018 --> EXNUMERIC018
        /// </summary>
        public const int EXNUMERIC018 = 38;

        /// <summary>
        /// Constant for field Exnumeric019 --> EXNUMERIC019
        /// </summary>
        public const int EXNUMERIC019 = 39;

        /// <summary>
        /// Constant for field Exnumeric020 --> EXNUMERIC020
        /// </summary>
        public const int EXNUMERIC020 = 40;

        /// <summary>
        /// Constant for field Exnumeric021 --> EXNUMERIC021
        /// </summary>
        public const int EXNUMERIC021 = 41;

        /// <summary>
        /// Constant for field Exnumeric022 --> EXNUMERIC022
        /// </summary>
        public const int EXNUMERIC022 = 42;

        /// <summary>
        /// Constant for field Exnumeric023 --> EXNUMERIC023
        /// </summary>
        public const int EXNUMERIC023 = 43;

        /// <summary>
        /// Constant for field Exnumeric024 --> EXNUMERIC024
        /// </summary>
        public const int EXNUMERIC024 = 44;

        /// <summary>
        /// Constant for field Exnumeric025 --> EXNUMERIC025
        /// </summary>
        public const int EXNUMERIC025 = 45;

        /// <summary>
        /// Constant for field Exnumeric026 --> EXNUMERIC026
        /// </summary>
        public const int EXNUMERIC026 = 46;

        /// <summary>
        /// Constant for field Exnumeric027 --> EXNUMERIC027
        /// </summary>
        public const int EXNUMERIC027 = 47;

        /// <summary>
        /// Constant for field Exnumeric028 --> EXNUMERIC028
        /// </summary>
        public const int EXNUMERIC028 = 48;

        /// <summary>
        /// Constant for field Exnumeric029 --> EXNUMERIC029
        /// </summary>
        public const int EXNUMERIC029 = 49;

        /// <summary>
        /// Constant for field Exnumeric030 --> EXNUMERIC030
        /// </summary>
        public const int EXNUMERIC030 = 50;

        /// <summary>
        /// Constant for field Exnumeric031 --> EXNUMERIC031
        /// </summary>
        public const int EXNUMERIC031 = 51;

        /// <summary>
        /// Constant for field Exnumeric032 --> EXNUMERIC032
        /// </summary>
        public const int EXNUMERIC032 = 52;

        /// <summary>
        /// Constant for field Exnumeric033 --> EXNUMERIC033
        /// </summary>
        public const int EXNUMERIC033 = 53;

        /// <summary>
        /// Constant for field Exnumeric034 --> EXNUMERIC034
        /// </summary>
        public const int EXNUMERIC034 = 54;

        /// <summary>
        /// Constant for field Exnumeric035 --> EXNUMERIC035
        /// </summary>
        public const int EXNUMERIC035 = 55;

        /// <summary>
        /// Constant for field Exnumeric036 --> EXNUMERIC036
        /// </summary>
        public const int EXNUMERIC036 = 56;

        /// <summary>
        /// Constant for field Exnumeric037 --> EXNUMERIC037
        /// </summary>
        public const int EXNUMERIC037 = 57;

        /// <summary>
        /// Constant for field Exnumeric038 --> EXNUMERIC038
        /// </summary>
        public const int EXNUMERIC038 = 58;

        /// <summary>
        /// Constant for field Exnumeric039 --> EXNUMERIC039
        /// </summary>
        public const int EXNUMERIC039 = 59;

        /// <summary>
        /// Constant for field Exnumeric040 --> EXNUMERIC040
        /// </summary>
        public const int EXNUMERIC040 = 60;

        /// <summary>
        /// Constant for field Exnumeric041 --> EXNUMERIC041
        /// </summary>
        public const int EXNUMERIC041 = 61;

        /// <summary>
        /// Constant for field Exnumeric042 --> EXNUMERIC042
        /// </summary>
        public const int EXNUMERIC042 = 62;

        /// <summary>
        /// Constant for field Exnumeric043 --> EXNUMERIC043
        /// </summary>
        public const int EXNUMERIC043 = 63;

        /// <summary>
        /// Constant for field Exnumeric044 --> EXNUMERIC044
        /// </summary>
        public const int EXNUMERIC044 = 64;

        /// <summary>
        /// Constant for field Exnumeric045 --> EXNUMERIC045
        /// </summary>
        public const int EXNUMERIC045 = 65;

        /// <summary>
        /// Constant for field Exnumeric046 --> EXNUMERIC046
        /// </summary>
        public const int EXNUMERIC046 = 66;

        /// <summary>
        /// Constant for field Exnumeric047 --> EXNUMERIC047
        /// </summary>
        public const int EXNUMERIC047 = 67;

        /// <summary>
        /// Constant for field Exnumeric048 --> EXNUMERIC048
        /// </summary>
        public const int EXNUMERIC048 = 68;

        /// <summary>
        /// Constant for field Exnumeric049 --> EXNUMERIC049
        /// </summary>
        public const int EXNUMERIC049 = 69;

        /// <summary>
        /// Constant for field Exnumeric050 --> EXNUMERIC050
        /// </summary>
        public const int EXNUMERIC050 = 70;

        /// <summary>
        /// Constant for field Exnumeric051 --> EXNUMERIC051
        /// </summary>
        public const int EXNUMERIC051 = 71;

        /// <summary>
        /// Constant for field Exnumeric052 --> EXNUMERIC052
        /// </summary>
        public const int EXNUMERIC052 = 72;

        /// <summary>
        /// Constant for field Exnumeric053 --> EXNUMERIC053
        /// </summary>
        public const int EXNUMERIC053 = 73;

        /// <summary>
        /// Constant for field Exnumeric054 --> EXNUMERIC054
        /// </summary>
        public const int EXNUMERIC054 = 74;

        /// <summary>
        /// Constant for field Exnumeric055 --> EXNUMERIC055
        /// </summary>
        public const int EXNUMERIC055 = 75;

        /// <summary>
        /// Constant for field Exnumeric056 --> EXNUMERIC056
        /// </summary>
        public const int EXNUMERIC056 = 76;

        /// <summary>
        /// Constant for field Exnumeric057 --> EXNUMERIC057
        /// </summary>
        public const int EXNUMERIC057 = 77;

        /// <summary>
        /// Constant for field Exnumeric058 --> EXNUMERIC058
        /// </summary>
        public const int EXNUMERIC058 = 78;

        /// <summary>
        /// Constant for field Exnumeric059 --> EXNUMERIC059
        /// </summary>
        public const int EXNUMERIC059 = 79;

        /// <summary>
        /// Constant for field Exnumeric060 --> EXNUMERIC060
        /// </summary>
        public const int EXNUMERIC060 = 80;

        /// <summary>
        /// Constant for field Exnumeric061 --> EXNUMERIC061
        /// </summary>
        public const int EXNUMERIC061 = 81;

        /// <summary>
        /// Constant for field Exnumeric062 --> EXNUMERIC062
        /// </summary>
        public const int EXNUMERIC062 = 82;

        /// <summary>
        /// Constant for field Exnumeric063 --> EXNUMERIC063
        /// </summary>
        public const int EXNUMERIC063 = 83;

        /// <summary>
        /// Constant for field Exnumeric064 --> EXNUMERIC064
        /// </summary>
        public const int EXNUMERIC064 = 84;

        /// <summary>
        /// Constant for field Exnumeric065 --> EXNUMERIC065
        /// </summary>
        public const int EXNUMERIC065 = 85;

        /// <summary>
        /// Constant for field Exnumeric066 --> EXNUMERIC066
        /// </summary>
        public const int EXNUMERIC066 = 86;

        /// <summary>
        /// Constant for field Exnumeric067 --> EXNUMERIC067
        /// </summary>
        public const int EXNUMERIC067 = 87;

        /// <summary>
        /// Constant for field Exnumeric068 --> EXNUMERIC068
        /// </summary>
        public const int EXNUMERIC068 = 88;

        /// <summary>
        /// Constant for field Exnumeric069 --> EXNUMERIC069
        /// </summary>
        public const int EXNUMERIC069 = 89;

        /// <summary>
        /// Constant for field Exnumeric070 --> EXNUMERIC070
        /// </summary>
        public const int EXNUMERIC070 = 90;

        /// <summary>
        /// Constant for field Exnumeric071 --> EXNUMERIC071
        /// </summary>
        public const int EXNUMERIC071 = 91;

        /// <summary>
        /// Constant for field Exnumeric072 --> EXNUMERIC072
        /// </summary>
        public const int EXNUMERIC072 = 92;

        /// <summary>
        /// Constant for field Exnumeric073 --> EXNUMERIC073
        /// </summary>
        public const int EXNUMERIC073 = 93;

        /// <summary>
        /// Constant for field Exnumeric074 --> EXNUMERIC074
        /// </summary>
        public const int EXNUMERIC074 = 94;

        /// <summary>
        /// Constant for field Exnumeric075 --> EXNUMERIC075
        /// </summary>
        public const int EXNUMERIC075 = 95;

        /// <summary>
        /// Constant for field Exnumeric076 --> EXNUMERIC076
        /// </summary>
        public const int EXNUMERIC076 = 96;

        /// <summary>
        /// Constant for field Exnumeric077 --> EXNUMERIC077
        /// </summary>
        public const int EXNUMERIC077 = 97;

        /// <summary>
        /// Constant for field Exnumeric078 --> EXNUMERIC078
        /// </summary>
        public const int EXNUMERIC078 = 98;

        /// <summary>
        /// Constant for field Exnumeric079 --> EXNUMERIC079
        /// </summary>
        public const int EXNUMERIC079 = 99;

        /// <summary>
        /// Constant for field Exnumeric080 --> EXNUMERIC080
        /// </summary>
        public const int EXNUMERIC080 = 100;

        /// <summary>
        /// Constant for field Exnumeric081 --> EXNUMERIC081
        /// </summary>
        public const int EXNUMERIC081 = 101;

        /// <summary>
        /// Constant for field Exnumeric082 --> EXNUMERIC082
        /// </summary>
        public const int EXNUMERIC082 = 102;

        /// <summary>
        /// Constant for field Exnumeric083 --> EXNUMERIC083
        /// </summary>
        public const int EXNUMERIC083 = 103;

        /// <summary>
        /// Constant for field Exnumeric084 --> EXNUMERIC084
        /// </summary>
        public const int EXNUMERIC084 = 104;

        /// <summary>
        /// Constant for field Exnumeric085 --> EXNUMERIC085
        /// </summary>
        public const int EXNUMERIC085 = 105;

        /// <summary>
        /// Constant for field Exnumeric086 --> EXNUMERIC086
        /// </summary>
        public const int EXNUMERIC086 = 106;

        /// <summary>
        /// Constant for field Exnumeric087 --> EXNUMERIC087
        /// </summary>
        public const int EXNUMERIC087 = 107;

        /// <summary>
        /// Constant for field Exnumeric088 --> EXNUMERIC088
        /// </summary>
        public const int EXNUMERIC088 = 108;

        /// <summary>
        /// Constant for field Exnumeric089 --> EXNUMERIC089
        /// </summary>
        public const int EXNUMERIC089 = 109;

        /// <summary>
        /// Constant for field Exnumeric090 --> EXNUMERIC090
        /// </summary>
        public const int EXNUMERIC090 = 110;

        /// <summary>
        /// Constant for field Exnumeric091 --> EXNUMERIC091
        /// </summary>
        public const int EXNUMERIC091 = 111;

        /// <summary>
        /// Constant for field Exnumeric092 --> EXNUMERIC092
        /// </summary>
        public const int EXNUMERIC092 = 112;

        /// <summary>
        /// Constant for field Exnumeric093 --> EXNUMERIC093
        /// </summary>
        public const int EXNUMERIC093 = 113;

        /// <summary>
        /// Constant for field Exnumeric094 --> EXNUMERIC094
        /// </summary>
        public const int EXNUMERIC094 = 114;

        /// <summary>
        /// Constant for field Exnumeric095 --> EXNUMERIC095
        /// </summary>
        public const int EXNUMERIC095 = 115;

        /// <summary>
        /// Constant for field Exnumeric096 --> EXNUMERIC096
        /// </summary>
        public const int EXNUMERIC096 = 116;

        /// <summary>
        /// Constant for field Exnumeric097 --> EXNUMERIC097
        /// </summary>
        public const int EXNUMERIC097 = 117;

        /// <summary>
        /// Constant for field Exnumeric098 --> EXNUMERIC098
        /// </summary>
        public const int EXNUMERIC098 = 118;

        /// <summary>
        /// Constant for field Exnumeric099 --> EXNUMERIC099
        /// </summary>
        public const int EXNUMERIC099 = 119;

        /// <summary>
        /// Constant for field Exnumeric100 --> EXNUMERIC100
        /// </summary>
        public const int EXNUMERIC100 = 120;

        /// <summary>
        /// Constant for field Exnumeric101 --> EXNUMERIC101
        /// </summary>
        public const int EXNUMERIC101 = 121;

        /// <summary>
        /// Constant for field Exnumeric102 --> EXNUMERIC102
        /// </summary>
        public const int EXNUMERIC102 = 122;

        /// <summary>
        /// Constant for field Exnumeric103 --> EXNUMERIC103
        /// </summary>
        public const int EXNUMERIC103 = 123;

        /// <summary>
        /// Constant for field Exnumeric104 --> EXNUMERIC104
        /// </summary>
        public const int EXNUMERIC104 = 124;

        /// <summary>
        /// Constant for field Exnumeric105 --> EXNUMERIC105
        /// </summary>
        public const int EXNUMERIC105 = 125;

        /// <summary>
        /// Constant for field Exnumeric106 --> EXNUMERIC106
        /// </summary>
        public const int EXNUMERIC106 = 126;

        /// <summary>
        /// Constant for field Exnumeric107 --> EXNUMERIC107
        /// </summary>
        public const int EXNUMERIC107 = 127;

        /// <summary>
        /// Constant for field Exnumeric108 --> EXNUMERIC108
        /// </summary>
        public const int EXNUMERIC108 = 128;

        /// <summary>
        /// Constant for field Exnumeric109 --> EXNUMERIC109
        /// </summary>
        public const int EXNUMERIC109 = 129;

        /// <summary>
        /// Constant for field Exnumeric110 --> EXNUMERIC110
        /// </summary>
        public const int EXNUMERIC110 = 130;

        /// <summary>
        /// Constant for field Exnumeric111 --> EXNUMERIC111
        /// </summary>
        public const int EXNUMERIC111 = 131;

        /// <summary>
        /// Constant for field Exnumeric112 --> EXNUMERIC112
        /// </summary>
        public const int EXNUMERIC112 = 132;

        /// <summary>
        /// Constant for field Exnumeric113 --> EXNUMERIC113
        /// </summary>
        public const int EXNUMERIC113 = 133;

        /// <summary>
        /// Constant for field Exnumeric114 --> EXNUMERIC114
        /// </summary>
        public const int EXNUMERIC114 = 134;

        /// <summary>
        /// Constant for field Exnumeric115 --> EXNUMERIC115
        /// </summary>
        public const int EXNUMERIC115 = 135;

        /// <summary>
        /// Constant for field Exnumeric116 --> EXNUMERIC116
        /// </summary>
        public const int EXNUMERIC116 = 136;

        /// <summary>
        /// Constant for field Exnumeric117 --> EXNUMERIC117
        /// </summary>
        public const int EXNUMERIC117 = 137;

        /// <summary>
        /// Constant for field Exnumeric118 --> EXNUMERIC118
        /// </summary>
        public const int EXNUMERIC118 = 138;

        /// <summary>
        /// Constant for field Exnumeric119 --> EXNUMERIC119
        /// </summary>
        public const int EXNUMERIC119 = 139;

        /// <summary>
        /// Constant for field Exnumeric120 --> EXNUMERIC120
        /// </summary>
        public const int EXNUMERIC120 = 140;

        /// <summary>
        /// Constant for field Exnumeric121 --> EXNUMERIC121
        /// </summary>
        public const int EXNUMERIC121 = 141;

        /// <summary>
        /// Constant for field Exnumeric122 --> EXNUMERIC122
        /// </summary>
        public const int EXNUMERIC122 = 142;

        /// <summary>
        /// Constant for field Exnumeric123 --> EXNUMERIC123
        /// </summary>
        public const int EXNUMERIC123 = 143;

        /// <summary>
        /// Constant for field Exnumeric124 --> EXNUMERIC124
        /// </summary>
        public const int EXNUMERIC124 = 144;

        /// <summary>
        /// Constant for field Exnumeric125 --> EXNUMERIC125
        /// </summary>
        public const int EXNUMERIC125 = 145;

        /// <summary>
        /// Constant for field Exnumeric126 --> EXNUMERIC126
        /// </summary>
        public const int EXNUMERIC126 = 146;

        /// <summary>
        /// Constant for field Exnumeric127 --> EXNUMERIC127
        /// </summary>
        public const int EXNUMERIC127 = 147;

        /// <summary>
        /// Constant for field Exnumeric128 --> EXNUMERIC128
        /// </summary>
        public const int EXNUMERIC128 = 148;

        /// <summary>
        /// Constant for field Exnumeric129 --> EXNUMERIC129
        /// </summary>
        public const int EXNUMERIC129 = 149;

        /// <summary>
        /// Constant for field Exnumeric130 --> EXNUMERIC130
        /// </summary>
        public const int EXNUMERIC130 = 150;

        /// <summary>
        /// Constant for field Exnumeric131 --> EXNUMERIC131
        /// </summary>
        public const int EXNUMERIC131 = 151;

        /// <summary>
        /// Constant for field Exnumeric132 --> EXNUMERIC132
        /// </summary>
        public const int EXNUMERIC132 = 152;

        /// <summary>
        /// Constant for field Exnumeric133 --> EXNUMERIC133
        /// </summary>
        public const int EXNUMERIC133 = 153;

        /// <summary>
        /// Constant for field Exnumeric134 --> EXNUMERIC134
        /// </summary>
        public const int EXNUMERIC134 = 154;

        /// <summary>
        /// Constant for field Exnumeric135 --> EXNUMERIC135
        /// </summary>
        public const int EXNUMERIC135 = 155;

        /// <summary>
        /// Constant for field Exnumeric136 --> EXNUMERIC136
        /// </summary>
        public const int EXNUMERIC136 = 156;

        /// <summary>
        /// Constant for field Exnumeric137 --> EXNUMERIC137
        /// </summary>
        public const int EXNUMERIC137 = 157;

        /// <summary>
        /// Constant for field Exnumeric138 --> EXNUMERIC138
        /// </summary>
        public const int EXNUMERIC138 = 158;

        /// <summary>
        /// Constant for field Exnumeric139 --> EXNUMERIC139
        /// </summary>
        public const int EXNUMERIC139 = 159;

        /// <summary>
        /// Constant for field Exnumeric140 --> EXNUMERIC140
        /// </summary>
        public const int EXNUMERIC140 = 160;

        /// <summary>
        /// Constant for field Exnumeric141 --> EXNUMERIC141
        /// </summary>
        public const int EXNUMERIC141 = 161;

        /// <summary>
        /// Constant for field Exnumeric142 --> EXNUMERIC142
        /// </summary>
        public const int EXNUMERIC142 = 162;

        /// <summary>
        /// Constant for field Exnumeric143 --> EXNUMERIC143
        /// </summary>
        public const int EXNUMERIC143 = 163;

        /// <summary>
        /// Constant for field Exnumeric144 --> EXNUMERIC144
        /// </summary>
        public const int EXNUMERIC144 = 164;

        /// <summary>
        /// Constant for field Exnumeric145 --> EXNUMERIC145
        /// </summary>
        public const int EXNUMERIC145 = 165;

        /// <summary>
        /// Constant for field Exnumeric146 --> EXNUMERIC146
        /// </summary>
        public const int EXNUMERIC146 = 166;

        /// <summary>
        /// Constant for field Exnumeric147 --> EXNUMERIC147
        /// </summary>
        public const int EXNUMERIC147 = 167;

        /// <summary>
        /// Constant for field Exnumeric148 --> EXNUMERIC148
        /// </summary>
        public const int EXNUMERIC148 = 168;

        /// <summary>
        /// Constant for field Exnumeric149 --> EXNUMERIC149
        /// </summary>
        public const int EXNUMERIC149 = 169;

        /// <summary>
        /// Constant for field Exnumeric150 --> EXNUMERIC150
        /// </summary>
        public const int EXNUMERIC150 = 170;

        /// <summary>
        /// Constant for field Exnumeric151 --> EXNUMERIC151
        /// </summary>
        public const int EXNUMERIC151 = 171;

        /// <summary>
        /// Constant for field Exnumeric152 --> EXNUMERIC152
        /// </summary>
        public const int EXNUMERIC152 = 172;

        /// <summary>
        /// Constant for field Exnumeric153 --> EXNUMERIC153
        /// </summary>
        public const int EXNUMERIC153 = 173;

        /// <summary>
        /// Constant for field Exnumeric154 --> EXNUMERIC154
        /// </summary>
        public const int EXNUMERIC154 = 174;

        /// <summary>
        /// Constant for field Exnumeric155 --> EXNUMERIC155
        /// </summary>
        public const int EXNUMERIC155 = 175;

        /// <summary>
        /// Constant for field Exnumeric156 --> EXNUMERIC156
        /// </summary>
        public const int EXNUMERIC156 = 176;

        /// <summary>
        /// Constant for field Exnumeric157 --> EXNUMERIC157
        /// </summary>
        public const int EXNUMERIC157 = 177;

        /// <summary>
        /// Constant for field Exnumeric158 --> EXNUMERIC158
        /// </summary>
        public const int EXNUMERIC158 = 178;

        /// <summary>
        /// Constant for field Exnumeric159 --> EXNUMERIC159
        /// </summary>
        public const int EXNUMERIC159 = 179;

        /// <summary>
        /// Constant for field Exnumeric160 --> EXNUMERIC160
        /// </summary>
        public const int EXNUMERIC160 = 180;

        /// <summary>
        /// Constant for field Exnumeric161 --> EXNUMERIC161
        /// </summary>
        public const int EXNUMERIC161 = 181;

        /// <summary>
        /// Constant for field Exnumeric162 --> EXNUMERIC162
        /// </summary>
        public const int EXNUMERIC162 = 182;

        /// <summary>
        /// Constant for field Exnumeric163 --> EXNUMERIC163
        /// </summary>
        public const int EXNUMERIC163 = 183;

        /// <summary>
        /// Constant for field Exnumeric164 --> EXNUMERIC164
        /// </summary>
        public const int EXNUMERIC164 = 184;

        /// <summary>
        /// Constant for field Exnumeric165 --> EXNUMERIC165
        /// </summary>
        public const int EXNUMERIC165 = 185;

        /// <summary>
        /// Constant for field Exnumeric166 --> EXNUMERIC166
        /// </summary>
        public const int EXNUMERIC166 = 186;

        /// <summary>
        /// Constant for field Exnumeric167 --> EXNUMERIC167
        /// </summary>
        public const int EXNUMERIC167 = 187;

        /// <summary>
        /// Constant for field Exnumeric168 --> EXNUMERIC168
        /// </summary>
        public const int EXNUMERIC168 = 188;

        /// <summary>
        /// Constant for field Exnumeric169 --> EXNUMERIC169
        /// </summary>
        public const int EXNUMERIC169 = 189;

        /// <summary>
        /// Constant for field Exnumeric170 --> EXNUMERIC170
        /// </summary>
        public const int EXNUMERIC170 = 190;

        /// <summary>
        /// Constant for field Exnumeric171 --> EXNUMERIC171
        /// </summary>
        public const int EXNUMERIC171 = 191;

        /// <summary>
        /// Constant for field Exnumeric172 --> EXNUMERIC172
        /// </summary>
        public const int EXNUMERIC172 = 192;

        /// <summary>
        /// Constant for field Exnumeric173 --> EXNUMERIC173
        /// </summary>
        public const int EXNUMERIC173 = 193;

        /// <summary>
        /// Constant for field Exnumeric174 --> EXNUMERIC174
        /// </summary>
        public const int EXNUMERIC174 = 194;

        /// <summary>
        /// Constant for field Exnumeric175 --> EXNUMERIC175
        /// </summary>
        public const int EXNUMERIC175 = 195;

        /// <summary>
        /// Constant for field Exnumeric176 --> EXNUMERIC176
        /// </summary>
        public const int EXNUMERIC176 = 196;

        /// <summary>
        /// Constant for field Exnumeric177 --> EXNUMERIC177
        /// </summary>
        public const int EXNUMERIC177 = 197;

        /// <summary>
        /// Constant for field Exnumeric178 --> EXNUMERIC178
        /// </summary>
        public const int EXNUMERIC178 = 198;

        /// <summary>
        /// Constant for field Exnumeric179 --> EXNUMERIC179
        /// </summary>
        public const int EXNUMERIC179 = 199;

        /// <summary>
        /// Constant for field Exnumeric180 --> EXNUMERIC180
        /// </summary>
        public const int EXNUMERIC180 = 200;

        /// <summary>
        /// Constant for field Exnumeric181 --> EXNUMERIC181
        /// </summary>
        public const int EXNUMERIC181 = 201;

        /// <summary>
        /// Constant for field Exnumeric182 --> EXNUMERIC182
        /// </summary>
        public const int EXNUMERIC182 = 202;

        /// <summary>
        /// Constant for field Exnumeric183 --> EXNUMERIC183
        /// </summary>
        public const int EXNUMERIC183 = 203;

        /// <summary>
        /// Constant for field Exnumeric184 --> EXNUMERIC184
        /// </summary>
        public const int EXNUMERIC184 = 204;

        /// <summary>
        /// Constant for field Exnumeric185 --> EXNUMERIC185
        /// </summary>
        public const int EXNUMERIC185 = 205;

        /// <summary>
        /// Constant for field Exnumeric186 --> EXNUMERIC186
        /// </summary>
        public const int EXNUMERIC186 = 206;

        /// <summary>
        /// Constant for field Exnumeric187 --> EXNUMERIC187
        /// </summary>
        public const int EXNUMERIC187 = 207;

        /// <summary>
        /// Constant for field Exnumeric188 --> EXNUMERIC188
        /// </summary>
        public const int EXNUMERIC188 = 208;

        /// <summary>
        /// Constant for field Exnumeric189 --> EXNUMERIC189
        /// </summary>
        public const int EXNUMERIC189 = 209;

        /// <summary>
        /// Constant for field Exnumeric190 --> EXNUMERIC190
        /// </summary>
        public const int EXNUMERIC190 = 210;

        /// <summary>
        /// Constant for field Exnumeric191 --> EXNUMERIC191
        /// </summary>
        public const int EXNUMERIC191 = 211;

        /// <summary>
        /// Constant for field Exnumeric192 --> EXNUMERIC192
        /// </summary>
        public const int EXNUMERIC192 = 212;

        /// <summary>
        /// Constant for field Exnumeric193 --> EXNUMERIC193
        /// </summary>
        public const int EXNUMERIC193 = 213;

        /// <summary>
        /// Constant for field Exnumeric194 --> EXNUMERIC194
        /// </summary>
        public const int EXNUMERIC194 = 214;

        /// <summary>
        /// Constant for field Exnumeric195 --> EXNUMERIC195
        /// </summary>
        public const int EXNUMERIC195 = 215;

        /// <summary>
        /// Constant for field Exnumeric196 --> EXNUMERIC196
        /// </summary>
        public const int EXNUMERIC196 = 216;

        /// <summary>
        /// Constant for field Exnumeric197 --> EXNUMERIC197
        /// </summary>
        public const int EXNUMERIC197 = 217;

        /// <summary>
        /// Constant for field Exnumeric198 --> EXNUMERIC198
        /// </summary>
        public const int EXNUMERIC198 = 218;

        /// <summary>
        /// Constant for field Exnumeric199 --> EXNUMERIC199
        /// </summary>
        public const int EXNUMERIC199 = 219;

        /// <summary>
        /// Constant for field Exnumeric200 --> EXNUMERIC200
        /// </summary>
        public const int EXNUMERIC200 = 220;

        /// <summary>
        /// Constant for field Exdatetime001 --> EXDATETIME001
        /// </summary>
        public const int EXDATETIME001 = 221;

        /// <summary>
        /// Constant for field Exdatetime002 --> EXDATETIME002
        /// </summary>
        public const int EXDATETIME002 = 222;

        /// <summary>
        /// Constant for field Exdatetime003 --> EXDATETIME003
        /// </summary>
        public const int EXDATETIME003 = 223;

        /// <summary>
        /// Constant for field Exdatetime004 --> EXDATETIME004
        /// </summary>
        public const int EXDATETIME004 = 224;

        /// <summary>
        /// Constant for field Exdatetime005 --> EXDATETIME005
        /// </summary>
        public const int EXDATETIME005 = 225;

        /// <summary>
        /// Constant for field Exdatetime006 --> EXDATETIME006
        /// </summary>
        public const int EXDATETIME006 = 226;

        /// <summary>
        /// Constant for field Exdatetime007 --> EXDATETIME007
        /// </summary>
        public const int EXDATETIME007 = 227;

        /// <summary>
        /// Constant for field Exdatetime008 --> EXDATETIME008
        /// </summary>
        public const int EXDATETIME008 = 228;

        /// <summary>
        /// Constant for field Exdatetime009 --> EXDATETIME009
        /// </summary>
        public const int EXDATETIME009 = 229;

        /// <summary>
        /// Constant for field Exdatetime010 --> EXDATETIME010
        /// </summary>
        public const int EXDATETIME010 = 230;

        /// <summary>
        /// Constant for field Exdatetime011 --> EXDATETIME011
        /// </summary>
        public const int EXDATETIME011 = 231;

        /// <summary>
        /// Constant for field Exdatetime012 --> EXDATETIME012
        /// </summary>
        public const int EXDATETIME012 = 232;

        /// <summary>
        /// Constant for field Exdatetime013 --> EXDATETIME013
        /// </summary>
        public const int EXDATETIME013 = 233;

        /// <summary>
        /// Constant for field Exdatetime014 --> EXDATETIME014
        /// </summary>
        public const int EXDATETIME014 = 234;

        /// <summary>
        /// Constant for field Exdatetime015 --> EXDATETIME015
        /// </summary>
        public const int EXDATETIME015 = 235;

        /// <summary>
        /// Constant for field Exdatetime016 --> EXDATETIME016
        /// </summary>
        public const int EXDATETIME016 = 236;

        /// <summary>
        /// Constant for field Exdatetime017 --> EXDATETIME017
        /// </summary>
        public const int EXDATETIME017 = 237;

        /// <summary>
        /// Constant for field Exdatetime018 --> EXDATETIME018
        /// </summary>
        public const int EXDATETIME018 = 238;

        /// <summary>
        /// Constant for field Exdatetime019 --> EXDATETIME019
        /// </summary>
        public const int EXDATETIME019 = 239;

        /// <summary>
        /// Constant for field Exdatetime020 --> EXDATETIME020
        /// </summary>
        public const int EXDATETIME020 = 240;

        /// <summary>
        /// Constant for field Exdatetime021 --> EXDATETIME021
        /// </summary>
        public const int EXDATETIME021 = 241;

        /// <summary>
        /// Constant for field Exdatetime022 --> EXDATETIME022
        /// </summary>
        public const int EXDATETIME022 = 242;

        /// <summary>
        /// Constant for field Exdatetime023 --> EXDATETIME023
        /// </summary>
        public const int EXDATETIME023 = 243;

        /// <summary>
        /// Constant for field Exdatetime024 --> EXDATETIME024
        /// </summary>
        public const int EXDATETIME024 = 244;

        /// <summary>
        /// Constant for field Exdatetime025 --> EXDATETIME025
        /// </summary>
        public const int EXDATETIME025 = 245;

        /// <summary>
        /// Constant for field Exdatetime026 --> EXDATETIME026
        /// </summary>
        public const int EXDATETIME026 = 246;

        /// <summary>
        /// Constant for field Exdatetime027 --> EXDATETIME027
        /// </summary>
        public const int EXDATETIME027 = 247;

        /// <summary>
        /// Constant for field Exdatetime028 --> EXDATETIME028
        /// </summary>
        public const int EXDATETIME028 = 248;

        /// <summary>
        /// Constant for field Exdatetime029 --> EXDATETIME029
        /// </summary>
        public const int EXDATETIME029 = 249;

        /// <summary>
        /// Constant for field Exdatetime030 --> EXDATETIME030
        /// </summary>
        public const int EXDATETIME030 = 250;

        /// <summary>
        /// Constant for field Exvarchar001 --> EXVARCHAR001
        /// </summary>
        public const int EXVARCHAR001 = 251;

        /// <summary>
        /// Constant for field Exvarchar002 --> EXVARCHAR002
        /// </summary>
        public const int EXVARCHAR002 = 252;

        /// <summary>
        /// Constant for field Exvarchar003 --> EXVARCHAR003
        /// </summary>
        public const int EXVARCHAR003 = 253;

        /// <summary>
        /// Constant for field Exvarchar004 --> EXVARCHAR004
        /// </summary>
        public const int EXVARCHAR004 = 254;

        /// <summary>
        /// Constant for field Exvarchar005 --> EXVARCHAR005
        /// </summary>
        public const int EXVARCHAR005 = 255;

        /// <summary>
        /// Constant for field Exvarchar006 --> EXVARCHAR006
        /// </summary>
        public const int EXVARCHAR006 = 256;

        /// <summary>
        /// Constant for field Exvarchar007 --> EXVARCHAR007
        /// </summary>
        public const int EXVARCHAR007 = 257;

        /// <summary>
        /// Constant for field Exvarchar008 --> EXVARCHAR008
        /// </summary>
        public const int EXVARCHAR008 = 258;

        /// <summary>
        /// Constant for field Exvarchar009 --> EXVARCHAR009
        /// </summary>
        public const int EXVARCHAR009 = 259;

        /// <summary>
        /// Constant for field Exvarchar010 --> EXVARCHAR010
        /// </summary>
        public const int EXVARCHAR010 = 260;

        /// <summary>
        /// Constant for field Exvarchar011 --> EXVARCHAR011
        /// </summary>
        public const int EXVARCHAR011 = 261;

        /// <summary>
        /// Constant for field Exvarchar012 --> EXVARCHAR012
        /// </summary>
        public const int EXVARCHAR012 = 262;

        /// <summary>
        /// Constant for field Exvarchar013 --> EXVARCHAR013
        /// </summary>
        public const int EXVARCHAR013 = 263;

        /// <summary>
        /// Constant for field Exvarchar014 --> EXVARCHAR014
        /// </summary>
        public const int EXVARCHAR014 = 264;

        /// <summary>
        /// Constant for field Exvarchar015 --> EXVARCHAR015
        /// </summary>
        public const int EXVARCHAR015 = 265;

        /// <summary>
        /// Constant for field Exvarchar016 --> EXVARCHAR016
        /// </summary>
        public const int EXVARCHAR016 = 266;

        /// <summary>
        /// Constant for field Exvarchar017 --> EXVARCHAR017
        /// </summary>
        public const int EXVARCHAR017 = 267;

        /// <summary>
        /// Constant for field Exvarchar018 --> EXVARCHAR018
        /// </summary>
        public const int EXVARCHAR018 = 268;

        /// <summary>
        /// Constant for field Exvarchar019 --> EXVARCHAR019
        /// </summary>
        public const int EXVARCHAR019 = 269;

        /// <summary>
        /// Constant for field Exvarchar020 --> EXVARCHAR020
        /// </summary>
        public const int EXVARCHAR020 = 270;

        /// <summary>
        /// Constant for field Exvarchar021 --> EXVARCHAR021
        /// </summary>
        public const int EXVARCHAR021 = 271;

        /// <summary>
        /// Constant for field Exvarchar022 --> EXVARCHAR022
        /// </summary>
        public const int EXVARCHAR022 = 272;

        /// <summary>
        /// Constant for field Exvarchar023 --> EXVARCHAR023
        /// </summary>
        public const int EXVARCHAR023 = 273;

        /// <summary>
        /// Constant for field Exvarchar024 --> EXVARCHAR024
        /// </summary>
        public const int EXVARCHAR024 = 274;

        /// <summary>
        /// Constant for field Exvarchar025 --> EXVARCHAR025
        /// </summary>
        public const int EXVARCHAR025 = 275;

        /// <summary>
        /// Constant for field Exvarchar026 --> EXVARCHAR026
        /// </summary>
        public const int EXVARCHAR026 = 276;

        /// <summary>
        /// Constant for field Exvarchar027 --> EXVARCHAR027
        /// </summary>
        public const int EXVARCHAR027 = 277;

        /// <summary>
        /// Constant for field Exvarchar028 --> EXVARCHAR028
        /// </summary>
        public const int EXVARCHAR028 = 278;

        /// <summary>
        /// Constant for field Exvarchar029 --> EXVARCHAR029
        /// </summary>
        public const int EXVARCHAR029 = 279;

        /// <summary>
        /// Constant for field Exvarchar030 --> EXVARCHAR030
        /// </summary>
        public const int EXVARCHAR030 = 280;

        /// <summary>
        /// Constant for field Exboolean001 --> EXBOOLEAN001
        /// </summary>
        public const int EXBOOLEAN001 = 281;

        /// <summary>
        /// Constant for field Exboolean002 --> EXBOOLEAN002
        /// </summary>
        public const int EXBOOLEAN002 = 282;

        /// <summary>
        /// Constant for field Exboolean003 --> EXBOOLEAN003
        /// </summary>
        public const int EXBOOLEAN003 = 283;

        /// <summary>
        /// Constant for field Exboolean004 --> EXBOOLEAN004
        /// </summary>
        public const int EXBOOLEAN004 = 284;

        /// <summary>
        /// Constant for field Exboolean005 --> EXBOOLEAN005
        /// </summary>
        public const int EXBOOLEAN005 = 285;

        /// <summary>
        /// Constant for field Exboolean006 --> EXBOOLEAN006
        /// </summary>
        public const int EXBOOLEAN006 = 286;

        /// <summary>
        /// Constant for field Exboolean007 --> EXBOOLEAN007
        /// </summary>
        public const int EXBOOLEAN007 = 287;

        /// <summary>
        /// Constant for field Exboolean008 --> EXBOOLEAN008
        /// </summary>
        public const int EXBOOLEAN008 = 288;

        /// <summary>
        /// Constant for field Exboolean009 --> EXBOOLEAN009
        /// </summary>
        public const int EXBOOLEAN009 = 289;

        /// <summary>
        /// Constant for field Exboolean010 --> EXBOOLEAN010
        /// </summary>
        public const int EXBOOLEAN010 = 290;

        /// <summary>
        /// Constant for field Exboolean011 --> EXBOOLEAN011
        /// </summary>
        public const int EXBOOLEAN011 = 291;

        /// <summary>
        /// Constant for field Exboolean012 --> EXBOOLEAN012
        /// </summary>
        public const int EXBOOLEAN012 = 292;

        /// <summary>
        /// Constant for field Exboolean013 --> EXBOOLEAN013
        /// </summary>
        public const int EXBOOLEAN013 = 293;

        /// <summary>
        /// Constant for field Exboolean014 --> EXBOOLEAN014
        /// </summary>
        public const int EXBOOLEAN014 = 294;

        /// <summary>
        /// Constant for field Exboolean015 --> EXBOOLEAN015
        /// </summary>
        public const int EXBOOLEAN015 = 295;

        /// <summary>
        /// Constant for field Exboolean016 --> EXBOOLEAN016
        /// </summary>
        public const int EXBOOLEAN016 = 296;

        /// <summary>
        /// Constant for field Exboolean017 --> EXBOOLEAN017
        /// </summary>
        public const int EXBOOLEAN017 = 297;

        /// <summary>
        /// Constant for field Exboolean018 --> EXBOOLEAN018
        /// </summary>
        public const int EXBOOLEAN018 = 298;

        /// <summary>
        /// Constant for field Exboolean019 --> EXBOOLEAN019
        /// </summary>
        public const int EXBOOLEAN019 = 299;

        /// <summary>
        /// Constant for field Exboolean020 --> EXBOOLEAN020
        /// </summary>
        public const int EXBOOLEAN020 = 300;

        /// <summary>
        /// Constant for field Exboolean021 --> EXBOOLEAN021
        /// </summary>
        public const int EXBOOLEAN021 = 301;

        /// <summary>
        /// Constant for field Exboolean022 --> EXBOOLEAN022
        /// </summary>
        public const int EXBOOLEAN022 = 302;

        /// <summary>
        /// Constant for field Exboolean023 --> EXBOOLEAN023
        /// </summary>
        public const int EXBOOLEAN023 = 303;

        /// <summary>
        /// Constant for field Exboolean024 --> EXBOOLEAN024
        /// </summary>
        public const int EXBOOLEAN024 = 304;

        /// <summary>
        /// Constant for field Exboolean025 --> EXBOOLEAN025
        /// </summary>
        public const int EXBOOLEAN025 = 305;

        /// <summary>
        /// Constant for field Exboolean026 --> EXBOOLEAN026
        /// </summary>
        public const int EXBOOLEAN026 = 306;

        /// <summary>
        /// Constant for field Exboolean027 --> EXBOOLEAN027
        /// </summary>
        public const int EXBOOLEAN027 = 307;

        /// <summary>
        /// Constant for field Exboolean028 --> EXBOOLEAN028
        /// </summary>
        public const int EXBOOLEAN028 = 308;

        /// <summary>
        /// Constant for field Exboolean029 --> EXBOOLEAN029
        /// </summary>
        public const int EXBOOLEAN029 = 309;

        /// <summary>
        /// Constant for field Exboolean030 --> EXBOOLEAN030
        /// </summary>
        public const int EXBOOLEAN030 = 310;

        /// <summary>
        /// Constant for field Exboolean031 --> EXBOOLEAN031
        /// </summary>
        public const int EXBOOLEAN031 = 311;

        /// <summary>
        /// Constant for field Exboolean032 --> EXBOOLEAN032
        /// </summary>
        public const int EXBOOLEAN032 = 312;

        /// <summary>
        /// Constant for field Exboolean033 --> EXBOOLEAN033
        /// </summary>
        public const int EXBOOLEAN033 = 313;

        /// <summary>
        /// Constant for field Exboolean034 --> EXBOOLEAN034
        /// </summary>
        public const int EXBOOLEAN034 = 314;

        /// <summary>
        /// Constant for field Exboolean035 --> EXBOOLEAN035
        /// </summary>
        public const int EXBOOLEAN035 = 315;

        /// <summary>
        /// Constant for field Exboolean036 --> EXBOOLEAN036
        /// </summary>
        public const int EXBOOLEAN036 = 316;

        /// <summary>
        /// Constant for field Exboolean037 --> EXBOOLEAN037
        /// </summary>
        public const int EXBOOLEAN037 = 317;

        /// <summary>
        /// Constant for field Exboolean038 --> EXBOOLEAN038
        /// </summary>
        public const int EXBOOLEAN038 = 318;

        /// <summary>
        /// Constant for field Exboolean039 --> EXBOOLEAN039
        /// </summary>
        public const int EXBOOLEAN039 = 319;

        /// <summary>
        /// Constant for field Exboolean040 --> EXBOOLEAN040
        /// </summary>
        public const int EXBOOLEAN040 = 320;

        /// <summary>
        /// Constant for field Exboolean041 --> EXBOOLEAN041
        /// </summary>
        public const int EXBOOLEAN041 = 321;

        /// <summary>
        /// Constant for field Exboolean042 --> EXBOOLEAN042
        /// </summary>
        public const int EXBOOLEAN042 = 322;

        /// <summary>
        /// Constant for field Exboolean043 --> EXBOOLEAN043
        /// </summary>
        public const int EXBOOLEAN043 = 323;

        /// <summary>
        /// Constant for field Exboolean044 --> EXBOOLEAN044
        /// </summary>
        public const int EXBOOLEAN044 = 324;

        /// <summary>
        /// Constant for field Exboolean045 --> EXBOOLEAN045
        /// </summary>
        public const int EXBOOLEAN045 = 325;

        /// <summary>
        /// Constant for field Exboolean046 --> EXBOOLEAN046
        /// </summary>
        public const int EXBOOLEAN046 = 326;

        /// <summary>
        /// Constant for field Exboolean047 --> EXBOOLEAN047
        /// </summary>
        public const int EXBOOLEAN047 = 327;

        /// <summary>
        /// Constant for field Exboolean048 --> EXBOOLEAN048
        /// </summary>
        public const int EXBOOLEAN048 = 328;

        /// <summary>
        /// Constant for field Exboolean049 --> EXBOOLEAN049
        /// </summary>
        public const int EXBOOLEAN049 = 329;

        /// <summary>
        /// Constant for field Exboolean050 --> EXBOOLEAN050
        /// </summary>
        public const int EXBOOLEAN050 = 330;

        /// <summary>
        /// Constant for field Exboolean051 --> EXBOOLEAN051
        /// </summary>
        public const int EXBOOLEAN051 = 331;

        /// <summary>
        /// Constant for field Exboolean052 --> EXBOOLEAN052
        /// </summary>
        public const int EXBOOLEAN052 = 332;

        /// <summary>
        /// Constant for field Exboolean053 --> EXBOOLEAN053
        /// </summary>
        public const int EXBOOLEAN053 = 333;

        /// <summary>
        /// Constant for field Exboolean054 --> EXBOOLEAN054
        /// </summary>
        public const int EXBOOLEAN054 = 334;

        /// <summary>
        /// Constant for field Exboolean055 --> EXBOOLEAN055
        /// </summary>
        public const int EXBOOLEAN055 = 335;

        /// <summary>
        /// Constant for field Exboolean056 --> EXBOOLEAN056
        /// </summary>
        public const int EXBOOLEAN056 = 336;

        /// <summary>
        /// Constant for field Exboolean057 --> EXBOOLEAN057
        /// </summary>
        public const int EXBOOLEAN057 = 337;

        /// <summary>
        /// Constant for field Exboolean058 --> EXBOOLEAN058
        /// </summary>
        public const int EXBOOLEAN058 = 338;

        /// <summary>
        /// Constant for field Exboolean059 --> EXBOOLEAN059
        /// </summary>
        public const int EXBOOLEAN059 = 339;

        /// <summary>
        /// Constant for field Exboolean060 --> EXBOOLEAN060
        /// </summary>
        public const int EXBOOLEAN060 = 340;

        /// <summary>
        /// Constant for field Exmemo001 --> EXMEMO001
        /// </summary>
        public const int EXMEMO001 = 341;

        /// <summary>
        /// Constant for field Exmemo002 --> EXMEMO002
        /// </summary>
        public const int EXMEMO002 = 342;

        /// <summary>
        /// Constant for field Exmemo003 --> EXMEMO003
        /// </summary>
        public const int EXMEMO003 = 343;

        /// <summary>
        /// Constant for field Exfile001stored --> EXFILE001STORED
        /// </summary>
        public const int EXFILE001STORED = 344;

        /// <summary>
        /// Constant for field Exfile002stored --> EXFILE002STORED
        /// </summary>
        public const int EXFILE002STORED = 345;

        /// <summary>
        /// Constant for field Exfile003stored --> EXFILE003STORED
        /// </summary>
        public const int EXFILE003STORED = 346;

        /// <summary>
        /// Constant for field Exfile004stored --> EXFILE004STORED
        /// </summary>
        public const int EXFILE004STORED = 347;

        /// <summary>
        /// Constant for field Exfile005stored --> EXFILE005STORED
        /// </summary>
        public const int EXFILE005STORED = 348;

        /// <summary>
        /// Constant for field Exfile006stored --> EXFILE006STORED
        /// </summary>
        public const int EXFILE006STORED = 349;

        /// <summary>
        /// Constant for field Exblob001 --> EXBLOB001
        /// </summary>
        public const int EXBLOB001 = 350;

        /// <summary>
        /// Constant for field Exblob002 --> EXBLOB002
        /// </summary>
        public const int EXBLOB002 = 351;

        /// <summary>
        /// Constant for field Exblob003 --> EXBLOB003
        /// </summary>
        public const int EXBLOB003 = 352;

        /// <summary>
        /// Constant for field Exblob004 --> EXBLOB004
        /// </summary>
        public const int EXBLOB004 = 353;

        /// <summary>
        /// Constant for field Exblob005 --> EXBLOB005
        /// </summary>
        public const int EXBLOB005 = 354;

        /// <summary>
        /// Constant for field Exblob006 --> EXBLOB006
        /// </summary>
        public const int EXBLOB006 = 355;

        /// <summary>
        /// Constant for field Movcateganagr1 --> MOVCATEGANAGR1
        /// </summary>
        public const int MOVCATEGANAGR1 = 356;

        /// <summary>
        /// Constant for field Movcateganag2 --> MOVCATEGANAG2
        /// </summary>
        public const int MOVCATEGANAG2 = 357;

        /// <summary>
        /// Constant for field Movcateganag3 --> MOVCATEGANAG3
        /// </summary>
        public const int MOVCATEGANAG3 = 358;


        /// <summary>
        /// COLUMNS_COUNT sizes both per-column arrays built in the constructor, so it must stay one
        /// more than the highest column constant (MOVCATEGANAG3 = 358, so 359). A new column needs
        /// the next index and a bump here, or its slot in loadedFromDb and undoValues is out of
        /// range.
        /// </summary>
        public const int COLUMNS_COUNT = 359;
        #endregion

        #region "MEMBERS"

        /// <summary>
        /// Each field below holds the in-memory value of one column. The constant with the same
        /// name is the index used for that column in loadedFromDb, undoValues and bMgr.loadColumn.
        /// The two lists must stay in the same order.
        /// </summary>
        protected long vocenumero;
        /// <summary>
        /// From here to exblob006 every column is a bool on/off flag. Their indexes run without
        /// gaps from MOVCHIBEN = 1 to EXBLOB006 = 355.
        /// </summary>
        protected bool movchiben;
        protected bool movnroben;
        protected bool movchisoldi;
        protected bool movflagstraordinario;
        protected bool movimmobile;
        protected bool movacquam3;
        protected bool movgasm3;
        protected bool movlucekw;
        protected bool movtelefono;
        protected bool movauto;
        protected bool movkm;
        protected bool movautolm3;
        protected bool movfiglio;
        protected bool movutenza;
        protected bool movdatascadenza;
        protected bool movdatacompini;
        protected bool movdatacompfine;
        protected bool movconsumotelefono;
        protected bool movstiplordos;
        protected bool movstiplordon;
        protected bool exnumeric001;
        protected bool exnumeric002;
        protected bool exnumeric003;
        protected bool exnumeric004;
        protected bool exnumeric005;
        protected bool exnumeric006;
        protected bool exnumeric007;
        protected bool exnumeric008;
        protected bool exnumeric009;
        protected bool exnumeric010;
        protected bool exnumeric011;
        protected bool exnumeric012;
        protected bool exnumeric013;
        protected bool exnumeric014;
        protected bool exnumeric015;
        protected bool exnumeric016;
        protected bool exnumeric017;
        protected bool exnumeric018;
        protected bool exnumeric019;
        protected bool exnumeric020;
        protected bool exnumeric021;
        protected bool exnumeric022;
        protected bool exnumeric023;
        protected bool exnumeric024;
        protected bool exnumeric025;
        protected bool exnumeric026;
        protected bool exnumeric027;
        protected bool exnumeric028;
        protected bool exnumeric029;
        protected bool exnumeric030;
        protected bool exnumeric031;
        protected bool exnumeric032;
        protected bool exnumeric033;
        protected bool exnumeric034;
        protected bool exnumeric035;
        protected bool exnumeric036;
        protected bool exnumeric037;
        protected bool exnumeric038;
        protected bool exnumeric039;
        protected bool exnumeric040;
        protected bool exnumeric041;
        protected bool exnumeric042;
        protected bool exnumeric043;
        protected bool exnumeric044;
        protected bool exnumeric045;
        protected bool exnumeric046;
        protected bool exnumeric047;
        protected bool exnumeric048;
        protected bool exnumeric049;
        protected bool exnumeric050;
        protected bool exnumeric051;
        protected bool exnumeric052;
        protected bool exnumeric053;
        protected bool exnumeric054;
        protected bool exnumeric055;
        protected bool exnumeric056;
        protected bool exnumeric057;
        protected bool exnumeric058;
        protected bool exnumeric059;
        protected bool exnumeric060;
        protected bool exnumeric061;
        protected bool exnumeric062;
        protected bool exnumeric063;
        protected bool exnumeric064;
        protected bool exnumeric065;
        protected bool exnumeric066;
        protected bool exnumeric067;
        protected bool exnumeric068;
        protected bool exnumeric069;
        protected bool exnumeric070;
        protected bool exnumeric071;
        protected bool exnumeric072;
        protected bool exnumeric073;
        protected bool exnumeric074;
        protected bool exnumeric075;
        protected bool exnumeric076;
        protected bool exnumeric077;
        protected bool exnumeric078;
        protected bool exnumeric079;
        protected bool exnumeric080;
        protected bool exnumeric081;
        protected bool exnumeric082;
        protected bool exnumeric083;
        protected bool exnumeric084;
        protected bool exnumeric085;
        protected bool exnumeric086;
        protected bool exnumeric087;
        protected bool exnumeric088;
        protected bool exnumeric089;
        protected bool exnumeric090;
        protected bool exnumeric091;
        protected bool exnumeric092;
        protected bool exnumeric093;
        protected bool exnumeric094;
        protected bool exnumeric095;
        protected bool exnumeric096;
        protected bool exnumeric097;
        protected bool exnumeric098;
        protected bool exnumeric099;
        protected bool exnumeric100;
        protected bool exnumeric101;
        protected bool exnumeric102;
        protected bool exnumeric103;
        protected bool exnumeric104;
        protected bool exnumeric105;
        protected bool exnumeric106;
        protected bool exnumeric107;
        protected bool exnumeric108;
        protected bool exnumeric109;
        protected bool exnumeric110;
        protected bool exnumeric111;
        protected bool exnumeric112;
        protected bool exnumeric113;
        protected bool exnumeric114;
        protected bool exnumeric115;
        protected bool exnumeric116;
        protected bool exnumeric117;
        protected bool exnumeric118;
        protected bool exnumeric119;
        protected bool exnumeric120;
        protected bool exnumeric121;
        protected bool exnumeric122;
        protected bool exnumeric123;
        protected bool exnumeric124;
        protected bool exnumeric125;
        protected bool exnumeric126;
        protected bool exnumeric127;
        protected bool exnumeric128;
        protected bool exnumeric129;
        protected bool exnumeric130;
        protected bool exnumeric131;
        protected bool exnumeric132;
        protected bool exnumeric133;
        protected bool exnumeric134;
        protected bool exnumeric135;
        protected bool exnumeric136;
        protected bool exnumeric137;
        protected bool exnumeric138;
        protected bool exnumeric139;
        protected bool exnumeric140;
        protected bool exnumeric141;
        protected bool exnumeric142;
        protected bool exnumeric143;
        protected bool exnumeric144;
        protected bool exnumeric145;
        protected bool exnumeric146;
        protected bool exnumeric147;
        protected bool exnumeric148;
        protected bool exnumeric149;
        protected bool exnumeric150;
        protected bool exnumeric151;
        protected bool exnumeric152;
        protected bool exnumeric153;
        protected bool exnumeric154;
        protected bool exnumeric155;
        protected bool exnumeric156;
        protected bool exnumeric157;
        protected bool exnumeric158;
        protected bool exnumeric159;
        protected bool exnumeric160;
        protected bool exnumeric161;
        protected bool exnumeric162;
        protected bool exnumeric163;
        protected bool exnumeric164;
        protected bool exnumeric165;
        protected bool exnumeric166;
        protected bool exnumeric167;
        protected bool exnumeric168;
        protected bool exnumeric169;
        protected bool exnumeric170;
        protected bool exnumeric171;
        protected bool exnumeric172;
        protected bool exnumeric173;
        protected bool exnumeric174;
        protected bool exnumeric175;
        protected bool exnumeric176;
        protected bool exnumeric177;
        protected bool exnumeric178;
        protected bool exnumeric179;
        protected bool exnumeric180;
        protected bool exnumeric181;
        protected bool exnumeric182;
        protected bool exnumeric183;
        protected bool exnumeric184;
        protected bool exnumeric185;
        protected bool exnumeric186;
        protected bool exnumeric187;
        protected bool exnumeric188;
        protected bool exnumeric189;
        protected bool exnumeric190;
        protected bool exnumeric191;
        protected bool exnumeric192;
        protected bool exnumeric193;
        protected bool exnumeric194;
        protected bool exnumeric195;
        protected bool exnumeric196;
        protected bool exnumeric197;
        protected bool exnumeric198;
        protected bool exnumeric199;
        protected bool exnumeric200;
        protected bool exdatetime001;
        protected bool exdatetime002;
        protected bool exdatetime003;
        protected bool exdatetime004;
        protected bool exdatetime005;
        protected bool exdatetime006;
        protected bool exdatetime007;
        protected bool exdatetime008;
        protected bool exdatetime009;
        protected bool exdatetime010;
        protected bool exdatetime011;
        protected bool exdatetime012;
        protected bool exdatetime013;
        protected bool exdatetime014;
        protected bool exdatetime015;
        protected bool exdatetime016;
        protected bool exdatetime017;
        protected bool exdatetime018;
        protected bool exdatetime019;
        protected bool exdatetime020;
        protected bool exdatetime021;
        protected bool exdatetime022;
        protected bool exdatetime023;
        protected bool exdatetime024;
        protected bool exdatetime025;
        protected bool exdatetime026;
        protected bool exdatetime027;
        protected bool exdatetime028;
        protected bool exdatetime029;
        protected bool exdatetime030;
        protected bool exvarchar001;
        protected bool exvarchar002;
        protected bool exvarchar003;
        protected bool exvarchar004;
        protected bool exvarchar005;
        protected bool exvarchar006;
        protected bool exvarchar007;
        protected bool exvarchar008;
        protected bool exvarchar009;
        protected bool exvarchar010;
        protected bool exvarchar011;
        protected bool exvarchar012;
        protected bool exvarchar013;
        protected bool exvarchar014;
        protected bool exvarchar015;
        protected bool exvarchar016;
        protected bool exvarchar017;
        protected bool exvarchar018;
        protected bool exvarchar019;
        protected bool exvarchar020;
        protected bool exvarchar021;
        protected bool exvarchar022;
        protected bool exvarchar023;
        protected bool exvarchar024;
        protected bool exvarchar025;
        protected bool exvarchar026;
        protected bool exvarchar027;
        protected bool exvarchar028;
        protected bool exvarchar029;
        protected bool exvarchar030;
        protected bool exboolean001;
        protected bool exboolean002;
        protected bool exboolean003;
        protected bool exboolean004;
        protected bool exboolean005;
        protected bool exboolean006;
        protected bool exboolean007;
        protected bool exboolean008;
        protected bool exboolean009;
        protected bool exboolean010;
        protected bool exboolean011;
        protected bool exboolean012;
        protected bool exboolean013;
        protected bool exboolean014;
        protected bool exboolean015;
        protected bool exboolean016;
        protected bool exboolean017;
        protected bool exboolean018;
        protected bool exboolean019;
        protected bool exboolean020;
        protected bool exboolean021;
        protected bool exboolean022;
        protected bool exboolean023;
        protected bool exboolean024;
        protected bool exboolean025;
        protected bool exboolean026;
        protected bool exboolean027;
        protected bool exboolean028;
        protected bool exboolean029;
        protected bool exboolean030;
        protected bool exboolean031;
        protected bool exboolean032;
        protected bool exboolean033;
        protected bool exboolean034;
        protected bool exboolean035;
        protected bool exboolean036;
        protected bool exboolean037;
        protected bool exboolean038;
        protected bool exboolean039;
        protected bool exboolean040;
        protected bool exboolean041;
        protected bool exboolean042;
        protected bool exboolean043;
        protected bool exboolean044;
        protected bool exboolean045;
        protected bool exboolean046;
        protected bool exboolean047;
        protected bool exboolean048;
        protected bool exboolean049;
        protected bool exboolean050;
        protected bool exboolean051;
        protected bool exboolean052;
        protected bool exboolean053;
        protected bool exboolean054;
        protected bool exboolean055;
        protected bool exboolean056;
        protected bool exboolean057;
        protected bool exboolean058;
        protected bool exboolean059;
        protected bool exboolean060;
        protected bool exmemo001;
        protected bool exmemo002;
        protected bool exmemo003;
        protected bool exfile001stored;
        protected bool exfile002stored;
        protected bool exfile003stored;
        protected bool exfile004stored;
        protected bool exfile005stored;
        protected bool exfile006stored;
        protected bool exblob001;
        protected bool exblob002;
        protected bool exblob003;
        protected bool exblob004;
        protected bool exblob005;
        protected bool exblob006;

        /// <summary>
        /// The last three columns are SqlString rather than bool, so they can carry a database
        /// NULL. Their indexes are 356 to 358.
        /// </summary>
        protected SqlString movcateganagr1;
        protected SqlString movcateganag2;
        protected SqlString movcateganag3;

        #endregion


        /// <summary>
        /// Builds the per-column tracking arrays. Every property accessor indexes into them, so
        /// they must exist before any property is read or written.
        /// </summary>
        public SYS_ABILITACAMPI_vociBase()
        {
            // One flag per column records whether that column's value has already been fetched. A
            // column whose flag is false is fetched on first access while the record is on the
            // database.
            loadedFromDb = new bool[COLUMNS_COUNT];
            // This loop only restates the default: a new bool array already holds false in every
            // slot. Every column starts as not yet loaded.
            for (int c = 0; c < COLUMNS_COUNT; c++)
                loadedFromDb[c] = false;
            // The per-column baseline values start as null. A setter compares the new value
            // against this slot only after the column has been loaded for a record on the
            // database.
            undoValues = new Object[COLUMNS_COUNT];
        }


        #region "PROPERTIES"

        /// <summary>
        /// Get or set value of field Vocenumero
        /// </summary>
        public virtual long Vocenumero
        {
            // Lazy read: a record on the database fetches this column only on first access. A
            // record that is not on the database returns the field as it stands.
            get
            {
                // Both conditions must hold before the loader is called. A record not yet on the
                // database is never queried, and a column already loaded is never fetched twice.
                if (isOnDb() && !loadedFromDb[VOCENUMERO])
                {
                    // Hands the fetched value to setColumnDbValue together with the column index.
                    // The getter then returns the field, so that call is what fills vocenumero.
                    setColumnDbValue(VOCENUMERO, bMgr.loadColumn(this, VOCENUMERO));
                }
                // For a record not on the database this is the value last assigned, or 0 if none
                // was assigned.
                return this.vocenumero;
            }

            // Writing a column of a record on the database first makes sure its stored value is
            // loaded. The record is marked EDITED only when the new value differs from the value
            // in undoValues.
            set
            {
                // Records not on the database skip loading and change tracking and just take the
                // value.
                if (this.isOnDb())
                {
                    // The stored value is loaded before the comparison, so the check below
                    // compares against the database value and not against a column that was never
                    // read.
                    if (!loadedFromDb[VOCENUMERO])
                    {
                        setColumnDbValue(VOCENUMERO, bMgr.loadColumn(this, VOCENUMERO));
                    }

                    // The slot is unboxed as long, the exact type of this column, so whatever
                    // fills undoValues[VOCENUMERO] must store a boxed long. Writing back the same
                    // value leaves the status unchanged.
                    if ((long)undoValues[VOCENUMERO] != value)
                    {
                        // The EDITED status is only set here, never cleared. Changing a value and
                        // then changing it back still leaves the record EDITED.
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                // The field is assigned in every case, whether or not the record is on the
                // database and whether or not the value changed.
                this.vocenumero = value;
            }
        }

        /// <summary>
        /// Get or set value of field Movchiben
        /// </summary>
        public virtual bool Movchiben
        {
            // Same lazy-load pattern as Vocenumero, on index MOVCHIBEN.
            get
            {
                if (isOnDb() && !loadedFromDb[MOVCHIBEN])
                {
                    setColumnDbValue(MOVCHIBEN, bMgr.loadColumn(this, MOVCHIBEN));
                }
                return this.movchiben;
            }

            // Same change tracking as Vocenumero. The comparison unboxes as bool, so
            // undoValues[MOVCHIBEN] must hold a boxed bool.
            set
            {
                if (this.isOnDb())
                {
                    if (!loadedFromDb[MOVCHIBEN])
                    {
                        setColumnDbValue(MOVCHIBEN, bMgr.loadColumn(this, MOVCHIBEN));
                    }

                    // Assigning an equal value does not mark the record EDITED.
                    if ((bool)undoValues[MOVCHIBEN] != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                this.movchiben = value;
            }
        }

        /// <summary>
        /// Get or set value of field Movnroben
        /// </summary>
        public virtual bool Movnroben
        {
            // Lazy load on index MOVNROBEN. The flag is fetched only for a record on the database,
            // and only once.
            get
            {
                if (isOnDb() && !loadedFromDb[MOVNROBEN])
                {
                    setColumnDbValue(MOVNROBEN, bMgr.loadColumn(this, MOVNROBEN));
                }
                return this.movnroben;
            }

            // The stored value is loaded before comparing against undoValues[MOVNROBEN], which
            // must hold a boxed bool.
            set
            {
                if (this.isOnDb())
                {
                    if (!loadedFromDb[MOVNROBEN])
                    {
                        setColumnDbValue(MOVNROBEN, bMgr.loadColumn(this, MOVNROBEN));
                    }

                    if ((bool)undoValues[MOVNROBEN] != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                this.movnroben = value;
            }
        }

        /// <summary>
        /// Get or set value of field Movchisoldi
        /// </summary>
        public virtual bool Movchisoldi
        {
            // Lazy load on index MOVCHISOLDI, following the same rules as the properties above.
            get
            {
                if (isOnDb() && !loadedFromDb[MOVCHISOLDI])
                {
                    setColumnDbValue(MOVCHISOLDI, bMgr.loadColumn(this, MOVCHISOLDI));
                }
                return this.movchisoldi;
            }

            // Marks the record EDITED only when the value differs from undoValues[MOVCHISOLDI].
            // The field is assigned in every case.
            set
            {
                if (this.isOnDb())
                {
                    if (!loadedFromDb[MOVCHISOLDI])
                    {
                        setColumnDbValue(MOVCHISOLDI, bMgr.loadColumn(this, MOVCHISOLDI));
                    }

                    if ((bool)undoValues[MOVCHISOLDI] != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                this.movchisoldi = value;
            }
        }

        /// <summary>
        /// Get or set value of field Movflagstraordinario
        /// </summary>
        public virtual bool Movflagstraordinario
        {
            // Lazy load on index MOVFLAGSTRAORDINARIO.
            get
            {
                if (isOnDb() && !loadedFromDb[MOVFLAGSTRAORDINARIO])
                {
                    setColumnDbValue(MOVFLAGSTRAORDINARIO, bMgr.loadColumn(this, MOVFLAGSTRAORDINARIO));
                }
                return this.movflagstraordinario;
            }

            // The same compare-then-assign order applies: load the stored value, mark EDITED on a
            // difference, then set the field.
            set
            {
                if (this.isOnDb())
                {
                    if (!loadedFromDb[MOVFLAGSTRAORDINARIO])
                    {
                        setColumnDbValue(MOVFLAGSTRAORDINARIO, bMgr.loadColumn(this, MOVFLAGSTRAORDINARIO));
                    }

                    if ((bool)undoValues[MOVFLAGSTRAORDINARIO] != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                this.movflagstraordinario = value;
            }
        }

        /// <summary>
        /// Get or set value of field Movimmobile
        /// </summary>
        public virtual bool Movimmobile
        {
            // Lazy load on index MOVIMMOBILE.
            get
            {
                if (isOnDb() && !loadedFromDb[MOVIMMOBILE])
                {
                    setColumnDbValue(MOVIMMOBILE, bMgr.loadColumn(this, MOVIMMOBILE));
                }
                return this.movimmobile;
            }

            // undoValues[MOVIMMOBILE] is unboxed as bool, so it must hold a boxed bool by the time
            // this comparison runs.
            set
            {
                if (this.isOnDb())
                {
                    if (!loadedFromDb[MOVIMMOBILE])
                    {
                        setColumnDbValue(MOVIMMOBILE, bMgr.loadColumn(this, MOVIMMOBILE));
                    }

                    if ((bool)undoValues[MOVIMMOBILE] != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                this.movimmobile = value;
            }
        }

        /// <summary>
        /// Get or set value of field Movacquam3
        /// </summary>
        public virtual bool Movacquam3
        {
            // Lazy load on index MOVACQUAM3.
            get
            {
                if (isOnDb() && !loadedFromDb[MOVACQUAM3])
                {
                    setColumnDbValue(MOVACQUAM3, bMgr.loadColumn(this, MOVACQUAM3));
                }
                return this.movacquam3;
            }

            // This follows the same load, compare and assign sequence, keyed on MOVACQUAM3.
            set
            {
                if (this.isOnDb())
                {
                    if (!loadedFromDb[MOVACQUAM3])
                    {
                        setColumnDbValue(MOVACQUAM3, bMgr.loadColumn(this, MOVACQUAM3));
                    }

                    if ((bool)undoValues[MOVACQUAM3] != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                this.movacquam3 = value;
            }
        }
        #endregion
    }
}
