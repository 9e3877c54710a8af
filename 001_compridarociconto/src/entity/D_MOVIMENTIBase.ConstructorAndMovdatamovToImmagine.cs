/*
 * Exposes each column of a D_MOVIMENTIBase record as a property that fetches its value on demand
 * and tracks edits to it. The constructor sizes two per-column arrays, loadedFromDb and
 * undoValues, to COLUMNS_COUNT, and every accessor then indexes both with its own column number.
 * When isOnDb() reports the record as stored and a column's flag is still false, the accessor
 * calls bMgr.loadColumn for that one column and passes the result to setColumnDbValue before going
 * on. A setter then compares the incoming value with that column's entry in undoValues, calls
 * SetStatus(RECORD_STATUS.EDITED) when they differ, and finally writes the backing field.
 */
#region Using directives

using System;
using System.Data.SqlTypes;

#endregion

namespace com.pridaro.ciconto.entity {

   public abstract partial class D_MOVIMENTIBase : Entity, IEntity {

      /// <summary>
      /// Prepares a fresh instance in which no column counts as loaded. Both per-column arrays have
      /// to exist before any property accessor runs, because every accessor indexes them directly.
      /// </summary>
      public D_MOVIMENTIBase() {
         // Holds one flag per column. An accessor loads from the store only while its flag is
         // false, so starting every flag at false sends the first read or write of each column on
         // a stored record through bMgr.loadColumn.
         loadedFromDb = new bool[COLUMNS_COUNT];
         // Clears each flag across the range 0 to COLUMNS_COUNT - 1. Every column index used by
         // the accessors below has to fall inside that same range.
         for(int c = 0; c < COLUMNS_COUNT; c++) {
            loadedFromDb[c] = false;
         }
         // Holds the per-column baseline that the setters compare against. Its slots start as null
         // and the setters cast or unbox them, which is why each setter runs its load step before
         // the comparison.
         undoValues = new Object[COLUMNS_COUNT];
         // Stamps the instance with the user name of the current Context at construction time,
         // before any caller can set other columns.
         Chi = Context.getContext().Username;
      }

      #region Properties and methods

