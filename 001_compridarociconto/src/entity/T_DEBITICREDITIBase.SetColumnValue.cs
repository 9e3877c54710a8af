/*
 * Writes one column value, given by its index and passed as an object, into the matching typed
 * property of a T_DEBITICREDITIBase entity. setColumnValue overrides the base Entity method and
 * switches over the integer values of the nested columnIndexes enum, with one case per property.
 * Each case casts the object to the exact type that property holds, then assigns it. Some columns
 * hold plain CLR types and others hold System.Data.SqlTypes structs, so the caller must box the
 * right kind for each index. A call touches at most one property, and this method imposes no order
 * among calls for different columns.
 */
using System;
using System.Data.SqlTypes;
using T_DEBITICREDITIMask = com.pridaro.ciconto.entity.T_DEBITICREDITIBase.columnIndexes;

namespace com.pridaro.ciconto.entity
{
	/// <summary>
	/// Generated class T_DEBITICREDITIBase.
	/// </summary>
	public abstract partial class T_DEBITICREDITIBase : Entity, IEntity
	{


		/// <summary>
		/// idx must be the integer value of a columnIndexes member, and val the boxed value for
		/// that column. In each case the cast runs before the property is assigned. A val of the
		/// wrong runtime type therefore throws InvalidCastException, and a null val meeting a
		/// value-type column throws NullReferenceException. Either way the property is never
		/// assigned. Nothing is returned, so an exception is the only sign of a bad pairing.
		/// </summary>
		public override void setColumnValue(int idx, object val)
		{
			// C# rejects two case labels with the same constant, so every columnIndexes member
			// listed here has a distinct integer value; there are 355 cases, each a single
			// assignment and a break. With no default section, an idx that matches no label leaves
			// the switch without effect or error. An enum member added without a case here would
			// have its values quietly dropped.
			switch( idx ) {
				//'CODICE'
				case ((int) T_DEBITICREDITIMask.Codice):
					// Codice is a plain string, so this is a reference cast rather than an
					// unboxing. A null val passes and assigns null, while any non-string object,
					// DBNull.Value included, throws InvalidCastException. For example, val = "A1"
					// assigns "A1" to Codice.
					this.Codice = (string)val;
					break;
			
				//'TIPOLOGIA'
				case ((int) T_DEBITICREDITIMask.Tipologia):
					// Tipologia follows the same string rule as Codice. A boxed SqlString throws
					// InvalidCastException here, because a cast from object applies no
					// user-defined conversion between SqlString and string.
					this.Tipologia = (string)val;
					break;
			
				//'CONTO'
				case ((int) T_DEBITICREDITIMask.Conto):
					// Conto is the last plain-string column before the first SqlTypes column. A
					// caller mapping database nulls must pass null for these three string columns,
					// but SqlString.Null for the SqlString columns that follow.
					this.Conto = (string)val;
					break;
			
				//'DESCRIZIONE'
				case ((int) T_DEBITICREDITIMask.Descrizione):
					// Descrizione holds a SqlString, which is a struct, so the cast unboxes and
					// val must be a boxed SqlString; SqlString.Null stands for a database null. A
					// plain string throws InvalidCastException even though string converts
					// implicitly to SqlString, because that conversion is not applied when the
					// source is object. A null val throws NullReferenceException.
					this.Descrizione = (SqlString)val;
					break;
			
				//'IMPORTOINI'
				case ((int) T_DEBITICREDITIMask.Importoini):
					// Importoini needs a boxed SqlDecimal. A boxed decimal such as 150.75m throws
					// InvalidCastException. The caller has to box new SqlDecimal(150.75m) instead,
					// or SqlDecimal.Null for a missing amount.
					this.Importoini = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'DATAINI'
				case ((int) T_DEBITICREDITIMask.Dataini):
					// Dataini takes a boxed SqlDateTime, not a DateTime. A DateTime outside the
					// SqlDateTime range is rejected by the SqlDateTime constructor when the caller
					// wraps it, before this method is called.
					this.Dataini = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'DATAFIN'
				case ((int) T_DEBITICREDITIMask.Datafin):
					// Datafin has the same type and rules as Dataini. Nothing in this method
					// relates the two, so a Datafin earlier than Dataini is assigned as given.
					this.Datafin = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'NOTA'
				case ((int) T_DEBITICREDITIMask.Nota):
					// Nota, like Descrizione, is a SqlString. Passing DBNull.Value here throws
					// InvalidCastException, so an empty column must arrive as SqlString.Null.
					this.Nota = (SqlString)val;
					break;
			
				//'EXNUMERIC001'
				case ((int) T_DEBITICREDITIMask.Exnumeric001):
					// Exnumeric001 opens a run of 200 SqlDecimal columns, Exnumeric001 through
					// Exnumeric200, each handled by the same unboxing cast as Importoini. Any
					// value that is not a boxed SqlDecimal fails in every one of these cases.
					this.Exnumeric001 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC002'
				case ((int) T_DEBITICREDITIMask.Exnumeric002):
					// The index label and the property in each case carry the same numeric suffix,
					// here 002. Swapping them in one case would still compile and would write the
					// value into the neighbouring column.
					this.Exnumeric002 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC003'
				case ((int) T_DEBITICREDITIMask.Exnumeric003):
					this.Exnumeric003 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC004'
				case ((int) T_DEBITICREDITIMask.Exnumeric004):
					this.Exnumeric004 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC005'
				case ((int) T_DEBITICREDITIMask.Exnumeric005):
					// Example: idx = (int)T_DEBITICREDITIMask.Exnumeric005 with val = (object)new
					// SqlDecimal(3.5m) reaches this case and assigns 3.5 to Exnumeric005; no other
					// property is assigned by that call.
					this.Exnumeric005 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC006'
				case ((int) T_DEBITICREDITIMask.Exnumeric006):
					this.Exnumeric006 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC007'
				case ((int) T_DEBITICREDITIMask.Exnumeric007):
					this.Exnumeric007 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC008'
				case ((int) T_DEBITICREDITIMask.Exnumeric008):
					this.Exnumeric008 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC009'
				case ((int) T_DEBITICREDITIMask.Exnumeric009):
					this.Exnumeric009 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC010'
				case ((int) T_DEBITICREDITIMask.Exnumeric010):
					// SqlDecimal.Null boxes like any other SqlDecimal, so passing it here assigns
					// a null value to Exnumeric010 without an exception. A null object reference,
					// by contrast, throws NullReferenceException on unboxing.
					this.Exnumeric010 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC011'
				case ((int) T_DEBITICREDITIMask.Exnumeric011):
					this.Exnumeric011 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC012'
				case ((int) T_DEBITICREDITIMask.Exnumeric012):
					this.Exnumeric012 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC013'
				case ((int) T_DEBITICREDITIMask.Exnumeric013):
					this.Exnumeric013 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC014'
				case ((int) T_DEBITICREDITIMask.Exnumeric014):
					this.Exnumeric014 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC015'
				case ((int) T_DEBITICREDITIMask.Exnumeric015):
					this.Exnumeric015 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC016'
				case ((int) T_DEBITICREDITIMask.Exnumeric016):
					this.Exnumeric016 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC017'
				case ((int) T_DEBITICREDITIMask.Exnumeric017):
					this.Exnumeric017 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC018'
				case ((int) T_DEBITICREDITIMask.Exnumeric018):
					this.Exnumeric018 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC019'
				case ((int) T_DEBITICREDITIMask.Exnumeric019):
					// A boxed int or double is not accepted either. val = 7 throws
					// InvalidCastException for Exnumeric019, because unboxing demands the exact
					// struct type, not just any numeric type.
					this.Exnumeric019 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC020'
				case ((int) T_DEBITICREDITIMask.Exnumeric020):
					this.Exnumeric020 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC021'
				case ((int) T_DEBITICREDITIMask.Exnumeric021):
					this.Exnumeric021 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC022'
				case ((int) T_DEBITICREDITIMask.Exnumeric022):
					this.Exnumeric022 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC023'
				case ((int) T_DEBITICREDITIMask.Exnumeric023):
					this.Exnumeric023 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC024'
				case ((int) T_DEBITICREDITIMask.Exnumeric024):
					this.Exnumeric024 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC025'
				case ((int) T_DEBITICREDITIMask.Exnumeric025):
					this.Exnumeric025 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC026'
				case ((int) T_DEBITICREDITIMask.Exnumeric026):
					this.Exnumeric026 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC027'
				case ((int) T_DEBITICREDITIMask.Exnumeric027):
					this.Exnumeric027 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC028'
				case ((int) T_DEBITICREDITIMask.Exnumeric028):
					this.Exnumeric028 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC029'
				case ((int) T_DEBITICREDITIMask.Exnumeric029):
					this.Exnumeric029 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC030'
				case ((int) T_DEBITICREDITIMask.Exnumeric030):
					// C# forbids falling from one non-empty case into the next, so the break that
					// ends each case is required. Setting Exnumeric030 therefore never reaches
					// Exnumeric031.
					this.Exnumeric030 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC031'
				case ((int) T_DEBITICREDITIMask.Exnumeric031):
					this.Exnumeric031 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC032'
				case ((int) T_DEBITICREDITIMask.Exnumeric032):
					this.Exnumeric032 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC033'
				case ((int) T_DEBITICREDITIMask.Exnumeric033):
					this.Exnumeric033 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC034'
				case ((int) T_DEBITICREDITIMask.Exnumeric034):
					this.Exnumeric034 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC035'
				case ((int) T_DEBITICREDITIMask.Exnumeric035):
					this.Exnumeric035 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC036'
				case ((int) T_DEBITICREDITIMask.Exnumeric036):
					this.Exnumeric036 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC037'
				case ((int) T_DEBITICREDITIMask.Exnumeric037):
					this.Exnumeric037 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC038'
				case ((int) T_DEBITICREDITIMask.Exnumeric038):
					this.Exnumeric038 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC039'
				case ((int) T_DEBITICREDITIMask.Exnumeric039):
					this.Exnumeric039 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC040'
				case ((int) T_DEBITICREDITIMask.Exnumeric040):
					this.Exnumeric040 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC041'
				case ((int) T_DEBITICREDITIMask.Exnumeric041):
					this.Exnumeric041 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC042'
				case ((int) T_DEBITICREDITIMask.Exnumeric042):
					this.Exnumeric042 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC043'
				case ((int) T_DEBITICREDITIMask.Exnumeric043):
					this.Exnumeric043 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC044'
				case ((int) T_DEBITICREDITIMask.Exnumeric044):
					this.Exnumeric044 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC045'
				case ((int) T_DEBITICREDITIMask.Exnumeric045):
					this.Exnumeric045 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC046'
				case ((int) T_DEBITICREDITIMask.Exnumeric046):
					this.Exnumeric046 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC047'
				case ((int) T_DEBITICREDITIMask.Exnumeric047):
					this.Exnumeric047 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC048'
				case ((int) T_DEBITICREDITIMask.Exnumeric048):
					this.Exnumeric048 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC049'
				case ((int) T_DEBITICREDITIMask.Exnumeric049):
					this.Exnumeric049 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC050'
				case ((int) T_DEBITICREDITIMask.Exnumeric050):
					// Calls for different Exnumeric columns are independent here. Setting
					// Exnumeric050 and then Exnumeric049 gives the same result as the reverse
					// order, as far as this method is concerned.
					this.Exnumeric050 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC051'
				case ((int) T_DEBITICREDITIMask.Exnumeric051):
					this.Exnumeric051 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC052'
				case ((int) T_DEBITICREDITIMask.Exnumeric052):
					this.Exnumeric052 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC053'
				case ((int) T_DEBITICREDITIMask.Exnumeric053):
					this.Exnumeric053 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC054'
				case ((int) T_DEBITICREDITIMask.Exnumeric054):
					this.Exnumeric054 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC055'
				case ((int) T_DEBITICREDITIMask.Exnumeric055):
					this.Exnumeric055 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC056'
				case ((int) T_DEBITICREDITIMask.Exnumeric056):
					this.Exnumeric056 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC057'
				case ((int) T_DEBITICREDITIMask.Exnumeric057):
					this.Exnumeric057 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC058'
				case ((int) T_DEBITICREDITIMask.Exnumeric058):
					this.Exnumeric058 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC059'
				case ((int) T_DEBITICREDITIMask.Exnumeric059):
					this.Exnumeric059 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC060'
				case ((int) T_DEBITICREDITIMask.Exnumeric060):
					this.Exnumeric060 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC061'
				case ((int) T_DEBITICREDITIMask.Exnumeric061):
					this.Exnumeric061 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC062'
				case ((int) T_DEBITICREDITIMask.Exnumeric062):
					this.Exnumeric062 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC063'
				case ((int) T_DEBITICREDITIMask.Exnumeric063):
					this.Exnumeric063 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC064'
				case ((int) T_DEBITICREDITIMask.Exnumeric064):
					this.Exnumeric064 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC065'
				case ((int) T_DEBITICREDITIMask.Exnumeric065):
					this.Exnumeric065 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC066'
				case ((int) T_DEBITICREDITIMask.Exnumeric066):
					this.Exnumeric066 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC067'
				case ((int) T_DEBITICREDITIMask.Exnumeric067):
					this.Exnumeric067 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC068'
				case ((int) T_DEBITICREDITIMask.Exnumeric068):
					this.Exnumeric068 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC069'
				case ((int) T_DEBITICREDITIMask.Exnumeric069):
					this.Exnumeric069 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC070'
				case ((int) T_DEBITICREDITIMask.Exnumeric070):
					// Calling twice for Exnumeric070, first with SqlDecimal 1 and then with
					// SqlDecimal 2, makes two separate assignments, the second passing 2. This
					// method keeps nothing from the first call.
					this.Exnumeric070 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC071'
				case ((int) T_DEBITICREDITIMask.Exnumeric071):
					this.Exnumeric071 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC072'
				case ((int) T_DEBITICREDITIMask.Exnumeric072):
					this.Exnumeric072 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC073'
				case ((int) T_DEBITICREDITIMask.Exnumeric073):
					this.Exnumeric073 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC074'
				case ((int) T_DEBITICREDITIMask.Exnumeric074):
					this.Exnumeric074 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC075'
				case ((int) T_DEBITICREDITIMask.Exnumeric075):
					this.Exnumeric075 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC076'
				case ((int) T_DEBITICREDITIMask.Exnumeric076):
					this.Exnumeric076 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC077'
				case ((int) T_DEBITICREDITIMask.Exnumeric077):
					this.Exnumeric077 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC078'
				case ((int) T_DEBITICREDITIMask.Exnumeric078):
					this.Exnumeric078 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC079'
				case ((int) T_DEBITICREDITIMask.Exnumeric079):
					this.Exnumeric079 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC080'
				case ((int) T_DEBITICREDITIMask.Exnumeric080):
					this.Exnumeric080 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC081'
				case ((int) T_DEBITICREDITIMask.Exnumeric081):
					this.Exnumeric081 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC082'
				case ((int) T_DEBITICREDITIMask.Exnumeric082):
					this.Exnumeric082 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC083'
				case ((int) T_DEBITICREDITIMask.Exnumeric083):
					this.Exnumeric083 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC084'
				case ((int) T_DEBITICREDITIMask.Exnumeric084):
					this.Exnumeric084 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC085'
				case ((int) T_DEBITICREDITIMask.Exnumeric085):
					this.Exnumeric085 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC086'
				case ((int) T_DEBITICREDITIMask.Exnumeric086):
					this.Exnumeric086 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC087'
				case ((int) T_DEBITICREDITIMask.Exnumeric087):
					this.Exnumeric087 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC088'
				case ((int) T_DEBITICREDITIMask.Exnumeric088):
					this.Exnumeric088 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC089'
				case ((int) T_DEBITICREDITIMask.Exnumeric089):
					this.Exnumeric089 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC090'
				case ((int) T_DEBITICREDITIMask.Exnumeric090):
					// Exnumeric090's case is reached only by the exact int value of its enum
					// member. An idx computed as an offset from Exnumeric001 would match only if
					// the enum values are consecutive, and this switch does not itself guarantee
					// that.
					this.Exnumeric090 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC091'
				case ((int) T_DEBITICREDITIMask.Exnumeric091):
					this.Exnumeric091 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC092'
				case ((int) T_DEBITICREDITIMask.Exnumeric092):
					this.Exnumeric092 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC093'
				case ((int) T_DEBITICREDITIMask.Exnumeric093):
					this.Exnumeric093 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC094'
				case ((int) T_DEBITICREDITIMask.Exnumeric094):
					this.Exnumeric094 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC095'
				case ((int) T_DEBITICREDITIMask.Exnumeric095):
					this.Exnumeric095 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC096'
				case ((int) T_DEBITICREDITIMask.Exnumeric096):
					this.Exnumeric096 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC097'
				case ((int) T_DEBITICREDITIMask.Exnumeric097):
					this.Exnumeric097 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC098'
				case ((int) T_DEBITICREDITIMask.Exnumeric098):
					this.Exnumeric098 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC099'
				case ((int) T_DEBITICREDITIMask.Exnumeric099):
					this.Exnumeric099 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC100'
				case ((int) T_DEBITICREDITIMask.Exnumeric100):
					// A failed cast here, for example a boxed string for Exnumeric100, leaves
					// Exnumeric100 unassigned. Columns set by earlier calls stay set, because this
					// method does not roll them back.
					this.Exnumeric100 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC101'
				case ((int) T_DEBITICREDITIMask.Exnumeric101):
					this.Exnumeric101 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC102'
				case ((int) T_DEBITICREDITIMask.Exnumeric102):
					this.Exnumeric102 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC103'
				case ((int) T_DEBITICREDITIMask.Exnumeric103):
					this.Exnumeric103 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC104'
				case ((int) T_DEBITICREDITIMask.Exnumeric104):
					this.Exnumeric104 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC105'
				case ((int) T_DEBITICREDITIMask.Exnumeric105):
					this.Exnumeric105 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC106'
				case ((int) T_DEBITICREDITIMask.Exnumeric106):
					this.Exnumeric106 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC107'
				case ((int) T_DEBITICREDITIMask.Exnumeric107):
					this.Exnumeric107 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC108'
				case ((int) T_DEBITICREDITIMask.Exnumeric108):
					this.Exnumeric108 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC109'
				case ((int) T_DEBITICREDITIMask.Exnumeric109):
					this.Exnumeric109 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC110'
				case ((int) T_DEBITICREDITIMask.Exnumeric110):
					this.Exnumeric110 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC111'
				case ((int) T_DEBITICREDITIMask.Exnumeric111):
					this.Exnumeric111 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC112'
				case ((int) T_DEBITICREDITIMask.Exnumeric112):
					this.Exnumeric112 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC113'
				case ((int) T_DEBITICREDITIMask.Exnumeric113):
					this.Exnumeric113 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC114'
				case ((int) T_DEBITICREDITIMask.Exnumeric114):
					this.Exnumeric114 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC115'
				case ((int) T_DEBITICREDITIMask.Exnumeric115):
					this.Exnumeric115 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC116'
				case ((int) T_DEBITICREDITIMask.Exnumeric116):
					this.Exnumeric116 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC117'
				case ((int) T_DEBITICREDITIMask.Exnumeric117):
					this.Exnumeric117 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC118'
				case ((int) T_DEBITICREDITIMask.Exnumeric118):
					this.Exnumeric118 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC119'
				case ((int) T_DEBITICREDITIMask.Exnumeric119):
					this.Exnumeric119 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC120'
				case ((int) T_DEBITICREDITIMask.Exnumeric120):
					// SqlDecimal carries its own precision and scale. This method does no rounding
					// or conversion, so the value the caller built is what Exnumeric120 receives.
					this.Exnumeric120 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC121'
				case ((int) T_DEBITICREDITIMask.Exnumeric121):
					this.Exnumeric121 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC122'
				case ((int) T_DEBITICREDITIMask.Exnumeric122):
					this.Exnumeric122 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC123'
				case ((int) T_DEBITICREDITIMask.Exnumeric123):
					this.Exnumeric123 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC124'
				case ((int) T_DEBITICREDITIMask.Exnumeric124):
					this.Exnumeric124 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC125'
				case ((int) T_DEBITICREDITIMask.Exnumeric125):
					this.Exnumeric125 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC126'
				case ((int) T_DEBITICREDITIMask.Exnumeric126):
					this.Exnumeric126 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC127'
				case ((int) T_DEBITICREDITIMask.Exnumeric127):
					this.Exnumeric127 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC128'
				case ((int) T_DEBITICREDITIMask.Exnumeric128):
					this.Exnumeric128 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC129'
				case ((int) T_DEBITICREDITIMask.Exnumeric129):
					this.Exnumeric129 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC130'
				case ((int) T_DEBITICREDITIMask.Exnumeric130):
					this.Exnumeric130 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC131'
				case ((int) T_DEBITICREDITIMask.Exnumeric131):
					this.Exnumeric131 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC132'
				case ((int) T_DEBITICREDITIMask.Exnumeric132):
					this.Exnumeric132 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC133'
				case ((int) T_DEBITICREDITIMask.Exnumeric133):
					this.Exnumeric133 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC134'
				case ((int) T_DEBITICREDITIMask.Exnumeric134):
					this.Exnumeric134 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC135'
				case ((int) T_DEBITICREDITIMask.Exnumeric135):
					this.Exnumeric135 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC136'
				case ((int) T_DEBITICREDITIMask.Exnumeric136):
					this.Exnumeric136 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC137'
				case ((int) T_DEBITICREDITIMask.Exnumeric137):
					this.Exnumeric137 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC138'
				case ((int) T_DEBITICREDITIMask.Exnumeric138):
					this.Exnumeric138 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC139'
				case ((int) T_DEBITICREDITIMask.Exnumeric139):
					this.Exnumeric139 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC140'
				case ((int) T_DEBITICREDITIMask.Exnumeric140):
					// This method does not compare the value with any column limit. Any SqlDecimal
					// the caller can construct is assigned to Exnumeric140 as given.
					this.Exnumeric140 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC141'
				case ((int) T_DEBITICREDITIMask.Exnumeric141):
					this.Exnumeric141 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC142'
				case ((int) T_DEBITICREDITIMask.Exnumeric142):
					this.Exnumeric142 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC143'
				case ((int) T_DEBITICREDITIMask.Exnumeric143):
					this.Exnumeric143 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC144'
				case ((int) T_DEBITICREDITIMask.Exnumeric144):
					this.Exnumeric144 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC145'
				case ((int) T_DEBITICREDITIMask.Exnumeric145):
					this.Exnumeric145 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC146'
				case ((int) T_DEBITICREDITIMask.Exnumeric146):
					this.Exnumeric146 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC147'
				case ((int) T_DEBITICREDITIMask.Exnumeric147):
					this.Exnumeric147 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC148'
				case ((int) T_DEBITICREDITIMask.Exnumeric148):
					this.Exnumeric148 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC149'
				case ((int) T_DEBITICREDITIMask.Exnumeric149):
					this.Exnumeric149 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC150'
				case ((int) T_DEBITICREDITIMask.Exnumeric150):
					this.Exnumeric150 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC151'
				case ((int) T_DEBITICREDITIMask.Exnumeric151):
					this.Exnumeric151 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC152'
				case ((int) T_DEBITICREDITIMask.Exnumeric152):
					this.Exnumeric152 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC153'
				case ((int) T_DEBITICREDITIMask.Exnumeric153):
					this.Exnumeric153 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC154'
				case ((int) T_DEBITICREDITIMask.Exnumeric154):
					this.Exnumeric154 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC155'
				case ((int) T_DEBITICREDITIMask.Exnumeric155):
					this.Exnumeric155 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC156'
				case ((int) T_DEBITICREDITIMask.Exnumeric156):
					this.Exnumeric156 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC157'
				case ((int) T_DEBITICREDITIMask.Exnumeric157):
					this.Exnumeric157 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC158'
				case ((int) T_DEBITICREDITIMask.Exnumeric158):
					this.Exnumeric158 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC159'
				case ((int) T_DEBITICREDITIMask.Exnumeric159):
					this.Exnumeric159 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC160'
				case ((int) T_DEBITICREDITIMask.Exnumeric160):
					// An exception thrown in this case escapes setColumnValue unchanged, since the
					// method has no try or catch. A caller that sets columns one by one stops at
					// the first bad value unless it catches.
					this.Exnumeric160 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC161'
				case ((int) T_DEBITICREDITIMask.Exnumeric161):
					this.Exnumeric161 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC162'
				case ((int) T_DEBITICREDITIMask.Exnumeric162):
					this.Exnumeric162 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC163'
				case ((int) T_DEBITICREDITIMask.Exnumeric163):
					this.Exnumeric163 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC164'
				case ((int) T_DEBITICREDITIMask.Exnumeric164):
					this.Exnumeric164 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC165'
				case ((int) T_DEBITICREDITIMask.Exnumeric165):
					this.Exnumeric165 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC166'
				case ((int) T_DEBITICREDITIMask.Exnumeric166):
					this.Exnumeric166 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC167'
				case ((int) T_DEBITICREDITIMask.Exnumeric167):
					this.Exnumeric167 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC168'
				case ((int) T_DEBITICREDITIMask.Exnumeric168):
					this.Exnumeric168 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC169'
				case ((int) T_DEBITICREDITIMask.Exnumeric169):
					this.Exnumeric169 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC170'
				case ((int) T_DEBITICREDITIMask.Exnumeric170):
					this.Exnumeric170 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC171'
				case ((int) T_DEBITICREDITIMask.Exnumeric171):
					this.Exnumeric171 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC172'
				case ((int) T_DEBITICREDITIMask.Exnumeric172):
					this.Exnumeric172 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC173'
				case ((int) T_DEBITICREDITIMask.Exnumeric173):
					this.Exnumeric173 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC174'
				case ((int) T_DEBITICREDITIMask.Exnumeric174):
					this.Exnumeric174 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC175'
				case ((int) T_DEBITICREDITIMask.Exnumeric175):
					this.Exnumeric175 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC176'
				case ((int) T_DEBITICREDITIMask.Exnumeric176):
					this.Exnumeric176 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC177'
				case ((int) T_DEBITICREDITIMask.Exnumeric177):
					this.Exnumeric177 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC178'
				case ((int) T_DEBITICREDITIMask.Exnumeric178):
					this.Exnumeric178 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC179'
				case ((int) T_DEBITICREDITIMask.Exnumeric179):
					this.Exnumeric179 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC180'
				case ((int) T_DEBITICREDITIMask.Exnumeric180):
					// Lookup goes by the int value alone. The comment above each case names the
					// column, but the case label, not that comment, decides which property is
					// written.
					this.Exnumeric180 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC181'
				case ((int) T_DEBITICREDITIMask.Exnumeric181):
					this.Exnumeric181 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC182'
				case ((int) T_DEBITICREDITIMask.Exnumeric182):
					this.Exnumeric182 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC183'
				case ((int) T_DEBITICREDITIMask.Exnumeric183):
					this.Exnumeric183 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC184'
				case ((int) T_DEBITICREDITIMask.Exnumeric184):
					this.Exnumeric184 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC185'
				case ((int) T_DEBITICREDITIMask.Exnumeric185):
					this.Exnumeric185 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC186'
				case ((int) T_DEBITICREDITIMask.Exnumeric186):
					this.Exnumeric186 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC187'
				case ((int) T_DEBITICREDITIMask.Exnumeric187):
					this.Exnumeric187 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC188'
				case ((int) T_DEBITICREDITIMask.Exnumeric188):
					this.Exnumeric188 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC189'
				case ((int) T_DEBITICREDITIMask.Exnumeric189):
					this.Exnumeric189 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC190'
				case ((int) T_DEBITICREDITIMask.Exnumeric190):
					// Example: with the Exnumeric190 index, val = (object)SqlDecimal.Null assigns
					// a null value. With val = DBNull.Value the cast throws InvalidCastException
					// and Exnumeric190 is not assigned.
					this.Exnumeric190 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC191'
				case ((int) T_DEBITICREDITIMask.Exnumeric191):
					this.Exnumeric191 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC192'
				case ((int) T_DEBITICREDITIMask.Exnumeric192):
					this.Exnumeric192 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC193'
				case ((int) T_DEBITICREDITIMask.Exnumeric193):
					this.Exnumeric193 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC194'
				case ((int) T_DEBITICREDITIMask.Exnumeric194):
					this.Exnumeric194 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC195'
				case ((int) T_DEBITICREDITIMask.Exnumeric195):
					this.Exnumeric195 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC196'
				case ((int) T_DEBITICREDITIMask.Exnumeric196):
					this.Exnumeric196 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC197'
				case ((int) T_DEBITICREDITIMask.Exnumeric197):
					this.Exnumeric197 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC198'
				case ((int) T_DEBITICREDITIMask.Exnumeric198):
					this.Exnumeric198 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC199'
				case ((int) T_DEBITICREDITIMask.Exnumeric199):
					this.Exnumeric199 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXNUMERIC200'
				case ((int) T_DEBITICREDITIMask.Exnumeric200):
					// Exnumeric200 is the last SqlDecimal case. The next labels switch to
					// SqlDateTime, so a SqlDecimal passed with any of the later indices throws
					// InvalidCastException.
					this.Exnumeric200 = (System.Data.SqlTypes.SqlDecimal)val;
					break;
			
				//'EXDATETIME001'
				case ((int) T_DEBITICREDITIMask.Exdatetime001):
					// Exdatetime001 begins 30 SqlDateTime columns, through Exdatetime030, with the
					// same unboxing rule as Dataini. Boxed DateTime values and DBNull.Value throw
					// InvalidCastException, while SqlDateTime.Null is accepted.
					this.Exdatetime001 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME002'
				case ((int) T_DEBITICREDITIMask.Exdatetime002):
					this.Exdatetime002 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME003'
				case ((int) T_DEBITICREDITIMask.Exdatetime003):
					this.Exdatetime003 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME004'
				case ((int) T_DEBITICREDITIMask.Exdatetime004):
					this.Exdatetime004 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME005'
				case ((int) T_DEBITICREDITIMask.Exdatetime005):
					this.Exdatetime005 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME006'
				case ((int) T_DEBITICREDITIMask.Exdatetime006):
					this.Exdatetime006 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME007'
				case ((int) T_DEBITICREDITIMask.Exdatetime007):
					this.Exdatetime007 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME008'
				case ((int) T_DEBITICREDITIMask.Exdatetime008):
					this.Exdatetime008 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME009'
				case ((int) T_DEBITICREDITIMask.Exdatetime009):
					this.Exdatetime009 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME010'
				case ((int) T_DEBITICREDITIMask.Exdatetime010):
					// SqlDateTime.Null is the only way to pass an empty value to Exdatetime010.
					// DBNull.Value throws InvalidCastException and a null reference throws
					// NullReferenceException.
					this.Exdatetime010 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME011'
				case ((int) T_DEBITICREDITIMask.Exdatetime011):
					this.Exdatetime011 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME012'
				case ((int) T_DEBITICREDITIMask.Exdatetime012):
					this.Exdatetime012 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME013'
				case ((int) T_DEBITICREDITIMask.Exdatetime013):
					this.Exdatetime013 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME014'
				case ((int) T_DEBITICREDITIMask.Exdatetime014):
					this.Exdatetime014 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME015'
				case ((int) T_DEBITICREDITIMask.Exdatetime015):
					// Example: val = (object)SqlDateTime.MinValue assigns that minimum value to
					// Exdatetime015. val = (object)DateTime.Now throws InvalidCastException before
					// any assignment.
					this.Exdatetime015 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME016'
				case ((int) T_DEBITICREDITIMask.Exdatetime016):
					this.Exdatetime016 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME017'
				case ((int) T_DEBITICREDITIMask.Exdatetime017):
					this.Exdatetime017 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME018'
				case ((int) T_DEBITICREDITIMask.Exdatetime018):
					this.Exdatetime018 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME019'
				case ((int) T_DEBITICREDITIMask.Exdatetime019):
					this.Exdatetime019 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME020'
				case ((int) T_DEBITICREDITIMask.Exdatetime020):
					this.Exdatetime020 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME021'
				case ((int) T_DEBITICREDITIMask.Exdatetime021):
					this.Exdatetime021 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME022'
				case ((int) T_DEBITICREDITIMask.Exdatetime022):
					this.Exdatetime022 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME023'
				case ((int) T_DEBITICREDITIMask.Exdatetime023):
					this.Exdatetime023 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME024'
				case ((int) T_DEBITICREDITIMask.Exdatetime024):
					this.Exdatetime024 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME025'
				case ((int) T_DEBITICREDITIMask.Exdatetime025):
					this.Exdatetime025 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME026'
				case ((int) T_DEBITICREDITIMask.Exdatetime026):
					this.Exdatetime026 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME027'
				case ((int) T_DEBITICREDITIMask.Exdatetime027):
					this.Exdatetime027 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME028'
				case ((int) T_DEBITICREDITIMask.Exdatetime028):
					this.Exdatetime028 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME029'
				case ((int) T_DEBITICREDITIMask.Exdatetime029):
					this.Exdatetime029 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXDATETIME030'
				case ((int) T_DEBITICREDITIMask.Exdatetime030):
					// Exdatetime030 is the last SqlDateTime case in this run. Datainsert and
					// Dataupdate further down use plain DateTime, so a boxed value that fits these
					// columns throws there, and the reverse also holds.
					this.Exdatetime030 = (System.Data.SqlTypes.SqlDateTime)val;
					break;
			
				//'EXVARCHAR001'
				case ((int) T_DEBITICREDITIMask.Exvarchar001):
					// Exvarchar001 starts 30 SqlString columns, through Exvarchar030. Like
					// Descrizione, each needs a boxed SqlString, and a plain string throws
					// InvalidCastException.
					this.Exvarchar001 = (SqlString)val;
					break;
			
				//'EXVARCHAR002'
				case ((int) T_DEBITICREDITIMask.Exvarchar002):
					this.Exvarchar002 = (SqlString)val;
					break;
			
				//'EXVARCHAR003'
				case ((int) T_DEBITICREDITIMask.Exvarchar003):
					this.Exvarchar003 = (SqlString)val;
					break;
			
				//'EXVARCHAR004'
				case ((int) T_DEBITICREDITIMask.Exvarchar004):
					this.Exvarchar004 = (SqlString)val;
					break;
			
				//'EXVARCHAR005'
				case ((int) T_DEBITICREDITIMask.Exvarchar005):
					this.Exvarchar005 = (SqlString)val;
					break;
			
				//'EXVARCHAR006'
				case ((int) T_DEBITICREDITIMask.Exvarchar006):
					this.Exvarchar006 = (SqlString)val;
					break;
			
				//'EXVARCHAR007'
				case ((int) T_DEBITICREDITIMask.Exvarchar007):
					this.Exvarchar007 = (SqlString)val;
					break;
			
				//'EXVARCHAR008'
				case ((int) T_DEBITICREDITIMask.Exvarchar008):
					this.Exvarchar008 = (SqlString)val;
					break;
			
				//'EXVARCHAR009'
				case ((int) T_DEBITICREDITIMask.Exvarchar009):
					this.Exvarchar009 = (SqlString)val;
					break;
			
				//'EXVARCHAR010'
				case ((int) T_DEBITICREDITIMask.Exvarchar010):
					this.Exvarchar010 = (SqlString)val;
					break;
			
				//'EXVARCHAR011'
				case ((int) T_DEBITICREDITIMask.Exvarchar011):
					this.Exvarchar011 = (SqlString)val;
					break;
			
				//'EXVARCHAR012'
				case ((int) T_DEBITICREDITIMask.Exvarchar012):
					this.Exvarchar012 = (SqlString)val;
					break;
			
				//'EXVARCHAR013'
				case ((int) T_DEBITICREDITIMask.Exvarchar013):
					this.Exvarchar013 = (SqlString)val;
					break;
			
				//'EXVARCHAR014'
				case ((int) T_DEBITICREDITIMask.Exvarchar014):
					this.Exvarchar014 = (SqlString)val;
					break;
			
				//'EXVARCHAR015'
				case ((int) T_DEBITICREDITIMask.Exvarchar015):
					// Example: val = (object)new SqlString("abc") assigns "abc" to Exvarchar015,
					// and val = (object)SqlString.Null assigns a null SqlString. val = "abc"
					// throws InvalidCastException.
					this.Exvarchar015 = (SqlString)val;
					break;
			
				//'EXVARCHAR016'
				case ((int) T_DEBITICREDITIMask.Exvarchar016):
					this.Exvarchar016 = (SqlString)val;
					break;
			
				//'EXVARCHAR017'
				case ((int) T_DEBITICREDITIMask.Exvarchar017):
					this.Exvarchar017 = (SqlString)val;
					break;
			
				//'EXVARCHAR018'
				case ((int) T_DEBITICREDITIMask.Exvarchar018):
					this.Exvarchar018 = (SqlString)val;
					break;
			
				//'EXVARCHAR019'
				case ((int) T_DEBITICREDITIMask.Exvarchar019):
					this.Exvarchar019 = (SqlString)val;
					break;
			
				//'EXVARCHAR020'
				case ((int) T_DEBITICREDITIMask.Exvarchar020):
					// SqlString.Null and an empty SqlString are different values. Both unbox here
					// and are assigned to Exvarchar020 as they are, with neither converted into
					// the other.
					this.Exvarchar020 = (SqlString)val;
					break;
			
				//'EXVARCHAR021'
				case ((int) T_DEBITICREDITIMask.Exvarchar021):
					this.Exvarchar021 = (SqlString)val;
					break;
			
				//'EXVARCHAR022'
				case ((int) T_DEBITICREDITIMask.Exvarchar022):
					this.Exvarchar022 = (SqlString)val;
					break;
			
				//'EXVARCHAR023'
				case ((int) T_DEBITICREDITIMask.Exvarchar023):
					this.Exvarchar023 = (SqlString)val;
					break;
			
				//'EXVARCHAR024'
				case ((int) T_DEBITICREDITIMask.Exvarchar024):
					this.Exvarchar024 = (SqlString)val;
					break;
			
				//'EXVARCHAR025'
				case ((int) T_DEBITICREDITIMask.Exvarchar025):
					this.Exvarchar025 = (SqlString)val;
					break;
			
				//'EXVARCHAR026'
				case ((int) T_DEBITICREDITIMask.Exvarchar026):
					this.Exvarchar026 = (SqlString)val;
					break;
			
				//'EXVARCHAR027'
				case ((int) T_DEBITICREDITIMask.Exvarchar027):
					this.Exvarchar027 = (SqlString)val;
					break;
			
				//'EXVARCHAR028'
				case ((int) T_DEBITICREDITIMask.Exvarchar028):
					this.Exvarchar028 = (SqlString)val;
					break;
			
				//'EXVARCHAR029'
				case ((int) T_DEBITICREDITIMask.Exvarchar029):
					this.Exvarchar029 = (SqlString)val;
					break;
			
				//'EXVARCHAR030'
				case ((int) T_DEBITICREDITIMask.Exvarchar030):
					// No length or content check happens here. Exvarchar030 receives the SqlString
					// exactly as it was unboxed.
					this.Exvarchar030 = (SqlString)val;
					break;
			
				//'EXBOOLEAN001'
				case ((int) T_DEBITICREDITIMask.Exboolean001):
					// Exboolean001 opens 60 SqlBoolean columns, through Exboolean060. SqlBoolean
					// has a Null value of its own, so these columns can take true, false or null.
					// Ord and Flagdismesso further down take plain bool and accept no null.
					this.Exboolean001 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN002'
				case ((int) T_DEBITICREDITIMask.Exboolean002):
					this.Exboolean002 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN003'
				case ((int) T_DEBITICREDITIMask.Exboolean003):
					this.Exboolean003 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN004'
				case ((int) T_DEBITICREDITIMask.Exboolean004):
					this.Exboolean004 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN005'
				case ((int) T_DEBITICREDITIMask.Exboolean005):
					this.Exboolean005 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN006'
				case ((int) T_DEBITICREDITIMask.Exboolean006):
					this.Exboolean006 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN007'
				case ((int) T_DEBITICREDITIMask.Exboolean007):
					this.Exboolean007 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN008'
				case ((int) T_DEBITICREDITIMask.Exboolean008):
					this.Exboolean008 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN009'
				case ((int) T_DEBITICREDITIMask.Exboolean009):
					this.Exboolean009 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN010'
				case ((int) T_DEBITICREDITIMask.Exboolean010):
					this.Exboolean010 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN011'
				case ((int) T_DEBITICREDITIMask.Exboolean011):
					this.Exboolean011 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN012'
				case ((int) T_DEBITICREDITIMask.Exboolean012):
					this.Exboolean012 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN013'
				case ((int) T_DEBITICREDITIMask.Exboolean013):
					this.Exboolean013 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN014'
				case ((int) T_DEBITICREDITIMask.Exboolean014):
					this.Exboolean014 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN015'
				case ((int) T_DEBITICREDITIMask.Exboolean015):
					this.Exboolean015 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN016'
				case ((int) T_DEBITICREDITIMask.Exboolean016):
					this.Exboolean016 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN017'
				case ((int) T_DEBITICREDITIMask.Exboolean017):
					this.Exboolean017 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN018'
				case ((int) T_DEBITICREDITIMask.Exboolean018):
					this.Exboolean018 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN019'
				case ((int) T_DEBITICREDITIMask.Exboolean019):
					this.Exboolean019 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN020'
				case ((int) T_DEBITICREDITIMask.Exboolean020):
					this.Exboolean020 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN021'
				case ((int) T_DEBITICREDITIMask.Exboolean021):
					// A boxed bool throws InvalidCastException here: val = true fails for
					// Exboolean021, while val = (object)SqlBoolean.True assigns true.
					this.Exboolean021 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN022'
				case ((int) T_DEBITICREDITIMask.Exboolean022):
					this.Exboolean022 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN023'
				case ((int) T_DEBITICREDITIMask.Exboolean023):
					this.Exboolean023 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN024'
				case ((int) T_DEBITICREDITIMask.Exboolean024):
					this.Exboolean024 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN025'
				case ((int) T_DEBITICREDITIMask.Exboolean025):
					this.Exboolean025 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN026'
				case ((int) T_DEBITICREDITIMask.Exboolean026):
					this.Exboolean026 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN027'
				case ((int) T_DEBITICREDITIMask.Exboolean027):
					this.Exboolean027 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN028'
				case ((int) T_DEBITICREDITIMask.Exboolean028):
					this.Exboolean028 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN029'
				case ((int) T_DEBITICREDITIMask.Exboolean029):
					this.Exboolean029 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN030'
				case ((int) T_DEBITICREDITIMask.Exboolean030):
					// SqlBoolean.Null, SqlBoolean.True and SqlBoolean.False all unbox here and
					// reach Exboolean030 as passed.
					this.Exboolean030 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN031'
				case ((int) T_DEBITICREDITIMask.Exboolean031):
					this.Exboolean031 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN032'
				case ((int) T_DEBITICREDITIMask.Exboolean032):
					this.Exboolean032 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN033'
				case ((int) T_DEBITICREDITIMask.Exboolean033):
					this.Exboolean033 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN034'
				case ((int) T_DEBITICREDITIMask.Exboolean034):
					this.Exboolean034 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN035'
				case ((int) T_DEBITICREDITIMask.Exboolean035):
					this.Exboolean035 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN036'
				case ((int) T_DEBITICREDITIMask.Exboolean036):
					this.Exboolean036 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN037'
				case ((int) T_DEBITICREDITIMask.Exboolean037):
					this.Exboolean037 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN038'
				case ((int) T_DEBITICREDITIMask.Exboolean038):
					this.Exboolean038 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN039'
				case ((int) T_DEBITICREDITIMask.Exboolean039):
					this.Exboolean039 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN040'
				case ((int) T_DEBITICREDITIMask.Exboolean040):
					// A boxed int such as 1 is rejected as well, because no user-defined
					// conversion is applied when casting from object to SqlBoolean.
					this.Exboolean040 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN041'
				case ((int) T_DEBITICREDITIMask.Exboolean041):
					this.Exboolean041 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN042'
				case ((int) T_DEBITICREDITIMask.Exboolean042):
					this.Exboolean042 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN043'
				case ((int) T_DEBITICREDITIMask.Exboolean043):
					this.Exboolean043 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN044'
				case ((int) T_DEBITICREDITIMask.Exboolean044):
					this.Exboolean044 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN045'
				case ((int) T_DEBITICREDITIMask.Exboolean045):
					this.Exboolean045 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN046'
				case ((int) T_DEBITICREDITIMask.Exboolean046):
					this.Exboolean046 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN047'
				case ((int) T_DEBITICREDITIMask.Exboolean047):
					this.Exboolean047 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN048'
				case ((int) T_DEBITICREDITIMask.Exboolean048):
					this.Exboolean048 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN049'
				case ((int) T_DEBITICREDITIMask.Exboolean049):
					this.Exboolean049 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN050'
				case ((int) T_DEBITICREDITIMask.Exboolean050):
					this.Exboolean050 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN051'
				case ((int) T_DEBITICREDITIMask.Exboolean051):
					this.Exboolean051 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN052'
				case ((int) T_DEBITICREDITIMask.Exboolean052):
					this.Exboolean052 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN053'
				case ((int) T_DEBITICREDITIMask.Exboolean053):
					this.Exboolean053 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN054'
				case ((int) T_DEBITICREDITIMask.Exboolean054):
					this.Exboolean054 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN055'
				case ((int) T_DEBITICREDITIMask.Exboolean055):
					this.Exboolean055 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN056'
				case ((int) T_DEBITICREDITIMask.Exboolean056):
					this.Exboolean056 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN057'
				case ((int) T_DEBITICREDITIMask.Exboolean057):
					this.Exboolean057 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN058'
				case ((int) T_DEBITICREDITIMask.Exboolean058):
					this.Exboolean058 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN059'
				case ((int) T_DEBITICREDITIMask.Exboolean059):
					this.Exboolean059 = (SqlBoolean)val;
					break;
			
				//'EXBOOLEAN060'
				case ((int) T_DEBITICREDITIMask.Exboolean060):
					// Exboolean060 ends the SqlBoolean run. The cases that follow go back to
					// SqlString, so a SqlBoolean passed with their indices throws
					// InvalidCastException.
					this.Exboolean060 = (SqlBoolean)val;
					break;
			
				//'EXMEMO001'
				case ((int) T_DEBITICREDITIMask.Exmemo001):
					// Exmemo001 to Exmemo003 are three more SqlString columns with the same
					// unboxing rule as the Exvarchar ones. This method treats them no differently,
					// whatever the size of the text.
					this.Exmemo001 = (SqlString)val;
					break;
			
				//'EXMEMO002'
				case ((int) T_DEBITICREDITIMask.Exmemo002):
					// Example: val = (object)new SqlString("note") assigns that text to Exmemo002,
					// while val = DBNull.Value throws InvalidCastException.
					this.Exmemo002 = (SqlString)val;
					break;
			
				//'EXMEMO003'
				case ((int) T_DEBITICREDITIMask.Exmemo003):
					this.Exmemo003 = (SqlString)val;
					break;
			
				//'EXFILE001STORED'
				case ((int) T_DEBITICREDITIMask.Exfile001stored):
					// Exfile001 through Exfile006 each come as a pair of SqlString columns, one
					// with the suffix stored and one with the suffix original, giving 12 cases.
					// Each half of a pair is set by its own call and its own case. Setting
					// Exfile001stored does not change Exfile001original, so keeping a pair
					// consistent is up to the caller.
					this.Exfile001stored = (SqlString)val;
					break;
			
				//'EXFILE001ORIGINAL'
				case ((int) T_DEBITICREDITIMask.Exfile001original):
					// Example: a caller filling both halves of pair 001 makes two calls, one with
					// the Exfile001stored index and one with this index, each with its own boxed
					// SqlString. The order of those two calls does not matter here.
					this.Exfile001original = (SqlString)val;
					break;
			
				//'EXFILE002STORED'
				case ((int) T_DEBITICREDITIMask.Exfile002stored):
					this.Exfile002stored = (SqlString)val;
					break;
			
				//'EXFILE002ORIGINAL'
				case ((int) T_DEBITICREDITIMask.Exfile002original):
					this.Exfile002original = (SqlString)val;
					break;
			
				//'EXFILE003STORED'
				case ((int) T_DEBITICREDITIMask.Exfile003stored):
					this.Exfile003stored = (SqlString)val;
					break;
			
				//'EXFILE003ORIGINAL'
				case ((int) T_DEBITICREDITIMask.Exfile003original):
					// Each original case pairs with the stored case just above it by number; here
					// Exfile003original pairs with Exfile003stored. Swapping the indices of the
					// two calls would put each value in the other half of the pair.
					this.Exfile003original = (SqlString)val;
					break;
			
				//'EXFILE004STORED'
				case ((int) T_DEBITICREDITIMask.Exfile004stored):
					this.Exfile004stored = (SqlString)val;
					break;
			
				//'EXFILE004ORIGINAL'
				case ((int) T_DEBITICREDITIMask.Exfile004original):
					this.Exfile004original = (SqlString)val;
					break;
			
				//'EXFILE005STORED'
				case ((int) T_DEBITICREDITIMask.Exfile005stored):
					this.Exfile005stored = (SqlString)val;
					break;
			
				//'EXFILE005ORIGINAL'
				case ((int) T_DEBITICREDITIMask.Exfile005original):
					this.Exfile005original = (SqlString)val;
					break;
			
				//'EXFILE006STORED'
				case ((int) T_DEBITICREDITIMask.Exfile006stored):
					this.Exfile006stored = (SqlString)val;
					break;
			
				//'EXFILE006ORIGINAL'
				case ((int) T_DEBITICREDITIMask.Exfile006original):
					// Exfile006original is the last of the 12 pair cases. It still needs a
					// SqlString, and null or a plain string throws as for the other SqlString
					// columns.
					this.Exfile006original = (SqlString)val;
					break;
			
				//'EXBLOB001'
				case ((int) T_DEBITICREDITIMask.Exblob001):
					// Exblob001 to Exblob006 are six SqlBinary columns. A byte[] passed as val
					// throws InvalidCastException, because the byte[]-to-SqlBinary conversion is
					// not applied when casting from object. The caller must box new
					// SqlBinary(bytes) or SqlBinary.Null.
					this.Exblob001 = (SqlBinary)val;
					break;
			
				//'EXBLOB002'
				case ((int) T_DEBITICREDITIMask.Exblob002):
					// SqlBinary.Null unboxes like any SqlBinary and assigns a null binary value to
					// Exblob002. An empty SqlBinary of length zero is a distinct value that is not
					// null.
					this.Exblob002 = (SqlBinary)val;
					break;
			
				//'EXBLOB003'
				case ((int) T_DEBITICREDITIMask.Exblob003):
					this.Exblob003 = (SqlBinary)val;
					break;
			
				//'EXBLOB004'
				case ((int) T_DEBITICREDITIMask.Exblob004):
					this.Exblob004 = (SqlBinary)val;
					break;
			
				//'EXBLOB005'
				case ((int) T_DEBITICREDITIMask.Exblob005):
					this.Exblob005 = (SqlBinary)val;
					break;
			
				//'EXBLOB006'
				case ((int) T_DEBITICREDITIMask.Exblob006):
					// Example: a boxed SqlBinary of length 2 is assigned to Exblob006 as passed,
					// while val = null throws NullReferenceException.
					this.Exblob006 = (SqlBinary)val;
					break;
			
				//'ORD'
				case ((int) T_DEBITICREDITIMask.Ord):
					// Ord is a plain bool, so val must be a boxed bool: true or false is accepted,
					// and SqlBoolean.True throws InvalidCastException. Null throws
					// NullReferenceException, since bool has no null.
					this.Ord = (bool)val;
					break;
			
				//'FLAGDISMESSO'
				case ((int) T_DEBITICREDITIMask.Flagdismesso):
					// Flagdismesso takes a boxed bool like Ord. It has no null state here, so a
					// database null has to be mapped to true or false before this call.
					this.Flagdismesso = (bool)val;
					break;
			
				//'CHI'
				case ((int) T_DEBITICREDITIMask.Chi):
					// Chi is a plain string like Codice. Null is accepted and assigned as null,
					// and a SqlString throws InvalidCastException.
					this.Chi = (string)val;
					break;
			
				//'DATAINSERT'
				case ((int) T_DEBITICREDITIMask.Datainsert):
					// Datainsert unboxes a plain System.DateTime, the reverse of Dataini: a boxed
					// SqlDateTime throws InvalidCastException here. Null throws
					// NullReferenceException, so this column cannot be set to null through this
					// method.
					this.Datainsert = (System.DateTime)val;
					break;
			
				//'DATAUPDATE'
				case ((int) T_DEBITICREDITIMask.Dataupdate):
					// Dataupdate follows Datainsert's rule. This method sets the two separately
					// and never compares them or fills either in by itself.
					this.Dataupdate = (System.DateTime)val;
					break;
			
				//'ID'
				case ((int) T_DEBITICREDITIMask.Id):
					// Id unboxes a long, and unboxing demands the exact type. val = 42L assigns
					// 42, while val = 42, a boxed int, throws InvalidCastException, as does a
					// boxed decimal or a string. Null throws NullReferenceException.
					this.Id = (long)val;
					break;
			}
		}
	}
}
