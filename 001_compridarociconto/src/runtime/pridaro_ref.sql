-- Reference data for DBMgr.CreateCleanDb: the tables as CreateCleanDb makes them, plus T_DEBITICREDITI,
-- T_SALDI and F_VOCE.ExVarchar004, and the rows a new database starts with.
-- DBMgr.CreateCleanDb builds the reference database pridaro_ref.db from this file when it is missing.
BEGIN;
CREATE TABLE "D_BUDGET" (  "BudgetAnno" integer NOT NULL,  "BudgetTipo" varchar(10) NOT NULL,  "BudgetRiclassificazione" VARCHAR(25) NOT NULL,  "BudgetDescrizione" VARCHAR(50) NOT NULL,  "BudgetVoce_Codice" integer NOT NULL,  "BudgetGen" numeric(13,2) NOT NULL,  "BudgetGenNota" varchar(50),  "BudgetFeb" numeric(13,2) NOT NULL,  "BudgetFebNota" varchar(50),  "BudgetMar" numeric(13,2) NOT NULL,  "BudgetMarNota" varchar(50),  "BudgetApr" numeric(13,2) NOT NULL,  "BudgetAprNota" varchar(50),  "BudgetMag" numeric(13,2) NOT NULL,  "BudgetMagNota" varchar(50),  "BudgetGiu" numeric(13,2) NOT NULL,  "BudgetGiuNota" varchar(50),  "BudgetLug" numeric(13,2) NOT NULL,  "BudgetLugNota" varchar(50),  "BudgetAgo" numeric(13,2) NOT NULL,  "BudgetAgoNota" varchar(50),  "BudgetSet" numeric(13,2) NOT NULL,  "BudgetSetNota" varchar(50),  "BudgetOtt" numeric(13,2) NOT NULL,  "BudgetOttNota" varchar(50),  "BudgetNov" numeric(13,2) NOT NULL,  "BudgetNovNota" varchar(50),  "BudgetDic" numeric(13,2) NOT NULL,  "BudgetDicNota" varchar(50),  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime,  "ExDatetime002" datetime,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime,  "DataUpdate" datetime,  "ID" INTEGER NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "D_MOVIMENTI" ("MovDatamov" datetime NOT NULL DEFAULT '=Date()',  "MovPagamento" varchar(2) NOT NULL,  "MovVoceNumero" integer NOT NULL DEFAULT '0',  "MovChiben" varchar(10),  "MovImporto" numeric(13,2) NOT NULL DEFAULT '0',  "MovRisparmiabilita" numeric(3,0) NOT NULL DEFAULT '0',  "MovCambioTipoValuta" varchar(20),  "MovCambioDataOra" datetime,  "MovCambioCambio" float,  "MovNroben" numeric(13,0),  "MovChiSpende" varchar(10) NOT NULL DEFAULT 'INDEFINITO',  "MovNota" memo,  "MovNroDocumento" varchar(20),  "MovChiSoldi" varchar(10),  "MovCommessa" varchar(10),  "MovContoBanca" varchar(10),  "MovCarta" varchar(10),  "MovImmobile" varchar(10),  "MovFiglio" varchar(10),  "MovAuto" varchar(10),  "MovTelefono" varchar(10),  "MovUtenza" varchar(10),  "MovFlagVerificato" boolean NOT NULL DEFAULT '1',  "MovFlagPromemoria" boolean NOT NULL DEFAULT '0',  "MovFlagStraordinario" boolean,  "MovFlagRivendibile" boolean NOT NULL DEFAULT '0',  "MovFlagDetraibile" boolean NOT NULL DEFAULT '0',  "MovNroAssegno" varchar(15),  "MovAcquaM3" integer, "MovGasM3" integer,  "MovLuceKw" integer, "MovConsumotelefono" integer,  "MovKm" integer, "MovAutoLM3" integer, "MovStipLordoS" integer, "MovStipLordoN" integer,  "MovDatascadenza" datetime,  "MovDatacompini" datetime, "MovDatacompfine" datetime,  "MovFileStored" varchar(500),  "MovFileOriginal" varchar(500),  "Immagine" blob,  "MovNotaVocaleStored" varchar(500),  "MovDurataAudio" integer,  "MovDadove" varchar(15) NOT NULL DEFAULT 'MANUALE', "MovDataDadove" datetime NOT NULL,  "MovVotoFornGent" numeric(13,2),  "MovVotoFornTempi" numeric(13,2),  "MovVotoFornServ" numeric(13,2),  "MovVotoFornRapp" numeric(13,2),  "MovVotoFornStato" numeric(13,2),  "MovVotoFornAltro" numeric(13,2),  "MovVotoFornComm" memo,  "MovVotoFornInviare" boolean,  "MovVotoFornInviato" boolean,  "MovLocalita" varchar(128),  "MovComune" varchar(8),  "MovCap" varchar(5),  "MovNazione" varchar(30),  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExNumeric006" numeric(13,2),  "ExNumeric007" numeric(13,2),  "ExNumeric008" numeric(13,2),  "ExNumeric009" numeric(13,2),  "ExNumeric010" numeric(13,2),  "ExNumeric011" numeric(13,2),  "ExNumeric012" numeric(13,2),  "ExNumeric013" numeric(13,2),  "ExNumeric014" numeric(13,2),  "ExNumeric015" numeric(13,2),  "ExNumeric016" numeric(13,2),  "ExNumeric017" numeric(13,2),  "ExNumeric018" numeric(13,2),  "ExNumeric019" numeric(13,2),  "ExNumeric020" numeric(13,2),  "ExNumeric021" numeric(13,2),  "ExNumeric022" numeric(13,2),  "ExNumeric023" numeric(13,2),  "ExNumeric024" numeric(13,2),  "ExNumeric025" numeric(13,2),  "ExNumeric026" numeric(13,2),  "ExNumeric027" numeric(13,2),  "ExNumeric028" numeric(13,2),  "ExNumeric029" numeric(13,2),  "ExNumeric030" numeric(13,2),  "ExNumeric031" numeric(13,2),  "ExNumeric032" numeric(13,2),  "ExNumeric033" numeric(13,2),  "ExNumeric034" numeric(13,2),  "ExNumeric035" numeric(13,2),  "ExNumeric036" numeric(13,2),  "ExNumeric037" numeric(13,2),  "ExNumeric038" numeric(13,2),  "ExNumeric039" numeric(13,2),  "ExNumeric040" numeric(13,2),  "ExNumeric041" numeric(13,2),  "ExNumeric042" numeric(13,2),  "ExNumeric043" numeric(13,2),  "ExNumeric044" numeric(13,2),  "ExNumeric045" numeric(13,2),  "ExNumeric046" numeric(13,2),  "ExNumeric047" numeric(13,2),  "ExNumeric048" numeric(13,2),  "ExNumeric049" numeric(13,2),  "ExNumeric050" numeric(13,2),  "ExNumeric051" numeric(13,2),  "ExNumeric052" numeric(13,2),  "ExNumeric053" numeric(13,2),  "ExNumeric054" numeric(13,2),  "ExNumeric055" numeric(13,2),  "ExNumeric056" numeric(13,2),  "ExNumeric057" numeric(13,2),  "ExNumeric058" numeric(13,2),  "ExNumeric059" numeric(13,2),  "ExNumeric060" numeric(13,2),  "ExNumeric061" numeric(13,2),  "ExNumeric062" numeric(13,2),  "ExNumeric063" numeric(13,2),  "ExNumeric064" numeric(13,2),  "ExNumeric065" numeric(13,2),  "ExNumeric066" numeric(13,2),  "ExNumeric067" numeric(13,2),  "ExNumeric068" numeric(13,2),  "ExNumeric069" numeric(13,2),  "ExNumeric070" numeric(13,2),  "ExNumeric071" numeric(13,2),  "ExNumeric072" numeric(13,2),  "ExNumeric073" numeric(13,2),  "ExNumeric074" numeric(13,2),  "ExNumeric075" numeric(13,2),  "ExNumeric076" numeric(13,2),  "ExNumeric077" numeric(13,2),  "ExNumeric078" numeric(13,2),  "ExNumeric079" numeric(13,2),  "ExNumeric080" numeric(13,2),  "ExNumeric081" numeric(13,2),  "ExNumeric082" numeric(13,2),  "ExNumeric083" numeric(13,2),  "ExNumeric084" numeric(13,2),  "ExNumeric085" numeric(13,2),  "ExNumeric086" numeric(13,2),  "ExNumeric087" numeric(13,2),  "ExNumeric088" numeric(13,2),  "ExNumeric089" numeric(13,2),  "ExNumeric090" numeric(13,2),  "ExNumeric091" numeric(13,2),  "ExNumeric092" numeric(13,2),  "ExNumeric093" numeric(13,2),  "ExNumeric094" numeric(13,2),  "ExNumeric095" numeric(13,2),  "ExNumeric096" numeric(13,2),  "ExNumeric097" numeric(13,2),  "ExNumeric098" numeric(13,2),  "ExNumeric099" numeric(13,2),  "ExNumeric100" numeric(13,2),  "ExNumeric101" numeric(13,2),  "ExNumeric102" numeric(13,2),  "ExNumeric103" numeric(13,2),  "ExNumeric104" numeric(13,2),  "ExNumeric105" numeric(13,2),  "ExNumeric106" numeric(13,2),  "ExNumeric107" numeric(13,2),  "ExNumeric108" numeric(13,2),  "ExNumeric109" numeric(13,2),  "ExNumeric110" numeric(13,2),  "ExNumeric111" numeric(13,2),  "ExNumeric112" numeric(13,2),  "ExNumeric113" numeric(13,2),  "ExNumeric114" numeric(13,2),  "ExNumeric115" numeric(13,2),  "ExNumeric116" numeric(13,2),  "ExNumeric117" numeric(13,2),  "ExNumeric118" numeric(13,2),  "ExNumeric119" numeric(13,2),  "ExNumeric120" numeric(13,2),  "ExNumeric121" numeric(13,2),  "ExNumeric122" numeric(13,2),  "ExNumeric123" numeric(13,2),  "ExNumeric124" numeric(13,2),  "ExNumeric125" numeric(13,2),  "ExNumeric126" numeric(13,2),  "ExNumeric127" numeric(13,2),  "ExNumeric128" numeric(13,2),  "ExNumeric129" numeric(13,2),  "ExNumeric130" numeric(13,2),  "ExNumeric131" numeric(13,2),  "ExNumeric132" numeric(13,2),  "ExNumeric133" numeric(13,2),  "ExNumeric134" numeric(13,2),  "ExNumeric135" numeric(13,2),  "ExNumeric136" numeric(13,2),  "ExNumeric137" numeric(13,2),  "ExNumeric138" numeric(13,2),  "ExNumeric139" numeric(13,2),  "ExNumeric140" numeric(13,2),  "ExNumeric141" numeric(13,2),  "ExNumeric142" numeric(13,2),  "ExNumeric143" numeric(13,2),  "ExNumeric144" numeric(13,2),  "ExNumeric145" numeric(13,2),  "ExNumeric146" numeric(13,2),  "ExNumeric147" numeric(13,2),  "ExNumeric148" numeric(13,2),  "ExNumeric149" numeric(13,2),  "ExNumeric150" numeric(13,2),  "ExNumeric151" numeric(13,2),  "ExNumeric152" numeric(13,2),  "ExNumeric153" numeric(13,2),  "ExNumeric154" numeric(13,2),  "ExNumeric155" numeric(13,2),  "ExNumeric156" numeric(13,2),  "ExNumeric157" numeric(13,2),  "ExNumeric158" numeric(13,2),  "ExNumeric159" numeric(13,2),  "ExNumeric160" numeric(13,2),  "ExNumeric161" numeric(13,2),  "ExNumeric162" numeric(13,2),  "ExNumeric163" numeric(13,2),  "ExNumeric164" numeric(13,2),  "ExNumeric165" numeric(13,2),  "ExNumeric166" numeric(13,2),  "ExNumeric167" numeric(13,2),  "ExNumeric168" numeric(13,2),  "ExNumeric169" numeric(13,2),  "ExNumeric170" numeric(13,2),  "ExNumeric171" numeric(13,2),  "ExNumeric172" numeric(13,2),  "ExNumeric173" numeric(13,2),  "ExNumeric174" numeric(13,2),  "ExNumeric175" numeric(13,2),  "ExNumeric176" numeric(13,2),  "ExNumeric177" numeric(13,2),  "ExNumeric178" numeric(13,2),  "ExNumeric179" numeric(13,2),  "ExNumeric180" numeric(13,2),  "ExNumeric181" numeric(13,2),  "ExNumeric182" numeric(13,2),  "ExNumeric183" numeric(13,2),  "ExNumeric184" numeric(13,2),  "ExNumeric185" numeric(13,2),  "ExNumeric186" numeric(13,2),  "ExNumeric187" numeric(13,2),  "ExNumeric188" numeric(13,2),  "ExNumeric189" numeric(13,2),  "ExNumeric190" numeric(13,2),  "ExNumeric191" numeric(13,2),  "ExNumeric192" numeric(13,2),  "ExNumeric193" numeric(13,2),  "ExNumeric194" numeric(13,2),  "ExNumeric195" numeric(13,2),  "ExNumeric196" numeric(13,2),  "ExNumeric197" numeric(13,2),  "ExNumeric198" numeric(13,2),  "ExNumeric199" numeric(13,2),  "ExNumeric200" numeric(13,2),  "ExDatetime001" datetime NULL, "ExDatetime002" datetime NULL, "ExDatetime003" datetime NULL, "ExDatetime004" datetime NULL, "ExDatetime005" datetime NULL, "ExDatetime006" datetime NULL, "ExDatetime007" datetime NULL, "ExDatetime008" datetime NULL, "ExDatetime009" datetime NULL, "ExDatetime010" datetime NULL, "ExDatetime011" datetime NULL, "ExDatetime012" datetime NULL, "ExDatetime013" datetime NULL, "ExDatetime014" datetime NULL, "ExDatetime015" datetime NULL, "ExDatetime016" datetime NULL, "ExDatetime017" datetime NULL, "ExDatetime018" datetime NULL, "ExDatetime019" datetime NULL, "ExDatetime020" datetime NULL, "ExDatetime021" datetime NULL, "ExDatetime022" datetime NULL, "ExDatetime023" datetime NULL, "ExDatetime024" datetime NULL, "ExDatetime025" datetime NULL, "ExDatetime026" datetime NULL, "ExDatetime027" datetime NULL, "ExDatetime028" datetime NULL, "ExDatetime029" datetime NULL, "ExDatetime030" datetime NULL, "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExVarchar006" varchar(50),  "ExVarchar007" varchar(50),  "ExVarchar008" varchar(50),  "ExVarchar009" varchar(50),  "ExVarchar010" varchar(50),  "ExVarchar011" varchar(50),  "ExVarchar012" varchar(50),  "ExVarchar013" varchar(50),  "ExVarchar014" varchar(50),  "ExVarchar015" varchar(50),  "ExVarchar016" varchar(50),  "ExVarchar017" varchar(50),  "ExVarchar018" varchar(50),  "ExVarchar019" varchar(50),  "ExVarchar020" varchar(50),  "ExVarchar021" varchar(50),  "ExVarchar022" varchar(50),  "ExVarchar023" varchar(50),  "ExVarchar024" varchar(50),  "ExVarchar025" varchar(50),  "ExVarchar026" varchar(50),  "ExVarchar027" varchar(50),  "ExVarchar028" varchar(50),  "ExVarchar029" varchar(50),  "ExVarchar030" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExBoolean006" boolean,  "ExBoolean007" boolean,  "ExBoolean008" boolean,  "ExBoolean009" boolean,  "ExBoolean010" boolean,  "ExBoolean011" boolean,  "ExBoolean012" boolean,  "ExBoolean013" boolean,  "ExBoolean014" boolean,  "ExBoolean015" boolean,  "ExBoolean016" boolean,  "ExBoolean017" boolean,  "ExBoolean018" boolean,  "ExBoolean019" boolean,  "ExBoolean020" boolean,  "ExBoolean021" boolean,  "ExBoolean022" boolean,  "ExBoolean023" boolean,  "ExBoolean024" boolean,  "ExBoolean025" boolean,  "ExBoolean026" boolean,  "ExBoolean027" boolean,  "ExBoolean028" boolean,  "ExBoolean029" boolean,  "ExBoolean030" boolean,  "ExBoolean031" boolean,  "ExBoolean032" boolean,  "ExBoolean033" boolean,  "ExBoolean034" boolean,  "ExBoolean035" boolean,  "ExBoolean036" boolean,  "ExBoolean037" boolean,  "ExBoolean038" boolean,  "ExBoolean039" boolean,  "ExBoolean040" boolean,  "ExBoolean041" boolean,  "ExBoolean042" boolean,  "ExBoolean043" boolean,  "ExBoolean044" boolean,  "ExBoolean045" boolean,  "ExBoolean046" boolean,  "ExBoolean047" boolean,  "ExBoolean048" boolean,  "ExBoolean049" boolean,  "ExBoolean050" boolean,  "ExBoolean051" boolean,  "ExBoolean052" boolean,  "ExBoolean053" boolean,  "ExBoolean054" boolean,  "ExBoolean055" boolean,  "ExBoolean056" boolean,  "ExBoolean057" boolean,  "ExBoolean058" boolean,  "ExBoolean059" boolean,  "ExBoolean060" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExFile004Stored" varchar(500),  "ExFile004Original" varchar(500),  "ExFile005Stored" varchar(500),  "ExFile005Original" varchar(500),  "ExFile006Stored" varchar(500),  "ExFile006Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob,  "ExBlob004" blob,  "ExBlob005" blob,  "ExBlob006" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL,  PRIMARY KEY ("ID"));
CREATE TABLE "F_CAMBI" ( "CambioTipoValuta" varchar(20) NOT NULL,  "CambioDataOra" datetime NOT NULL,  "CambioCambio" float NOT NULL,  "CambioFonte" varchar(10) NOT NULL DEFAULT 'Digitato',  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL PRIMARY KEY AUTOINCREMENT);
CREATE TABLE "F_CAP" ( "CAP" varchar(5) NOT NULL, "CodISTATComune" varchar(8) NOT NULL, "ViaDes" varchar(50),  "Note" varchar(50),  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL, "DataInsert" datetime, "DataUpdate" datetime, "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "F_CERCAVOCE" ( "CercaVoceParola" varchar(20) NOT NULL,  "CercaVoceVoce_Codice" integer NOT NULL,  "CercaVoceParolaD" varchar(50),  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT);
CREATE TABLE "F_COMUNE" ( "CodISTAT" varchar(8) NOT NULL, "Regione" varchar(30) NOT NULL, "RegioneCod" varchar(3) NOT NULL, "Provincia" varchar(30), "ProvinciaCod" varchar(3), "Comune" varchar(128), "CAP" varchar(6), "FlagCAPMultiplo" boolean NOT NULL DEFAULT '0', "PrefissoTel" varchar(4),  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL, "DataInsert" datetime, "DataUpdate" datetime, "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "F_DADOVE" ("Dadove" varchar(15) NOT NULL, "Descrizione" varchar(50), "Immagine" blob, "DadoveNota" varchar(30), "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL);
CREATE TABLE "F_DIREZIONESOLDI" ( "Direzionesoldi" varchar(1) NOT NULL, "DirezionesoldiDec" varchar(7) NOT NULL, "Immagine" blob, "Descrizione" varchar(100), "DirezionesoldiH" memo, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "F_GRUPPO" ( "Gruppo_Codice" integer NOT NULL DEFAULT '0', "Gruppo" varchar(17) NOT NULL, "GruppoDirezionesoldi" varchar(1) NOT NULL, "Immagine" blob,  "Descrizione" varchar(150), "GruppoH" memo, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  PRIMARY KEY ("Gruppo_Codice"));
CREATE TABLE "F_NAZIONE" ( "Nazione" varchar(30) NOT NULL, "Capitale" varchar(30) NOT NULL, "Continente" varchar(30) NOT NULL, "Bandiera" blob, "Mappa" blob, "SitoInternet" varchar(50), "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime,  "ExDatetime002" datetime,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "ExBlob002" blob,  "Chi" varchar(10) NOT NULL, "DataInsert" datetime, "DataUpdate" datetime, "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "F_PAGAMENTO" ( "Pagamento" varchar(2) NOT NULL, "Descrizione" varchar(16), "Immagine" blob, "PagamentoN" memo, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob, "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL, "DataInsert" datetime NOT NULL, "DataUpdate" datetime NOT NULL, "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "F_TIPOIMMAGINE" ("GRUPPONUMERO" varchar(10), "TIPO" varchar(12), "Descrizione" varchar(50), "Immagine" blob, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10), "DataInsert" datetime, "DataUpdate" datetime);
CREATE TABLE "F_TIPO_VALUTA" ( "TipoValuta" varchar(20) NOT NULL, "TipoValutaDesc" varchar(50), "TipoValutaCodice" varchar(3), "TipoValutaNazione" varchar(50), "Immagine" blob, "ImmagineMonete" blob, "ImmagineBanconote" blob, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime,  "ExDatetime002" datetime,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob, "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL, "DataInsert" datetime NOT NULL, "DataUpdate" datetime NOT NULL, "ID" integer NOT NULL PRIMARY KEY AUTOINCREMENT);
CREATE TABLE "F_VOCE" ("Voce_Codice" integer NOT NULL DEFAULT '0', "Voce" varchar(22) NOT NULL, "VoceGruppoCodice" integer NOT NULL DEFAULT '0', "VoceSegno" integer NOT NULL DEFAULT '0', "Immagine" blob, "Descrizione" varchar(130), "VoceH" memo, "VoceCollegamento" varchar(50), "VoceImpMaxF" integer NOT NULL DEFAULT '0', "VoceImpMinF" integer NOT NULL DEFAULT '0', "VoceRicAnnualiF" INTEGER NOT NULL DEFAULT '0', "VocePerccompressioneF" INTEGER NOT NULL DEFAULT '0', "VoceFlagRivendibileF" boolean NOT NULL, "VoceFlagDetraibileF" boolean NOT NULL, "VoceImpMax" integer NOT NULL DEFAULT '0', "VoceImpMin" integer NOT NULL DEFAULT '0', "VoceRicAnnuali" INTEGER NOT NULL DEFAULT '0', "VocePerccompressione" INTEGER NOT NULL DEFAULT '0', "VoceFlagRivendibile" boolean NOT NULL, "VoceFlagDetraibile" boolean NOT NULL, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime,  "ExDatetime002" datetime,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL, "DataInsert" datetime NOT NULL, "DataUpdate" datetime NOT NULL, PRIMARY KEY ("Voce_Codice"));
CREATE TABLE "SYS_ABILITACAMPI_pagamenti" ( "VocePagamento" varchar (2) NOT NULL , "MovNroAssegno" boolean, "MovContoBanca" boolean NOT NULL , "MovCarta" boolean NOT NULL ,  "Desccarta" boolean );
CREATE TABLE "SYS_ABILITACAMPI_voci" ( "VoceNumero" integer NOT NULL  DEFAULT 0, "MovChiben" boolean NOT NULL , "MovNroben" boolean NOT NULL , "MovChiSoldi" boolean NOT NULL , "MovFlagStraordinario" boolean NOT NULL , "MovImmobile" boolean NOT NULL , "MovacquaM3" boolean NOT NULL , "MovgasM3" boolean NOT NULL , "MovLuceKw" boolean NOT NULL , "MovTelefono" boolean NOT NULL , "MovAuto" boolean NOT NULL , "MovKm" boolean NOT NULL , "MovAutoLM3" boolean NOT NULL , "MovFiglio" boolean NOT NULL , "MovUtenza" boolean NOT NULL , "MovDatascadenza" boolean NOT NULL , "MovDatacompini" boolean NOT NULL , "MovDatacompfine" boolean NOT NULL , "MovConsumotelefono" boolean NOT NULL , "MovStipLordoS" boolean NOT NULL , "MovStipLordoN" boolean NOT NULL , "ExNumeric001" boolean NOT NULL, "ExNumeric002" boolean NOT NULL, "ExNumeric003" boolean NOT NULL, "ExNumeric004" boolean NOT NULL, "ExNumeric005" boolean NOT NULL, "ExNumeric006" boolean NOT NULL, "ExNumeric007" boolean NOT NULL, "ExNumeric008" boolean NOT NULL, "ExNumeric009" boolean NOT NULL, "ExNumeric010" boolean NOT NULL, "ExNumeric011" boolean NOT NULL, "ExNumeric012" boolean NOT NULL, "ExNumeric013" boolean NOT NULL, "ExNumeric014" boolean NOT NULL, "ExNumeric015" boolean NOT NULL, "ExNumeric016" boolean NOT NULL, "ExNumeric017" boolean NOT NULL, "ExNumeric018" boolean NOT NULL, "ExNumeric019" boolean NOT NULL, "ExNumeric020" boolean NOT NULL, "ExNumeric021" boolean NOT NULL, "ExNumeric022" boolean NOT NULL, "ExNumeric023" boolean NOT NULL, "ExNumeric024" boolean NOT NULL, "ExNumeric025" boolean NOT NULL, "ExNumeric026" boolean NOT NULL, "ExNumeric027" boolean NOT NULL, "ExNumeric028" boolean NOT NULL, "ExNumeric029" boolean NOT NULL, "ExNumeric030" boolean NOT NULL, "ExNumeric031" boolean NOT NULL, "ExNumeric032" boolean NOT NULL, "ExNumeric033" boolean NOT NULL, "ExNumeric034" boolean NOT NULL, "ExNumeric035" boolean NOT NULL, "ExNumeric036" boolean NOT NULL, "ExNumeric037" boolean NOT NULL, "ExNumeric038" boolean NOT NULL, "ExNumeric039" boolean NOT NULL, "ExNumeric040" boolean NOT NULL, "ExNumeric041" boolean NOT NULL, "ExNumeric042" boolean NOT NULL, "ExNumeric043" boolean NOT NULL, "ExNumeric044" boolean NOT NULL, "ExNumeric045" boolean NOT NULL, "ExNumeric046" boolean NOT NULL, "ExNumeric047" boolean NOT NULL, "ExNumeric048" boolean NOT NULL, "ExNumeric049" boolean NOT NULL, "ExNumeric050" boolean NOT NULL, "ExNumeric051" boolean NOT NULL, "ExNumeric052" boolean NOT NULL, "ExNumeric053" boolean NOT NULL, "ExNumeric054" boolean NOT NULL, "ExNumeric055" boolean NOT NULL, "ExNumeric056" boolean NOT NULL, "ExNumeric057" boolean NOT NULL, "ExNumeric058" boolean NOT NULL, "ExNumeric059" boolean NOT NULL, "ExNumeric060" boolean NOT NULL, "ExNumeric061" boolean NOT NULL, "ExNumeric062" boolean NOT NULL, "ExNumeric063" boolean NOT NULL, "ExNumeric064" boolean NOT NULL, "ExNumeric065" boolean NOT NULL, "ExNumeric066" boolean NOT NULL, "ExNumeric067" boolean NOT NULL, "ExNumeric068" boolean NOT NULL, "ExNumeric069" boolean NOT NULL, "ExNumeric070" boolean NOT NULL, "ExNumeric071" boolean NOT NULL, "ExNumeric072" boolean NOT NULL, "ExNumeric073" boolean NOT NULL, "ExNumeric074" boolean NOT NULL, "ExNumeric075" boolean NOT NULL, "ExNumeric076" boolean NOT NULL, "ExNumeric077" boolean NOT NULL, "ExNumeric078" boolean NOT NULL, "ExNumeric079" boolean NOT NULL, "ExNumeric080" boolean NOT NULL, "ExNumeric081" boolean NOT NULL, "ExNumeric082" boolean NOT NULL, "ExNumeric083" boolean NOT NULL, "ExNumeric084" boolean NOT NULL, "ExNumeric085" boolean NOT NULL, "ExNumeric086" boolean NOT NULL, "ExNumeric087" boolean NOT NULL, "ExNumeric088" boolean NOT NULL, "ExNumeric089" boolean NOT NULL, "ExNumeric090" boolean NOT NULL, "ExNumeric091" boolean NOT NULL, "ExNumeric092" boolean NOT NULL, "ExNumeric093" boolean NOT NULL, "ExNumeric094" boolean NOT NULL, "ExNumeric095" boolean NOT NULL, "ExNumeric096" boolean NOT NULL, "ExNumeric097" boolean NOT NULL, "ExNumeric098" boolean NOT NULL, "ExNumeric099" boolean NOT NULL, "ExNumeric100" boolean NOT NULL, "ExNumeric101" boolean NOT NULL, "ExNumeric102" boolean NOT NULL, "ExNumeric103" boolean NOT NULL, "ExNumeric104" boolean NOT NULL, "ExNumeric105" boolean NOT NULL, "ExNumeric106" boolean NOT NULL, "ExNumeric107" boolean NOT NULL, "ExNumeric108" boolean NOT NULL, "ExNumeric109" boolean NOT NULL, "ExNumeric110" boolean NOT NULL, "ExNumeric111" boolean NOT NULL, "ExNumeric112" boolean NOT NULL, "ExNumeric113" boolean NOT NULL, "ExNumeric114" boolean NOT NULL, "ExNumeric115" boolean NOT NULL, "ExNumeric116" boolean NOT NULL, "ExNumeric117" boolean NOT NULL, "ExNumeric118" boolean NOT NULL, "ExNumeric119" boolean NOT NULL, "ExNumeric120" boolean NOT NULL, "ExNumeric121" boolean NOT NULL, "ExNumeric122" boolean NOT NULL, "ExNumeric123" boolean NOT NULL, "ExNumeric124" boolean NOT NULL, "ExNumeric125" boolean NOT NULL, "ExNumeric126" boolean NOT NULL, "ExNumeric127" boolean NOT NULL, "ExNumeric128" boolean NOT NULL, "ExNumeric129" boolean NOT NULL, "ExNumeric130" boolean NOT NULL, "ExNumeric131" boolean NOT NULL, "ExNumeric132" boolean NOT NULL, "ExNumeric133" boolean NOT NULL, "ExNumeric134" boolean NOT NULL, "ExNumeric135" boolean NOT NULL, "ExNumeric136" boolean NOT NULL, "ExNumeric137" boolean NOT NULL, "ExNumeric138" boolean NOT NULL, "ExNumeric139" boolean NOT NULL, "ExNumeric140" boolean NOT NULL, "ExNumeric141" boolean NOT NULL, "ExNumeric142" boolean NOT NULL, "ExNumeric143" boolean NOT NULL, "ExNumeric144" boolean NOT NULL, "ExNumeric145" boolean NOT NULL, "ExNumeric146" boolean NOT NULL, "ExNumeric147" boolean NOT NULL, "ExNumeric148" boolean NOT NULL, "ExNumeric149" boolean NOT NULL, "ExNumeric150" boolean NOT NULL, "ExNumeric151" boolean NOT NULL, "ExNumeric152" boolean NOT NULL, "ExNumeric153" boolean NOT NULL, "ExNumeric154" boolean NOT NULL, "ExNumeric155" boolean NOT NULL, "ExNumeric156" boolean NOT NULL, "ExNumeric157" boolean NOT NULL, "ExNumeric158" boolean NOT NULL, "ExNumeric159" boolean NOT NULL, "ExNumeric160" boolean NOT NULL, "ExNumeric161" boolean NOT NULL, "ExNumeric162" boolean NOT NULL, "ExNumeric163" boolean NOT NULL, "ExNumeric164" boolean NOT NULL, "ExNumeric165" boolean NOT NULL, "ExNumeric166" boolean NOT NULL, "ExNumeric167" boolean NOT NULL, "ExNumeric168" boolean NOT NULL, "ExNumeric169" boolean NOT NULL, "ExNumeric170" boolean NOT NULL, "ExNumeric171" boolean NOT NULL, "ExNumeric172" boolean NOT NULL, "ExNumeric173" boolean NOT NULL, "ExNumeric174" boolean NOT NULL, "ExNumeric175" boolean NOT NULL, "ExNumeric176" boolean NOT NULL, "ExNumeric177" boolean NOT NULL, "ExNumeric178" boolean NOT NULL, "ExNumeric179" boolean NOT NULL, "ExNumeric180" boolean NOT NULL, "ExNumeric181" boolean NOT NULL, "ExNumeric182" boolean NOT NULL, "ExNumeric183" boolean NOT NULL, "ExNumeric184" boolean NOT NULL, "ExNumeric185" boolean NOT NULL, "ExNumeric186" boolean NOT NULL, "ExNumeric187" boolean NOT NULL, "ExNumeric188" boolean NOT NULL, "ExNumeric189" boolean NOT NULL, "ExNumeric190" boolean NOT NULL, "ExNumeric191" boolean NOT NULL, "ExNumeric192" boolean NOT NULL, "ExNumeric193" boolean NOT NULL, "ExNumeric194" boolean NOT NULL, "ExNumeric195" boolean NOT NULL, "ExNumeric196" boolean NOT NULL, "ExNumeric197" boolean NOT NULL, "ExNumeric198" boolean NOT NULL, "ExNumeric199" boolean NOT NULL, "ExNumeric200" boolean NOT NULL, "ExDatetime001" boolean NOT NULL, "ExDatetime002" boolean NOT NULL, "ExDatetime003" boolean NOT NULL, "ExDatetime004" boolean NOT NULL, "ExDatetime005" boolean NOT NULL, "ExDatetime006" boolean NOT NULL, "ExDatetime007" boolean NOT NULL, "ExDatetime008" boolean NOT NULL, "ExDatetime009" boolean NOT NULL, "ExDatetime010" boolean NOT NULL, "ExDatetime011" boolean NOT NULL, "ExDatetime012" boolean NOT NULL, "ExDatetime013" boolean NOT NULL, "ExDatetime014" boolean NOT NULL, "ExDatetime015" boolean NOT NULL, "ExDatetime016" boolean NOT NULL, "ExDatetime017" boolean NOT NULL, "ExDatetime018" boolean NOT NULL, "ExDatetime019" boolean NOT NULL, "ExDatetime020" boolean NOT NULL, "ExDatetime021" boolean NOT NULL, "ExDatetime022" boolean NOT NULL, "ExDatetime023" boolean NOT NULL, "ExDatetime024" boolean NOT NULL, "ExDatetime025" boolean NOT NULL, "ExDatetime026" boolean NOT NULL, "ExDatetime027" boolean NOT NULL, "ExDatetime028" boolean NOT NULL, "ExDatetime029" boolean NOT NULL, "ExDatetime030" boolean NOT NULL, "ExVarchar001" boolean NOT NULL, "ExVarchar002" boolean NOT NULL, "ExVarchar003" boolean NOT NULL, "ExVarchar004" boolean NOT NULL, "ExVarchar005" boolean NOT NULL, "ExVarchar006" boolean NOT NULL, "ExVarchar007" boolean NOT NULL, "ExVarchar008" boolean NOT NULL, "ExVarchar009" boolean NOT NULL, "ExVarchar010" boolean NOT NULL, "ExVarchar011" boolean NOT NULL, "ExVarchar012" boolean NOT NULL, "ExVarchar013" boolean NOT NULL, "ExVarchar014" boolean NOT NULL, "ExVarchar015" boolean NOT NULL, "ExVarchar016" boolean NOT NULL, "ExVarchar017" boolean NOT NULL, "ExVarchar018" boolean NOT NULL, "ExVarchar019" boolean NOT NULL, "ExVarchar020" boolean NOT NULL, "ExVarchar021" boolean NOT NULL, "ExVarchar022" boolean NOT NULL, "ExVarchar023" boolean NOT NULL, "ExVarchar024" boolean NOT NULL, "ExVarchar025" boolean NOT NULL, "ExVarchar026" boolean NOT NULL, "ExVarchar027" boolean NOT NULL, "ExVarchar028" boolean NOT NULL, "ExVarchar029" boolean NOT NULL, "ExVarchar030" boolean NOT NULL, "ExBoolean001" boolean NOT NULL, "ExBoolean002" boolean NOT NULL, "ExBoolean003" boolean NOT NULL, "ExBoolean004" boolean NOT NULL, "ExBoolean005" boolean NOT NULL, "ExBoolean006" boolean NOT NULL, "ExBoolean007" boolean NOT NULL, "ExBoolean008" boolean NOT NULL, "ExBoolean009" boolean NOT NULL, "ExBoolean010" boolean NOT NULL, "ExBoolean011" boolean NOT NULL, "ExBoolean012" boolean NOT NULL, "ExBoolean013" boolean NOT NULL, "ExBoolean014" boolean NOT NULL, "ExBoolean015" boolean NOT NULL, "ExBoolean016" boolean NOT NULL, "ExBoolean017" boolean NOT NULL, "ExBoolean018" boolean NOT NULL, "ExBoolean019" boolean NOT NULL, "ExBoolean020" boolean NOT NULL, "ExBoolean021" boolean NOT NULL, "ExBoolean022" boolean NOT NULL, "ExBoolean023" boolean NOT NULL, "ExBoolean024" boolean NOT NULL, "ExBoolean025" boolean NOT NULL, "ExBoolean026" boolean NOT NULL, "ExBoolean027" boolean NOT NULL, "ExBoolean028" boolean NOT NULL, "ExBoolean029" boolean NOT NULL, "ExBoolean030" boolean NOT NULL, "ExBoolean031" boolean NOT NULL, "ExBoolean032" boolean NOT NULL, "ExBoolean033" boolean NOT NULL, "ExBoolean034" boolean NOT NULL, "ExBoolean035" boolean NOT NULL, "ExBoolean036" boolean NOT NULL, "ExBoolean037" boolean NOT NULL, "ExBoolean038" boolean NOT NULL, "ExBoolean039" boolean NOT NULL, "ExBoolean040" boolean NOT NULL, "ExBoolean041" boolean NOT NULL, "ExBoolean042" boolean NOT NULL, "ExBoolean043" boolean NOT NULL, "ExBoolean044" boolean NOT NULL, "ExBoolean045" boolean NOT NULL, "ExBoolean046" boolean NOT NULL, "ExBoolean047" boolean NOT NULL, "ExBoolean048" boolean NOT NULL, "ExBoolean049" boolean NOT NULL, "ExBoolean050" boolean NOT NULL, "ExBoolean051" boolean NOT NULL, "ExBoolean052" boolean NOT NULL, "ExBoolean053" boolean NOT NULL, "ExBoolean054" boolean NOT NULL, "ExBoolean055" boolean NOT NULL, "ExBoolean056" boolean NOT NULL, "ExBoolean057" boolean NOT NULL, "ExBoolean058" boolean NOT NULL, "ExBoolean059" boolean NOT NULL, "ExBoolean060" boolean NOT NULL, "ExMemo001" boolean NOT NULL, "ExMemo002" boolean NOT NULL, "ExMemo003" boolean NOT NULL, "ExFile001Stored" boolean NOT NULL, "ExFile002Stored" boolean NOT NULL, "ExFile003Stored" boolean NOT NULL, "ExFile004Stored" boolean NOT NULL, "ExFile005Stored" boolean NOT NULL, "ExFile006Stored" boolean NOT NULL, "ExBlob001" boolean NOT NULL, "ExBlob002" boolean NOT NULL, "ExBlob003" boolean NOT NULL, "ExBlob004" boolean NOT NULL, "ExBlob005" boolean NOT NULL, "ExBlob006" boolean NOT NULL,  "MovCategAnagr1" varchar (13),  "MovCategAnag2" varchar (13),  "MovCategAnag3" varchar (13) );
CREATE TABLE "SYS_CHITIPO_VOCE" ("VOCE" varchar(30), "CHITIPO" varchar(13) ,"ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob, "ORDINE_Scelto" integer NOT NULL DEFAULT '0', "ORDINE_Consigliato" integer NOT NULL DEFAULT '0');
CREATE TABLE "SYS_Info" (  "DBMajorVersion" INTEGER NOT NULL DEFAULT 0, "DBMinorVersion" INTEGER NOT NULL DEFAULT 0, "WebId" varchar(50),  "WebUser" varchar(50),  "WebPassword" varchar(50),  "WebPublicKey" blob,  "RegId" varchar(50),  "RegPrivateKey" blob,  "RegPublicKey" blob,  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" INTEGER NOT NULL PRIMARY KEY UNIQUE);
CREATE TABLE "SYS_TIPOLOGIE" ("NOME" varchar(128) NOT NULL,  "TIPOLOGIA" varchar(128) NOT NULL, "TAB_REF" varchar(50) NOT NULL,  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime,  "DataUpdate" datetime,  "Predefinito" INTEGER, PRIMARY KEY ("NOME", "TAB_REF"));
CREATE TABLE "T_ANAGRAFICHE" ( "Anag" varchar(15) NOT NULL, "Descrizione" varchar(30), "Anag_Cat" varchar(10) NOT NULL DEFAULT 'INDEFINITO', "Immagine" blob,  "AnagVia" varchar(20), "AnagLocalita" varchar(128), "AnagComune" varchar(8), "AnagCap" varchar(5), "AnagNazione" varchar(30), "AnagTel" varchar(20), "AnagTelVerde" varchar(20), "AnagSito" varchar(50), "AnagEMail" varchar(40), "AnagLogin" varchar(20), "AnagPassword" varchar(20), "AnagAltradicituraA" varchar(20), "AnagCodiceA" varchar(20), "AnagAltradicituraB" varchar(20), "AnagCodiceB" varchar(20), "AnagNota" memo, "AnagTipopersona1" varchar(20), "AnagPersona1" varchar(20), "AnagTel1" varchar(20), "AnagCell1" varchar(20), "AnagEMail1" varchar(40), "AnagVoiceIP1" varchar(50), "AnagTipopersona2" varchar(20), "AnagPersona2" varchar(20), "AnagTel2" varchar(20), "AnagCell2" varchar(20), "AnagEMail2" varchar(40), "AnagVoiceIP2" varchar(50), "AnagFlagFatturaInternet" boolean NOT NULL DEFAULT '0', "AnagFatturaAChi" varchar(10), "AnagiFlagMsgMobile" boolean NOT NULL DEFAULT '0', "AnagMsgMobileAChi" varchar(10), "AnagDocumento" blob, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob,  "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_ANAGRAFICHE_CATEGORIE" ( "Anag_cat" varchar(13) NOT NULL, "Descrizione" varchar(65), "Immagine" blob,  "Anag_catNota" memo, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_CARTE" ( "Carta" varchar(10) NOT NULL, "Descrizione" varchar(30), "Immagine" blob,  "CartaEmittente" varchar(10) NOT NULL DEFAULT 'INDEFINITO', "CartaNumero" varchar(20), "CartaCodice" varchar(5), "CartaIntestatario" varchar(25), "CartaDataIni" datetime,  "CartaDataScad" datetime,  "CartaLimiteOP" integer DEFAULT '0', "CartaLimiteGG" integer DEFAULT '0', "CartaLimiteMM" integer DEFAULT '0', "CartaBancomatLimiteOP" integer DEFAULT '0', "CartaBancomatLimiteGG" integer DEFAULT '0', "CartaBancomatLimiteMM" integer DEFAULT '0', "CartaPIN" varchar(10), "CartaCIP" varchar(12), "CartaTel" varchar(20), "CartaTel2" varchar(20), "CartaSito" varchar(50), "CartaEMail" varchar(40), "CartaLogin" varchar(20), "CartaPassword" varchar(20), "CartaAltradicitura1" varchar(20), "CartaCodice1" varchar(20), "CartaAltradicitura2" varchar(20), "CartaCodice2" varchar(20), "CartaContoBanca" varchar(10) NOT NULL DEFAULT 'INDEFINITO', "CartaCHIusa" varchar(10) NOT NULL DEFAULT 'INDEFINITO', "CartaNota" memo,  "CartaTipo" varchar(16) NOT NULL DEFAULT 'Credito', "CartaEstratto" varchar(8) NOT NULL DEFAULT 'Su carta', "CartaSMSFlag" boolean NOT NULL DEFAULT '0', "CartaSMSTelefono" varchar(10), "CartaFronte" blob,  "CartaRetro" blob, "CartaFoglioCond" blob,  "CartaFlagSpeseFisse" boolean NOT NULL DEFAULT '0', "CartaSpeseFisse" numeric(13,2), "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime,  "ExDatetime002" datetime,  "ExDatetime003" datetime,  "ExDatetime004" datetime,  "ExDatetime005" datetime,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob, "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_CHIBENEFICIA" ( "Chibeneficia" varchar(10) NOT NULL, "Descrizione" varchar(27), "Immagine" blob,  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob, "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_COMMESSE" ( "Commessa" varchar(10) NOT NULL, "Descrizione" varchar(30), "Immagine" blob,  "Commessabudget" numeric(13,2) DEFAULT '0', "CommessaNota" memo,  "CommessaDataIni" datetime NOT NULL DEFAULT '=Date()',  "CommessaDataFine" datetime NOT NULL DEFAULT '=Date()',  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob, "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Commessafile" varchar(50), "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_CONTIBANCA" ("ContoBanca" varchar(10) NOT NULL, "Descrizione" varchar(50), "ContoBancaChiUSA" varchar(10) NOT NULL DEFAULT 'INDEFINITO', "ContoBancaAnagrafica" varchar(10) NOT NULL DEFAULT 'INDEFINITO', "ContoBancaFiliale" varchar(30), "ContoBancaIBAN" varchar(27), "ContoBancaRef" varchar(20), "ContoBancaTel" varchar(20), "ContoBancaEMail" varchar(40), "ContoBancaSito" varchar(50), "ContoBancaLogin" varchar(20), "ContoBancaPassword" varchar(20), "ContoBancaAltradicitura1" varchar(20),  "ContoBancaCodice1" varchar(20), "ContoBancaAltradicitura2" varchar(20), "ContoBancaCodice2" varchar(20), "ContoBancaNota" memo,  "ContoBancaEstratto" varchar(8) NOT NULL DEFAULT 'Su carta', "ContoBancaDocumento" blob, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob, "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, "Immagine" blob, PRIMARY KEY ("ID"));
CREATE TABLE "T_CategoryTypes" (  "ID" INTEGER NOT NULL PRIMARY KEY UNIQUE, "CategoryID" INTEGER NOT NULL, "CategoryName" VARCHAR NOT NULL );
CREATE TABLE "T_DetailGraph" ( "ConnFromShape" INTEGER NOT NULL, "ConnToShape" INTEGER NOT NULL, "ConnectorFrom" VARCHAR, "ConnectorTo" VARCHAR);
CREATE TABLE "T_GRUPPIR" ("GruppoR_Codice"  integer NOT NULL, "GruppoR" varchar(17) NOT NULL, "GruppoRDirezionesoldi" varchar(1) NOT NULL, "Riclassificazione" varchar(25) NOT NULL,  "Immagine" blob,  "Descrizione" varchar(150), "Nota" memo,  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime,  "ExDatetime002" datetime,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob, "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID") );
CREATE TABLE "T_GRUPPIR_VOCI" (  "Voce_Codice" integer NOT NULL, "GruppoR_ID" integer NOT NULL,  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExDatetime001" datetime,  "ExDatetime002" datetime,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExMemo001" memo,  "ExBlob001" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_IMMOBILI" ( "Immobile" varchar(10) NOT NULL,  "Descrizione" varchar(35),  "Immagine" blob,  "ImmobileTipo" varchar(20) NOT NULL DEFAULT 'Abitazione',  "ImmobileNota" memo,  "ImmobileVia" varchar(20),  "ImmobileLocalita" varchar(128),  "ImmobileComune" varchar(8),  "ImmobileCap" varchar(5),  "ImmobileNazione" varchar(30),  "ImmobileRendCat" integer DEFAULT '0',  "ImmobileIntestatario" varchar(10) NOT NULL,  "ImmobileDocumento1" blob,  "ImmobileDocumento2" blob, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob,  "Ord" boolean NOT NULL DEFAULT '0',  "FlagDismesso" boolean NOT NULL DEFAULT '0',  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL,  PRIMARY KEY ("ID"));
CREATE TABLE "T_IdentifyingCategories" (  "ID" INTEGER NOT NULL PRIMARY KEY UNIQUE, "SupplierID" VARCHAR NOT NULL, "SupplierDescription" VARCHAR, "SupplierIcon" VARCHAR );
CREATE TABLE "T_MEZZI_DI_TRASPORTO" ( "Mezzotrasporto" varchar(10) NOT NULL,  "Descrizione" varchar(30),  "Immagine" blob,  "MezzotrasportoTipo" varchar(12) NOT NULL DEFAULT 'Automobile',  "MezzotrasportoTarga" varchar(10),  "MezzotrasportoTelaio" varchar(20),  "MezzotrasportoMarca" varchar(20),  "MezzotrasportoNota" memo,  "MezzotrasportoPotenza" varchar(10) DEFAULT '0', "MezzotrasportoUnitaPw" varchar(4) NOT NULL DEFAULT 'KW', "MezzotrasportoDataImm" datetime,  "MezzotrasportoDataAcq" datetime,  "MezzotrasportoChiusa" varchar(10) NOT NULL DEFAULT 'INDEFINITO',  "MezzotrasportoProduttrice" varchar(10) NOT NULL DEFAULT 'INDEFINITO',  "MezzotrasportoLibretto" blob, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob,  "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0', "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_MasterGraph" ( "ID" INTEGER NOT NULL PRIMARY KEY UNIQUE, "ShapeEntityID" INTEGER, "ShapeID" INTEGER, "PointX" INTEGER, "PointY" INTEGER, "Status" INTEGER DEFAULT '0' );
CREATE TABLE "T_NUCLEO_FAMIGLIARE" ( "NucleofamigliareC" varchar(10) NOT NULL, "Descrizione" varchar(30), "Immagine" blob,  "NucleofamigliareFiscale" varchar(20), "NucleofamigliareEMail" varchar(40), "NucleofamigliareCellulare" varchar(20), "NucleofamigliareDoveEmail" varchar(50), "NucleofamigliareEmaiPassword" varchar(30), "NucleofamigliareSesso" varchar(1) NOT NULL DEFAULT 'F', "NucleofamigliareDataNasc" datetime,  "NucleofamigliareFlagFiglio" boolean NOT NULL DEFAULT '0', "NucleofamigliarePassaporto" blob,  "NucleofamigliareScadPassaporto" datetime,  "NucleofamigliareCartaIdentita" blob,  "NucleofamigliareScadCartaIdentita" datetime,  "NucleofamigliareTesseraSanitaria" blob,  "NucleofamigliareScadTesseraSanitaria" datetime,  "NucleofamigliareSpesaLocalita" varchar(128), "NucleofamigliareSpesaComune" varchar(8), "NucleofamigliareSpesaCap" varchar(5), "NucleofamigliareSpesaNazione" varchar(30), "FlagUsa" boolean NOT NULL DEFAULT '0', "FlagAdmin" boolean NOT NULL DEFAULT '0', "FlagVedeMovimenti" boolean NOT NULL DEFAULT '0', "FlagModificaMovimenti" boolean NOT NULL DEFAULT '0', "FlagVedeMovAltri" boolean NOT NULL DEFAULT '0', "FlagModificaMovAltri" boolean NOT NULL DEFAULT '0', "FlagVedeTabAccessorie" boolean NOT NULL DEFAULT '0', "FlagModificaTabAccessorie" boolean NOT NULL DEFAULT '0', "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob,  "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0',  "NucleofamigliarePass" varchar(30), "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_RICLASSIFICAZIONI" (  "Riclassificazione" varchar(25) NOT NULL, "Immagine" blob,  "Descrizione" varchar(150),  "Nota" memo,  "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob,  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_Relations" ("ID" INTEGER NOT NULL UNIQUE, "MainField" VARCHAR NOT NULL, "ReferenceField" VARCHAR NOT NULL );
CREATE TABLE "T_ShapeDetail" ( "ID" INTEGER NOT NULL UNIQUE, "ShapeID" INTEGER NOT NULL, "ShapeType" VARCHAR NOT NULL, "Image" blob );
CREATE TABLE "T_ShapeMaster" ("ID" INTEGER NOT NULL PRIMARY KEY UNIQUE, "ShapeName" VARCHAR NOT NULL, "TN" INTEGER );
CREATE TABLE "T_TELEFONI" ("Telefono" varchar(10) NOT NULL, "Descrizione" varchar(30), "TelefonoNumero" varchar(20) NOT NULL, "Immagine" blob,  "TelefonoTipo" varchar(1) NOT NULL DEFAULT '', "TelefonoCasa" varchar(12), "TelefonoCompagnia" varchar(20), "TelefonoTel" varchar(20), "TelefonoSito" varchar(50), "TelefonoEMail" varchar(25), "TelefonoLogin" varchar(20), "TelefonoPassword" varchar(20), "TelefonoAltradicitura1" varchar(20), "TelefonoCodice1" varchar(20), "TelefonoAltradicitura2" varchar(20), "TelefonoCodice2" varchar(20), "TelefonoNota" memo,  "TelefonoChiUsa" varchar(10), "TelefonoDomicilCC" boolean NOT NULL DEFAULT '0', "TelefonoEstratto" varchar(8), "TelefonoContoBanca" varchar(10), "TelefonoDocumento" blob, "TelefonoPrepagatoFlag" boolean, "TelefonoCodPUK" varchar(20), "TelefonoCodSerie" varchar(20), "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob, "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0',  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL, PRIMARY KEY ("ID"));
CREATE TABLE "T_TIPIBUDGET" (  "Tipobudget" varchar (10) NOT NULL ,  "Descrizione" varchar (30) NOT NULL ,   "TipobudgetNota" memo,  "TipobudgetChiSpende" varchar (10),   "TipobudgetCategoria_Anagrafe" varchar (10),   "TipobudgetChiBen" varchar (10),   "TipobudgetAuto" varchar (10),   "TipobudgetImmobile" varchar (10),   "TipobudgetCommessa" varchar (10),   "TipobudgetCarta" varchar (10),   "TipobudgetTelefono" varchar (10),   "TipobudgetUtenza" varchar (10),   "TipobudgetStraordinara" boolean DEFAULT NULL,     "TipobudgetCassaComp" boolean NOT NULL  DEFAULT 0,     "TipobudgetRivendibile" boolean DEFAULT NULL,   "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),   "ExVarchar001" varchar (50) DEFAULT NULL,   "ExVarchar002" varchar (50) DEFAULT NULL,   "ExVarchar003" varchar (50) DEFAULT NULL,   "ExVarchar004" varchar (50) DEFAULT NULL,   "ExVarchar005" varchar (50) DEFAULT NULL,   "ExBoolean001" boolean DEFAULT NULL,   "ExBoolean002" boolean DEFAULT NULL,   "ExBoolean003" boolean DEFAULT NULL,   "ExBoolean004" boolean DEFAULT NULL,   "ExBoolean005" boolean DEFAULT NULL,    "Ord" boolean NOT NULL  DEFAULT 0,  "FlagDismesso" boolean NOT NULL  DEFAULT 0,  "Chi" varchar (10) NOT NULL ,  "DataInsert" datetime NOT NULL ,   "DataUpdate" datetime NOT NULL ,   "ID" integer NOT NULL ,      PRIMARY KEY (ID)    );
CREATE TABLE "T_UTENZE" ( "Utenza" varchar(10) NOT NULL,  "Descrizione" varchar(30),  "Immagine" blob,  "UtenzaImmobile" varchar(10) NOT NULL DEFAULT 'INDEFINITO',  "UtenzaTipo" varchar(11) NOT NULL DEFAULT 'Altro',  "UtenzaCodiceFornitura" varchar(30),  "UtenzaChiFornisce" varchar(10) NOT NULL DEFAULT 'INDEFINITO',  "UtenzaChiFattura" varchar(10) NOT NULL DEFAULT 'INDEFINITO',  "UtenzaDomicilCC" boolean NOT NULL DEFAULT '0',  "UtenzaContoBanca" varchar(10),  "UtenzaEstratto" varchar(8),  "UtenzaTel" varchar(20),  "UtenzaEMail" varchar(40),  "UtenzaSito" varchar(50),  "UtenzaLogin" varchar(20),  "UtenzaPassword" varchar(20),  "UtenzaDocumento" blob,  "UtenzaCodContatore" varchar(20),  "UtenzaNota" memo, "ExNumeric001" numeric(13,2),  "ExNumeric002" numeric(13,2),  "ExNumeric003" numeric(13,2),  "ExNumeric004" numeric(13,2),  "ExNumeric005" numeric(13,2),  "ExDatetime001" datetime NULL,  "ExDatetime002" datetime NULL,  "ExDatetime003" datetime NULL,  "ExDatetime004" datetime NULL,  "ExDatetime005" datetime NULL,  "ExVarchar001" varchar(50),  "ExVarchar002" varchar(50),  "ExVarchar003" varchar(50),  "ExVarchar004" varchar(50),  "ExVarchar005" varchar(50),  "ExBoolean001" boolean,  "ExBoolean002" boolean,  "ExBoolean003" boolean,  "ExBoolean004" boolean,  "ExBoolean005" boolean,  "ExMemo001" memo,  "ExMemo002" memo,  "ExMemo003" memo,  "ExFile001Stored" varchar(500),  "ExFile001Original" varchar(500),  "ExFile002Stored" varchar(500),  "ExFile002Original" varchar(500),  "ExFile003Stored" varchar(500),  "ExFile003Original" varchar(500),  "ExBlob001" blob,  "ExBlob002" blob,  "ExBlob003" blob,  "Ord" boolean NOT NULL DEFAULT '0', "FlagDismesso" boolean NOT NULL DEFAULT '0',  "Chi" varchar(10) NOT NULL,  "DataInsert" datetime NOT NULL,  "DataUpdate" datetime NOT NULL,  "ID" integer NOT NULL,  PRIMARY KEY ("ID"));
CREATE TABLE "T_DEBITICREDITI" (
  "Codice" varchar(10) NOT NULL,
  "Tipologia" varchar(128) NOT NULL,
  "Conto" varchar(10) NOT NULL DEFAULT 'INDEFINITO',
  "Descrizione" varchar(50),
  "ImportoIni" numeric(13,2),
  "DataIni" datetime,
  "DataFin" datetime,
  "Nota" memo,
  "ExNumeric001" numeric(13,2),
  "ExNumeric002" numeric(13,2),
  "ExNumeric003" numeric(13,2),
  "ExNumeric004" numeric(13,2),
  "ExNumeric005" numeric(13,2),
  "ExNumeric006" numeric(13,2),
  "ExNumeric007" numeric(13,2),
  "ExNumeric008" numeric(13,2),
  "ExNumeric009" numeric(13,2),
  "ExNumeric010" numeric(13,2),
  "ExNumeric011" numeric(13,2),
  "ExNumeric012" numeric(13,2),
  "ExNumeric013" numeric(13,2),
  "ExNumeric014" numeric(13,2),
  "ExNumeric015" numeric(13,2),
  "ExNumeric016" numeric(13,2),
  "ExNumeric017" numeric(13,2),
  "ExNumeric018" numeric(13,2),
  "ExNumeric019" numeric(13,2),
  "ExNumeric020" numeric(13,2),
  "ExNumeric021" numeric(13,2),
  "ExNumeric022" numeric(13,2),
  "ExNumeric023" numeric(13,2),
  "ExNumeric024" numeric(13,2),
  "ExNumeric025" numeric(13,2),
  "ExNumeric026" numeric(13,2),
  "ExNumeric027" numeric(13,2),
  "ExNumeric028" numeric(13,2),
  "ExNumeric029" numeric(13,2),
  "ExNumeric030" numeric(13,2),
  "ExNumeric031" numeric(13,2),
  "ExNumeric032" numeric(13,2),
  "ExNumeric033" numeric(13,2),
  "ExNumeric034" numeric(13,2),
  "ExNumeric035" numeric(13,2),
  "ExNumeric036" numeric(13,2),
  "ExNumeric037" numeric(13,2),
  "ExNumeric038" numeric(13,2),
  "ExNumeric039" numeric(13,2),
  "ExNumeric040" numeric(13,2),
  "ExNumeric041" numeric(13,2),
  "ExNumeric042" numeric(13,2),
  "ExNumeric043" numeric(13,2),
  "ExNumeric044" numeric(13,2),
  "ExNumeric045" numeric(13,2),
  "ExNumeric046" numeric(13,2),
  "ExNumeric047" numeric(13,2),
  "ExNumeric048" numeric(13,2),
  "ExNumeric049" numeric(13,2),
  "ExNumeric050" numeric(13,2),
  "ExNumeric051" numeric(13,2),
  "ExNumeric052" numeric(13,2),
  "ExNumeric053" numeric(13,2),
  "ExNumeric054" numeric(13,2),
  "ExNumeric055" numeric(13,2),
  "ExNumeric056" numeric(13,2),
  "ExNumeric057" numeric(13,2),
  "ExNumeric058" numeric(13,2),
  "ExNumeric059" numeric(13,2),
  "ExNumeric060" numeric(13,2),
  "ExNumeric061" numeric(13,2),
  "ExNumeric062" numeric(13,2),
  "ExNumeric063" numeric(13,2),
  "ExNumeric064" numeric(13,2),
  "ExNumeric065" numeric(13,2),
  "ExNumeric066" numeric(13,2),
  "ExNumeric067" numeric(13,2),
  "ExNumeric068" numeric(13,2),
  "ExNumeric069" numeric(13,2),
  "ExNumeric070" numeric(13,2),
  "ExNumeric071" numeric(13,2),
  "ExNumeric072" numeric(13,2),
  "ExNumeric073" numeric(13,2),
  "ExNumeric074" numeric(13,2),
  "ExNumeric075" numeric(13,2),
  "ExNumeric076" numeric(13,2),
  "ExNumeric077" numeric(13,2),
  "ExNumeric078" numeric(13,2),
  "ExNumeric079" numeric(13,2),
  "ExNumeric080" numeric(13,2),
  "ExNumeric081" numeric(13,2),
  "ExNumeric082" numeric(13,2),
  "ExNumeric083" numeric(13,2),
  "ExNumeric084" numeric(13,2),
  "ExNumeric085" numeric(13,2),
  "ExNumeric086" numeric(13,2),
  "ExNumeric087" numeric(13,2),
  "ExNumeric088" numeric(13,2),
  "ExNumeric089" numeric(13,2),
  "ExNumeric090" numeric(13,2),
  "ExNumeric091" numeric(13,2),
  "ExNumeric092" numeric(13,2),
  "ExNumeric093" numeric(13,2),
  "ExNumeric094" numeric(13,2),
  "ExNumeric095" numeric(13,2),
  "ExNumeric096" numeric(13,2),
  "ExNumeric097" numeric(13,2),
  "ExNumeric098" numeric(13,2),
  "ExNumeric099" numeric(13,2),
  "ExNumeric100" numeric(13,2),
  "ExNumeric101" numeric(13,2),
  "ExNumeric102" numeric(13,2),
  "ExNumeric103" numeric(13,2),
  "ExNumeric104" numeric(13,2),
  "ExNumeric105" numeric(13,2),
  "ExNumeric106" numeric(13,2),
  "ExNumeric107" numeric(13,2),
  "ExNumeric108" numeric(13,2),
  "ExNumeric109" numeric(13,2),
  "ExNumeric110" numeric(13,2),
  "ExNumeric111" numeric(13,2),
  "ExNumeric112" numeric(13,2),
  "ExNumeric113" numeric(13,2),
  "ExNumeric114" numeric(13,2),
  "ExNumeric115" numeric(13,2),
  "ExNumeric116" numeric(13,2),
  "ExNumeric117" numeric(13,2),
  "ExNumeric118" numeric(13,2),
  "ExNumeric119" numeric(13,2),
  "ExNumeric120" numeric(13,2),
  "ExNumeric121" numeric(13,2),
  "ExNumeric122" numeric(13,2),
  "ExNumeric123" numeric(13,2),
  "ExNumeric124" numeric(13,2),
  "ExNumeric125" numeric(13,2),
  "ExNumeric126" numeric(13,2),
  "ExNumeric127" numeric(13,2),
  "ExNumeric128" numeric(13,2),
  "ExNumeric129" numeric(13,2),
  "ExNumeric130" numeric(13,2),
  "ExNumeric131" numeric(13,2),
  "ExNumeric132" numeric(13,2),
  "ExNumeric133" numeric(13,2),
  "ExNumeric134" numeric(13,2),
  "ExNumeric135" numeric(13,2),
  "ExNumeric136" numeric(13,2),
  "ExNumeric137" numeric(13,2),
  "ExNumeric138" numeric(13,2),
  "ExNumeric139" numeric(13,2),
  "ExNumeric140" numeric(13,2),
  "ExNumeric141" numeric(13,2),
  "ExNumeric142" numeric(13,2),
  "ExNumeric143" numeric(13,2),
  "ExNumeric144" numeric(13,2),
  "ExNumeric145" numeric(13,2),
  "ExNumeric146" numeric(13,2),
  "ExNumeric147" numeric(13,2),
  "ExNumeric148" numeric(13,2),
  "ExNumeric149" numeric(13,2),
  "ExNumeric150" numeric(13,2),
  "ExNumeric151" numeric(13,2),
  "ExNumeric152" numeric(13,2),
  "ExNumeric153" numeric(13,2),
  "ExNumeric154" numeric(13,2),
  "ExNumeric155" numeric(13,2),
  "ExNumeric156" numeric(13,2),
  "ExNumeric157" numeric(13,2),
  "ExNumeric158" numeric(13,2),
  "ExNumeric159" numeric(13,2),
  "ExNumeric160" numeric(13,2),
  "ExNumeric161" numeric(13,2),
  "ExNumeric162" numeric(13,2),
  "ExNumeric163" numeric(13,2),
  "ExNumeric164" numeric(13,2),
  "ExNumeric165" numeric(13,2),
  "ExNumeric166" numeric(13,2),
  "ExNumeric167" numeric(13,2),
  "ExNumeric168" numeric(13,2),
  "ExNumeric169" numeric(13,2),
  "ExNumeric170" numeric(13,2),
  "ExNumeric171" numeric(13,2),
  "ExNumeric172" numeric(13,2),
  "ExNumeric173" numeric(13,2),
  "ExNumeric174" numeric(13,2),
  "ExNumeric175" numeric(13,2),
  "ExNumeric176" numeric(13,2),
  "ExNumeric177" numeric(13,2),
  "ExNumeric178" numeric(13,2),
  "ExNumeric179" numeric(13,2),
  "ExNumeric180" numeric(13,2),
  "ExNumeric181" numeric(13,2),
  "ExNumeric182" numeric(13,2),
  "ExNumeric183" numeric(13,2),
  "ExNumeric184" numeric(13,2),
  "ExNumeric185" numeric(13,2),
  "ExNumeric186" numeric(13,2),
  "ExNumeric187" numeric(13,2),
  "ExNumeric188" numeric(13,2),
  "ExNumeric189" numeric(13,2),
  "ExNumeric190" numeric(13,2),
  "ExNumeric191" numeric(13,2),
  "ExNumeric192" numeric(13,2),
  "ExNumeric193" numeric(13,2),
  "ExNumeric194" numeric(13,2),
  "ExNumeric195" numeric(13,2),
  "ExNumeric196" numeric(13,2),
  "ExNumeric197" numeric(13,2),
  "ExNumeric198" numeric(13,2),
  "ExNumeric199" numeric(13,2),
  "ExNumeric200" numeric(13,2),
  "ExDatetime001" datetime,
  "ExDatetime002" datetime,
  "ExDatetime003" datetime,
  "ExDatetime004" datetime,
  "ExDatetime005" datetime,
  "ExDatetime006" datetime,
  "ExDatetime007" datetime,
  "ExDatetime008" datetime,
  "ExDatetime009" datetime,
  "ExDatetime010" datetime,
  "ExDatetime011" datetime,
  "ExDatetime012" datetime,
  "ExDatetime013" datetime,
  "ExDatetime014" datetime,
  "ExDatetime015" datetime,
  "ExDatetime016" datetime,
  "ExDatetime017" datetime,
  "ExDatetime018" datetime,
  "ExDatetime019" datetime,
  "ExDatetime020" datetime,
  "ExDatetime021" datetime,
  "ExDatetime022" datetime,
  "ExDatetime023" datetime,
  "ExDatetime024" datetime,
  "ExDatetime025" datetime,
  "ExDatetime026" datetime,
  "ExDatetime027" datetime,
  "ExDatetime028" datetime,
  "ExDatetime029" datetime,
  "ExDatetime030" datetime,
  "ExVarchar001" varchar(50),
  "ExVarchar002" varchar(50),
  "ExVarchar003" varchar(50),
  "ExVarchar004" varchar(50),
  "ExVarchar005" varchar(50),
  "ExVarchar006" varchar(50),
  "ExVarchar007" varchar(50),
  "ExVarchar008" varchar(50),
  "ExVarchar009" varchar(50),
  "ExVarchar010" varchar(50),
  "ExVarchar011" varchar(50),
  "ExVarchar012" varchar(50),
  "ExVarchar013" varchar(50),
  "ExVarchar014" varchar(50),
  "ExVarchar015" varchar(50),
  "ExVarchar016" varchar(50),
  "ExVarchar017" varchar(50),
  "ExVarchar018" varchar(50),
  "ExVarchar019" varchar(50),
  "ExVarchar020" varchar(50),
  "ExVarchar021" varchar(50),
  "ExVarchar022" varchar(50),
  "ExVarchar023" varchar(50),
  "ExVarchar024" varchar(50),
  "ExVarchar025" varchar(50),
  "ExVarchar026" varchar(50),
  "ExVarchar027" varchar(50),
  "ExVarchar028" varchar(50),
  "ExVarchar029" varchar(50),
  "ExVarchar030" varchar(50),
  "ExBoolean001" boolean,
  "ExBoolean002" boolean,
  "ExBoolean003" boolean,
  "ExBoolean004" boolean,
  "ExBoolean005" boolean,
  "ExBoolean006" boolean,
  "ExBoolean007" boolean,
  "ExBoolean008" boolean,
  "ExBoolean009" boolean,
  "ExBoolean010" boolean,
  "ExBoolean011" boolean,
  "ExBoolean012" boolean,
  "ExBoolean013" boolean,
  "ExBoolean014" boolean,
  "ExBoolean015" boolean,
  "ExBoolean016" boolean,
  "ExBoolean017" boolean,
  "ExBoolean018" boolean,
  "ExBoolean019" boolean,
  "ExBoolean020" boolean,
  "ExBoolean021" boolean,
  "ExBoolean022" boolean,
  "ExBoolean023" boolean,
  "ExBoolean024" boolean,
  "ExBoolean025" boolean,
  "ExBoolean026" boolean,
  "ExBoolean027" boolean,
  "ExBoolean028" boolean,
  "ExBoolean029" boolean,
  "ExBoolean030" boolean,
  "ExBoolean031" boolean,
  "ExBoolean032" boolean,
  "ExBoolean033" boolean,
  "ExBoolean034" boolean,
  "ExBoolean035" boolean,
  "ExBoolean036" boolean,
  "ExBoolean037" boolean,
  "ExBoolean038" boolean,
  "ExBoolean039" boolean,
  "ExBoolean040" boolean,
  "ExBoolean041" boolean,
  "ExBoolean042" boolean,
  "ExBoolean043" boolean,
  "ExBoolean044" boolean,
  "ExBoolean045" boolean,
  "ExBoolean046" boolean,
  "ExBoolean047" boolean,
  "ExBoolean048" boolean,
  "ExBoolean049" boolean,
  "ExBoolean050" boolean,
  "ExBoolean051" boolean,
  "ExBoolean052" boolean,
  "ExBoolean053" boolean,
  "ExBoolean054" boolean,
  "ExBoolean055" boolean,
  "ExBoolean056" boolean,
  "ExBoolean057" boolean,
  "ExBoolean058" boolean,
  "ExBoolean059" boolean,
  "ExBoolean060" boolean,
  "ExMemo001" memo,
  "ExMemo002" memo,
  "ExMemo003" memo,
  "ExFile001Stored" varchar(500),
  "ExFile001Original" varchar(500),
  "ExFile002Stored" varchar(500),
  "ExFile002Original" varchar(500),
  "ExFile003Stored" varchar(500),
  "ExFile003Original" varchar(500),
  "ExFile004Stored" varchar(500),
  "ExFile004Original" varchar(500),
  "ExFile005Stored" varchar(500),
  "ExFile005Original" varchar(500),
  "ExFile006Stored" varchar(500),
  "ExFile006Original" varchar(500),
  "ExBlob001" blob,
  "ExBlob002" blob,
  "ExBlob003" blob,
  "ExBlob004" blob,
  "ExBlob005" blob,
  "ExBlob006" blob,
  "Ord" boolean NOT NULL DEFAULT '0',
  "FlagDismesso" boolean NOT NULL DEFAULT '0',
  "Chi" varchar(10) NOT NULL,
  "DataInsert" datetime NOT NULL,
  "DataUpdate" datetime NOT NULL,
  "ID" integer NOT NULL,
  PRIMARY KEY ("ID"));
CREATE TABLE "T_SALDI" (
  "DebitoCredito" varchar(10) NOT NULL,
  "Data" datetime NOT NULL,
  "Importo" numeric(13,2) NOT NULL DEFAULT '0',
  "Nota" memo,
  "ExNumeric001" numeric(13,2),
  "ExNumeric002" numeric(13,2),
  "ExNumeric003" numeric(13,2),
  "ExNumeric004" numeric(13,2),
  "ExNumeric005" numeric(13,2),
  "ExNumeric006" numeric(13,2),
  "ExNumeric007" numeric(13,2),
  "ExNumeric008" numeric(13,2),
  "ExNumeric009" numeric(13,2),
  "ExNumeric010" numeric(13,2),
  "ExNumeric011" numeric(13,2),
  "ExNumeric012" numeric(13,2),
  "ExNumeric013" numeric(13,2),
  "ExNumeric014" numeric(13,2),
  "ExNumeric015" numeric(13,2),
  "ExNumeric016" numeric(13,2),
  "ExNumeric017" numeric(13,2),
  "ExNumeric018" numeric(13,2),
  "ExNumeric019" numeric(13,2),
  "ExNumeric020" numeric(13,2),
  "ExNumeric021" numeric(13,2),
  "ExNumeric022" numeric(13,2),
  "ExNumeric023" numeric(13,2),
  "ExNumeric024" numeric(13,2),
  "ExNumeric025" numeric(13,2),
  "ExNumeric026" numeric(13,2),
  "ExNumeric027" numeric(13,2),
  "ExNumeric028" numeric(13,2),
  "ExNumeric029" numeric(13,2),
  "ExNumeric030" numeric(13,2),
  "ExNumeric031" numeric(13,2),
  "ExNumeric032" numeric(13,2),
  "ExNumeric033" numeric(13,2),
  "ExNumeric034" numeric(13,2),
  "ExNumeric035" numeric(13,2),
  "ExNumeric036" numeric(13,2),
  "ExNumeric037" numeric(13,2),
  "ExNumeric038" numeric(13,2),
  "ExNumeric039" numeric(13,2),
  "ExNumeric040" numeric(13,2),
  "ExNumeric041" numeric(13,2),
  "ExNumeric042" numeric(13,2),
  "ExNumeric043" numeric(13,2),
  "ExNumeric044" numeric(13,2),
  "ExNumeric045" numeric(13,2),
  "ExNumeric046" numeric(13,2),
  "ExNumeric047" numeric(13,2),
  "ExNumeric048" numeric(13,2),
  "ExNumeric049" numeric(13,2),
  "ExNumeric050" numeric(13,2),
  "ExNumeric051" numeric(13,2),
  "ExNumeric052" numeric(13,2),
  "ExNumeric053" numeric(13,2),
  "ExNumeric054" numeric(13,2),
  "ExNumeric055" numeric(13,2),
  "ExNumeric056" numeric(13,2),
  "ExNumeric057" numeric(13,2),
  "ExNumeric058" numeric(13,2),
  "ExNumeric059" numeric(13,2),
  "ExNumeric060" numeric(13,2),
  "ExNumeric061" numeric(13,2),
  "ExNumeric062" numeric(13,2),
  "ExNumeric063" numeric(13,2),
  "ExNumeric064" numeric(13,2),
  "ExNumeric065" numeric(13,2),
  "ExNumeric066" numeric(13,2),
  "ExNumeric067" numeric(13,2),
  "ExNumeric068" numeric(13,2),
  "ExNumeric069" numeric(13,2),
  "ExNumeric070" numeric(13,2),
  "ExNumeric071" numeric(13,2),
  "ExNumeric072" numeric(13,2),
  "ExNumeric073" numeric(13,2),
  "ExNumeric074" numeric(13,2),
  "ExNumeric075" numeric(13,2),
  "ExNumeric076" numeric(13,2),
  "ExNumeric077" numeric(13,2),
  "ExNumeric078" numeric(13,2),
  "ExNumeric079" numeric(13,2),
  "ExNumeric080" numeric(13,2),
  "ExNumeric081" numeric(13,2),
  "ExNumeric082" numeric(13,2),
  "ExNumeric083" numeric(13,2),
  "ExNumeric084" numeric(13,2),
  "ExNumeric085" numeric(13,2),
  "ExNumeric086" numeric(13,2),
  "ExNumeric087" numeric(13,2),
  "ExNumeric088" numeric(13,2),
  "ExNumeric089" numeric(13,2),
  "ExNumeric090" numeric(13,2),
  "ExNumeric091" numeric(13,2),
  "ExNumeric092" numeric(13,2),
  "ExNumeric093" numeric(13,2),
  "ExNumeric094" numeric(13,2),
  "ExNumeric095" numeric(13,2),
  "ExNumeric096" numeric(13,2),
  "ExNumeric097" numeric(13,2),
  "ExNumeric098" numeric(13,2),
  "ExNumeric099" numeric(13,2),
  "ExNumeric100" numeric(13,2),
  "ExNumeric101" numeric(13,2),
  "ExNumeric102" numeric(13,2),
  "ExNumeric103" numeric(13,2),
  "ExNumeric104" numeric(13,2),
  "ExNumeric105" numeric(13,2),
  "ExNumeric106" numeric(13,2),
  "ExNumeric107" numeric(13,2),
  "ExNumeric108" numeric(13,2),
  "ExNumeric109" numeric(13,2),
  "ExNumeric110" numeric(13,2),
  "ExNumeric111" numeric(13,2),
  "ExNumeric112" numeric(13,2),
  "ExNumeric113" numeric(13,2),
  "ExNumeric114" numeric(13,2),
  "ExNumeric115" numeric(13,2),
  "ExNumeric116" numeric(13,2),
  "ExNumeric117" numeric(13,2),
  "ExNumeric118" numeric(13,2),
  "ExNumeric119" numeric(13,2),
  "ExNumeric120" numeric(13,2),
  "ExNumeric121" numeric(13,2),
  "ExNumeric122" numeric(13,2),
  "ExNumeric123" numeric(13,2),
  "ExNumeric124" numeric(13,2),
  "ExNumeric125" numeric(13,2),
  "ExNumeric126" numeric(13,2),
  "ExNumeric127" numeric(13,2),
  "ExNumeric128" numeric(13,2),
  "ExNumeric129" numeric(13,2),
  "ExNumeric130" numeric(13,2),
  "ExNumeric131" numeric(13,2),
  "ExNumeric132" numeric(13,2),
  "ExNumeric133" numeric(13,2),
  "ExNumeric134" numeric(13,2),
  "ExNumeric135" numeric(13,2),
  "ExNumeric136" numeric(13,2),
  "ExNumeric137" numeric(13,2),
  "ExNumeric138" numeric(13,2),
  "ExNumeric139" numeric(13,2),
  "ExNumeric140" numeric(13,2),
  "ExNumeric141" numeric(13,2),
  "ExNumeric142" numeric(13,2),
  "ExNumeric143" numeric(13,2),
  "ExNumeric144" numeric(13,2),
  "ExNumeric145" numeric(13,2),
  "ExNumeric146" numeric(13,2),
  "ExNumeric147" numeric(13,2),
  "ExNumeric148" numeric(13,2),
  "ExNumeric149" numeric(13,2),
  "ExNumeric150" numeric(13,2),
  "ExNumeric151" numeric(13,2),
  "ExNumeric152" numeric(13,2),
  "ExNumeric153" numeric(13,2),
  "ExNumeric154" numeric(13,2),
  "ExNumeric155" numeric(13,2),
  "ExNumeric156" numeric(13,2),
  "ExNumeric157" numeric(13,2),
  "ExNumeric158" numeric(13,2),
  "ExNumeric159" numeric(13,2),
  "ExNumeric160" numeric(13,2),
  "ExNumeric161" numeric(13,2),
  "ExNumeric162" numeric(13,2),
  "ExNumeric163" numeric(13,2),
  "ExNumeric164" numeric(13,2),
  "ExNumeric165" numeric(13,2),
  "ExNumeric166" numeric(13,2),
  "ExNumeric167" numeric(13,2),
  "ExNumeric168" numeric(13,2),
  "ExNumeric169" numeric(13,2),
  "ExNumeric170" numeric(13,2),
  "ExNumeric171" numeric(13,2),
  "ExNumeric172" numeric(13,2),
  "ExNumeric173" numeric(13,2),
  "ExNumeric174" numeric(13,2),
  "ExNumeric175" numeric(13,2),
  "ExNumeric176" numeric(13,2),
  "ExNumeric177" numeric(13,2),
  "ExNumeric178" numeric(13,2),
  "ExNumeric179" numeric(13,2),
  "ExNumeric180" numeric(13,2),
  "ExNumeric181" numeric(13,2),
  "ExNumeric182" numeric(13,2),
  "ExNumeric183" numeric(13,2),
  "ExNumeric184" numeric(13,2),
  "ExNumeric185" numeric(13,2),
  "ExNumeric186" numeric(13,2),
  "ExNumeric187" numeric(13,2),
  "ExNumeric188" numeric(13,2),
  "ExNumeric189" numeric(13,2),
  "ExNumeric190" numeric(13,2),
  "ExNumeric191" numeric(13,2),
  "ExNumeric192" numeric(13,2),
  "ExNumeric193" numeric(13,2),
  "ExNumeric194" numeric(13,2),
  "ExNumeric195" numeric(13,2),
  "ExNumeric196" numeric(13,2),
  "ExNumeric197" numeric(13,2),
  "ExNumeric198" numeric(13,2),
  "ExNumeric199" numeric(13,2),
  "ExNumeric200" numeric(13,2),
  "ExDatetime001" datetime,
  "ExDatetime002" datetime,
  "ExDatetime003" datetime,
  "ExDatetime004" datetime,
  "ExDatetime005" datetime,
  "ExDatetime006" datetime,
  "ExDatetime007" datetime,
  "ExDatetime008" datetime,
  "ExDatetime009" datetime,
  "ExDatetime010" datetime,
  "ExDatetime011" datetime,
  "ExDatetime012" datetime,
  "ExDatetime013" datetime,
  "ExDatetime014" datetime,
  "ExDatetime015" datetime,
  "ExDatetime016" datetime,
  "ExDatetime017" datetime,
  "ExDatetime018" datetime,
  "ExDatetime019" datetime,
  "ExDatetime020" datetime,
  "ExDatetime021" datetime,
  "ExDatetime022" datetime,
  "ExDatetime023" datetime,
  "ExDatetime024" datetime,
  "ExDatetime025" datetime,
  "ExDatetime026" datetime,
  "ExDatetime027" datetime,
  "ExDatetime028" datetime,
  "ExDatetime029" datetime,
  "ExDatetime030" datetime,
  "ExVarchar001" varchar(50),
  "ExVarchar002" varchar(50),
  "ExVarchar003" varchar(50),
  "ExVarchar004" varchar(50),
  "ExVarchar005" varchar(50),
  "ExVarchar006" varchar(50),
  "ExVarchar007" varchar(50),
  "ExVarchar008" varchar(50),
  "ExVarchar009" varchar(50),
  "ExVarchar010" varchar(50),
  "ExVarchar011" varchar(50),
  "ExVarchar012" varchar(50),
  "ExVarchar013" varchar(50),
  "ExVarchar014" varchar(50),
  "ExVarchar015" varchar(50),
  "ExVarchar016" varchar(50),
  "ExVarchar017" varchar(50),
  "ExVarchar018" varchar(50),
  "ExVarchar019" varchar(50),
  "ExVarchar020" varchar(50),
  "ExVarchar021" varchar(50),
  "ExVarchar022" varchar(50),
  "ExVarchar023" varchar(50),
  "ExVarchar024" varchar(50),
  "ExVarchar025" varchar(50),
  "ExVarchar026" varchar(50),
  "ExVarchar027" varchar(50),
  "ExVarchar028" varchar(50),
  "ExVarchar029" varchar(50),
  "ExVarchar030" varchar(50),
  "ExBoolean001" boolean,
  "ExBoolean002" boolean,
  "ExBoolean003" boolean,
  "ExBoolean004" boolean,
  "ExBoolean005" boolean,
  "ExBoolean006" boolean,
  "ExBoolean007" boolean,
  "ExBoolean008" boolean,
  "ExBoolean009" boolean,
  "ExBoolean010" boolean,
  "ExBoolean011" boolean,
  "ExBoolean012" boolean,
  "ExBoolean013" boolean,
  "ExBoolean014" boolean,
  "ExBoolean015" boolean,
  "ExBoolean016" boolean,
  "ExBoolean017" boolean,
  "ExBoolean018" boolean,
  "ExBoolean019" boolean,
  "ExBoolean020" boolean,
  "ExBoolean021" boolean,
  "ExBoolean022" boolean,
  "ExBoolean023" boolean,
  "ExBoolean024" boolean,
  "ExBoolean025" boolean,
  "ExBoolean026" boolean,
  "ExBoolean027" boolean,
  "ExBoolean028" boolean,
  "ExBoolean029" boolean,
  "ExBoolean030" boolean,
  "ExBoolean031" boolean,
  "ExBoolean032" boolean,
  "ExBoolean033" boolean,
  "ExBoolean034" boolean,
  "ExBoolean035" boolean,
  "ExBoolean036" boolean,
  "ExBoolean037" boolean,
  "ExBoolean038" boolean,
  "ExBoolean039" boolean,
  "ExBoolean040" boolean,
  "ExBoolean041" boolean,
  "ExBoolean042" boolean,
  "ExBoolean043" boolean,
  "ExBoolean044" boolean,
  "ExBoolean045" boolean,
  "ExBoolean046" boolean,
  "ExBoolean047" boolean,
  "ExBoolean048" boolean,
  "ExBoolean049" boolean,
  "ExBoolean050" boolean,
  "ExBoolean051" boolean,
  "ExBoolean052" boolean,
  "ExBoolean053" boolean,
  "ExBoolean054" boolean,
  "ExBoolean055" boolean,
  "ExBoolean056" boolean,
  "ExBoolean057" boolean,
  "ExBoolean058" boolean,
  "ExBoolean059" boolean,
  "ExBoolean060" boolean,
  "ExMemo001" memo,
  "ExMemo002" memo,
  "ExMemo003" memo,
  "ExFile001Stored" varchar(500),
  "ExFile001Original" varchar(500),
  "ExFile002Stored" varchar(500),
  "ExFile002Original" varchar(500),
  "ExFile003Stored" varchar(500),
  "ExFile003Original" varchar(500),
  "ExFile004Stored" varchar(500),
  "ExFile004Original" varchar(500),
  "ExFile005Stored" varchar(500),
  "ExFile005Original" varchar(500),
  "ExFile006Stored" varchar(500),
  "ExFile006Original" varchar(500),
  "ExBlob001" blob,
  "ExBlob002" blob,
  "ExBlob003" blob,
  "ExBlob004" blob,
  "ExBlob005" blob,
  "ExBlob006" blob,
  "Chi" varchar(10) NOT NULL,
  "DataInsert" datetime NOT NULL,
  "DataUpdate" datetime NOT NULL,
  "ID" integer NOT NULL,
  PRIMARY KEY ("ID"));
ALTER TABLE "F_VOCE" ADD COLUMN "ExVarchar004" varchar(50);
-- System rows
INSERT INTO "SYS_Info" ("DBMajorVersion", "DBMinorVersion", "ID", Chi, DataInsert, DataUpdate) VALUES (1, 22, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_DIREZIONESOLDI" ("Direzionesoldi", "DirezionesoldiDec", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('-', 'Uscite', 'Soldi che escono', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_DIREZIONESOLDI" ("Direzionesoldi", "DirezionesoldiDec", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('+', 'Entrate', 'Soldi che entrano', 2, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_DIREZIONESOLDI" ("Direzionesoldi", "DirezionesoldiDec", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('=', 'Neutri', 'Soldi che si spostano', 3, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (220, 'Figlio', '-', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (230, 'Immobile', '-', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (240, 'Lavoro', '-', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (250, 'Mezzo trasporto', '-', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (260, 'Obbligato', '-', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (270, 'Personale', '-', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (280, 'Proprietà', '-', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (290, 'Tempo libero', '-', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (300, 'Altra occasionale', '+', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (310, 'Altra ripetitiva', '+', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (320, 'Da capitale', '+', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (330, 'Da lavoro', '+', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (340, 'Da proprietà', '+', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (400, 'Investimento', '=', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_GRUPPO" ("Gruppo_Codice", "Gruppo", "GruppoDirezionesoldi", Chi, DataInsert, DataUpdate) VALUES (410, 'Movimento soldi', '=', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2205, 'Abbigliamento figli', 220, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2215, 'Cellulare figli', 220, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2220, 'Lezione figli', 220, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2225, 'Medico figli', 220, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2235, 'Regalo ai figli', 220, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2240, 'Scuola figli', 220, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2245, 'Soldi ai figli', 220, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2305, 'Acqua', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2310, 'Affitto casa', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2315, 'Alimentare', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2320, 'Animale', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2325, 'Assicurazione casa', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2330, 'Collaboratore', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2335, 'Condominio', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2340, 'Consumo', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2345, 'Durevole', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2350, 'ICI', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2355, 'Lavanderia', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2360, 'Luce', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2370, 'Mutuo', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2375, 'Personal Computer', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2380, 'Riscaldamento', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2385, 'Tassa Consortile', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2390, 'Tassa rifiuti', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2393, 'Telefono fisso', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2397, 'Televisione', 230, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2405, 'Bar durante lavoro', 240, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2410, 'Cral', 240, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2415, 'Mangiare lavoro', 240, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2420, 'Spostamento lavoro', 240, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2505, 'Acquisto mezzo', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2510, 'Assicurazione mezzo', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2515, 'Autostrada', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2520, 'Bollo', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2525, 'Manutenzione mezzo', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2530, 'Multa', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2535, 'Noleggio mezzo', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2540, 'Parcheggio', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2550, 'Rifornimento', 250, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2620, 'Documento', 260, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2630, 'Spesa Banche', 260, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2640, 'Spesa Carte', 260, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2650, 'Tasse', 260, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2705, 'Abbigliamento', 270, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2710, 'Assicurazione salute', 270, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2715, 'Barbiere', 270, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2720, 'Beauty', 270, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2725, 'Cellulare', 270, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2730, 'Lezione', 270, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2735, 'Medicina', 270, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2810, 'Investimento', 280, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2820, 'Minusvalenza', 280, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2830, 'Soldi persi', 280, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2905, 'Albergo', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2910, 'Bar tempo libero', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2915, 'Circolo', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2920, 'Fotografia', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2925, 'Giornale', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2935, 'Mancia', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2938, 'Palestra', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2940, 'Panino', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2945, 'Regalo', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2950, 'Ristorante', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2955, 'Spettacolo', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2960, 'Sport', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (2965, 'Trasporto', 290, -1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3005, 'Eredità', 300, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3010, 'Regalia', 300, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3015, 'Vincita', 300, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3105, 'Assegno mensile', 310, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3110, 'Rendita', 310, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3205, 'Dividendo', 320, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3210, 'Interesse', 320, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3215, 'Plusvalenza', 320, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3305, 'Compenso', 330, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3310, 'Pensione', 330, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3315, 'Stipendio', 330, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3405, 'Affitto a altri', 340, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (3410, 'Vendita', 340, 1, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (4020, 'Titolo', 400, 0, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (4110, 'Cambio Valuta', 410, 0, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (4120, 'Carica prepagato', 410, 0, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (4130, 'Giroconto', 410, 0, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (4140, 'Prelievo', 410, 0, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (4150, 'Prestito', 410, 0, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (4160, 'Promemoria', 410, 0, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_VOCE" ("Voce_Codice", "Voce", "VoceGruppoCodice", "VoceSegno", "VoceFlagRivendibileF", "VoceFlagDetraibileF", "VoceFlagRivendibile", "VoceFlagDetraibile", "FlagDismesso", Chi, DataInsert, DataUpdate) VALUES (4170, 'Versamento', 410, 0, 0, 0, 0, 0, 0, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_ABILITACAMPI_voci" SELECT "Voce_Codice", 1, 1, 1, 1, "Voce_Codice"/100=23, "Voce_Codice"=2305, "Voce_Codice"=2380, "Voce_Codice"=2360, "Voce_Codice" IN (2215,2393,2725), "Voce_Codice"/100=25, "Voce_Codice" IN (2550,2515), "Voce_Codice"=2550, "Voce_Codice"/100=22, "Voce_Codice" IN (2305,2360,2380,2393), 1, 1, 1, "Voce_Codice" IN (2215,2393,2725), "Voce_Codice"=3315, "Voce_Codice"=3315, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, "Voce_Codice">=4000, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, "Voce_Codice">=4000, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, NULL, NULL, NULL FROM "F_VOCE";
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('abbigliamento figli', 2205, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('cellulare figli', 2215, 2, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('lezione figli', 2220, 3, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('medico figli', 2225, 4, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('regalo ai figli', 2235, 5, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('scuola figli', 2240, 6, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('soldi ai figli', 2245, 7, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('acqua', 2305, 8, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('affitto casa', 2310, 9, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('alimentare', 2315, 10, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('animale', 2320, 11, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('assicurazione casa', 2325, 12, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('collaboratore', 2330, 13, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('condominio', 2335, 14, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('consumo', 2340, 15, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('durevole', 2345, 16, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('ici', 2350, 17, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('lavanderia', 2355, 18, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('luce', 2360, 19, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('mutuo', 2370, 20, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('personal computer', 2375, 21, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('riscaldamento', 2380, 22, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('tassa consortile', 2385, 23, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('tassa rifiuti', 2390, 24, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('telefono fisso', 2393, 25, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('televisione', 2397, 26, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('bar durante lavoro', 2405, 27, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('cral', 2410, 28, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('mangiare lavoro', 2415, 29, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('spostamento lavoro', 2420, 30, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('acquisto mezzo', 2505, 31, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('assicurazione mezzo', 2510, 32, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('autostrada', 2515, 33, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('bollo', 2520, 34, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('manutenzione mezzo', 2525, 35, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('multa', 2530, 36, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('noleggio mezzo', 2535, 37, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('parcheggio', 2540, 38, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('rifornimento', 2550, 39, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('documento', 2620, 40, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('spesa banche', 2630, 41, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('spesa carte', 2640, 42, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('tasse', 2650, 43, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('abbigliamento', 2705, 44, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('assicurazione salute', 2710, 45, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('barbiere', 2715, 46, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('beauty', 2720, 47, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('cellulare', 2725, 48, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('lezione', 2730, 49, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('medicina', 2735, 50, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('investimento', 2810, 51, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('minusvalenza', 2820, 52, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('soldi persi', 2830, 53, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('albergo', 2905, 54, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('bar tempo libero', 2910, 55, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('circolo', 2915, 56, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('fotografia', 2920, 57, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('giornale', 2925, 58, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('mancia', 2935, 59, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('palestra', 2938, 60, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('panino', 2940, 61, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('regalo', 2945, 62, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('ristorante', 2950, 63, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('spettacolo', 2955, 64, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('sport', 2960, 65, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('trasporto', 2965, 66, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('eredità', 3005, 67, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('regalia', 3010, 68, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('vincita', 3015, 69, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('assegno mensile', 3105, 70, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('rendita', 3110, 71, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('dividendo', 3205, 72, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('interesse', 3210, 73, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('plusvalenza', 3215, 74, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('compenso', 3305, 75, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('pensione', 3310, 76, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('stipendio', 3315, 77, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('affitto a altri', 3405, 78, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('vendita', 3410, 79, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('titolo', 4020, 80, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('cambio valuta', 4110, 81, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('carica prepagato', 4120, 82, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('giroconto', 4130, 83, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('prelievo', 4140, 84, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('prestito', 4150, 85, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('promemoria', 4160, 86, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_CERCAVOCE" ("CercaVoceParola", "CercaVoceVoce_Codice", "ID", Chi, DataInsert, DataUpdate) VALUES ('versamento', 4170, 87, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('AS', 'Assegno', 0, 0, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('BO', 'Bonifico', 0, 0, 2, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('CO', 'Contante', 0, 0, 3, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('CA', 'Carta di credito', 0, 0, 4, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('BA', 'Bancomat', 0, 0, 5, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('PR', 'Prepagata', 0, 0, 6, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('VI', 'Viacard', 0, 0, 7, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('RD', 'RID', 0, 0, 8, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('BT', 'Bollettino', 0, 0, 9, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('TR', 'Ticket restaurant', 0, 0, 10, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_PAGAMENTO" ("Pagamento", "Descrizione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('HB', 'Home banking', 0, 0, 11, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('AS', 1, 1, 0, 0);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('BO', 0, 1, 0, 0);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('CO', 0, 0, 0, 0);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('CA', 0, 0, 1, 1);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('BA', 0, 1, 1, 1);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('PR', 0, 0, 1, 1);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('VI', 0, 0, 1, 1);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('RD', 0, 1, 0, 0);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('BT', 0, 0, 0, 0);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('TR', 0, 0, 0, 0);
INSERT INTO "SYS_ABILITACAMPI_pagamenti" VALUES ('HB', 0, 1, 0, 0);
INSERT INTO "F_DADOVE" ("Dadove", "Descrizione", Chi, DataInsert, DataUpdate) VALUES ('Manuale', 'Inserito a mano', 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_NAZIONE" ("Nazione", "Capitale", "Continente", "ID", Chi, DataInsert, DataUpdate) VALUES ('Italy', 'Roma', 'Europa', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "F_TIPO_VALUTA" ("TipoValuta", "TipoValutaDesc", "TipoValutaNazione", "Ord", "FlagDismesso", "ID", Chi, DataInsert, DataUpdate) VALUES ('EUR', 'Euro', 'Italy', 0, 0, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Credito', 'Tipo carta', 'T_CARTE', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Debito', 'Tipo carta', 'T_CARTE', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Prepagata', 'Tipo carta', 'T_CARTE', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Carta/Bancomat', 'Tipo carta', 'T_CARTE', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Altro', 'Tipo carta', 'T_CARTE', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Su carta', 'Estratto', 'V_ESTRATTI', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('On line', 'Estratto', 'V_ESTRATTI', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('KW', 'Unita potenza', 'V_UNITA_PW', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('CV', 'Unita potenza', 'V_UNITA_PW', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Altro', 'Tipo utenza', 'T_UTENZE', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Acqua', 'Tipo utenza', 'T_UTENZE', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Luce', 'Tipo utenza', 'T_UTENZE', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Gas', 'Tipo utenza', 'T_UTENZE', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Abitazione', 'Tipo immobile', 'T_IMMOBILI', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Box', 'Tipo immobile', 'T_IMMOBILI', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Terreno', 'Tipo immobile', 'T_IMMOBILI', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Automobile', 'Tipo mezzo', 'T_MEZZI_DI_TRASPORTO', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Moto', 'Tipo mezzo', 'T_MEZZI_DI_TRASPORTO', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Bicicletta', 'Tipo mezzo', 'T_MEZZI_DI_TRASPORTO', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('F', 'Tipo telefono', 'T_TELEFONI', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('C', 'Tipo telefono', 'T_TELEFONI', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('F', 'Sesso', 'T_NUCLEO_FAMIGLIARE', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('M', 'Sesso', 'T_NUCLEO_FAMIGLIARE', 0, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Digitato', 'Fonte cambio', 'F_CAMBI', 1, NULL, NULL, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Saldo C/C', 'Debito/Credito', 'T_DEBITICREDITI', 0, 1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Saldo prepagata', 'Debito/Credito', 'T_DEBITICREDITI', 0, 1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Contante', 'Debito/Credito', 'T_DEBITICREDITI', 0, 1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Saldo TR', 'Debito/Credito', 'T_DEBITICREDITI', 0, 1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Titoli', 'Debito/Credito', 'T_DEBITICREDITI', 0, 1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Credito', 'Debito/Credito', 'T_DEBITICREDITI', 1, 1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Patrimonio', 'Debito/Credito', 'T_DEBITICREDITI', 0, 0, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Debito', 'Debito/Credito', 'T_DEBITICREDITI', 0, -1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Mutuo', 'Debito/Credito', 'T_DEBITICREDITI', 0, -1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "SYS_TIPOLOGIE" ("NOME", "TIPOLOGIA", "TAB_REF", "Predefinito", "ExNumeric001", "ExBoolean001", Chi, DataInsert, DataUpdate) VALUES ('Acquisto a rate', 'Debito/Credito', 'T_DEBITICREDITI', 0, -1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
-- INDEFINITO rows the foreign keys default to
INSERT INTO "T_NUCLEO_FAMIGLIARE" ("NucleofamigliareC", "Descrizione", "NucleofamigliareSesso", "NucleofamigliareFlagFiglio", "Chi", "DataInsert", "DataUpdate", "ID") VALUES ('INDEFINITO', 'OPERATORE GENERICO', 'M', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00', 1);
INSERT INTO "T_ANAGRAFICHE_CATEGORIE" ("Anag_cat", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinita', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_ANAGRAFICHE" ("Anag", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinita', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_CHIBENEFICIA" ("Chibeneficia", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinito', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_CONTIBANCA" ("ContoBanca", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinito', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_CARTE" ("Carta", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinita', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_COMMESSE" ("Commessa", "Descrizione", "CommessaDataIni", "CommessaDataFine", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinita', '2000-01-01 00:00:00', '2000-01-01 00:00:00', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_IMMOBILI" ("Immobile", "Descrizione", "ImmobileIntestatario", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinito', 'INDEFINITO', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_MEZZI_DI_TRASPORTO" ("Mezzotrasporto", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinito', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_TELEFONI" ("Telefono", "Descrizione", "TelefonoNumero", "TelefonoTipo", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinito', '', 'F', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_UTENZE" ("Utenza", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Indefinita', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_TIPIBUDGET" ("Tipobudget", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('INDEFINITO', 'Tutti i movimenti', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
-- Budget reclassification 'Uno a uno': one group per item
INSERT INTO "T_RICLASSIFICAZIONI" ("Riclassificazione", "Descrizione", "ID", Chi, DataInsert, DataUpdate) VALUES ('Uno a uno', 'Un gruppo per ogni voce', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2205, 'Abbigliamento figli', '-', 'Uno a uno', 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2215, 'Cellulare figli', '-', 'Uno a uno', 2, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2220, 'Lezione figli', '-', 'Uno a uno', 3, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2225, 'Medico figli', '-', 'Uno a uno', 4, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2235, 'Regalo ai figli', '-', 'Uno a uno', 5, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2240, 'Scuola figli', '-', 'Uno a uno', 6, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2245, 'Soldi ai figli', '-', 'Uno a uno', 7, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2305, 'Acqua', '-', 'Uno a uno', 8, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2310, 'Affitto casa', '-', 'Uno a uno', 9, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2315, 'Alimentare', '-', 'Uno a uno', 10, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2320, 'Animale', '-', 'Uno a uno', 11, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2325, 'Assicurazione casa', '-', 'Uno a uno', 12, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2330, 'Collaboratore', '-', 'Uno a uno', 13, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2335, 'Condominio', '-', 'Uno a uno', 14, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2340, 'Consumo', '-', 'Uno a uno', 15, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2345, 'Durevole', '-', 'Uno a uno', 16, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2350, 'ICI', '-', 'Uno a uno', 17, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2355, 'Lavanderia', '-', 'Uno a uno', 18, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2360, 'Luce', '-', 'Uno a uno', 19, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2370, 'Mutuo', '-', 'Uno a uno', 20, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2375, 'Personal Computer', '-', 'Uno a uno', 21, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2380, 'Riscaldamento', '-', 'Uno a uno', 22, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2385, 'Tassa Consortile', '-', 'Uno a uno', 23, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2390, 'Tassa rifiuti', '-', 'Uno a uno', 24, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2393, 'Telefono fisso', '-', 'Uno a uno', 25, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2397, 'Televisione', '-', 'Uno a uno', 26, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2405, 'Bar durante lavoro', '-', 'Uno a uno', 27, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2410, 'Cral', '-', 'Uno a uno', 28, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2415, 'Mangiare lavoro', '-', 'Uno a uno', 29, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2420, 'Spostamento lavoro', '-', 'Uno a uno', 30, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2505, 'Acquisto mezzo', '-', 'Uno a uno', 31, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2510, 'Assicurazione mezzo', '-', 'Uno a uno', 32, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2515, 'Autostrada', '-', 'Uno a uno', 33, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2520, 'Bollo', '-', 'Uno a uno', 34, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2525, 'Manutenzione mezzo', '-', 'Uno a uno', 35, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2530, 'Multa', '-', 'Uno a uno', 36, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2535, 'Noleggio mezzo', '-', 'Uno a uno', 37, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2540, 'Parcheggio', '-', 'Uno a uno', 38, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2550, 'Rifornimento', '-', 'Uno a uno', 39, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2620, 'Documento', '-', 'Uno a uno', 40, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2630, 'Spesa Banche', '-', 'Uno a uno', 41, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2640, 'Spesa Carte', '-', 'Uno a uno', 42, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2650, 'Tasse', '-', 'Uno a uno', 43, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2705, 'Abbigliamento', '-', 'Uno a uno', 44, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2710, 'Assicurazione salute', '-', 'Uno a uno', 45, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2715, 'Barbiere', '-', 'Uno a uno', 46, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2720, 'Beauty', '-', 'Uno a uno', 47, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2725, 'Cellulare', '-', 'Uno a uno', 48, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2730, 'Lezione', '-', 'Uno a uno', 49, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2735, 'Medicina', '-', 'Uno a uno', 50, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2810, 'Investimento', '-', 'Uno a uno', 51, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2820, 'Minusvalenza', '-', 'Uno a uno', 52, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2830, 'Soldi persi', '-', 'Uno a uno', 53, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2905, 'Albergo', '-', 'Uno a uno', 54, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2910, 'Bar tempo libero', '-', 'Uno a uno', 55, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2915, 'Circolo', '-', 'Uno a uno', 56, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2920, 'Fotografia', '-', 'Uno a uno', 57, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2925, 'Giornale', '-', 'Uno a uno', 58, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2935, 'Mancia', '-', 'Uno a uno', 59, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2938, 'Palestra', '-', 'Uno a uno', 60, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2940, 'Panino', '-', 'Uno a uno', 61, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2945, 'Regalo', '-', 'Uno a uno', 62, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2950, 'Ristorante', '-', 'Uno a uno', 63, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2955, 'Spettacolo', '-', 'Uno a uno', 64, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2960, 'Sport', '-', 'Uno a uno', 65, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (2965, 'Trasporto', '-', 'Uno a uno', 66, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3005, 'Eredità', '+', 'Uno a uno', 67, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3010, 'Regalia', '+', 'Uno a uno', 68, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3015, 'Vincita', '+', 'Uno a uno', 69, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3105, 'Assegno mensile', '+', 'Uno a uno', 70, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3110, 'Rendita', '+', 'Uno a uno', 71, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3205, 'Dividendo', '+', 'Uno a uno', 72, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3210, 'Interesse', '+', 'Uno a uno', 73, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3215, 'Plusvalenza', '+', 'Uno a uno', 74, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3305, 'Compenso', '+', 'Uno a uno', 75, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3310, 'Pensione', '+', 'Uno a uno', 76, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3315, 'Stipendio', '+', 'Uno a uno', 77, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3405, 'Affitto a altri', '+', 'Uno a uno', 78, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (3410, 'Vendita', '+', 'Uno a uno', 79, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (4020, 'Titolo', '=', 'Uno a uno', 80, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (4110, 'Cambio Valuta', '=', 'Uno a uno', 81, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (4120, 'Carica prepagato', '=', 'Uno a uno', 82, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (4130, 'Giroconto', '=', 'Uno a uno', 83, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (4140, 'Prelievo', '=', 'Uno a uno', 84, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (4150, 'Prestito', '=', 'Uno a uno', 85, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (4160, 'Promemoria', '=', 'Uno a uno', 86, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR" ("GruppoR_Codice", "GruppoR", "GruppoRDirezionesoldi", "Riclassificazione", "ID", Chi, DataInsert, DataUpdate) VALUES (4170, 'Versamento', '=', 'Uno a uno', 87, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2205, 1, 1, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2215, 2, 2, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2220, 3, 3, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2225, 4, 4, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2235, 5, 5, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2240, 6, 6, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2245, 7, 7, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2305, 8, 8, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2310, 9, 9, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2315, 10, 10, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2320, 11, 11, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2325, 12, 12, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2330, 13, 13, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2335, 14, 14, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2340, 15, 15, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2345, 16, 16, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2350, 17, 17, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2355, 18, 18, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2360, 19, 19, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2370, 20, 20, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2375, 21, 21, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2380, 22, 22, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2385, 23, 23, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2390, 24, 24, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2393, 25, 25, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2397, 26, 26, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2405, 27, 27, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2410, 28, 28, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2415, 29, 29, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2420, 30, 30, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2505, 31, 31, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2510, 32, 32, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2515, 33, 33, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2520, 34, 34, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2525, 35, 35, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2530, 36, 36, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2535, 37, 37, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2540, 38, 38, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2550, 39, 39, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2620, 40, 40, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2630, 41, 41, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2640, 42, 42, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2650, 43, 43, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2705, 44, 44, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2710, 45, 45, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2715, 46, 46, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2720, 47, 47, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2725, 48, 48, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2730, 49, 49, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2735, 50, 50, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2810, 51, 51, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2820, 52, 52, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2830, 53, 53, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2905, 54, 54, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2910, 55, 55, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2915, 56, 56, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2920, 57, 57, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2925, 58, 58, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2935, 59, 59, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2938, 60, 60, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2940, 61, 61, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2945, 62, 62, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2950, 63, 63, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2955, 64, 64, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2960, 65, 65, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (2965, 66, 66, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3005, 67, 67, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3010, 68, 68, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3015, 69, 69, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3105, 70, 70, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3110, 71, 71, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3205, 72, 72, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3210, 73, 73, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3215, 74, 74, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3305, 75, 75, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3310, 76, 76, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3315, 77, 77, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3405, 78, 78, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (3410, 79, 79, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (4020, 80, 80, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (4110, 81, 81, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (4120, 82, 82, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (4130, 83, 83, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (4140, 84, 84, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (4150, 85, 85, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (4160, 86, 86, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
INSERT INTO "T_GRUPPIR_VOCI" ("Voce_Codice", "GruppoR_ID", "ID", Chi, DataInsert, DataUpdate) VALUES (4170, 87, 87, 'SYS', '2000-01-01 00:00:00', '2000-01-01 00:00:00');
COMMIT;