      /// <summary>
      /// Column 0, held as a plain DateTime. On a stored record, the first get or set of this
      /// column makes one bMgr.loadColumn call. Later accesses skip that call only once
      /// loadedFromDb[0] reads true.
      /// </summary>
      public virtual DateTime Movdatamov {
         get {
            // isOnDb() is tested first. A record that is not yet stored never reaches bMgr, and
            // the getter simply returns what is in the backing field.
            if(isOnDb() && !loadedFromDb[0]) {
               // The value from bMgr is not written to movdatamov here. The getter returns
               // movdatamov only after setColumnDbValue has handled column 0 with that value.
               setColumnDbValue(0, bMgr.loadColumn(this, 0));
            }
            return movdatamov;
         }
         set {
            // Change tracking applies only to stored records. For a record that is not on the
            // store, the new value is just assigned and the status is left untouched.
            if(isOnDb()) {
               // Loads the stored value even though it is about to be replaced, because the
               // comparison below needs this column's baseline in undoValues[0].
               if(!loadedFromDb[0]) {
                  setColumnDbValue(0, bMgr.loadColumn(this, 0)); 
               }
               // Unboxes the baseline as DateTime and compares it exactly, down to the tick, so a
               // new value that differs by a single tick still counts as a change.
               if(((DateTime) undoValues[0]) != value) {
                  // Only a real difference flags the record, so assigning the loaded value back
                  // leaves the status as it was. Nothing in these setters clears EDITED, so
                  // changing a value and then restoring it still leaves the record marked as
                  // edited.
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            // The field is assigned last, after the load and the status check. If loadColumn
            // throws, the field keeps its previous value and the status is not changed.
            movdatamov = value;
         }
      }

      /// <summary>
      /// Column 1, a CLR string, handled with the same load-then-compare steps as column 0.
      /// </summary>
      public virtual string Movpagamento {
         get {
            if(isOnDb() && !loadedFromDb[1]) {
               setColumnDbValue(1, bMgr.loadColumn(this, 1));
            }
            return movpagamento;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[1]) {
                  setColumnDbValue(1, bMgr.loadColumn(this, 1)); 
               }
               // Both operands are typed string, so != is the string value comparison: ordinal and
               // case-sensitive, with null equal only to null. For example, a baseline of "abc"
               // and a new value of "ABC" mark the record edited, and so does going from null to
               // "".
               if(((String) undoValues[1]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movpagamento = value;
         }
      }

      /// <summary>
      /// Column 2, a non-nullable long whose baseline is unboxed from undoValues.
      /// </summary>
      public virtual long Movvocenumero {
         get {
            if(isOnDb() && !loadedFromDb[2]) {
               setColumnDbValue(2, bMgr.loadColumn(this, 2));
            }
            return movvocenumero;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[2]) {
                  setColumnDbValue(2, bMgr.loadColumn(this, 2)); 
               }
               // If the stored value is 15, setting 15 leaves the status alone, while setting 16
               // calls SetStatus with EDITED.
               if(((long) undoValues[2]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movvocenumero = value;
         }
      }

      /// <summary>
      /// Column 3, an SqlString, so a database NULL is represented by SqlString.Null rather than a
      /// C# null reference.
      /// </summary>
      public virtual SqlString Movchiben {
         get {
            if(isOnDb() && !loadedFromDb[3]) {
               setColumnDbValue(3, bMgr.loadColumn(this, 3));
            }
            return movchiben;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[3]) {
                  setColumnDbValue(3, bMgr.loadColumn(this, 3)); 
               }
               // SqlString.CompareTo orders Null before any non-null value and returns 0 for two
               // Nulls. So changing Null to an empty SqlString counts as an edit, while Null to
               // Null does not. Non-null values are compared under the SqlString's own locale and
               // compare options.
               if(((SqlString) undoValues[3]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movchiben = value;
         }
      }

      /// <summary>
      /// Column 4, a decimal.
      /// </summary>
      public virtual decimal Movimporto {
         get {
            if(isOnDb() && !loadedFromDb[4]) {
               setColumnDbValue(4, bMgr.loadColumn(this, 4));
            }
            return movimporto;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[4]) {
                  setColumnDbValue(4, bMgr.loadColumn(this, 4)); 
               }
               // Decimal equality ignores scale. A baseline of 100.0 and a new value of 100.00 are
               // equal and leave the status unchanged, while 100.01 sets EDITED.
               if(((decimal) undoValues[4]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movimporto = value;
         }
      }

      /// <summary>
      /// Column 5, another decimal, tracked with the same scale-insensitive comparison as column 4.
      /// </summary>
      public virtual decimal Movrisparmiabilita {
         get {
            if(isOnDb() && !loadedFromDb[5]) {
               setColumnDbValue(5, bMgr.loadColumn(this, 5));
            }
            return movrisparmiabilita;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[5]) {
                  setColumnDbValue(5, bMgr.loadColumn(this, 5)); 
               }
               if(((decimal) undoValues[5]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movrisparmiabilita = value;
         }
      }

      /// <summary>
      /// Column 6, an SqlString compared through CompareTo with the same Null ordering as column 3.
      /// </summary>
      public virtual SqlString Movcambiotipovaluta {
         get {
            if(isOnDb() && !loadedFromDb[6]) {
               setColumnDbValue(6, bMgr.loadColumn(this, 6));
            }
            return movcambiotipovaluta;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[6]) {
                  setColumnDbValue(6, bMgr.loadColumn(this, 6)); 
               }
               if(((SqlString) undoValues[6]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movcambiotipovaluta = value;
         }
      }

      /// <summary>
      /// Column 7, an SqlDateTime, whose database NULL is SqlDateTime.Null.
      /// </summary>
      public virtual SqlDateTime Movcambiodataora {
         get {
            if(isOnDb() && !loadedFromDb[7]) {
               setColumnDbValue(7, bMgr.loadColumn(this, 7));
            }
            return movcambiodataora;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[7]) {
                  setColumnDbValue(7, bMgr.loadColumn(this, 7)); 
               }
               // SqlDateTime keeps time in 1/300-second ticks, so two values that round to the
               // same tick compare as 0 and do not flag an edit. Null compares below every
               // non-null date.
               if(((SqlDateTime) undoValues[7]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movcambiodataora = value;
         }
      }

      /// <summary>
      /// Column 8, an SqlSingle.
      /// </summary>
      public virtual SqlSingle Movcambiocambio {
         get {
            if(isOnDb() && !loadedFromDb[8]) {
               setColumnDbValue(8, bMgr.loadColumn(this, 8));
            }
            return movcambiocambio;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[8]) {
                  setColumnDbValue(8, bMgr.loadColumn(this, 8)); 
               }
               // CompareTo on SqlSingle compares the single-precision values with Null ordered
               // first. Any difference in the stored float, however small, sets EDITED.
               if(((SqlSingle) undoValues[8]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movcambiocambio = value;
         }
      }

      /// <summary>
      /// Column 9, an SqlDecimal and the last column addressed by a literal index.
      /// </summary>
      public virtual SqlDecimal Movnroben {
         get {
            if(isOnDb() && !loadedFromDb[9]) {
               setColumnDbValue(9, bMgr.loadColumn(this, 9));
            }
            return movnroben;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[9]) {
                  setColumnDbValue(9, bMgr.loadColumn(this, 9)); 
               }
               // SqlDecimal.CompareTo compares numeric value, so 1.5 and 1.50 are treated as equal
               // even though their scale differs.
               if(((SqlDecimal) undoValues[9]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movnroben = value;
         }
      }

      /// <summary>
      /// From here on, each accessor uses a named index constant such as MOVCHISPENDE instead of a
      /// literal. Its value must be below COLUMNS_COUNT and must refer to the same column in
      /// loadedFromDb, undoValues and bMgr.loadColumn, otherwise a different column's slot is
      /// loaded and tracked.
      /// </summary>
      public virtual string Movchispende {
         get {
            // Same lazy-load condition as the literal-indexed columns, keyed by MOVCHISPENDE.
            if(isOnDb() && !loadedFromDb[MOVCHISPENDE]) {
               setColumnDbValue(MOVCHISPENDE, bMgr.loadColumn(this, MOVCHISPENDE));
            }
            return movchispende;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVCHISPENDE]) {
                  setColumnDbValue(MOVCHISPENDE, bMgr.loadColumn(this, MOVCHISPENDE)); 
               }
               // Plain CLR string compared ordinally, exactly as for column 1, so a change of case
               // alone is an edit.
               if(((String) undoValues[MOVCHISPENDE]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movchispende = value;
         }
      }

      /// <summary>
      /// SqlString column. Switching between Null and any non-null text, including empty text,
      /// counts as a change.
      /// </summary>
      public virtual SqlString Movnota {
         get {
            if(isOnDb() && !loadedFromDb[MOVNOTA]) {
               setColumnDbValue(MOVNOTA, bMgr.loadColumn(this, MOVNOTA));
            }
            return movnota;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVNOTA]) {
                  setColumnDbValue(MOVNOTA, bMgr.loadColumn(this, MOVNOTA)); 
               }
               if(((SqlString) undoValues[MOVNOTA]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movnota = value;
         }
      }

      /// <summary>
      /// SqlString column. Setting a value that CompareTo finds equal to the baseline still
      /// overwrites the field but leaves the status as loaded.
      /// </summary>
      public virtual SqlString Movnrodocumento {
         get {
            if(isOnDb() && !loadedFromDb[MOVNRODOCUMENTO]) {
               setColumnDbValue(MOVNRODOCUMENTO, bMgr.loadColumn(this, MOVNRODOCUMENTO));
            }
            return movnrodocumento;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVNRODOCUMENTO]) {
                  setColumnDbValue(MOVNRODOCUMENTO, bMgr.loadColumn(this, MOVNRODOCUMENTO)); 
               }
               if(((SqlString) undoValues[MOVNRODOCUMENTO]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movnrodocumento = value;
         }
      }

      /// <summary>
      /// SqlString column following the same load, compare and assign sequence.
      /// </summary>
      public virtual SqlString Movchisoldi {
         get {
            if(isOnDb() && !loadedFromDb[MOVCHISOLDI]) {
               setColumnDbValue(MOVCHISOLDI, bMgr.loadColumn(this, MOVCHISOLDI));
            }
            return movchisoldi;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVCHISOLDI]) {
                  setColumnDbValue(MOVCHISOLDI, bMgr.loadColumn(this, MOVCHISOLDI)); 
               }
               if(((SqlString) undoValues[MOVCHISOLDI]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movchisoldi = value;
         }
      }

      /// <summary>
      /// SqlString column, indexed by MOVCOMMESSA for the flag, the baseline and the load call
      /// alike.
      /// </summary>
      public virtual SqlString Movcommessa {
         get {
            if(isOnDb() && !loadedFromDb[MOVCOMMESSA]) {
               setColumnDbValue(MOVCOMMESSA, bMgr.loadColumn(this, MOVCOMMESSA));
            }
            return movcommessa;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVCOMMESSA]) {
                  setColumnDbValue(MOVCOMMESSA, bMgr.loadColumn(this, MOVCOMMESSA)); 
               }
               if(((SqlString) undoValues[MOVCOMMESSA]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movcommessa = value;
         }
      }

      /// <summary>
      /// SqlString column. Reading it on a stored record costs one bMgr.loadColumn call the first
      /// time and none afterwards while its flag stays true.
      /// </summary>
      public virtual SqlString Movcontobanca {
         get {
            if(isOnDb() && !loadedFromDb[MOVCONTOBANCA]) {
               setColumnDbValue(MOVCONTOBANCA, bMgr.loadColumn(this, MOVCONTOBANCA));
            }
            return movcontobanca;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVCONTOBANCA]) {
                  setColumnDbValue(MOVCONTOBANCA, bMgr.loadColumn(this, MOVCONTOBANCA)); 
               }
               if(((SqlString) undoValues[MOVCONTOBANCA]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movcontobanca = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movcarta {
         get {
            if(isOnDb() && !loadedFromDb[MOVCARTA]) {
               setColumnDbValue(MOVCARTA, bMgr.loadColumn(this, MOVCARTA));
            }
            return movcarta;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVCARTA]) {
                  setColumnDbValue(MOVCARTA, bMgr.loadColumn(this, MOVCARTA)); 
               }
               if(((SqlString) undoValues[MOVCARTA]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movcarta = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movimmobile {
         get {
            if(isOnDb() && !loadedFromDb[MOVIMMOBILE]) {
               setColumnDbValue(MOVIMMOBILE, bMgr.loadColumn(this, MOVIMMOBILE));
            }
            return movimmobile;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVIMMOBILE]) {
                  setColumnDbValue(MOVIMMOBILE, bMgr.loadColumn(this, MOVIMMOBILE)); 
               }
               if(((SqlString) undoValues[MOVIMMOBILE]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movimmobile = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movfiglio {
         get {
            if(isOnDb() && !loadedFromDb[MOVFIGLIO]) {
               setColumnDbValue(MOVFIGLIO, bMgr.loadColumn(this, MOVFIGLIO));
            }
            return movfiglio;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVFIGLIO]) {
                  setColumnDbValue(MOVFIGLIO, bMgr.loadColumn(this, MOVFIGLIO)); 
               }
               if(((SqlString) undoValues[MOVFIGLIO]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movfiglio = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movauto {
         get {
            if(isOnDb() && !loadedFromDb[MOVAUTO]) {
               setColumnDbValue(MOVAUTO, bMgr.loadColumn(this, MOVAUTO));
            }
            return movauto;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVAUTO]) {
                  setColumnDbValue(MOVAUTO, bMgr.loadColumn(this, MOVAUTO)); 
               }
               if(((SqlString) undoValues[MOVAUTO]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movauto = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movtelefono {
         get {
            if(isOnDb() && !loadedFromDb[MOVTELEFONO]) {
               setColumnDbValue(MOVTELEFONO, bMgr.loadColumn(this, MOVTELEFONO));
            }
            return movtelefono;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVTELEFONO]) {
                  setColumnDbValue(MOVTELEFONO, bMgr.loadColumn(this, MOVTELEFONO)); 
               }
               if(((SqlString) undoValues[MOVTELEFONO]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movtelefono = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movutenza {
         get {
            if(isOnDb() && !loadedFromDb[MOVUTENZA]) {
               setColumnDbValue(MOVUTENZA, bMgr.loadColumn(this, MOVUTENZA));
            }
            return movutenza;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVUTENZA]) {
                  setColumnDbValue(MOVUTENZA, bMgr.loadColumn(this, MOVUTENZA)); 
               }
               if(((SqlString) undoValues[MOVUTENZA]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movutenza = value;
         }
      }

      /// <summary>
      /// A bool column unboxed from undoValues. It has no NULL state, so true and false are the
      /// only values and any flip sets EDITED.
      /// </summary>
      public virtual bool Movflagverificato {
         get {
            if(isOnDb() && !loadedFromDb[MOVFLAGVERIFICATO]) {
               setColumnDbValue(MOVFLAGVERIFICATO, bMgr.loadColumn(this, MOVFLAGVERIFICATO));
            }
            return movflagverificato;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVFLAGVERIFICATO]) {
                  setColumnDbValue(MOVFLAGVERIFICATO, bMgr.loadColumn(this, MOVFLAGVERIFICATO)); 
               }
               // Unboxing requires the baseline slot to hold a boxed bool, which the load step
               // just above is there to ensure for stored records.
               if(((bool) undoValues[MOVFLAGVERIFICATO]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movflagverificato = value;
         }
      }

      /// <summary>
      /// A bool column handled exactly like Movflagverificato.
      /// </summary>
      public virtual bool Movflagpromemoria {
         get {
            if(isOnDb() && !loadedFromDb[MOVFLAGPROMEMORIA]) {
               setColumnDbValue(MOVFLAGPROMEMORIA, bMgr.loadColumn(this, MOVFLAGPROMEMORIA));
            }
            return movflagpromemoria;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVFLAGPROMEMORIA]) {
                  setColumnDbValue(MOVFLAGPROMEMORIA, bMgr.loadColumn(this, MOVFLAGPROMEMORIA)); 
               }
               if(((bool) undoValues[MOVFLAGPROMEMORIA]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movflagpromemoria = value;
         }
      }

      /// <summary>
      /// An SqlBoolean column. Unlike its bool neighbours it can hold Null, and CompareTo orders
      /// Null, then False, then True, so going from Null to False marks the record edited.
      /// </summary>
      public virtual SqlBoolean Movflagstraordinario {
         get {
            if(isOnDb() && !loadedFromDb[MOVFLAGSTRAORDINARIO]) {
               setColumnDbValue(MOVFLAGSTRAORDINARIO, bMgr.loadColumn(this, MOVFLAGSTRAORDINARIO));
            }
            return movflagstraordinario;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVFLAGSTRAORDINARIO]) {
                  setColumnDbValue(MOVFLAGSTRAORDINARIO, bMgr.loadColumn(this, MOVFLAGSTRAORDINARIO)); 
               }
               if(((SqlBoolean) undoValues[MOVFLAGSTRAORDINARIO]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movflagstraordinario = value;
         }
      }

      /// <summary>
      /// A bool column compared with != after unboxing the baseline.
      /// </summary>
      public virtual bool Movflagrivendibile {
         get {
            if(isOnDb() && !loadedFromDb[MOVFLAGRIVENDIBILE]) {
               setColumnDbValue(MOVFLAGRIVENDIBILE, bMgr.loadColumn(this, MOVFLAGRIVENDIBILE));
            }
            return movflagrivendibile;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVFLAGRIVENDIBILE]) {
                  setColumnDbValue(MOVFLAGRIVENDIBILE, bMgr.loadColumn(this, MOVFLAGRIVENDIBILE)); 
               }
               if(((bool) undoValues[MOVFLAGRIVENDIBILE]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movflagrivendibile = value;
         }
      }

      /// <summary>
      /// A bool column compared with != after unboxing the baseline.
      /// </summary>
      public virtual bool Movflagdetraibile {
         get {
            if(isOnDb() && !loadedFromDb[MOVFLAGDETRAIBILE]) {
               setColumnDbValue(MOVFLAGDETRAIBILE, bMgr.loadColumn(this, MOVFLAGDETRAIBILE));
            }
            return movflagdetraibile;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVFLAGDETRAIBILE]) {
                  setColumnDbValue(MOVFLAGDETRAIBILE, bMgr.loadColumn(this, MOVFLAGDETRAIBILE)); 
               }
               if(((bool) undoValues[MOVFLAGDETRAIBILE]) != value) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movflagdetraibile = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movnroassegno {
         get {
            if(isOnDb() && !loadedFromDb[MOVNROASSEGNO]) {
               setColumnDbValue(MOVNROASSEGNO, bMgr.loadColumn(this, MOVNROASSEGNO));
            }
            return movnroassegno;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVNROASSEGNO]) {
                  setColumnDbValue(MOVNROASSEGNO, bMgr.loadColumn(this, MOVNROASSEGNO)); 
               }
               if(((SqlString) undoValues[MOVNROASSEGNO]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movnroassegno = value;
         }
      }

      /// <summary>
      /// An SqlInt64 column. Null sorts below every number, so replacing Null with 0 counts as an
      /// edit.
      /// </summary>
      public virtual SqlInt64 Movacquam3 {
         get {
            if(isOnDb() && !loadedFromDb[MOVACQUAM3]) {
               setColumnDbValue(MOVACQUAM3, bMgr.loadColumn(this, MOVACQUAM3));
            }
            return movacquam3;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVACQUAM3]) {
                  setColumnDbValue(MOVACQUAM3, bMgr.loadColumn(this, MOVACQUAM3)); 
               }
               if(((SqlInt64) undoValues[MOVACQUAM3]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movacquam3 = value;
         }
      }

      /// <summary>
      /// SqlInt64 column with the same Null-first comparison as Movacquam3.
      /// </summary>
      public virtual SqlInt64 Movgasm3 {
         get {
            if(isOnDb() && !loadedFromDb[MOVGASM3]) {
               setColumnDbValue(MOVGASM3, bMgr.loadColumn(this, MOVGASM3));
            }
            return movgasm3;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVGASM3]) {
                  setColumnDbValue(MOVGASM3, bMgr.loadColumn(this, MOVGASM3)); 
               }
               if(((SqlInt64) undoValues[MOVGASM3]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movgasm3 = value;
         }
      }

      /// <summary>
      /// SqlInt64 column with the same Null-first comparison.
      /// </summary>
      public virtual SqlInt64 Movlucekw {
         get {
            if(isOnDb() && !loadedFromDb[MOVLUCEKW]) {
               setColumnDbValue(MOVLUCEKW, bMgr.loadColumn(this, MOVLUCEKW));
            }
            return movlucekw;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVLUCEKW]) {
                  setColumnDbValue(MOVLUCEKW, bMgr.loadColumn(this, MOVLUCEKW)); 
               }
               if(((SqlInt64) undoValues[MOVLUCEKW]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movlucekw = value;
         }
      }

      /// <summary>
      /// SqlInt64 column with the same Null-first comparison.
      /// </summary>
      public virtual SqlInt64 Movconsumotelefono {
         get {
            if(isOnDb() && !loadedFromDb[MOVCONSUMOTELEFONO]) {
               setColumnDbValue(MOVCONSUMOTELEFONO, bMgr.loadColumn(this, MOVCONSUMOTELEFONO));
            }
            return movconsumotelefono;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVCONSUMOTELEFONO]) {
                  setColumnDbValue(MOVCONSUMOTELEFONO, bMgr.loadColumn(this, MOVCONSUMOTELEFONO)); 
               }
               if(((SqlInt64) undoValues[MOVCONSUMOTELEFONO]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movconsumotelefono = value;
         }
      }

      /// <summary>
      /// SqlInt64 column. With a stored value of 120000, setting 120000 again changes nothing,
      /// while setting 120001 sets EDITED.
      /// </summary>
      public virtual SqlInt64 Movkm {
         get {
            if(isOnDb() && !loadedFromDb[MOVKM]) {
               setColumnDbValue(MOVKM, bMgr.loadColumn(this, MOVKM));
            }
            return movkm;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVKM]) {
                  setColumnDbValue(MOVKM, bMgr.loadColumn(this, MOVKM)); 
               }
               if(((SqlInt64) undoValues[MOVKM]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movkm = value;
         }
      }

      /// <summary>
      /// SqlInt64 column with the same Null-first comparison.
      /// </summary>
      public virtual SqlInt64 Movautolm3 {
         get {
            if(isOnDb() && !loadedFromDb[MOVAUTOLM3]) {
               setColumnDbValue(MOVAUTOLM3, bMgr.loadColumn(this, MOVAUTOLM3));
            }
            return movautolm3;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVAUTOLM3]) {
                  setColumnDbValue(MOVAUTOLM3, bMgr.loadColumn(this, MOVAUTOLM3)); 
               }
               if(((SqlInt64) undoValues[MOVAUTOLM3]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movautolm3 = value;
         }
      }

      /// <summary>
      /// SqlInt64 column with the same Null-first comparison.
      /// </summary>
      public virtual SqlInt64 Movstiplordos {
         get {
            if(isOnDb() && !loadedFromDb[MOVSTIPLORDOS]) {
               setColumnDbValue(MOVSTIPLORDOS, bMgr.loadColumn(this, MOVSTIPLORDOS));
            }
            return movstiplordos;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVSTIPLORDOS]) {
                  setColumnDbValue(MOVSTIPLORDOS, bMgr.loadColumn(this, MOVSTIPLORDOS)); 
               }
               if(((SqlInt64) undoValues[MOVSTIPLORDOS]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movstiplordos = value;
         }
      }

      /// <summary>
      /// SqlInt64 column with the same Null-first comparison.
      /// </summary>
      public virtual SqlInt64 Movstiplordon {
         get {
            if(isOnDb() && !loadedFromDb[MOVSTIPLORDON]) {
               setColumnDbValue(MOVSTIPLORDON, bMgr.loadColumn(this, MOVSTIPLORDON));
            }
            return movstiplordon;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVSTIPLORDON]) {
                  setColumnDbValue(MOVSTIPLORDON, bMgr.loadColumn(this, MOVSTIPLORDON)); 
               }
               if(((SqlInt64) undoValues[MOVSTIPLORDON]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movstiplordon = value;
         }
      }

      /// <summary>
      /// SqlDateTime column compared at 1/300-second precision with Null first, like column 7.
      /// </summary>
      public virtual SqlDateTime Movdatascadenza {
         get {
            if(isOnDb() && !loadedFromDb[MOVDATASCADENZA]) {
               setColumnDbValue(MOVDATASCADENZA, bMgr.loadColumn(this, MOVDATASCADENZA));
            }
            return movdatascadenza;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVDATASCADENZA]) {
                  setColumnDbValue(MOVDATASCADENZA, bMgr.loadColumn(this, MOVDATASCADENZA)); 
               }
               if(((SqlDateTime) undoValues[MOVDATASCADENZA]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movdatascadenza = value;
         }
      }

      /// <summary>
      /// SqlDateTime column compared like Movdatascadenza.
      /// </summary>
      public virtual SqlDateTime Movdatacompini {
         get {
            if(isOnDb() && !loadedFromDb[MOVDATACOMPINI]) {
               setColumnDbValue(MOVDATACOMPINI, bMgr.loadColumn(this, MOVDATACOMPINI));
            }
            return movdatacompini;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVDATACOMPINI]) {
                  setColumnDbValue(MOVDATACOMPINI, bMgr.loadColumn(this, MOVDATACOMPINI)); 
               }
               if(((SqlDateTime) undoValues[MOVDATACOMPINI]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movdatacompini = value;
         }
      }

      /// <summary>
      /// SqlDateTime column compared like Movdatascadenza.
      /// </summary>
      public virtual SqlDateTime Movdatacompfine {
         get {
            if(isOnDb() && !loadedFromDb[MOVDATACOMPFINE]) {
               setColumnDbValue(MOVDATACOMPFINE, bMgr.loadColumn(this, MOVDATACOMPFINE));
            }
            return movdatacompfine;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVDATACOMPFINE]) {
                  setColumnDbValue(MOVDATACOMPFINE, bMgr.loadColumn(this, MOVDATACOMPFINE)); 
               }
               if(((SqlDateTime) undoValues[MOVDATACOMPFINE]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movdatacompfine = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movfilestored {
         get {
            if(isOnDb() && !loadedFromDb[MOVFILESTORED]) {
               setColumnDbValue(MOVFILESTORED, bMgr.loadColumn(this, MOVFILESTORED));
            }
            return movfilestored;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVFILESTORED]) {
                  setColumnDbValue(MOVFILESTORED, bMgr.loadColumn(this, MOVFILESTORED)); 
               }
               if(((SqlString) undoValues[MOVFILESTORED]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movfilestored = value;
         }
      }

      /// <summary>
      /// SqlString column tracked with CompareTo.
      /// </summary>
      public virtual SqlString Movfileoriginal {
         get {
            if(isOnDb() && !loadedFromDb[MOVFILEORIGINAL]) {
               setColumnDbValue(MOVFILEORIGINAL, bMgr.loadColumn(this, MOVFILEORIGINAL));
            }
            return movfileoriginal;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[MOVFILEORIGINAL]) {
                  setColumnDbValue(MOVFILEORIGINAL, bMgr.loadColumn(this, MOVFILEORIGINAL)); 
               }
               if(((SqlString) undoValues[MOVFILEORIGINAL]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            movfileoriginal = value;
         }
      }

      /// <summary>
      /// Declared with override, so Immagine is virtual or abstract in a base type. Reads and
      /// writes made through a base-class reference still reach this lazily loaded, change-tracked
      /// accessor.
      /// </summary>
      public override SqlBinary Immagine {
         get {
            if(isOnDb() && !loadedFromDb[IMMAGINE]) {
               setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE));
            }
            return immagine;
         }
         set {
            if(isOnDb()) {
               if(!loadedFromDb[IMMAGINE]) {
                  setColumnDbValue(IMMAGINE, bMgr.loadColumn(this, IMMAGINE)); 
               }
               // SqlBinary.CompareTo compares byte contents rather than array references, so
               // assigning a new SqlBinary with identical bytes does not flag the record.
               if(((SqlBinary) undoValues[IMMAGINE]).CompareTo(value) != 0) {
                  SetStatus(RECORD_STATUS.EDITED);
               }
            }
            // Stores the reference to the new SqlBinary after the check, on the same terms as
            // every other column.
            immagine = value;
         }
      }

      #endregion
   }
}
