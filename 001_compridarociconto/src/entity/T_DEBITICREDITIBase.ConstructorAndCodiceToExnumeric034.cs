/*
 * Exposes the columns of one entity row as properties that read their database value lazily and
 * track whether it changed. When an instance reports it is on the database, the first get or set
 * of a property checks that column's loadedFromDb flag. If the column is not loaded, it fetches
 * that single column through bMgr.loadColumn and hands the result to setColumnDbValue. Setters
 * then compare the new value with the column's entry in undoValues and move the record to
 * RECORD_STATUS.EDITED when they differ. The constructor must size both per-column arrays before
 * any property runs, since every accessor indexes them. Instances not on the database skip loading
 * and status changes and act as plain field holders.
 */
using System;
using System.Data.SqlTypes;
namespace com.pridaro.ciconto.entity{
  public abstract partial class T_DEBITICREDITIBase : Entity, IEntity {
    /// <summary>
    /// Every new instance starts with all columns marked not loaded and an empty undo slot per
    /// column, so a later lazy load can fill each column on demand.
    /// </summary>
    public T_DEBITICREDITIBase()
      : base() {
      // One flag per column, indexed from 0 to COLUMNS_COUNT-1; any property index outside that
      // range throws when the accessor reads the flag.
      this.loadedFromDb=new bool[COLUMNS_COUNT];
      for(int c=0; c<COLUMNS_COUNT; c++) { loadedFromDb[c]=false; }
      // undoValues has the same length as loadedFromDb, so both arrays share column indexes. Chi
      // is taken from the current context's Username at construction, so Context.getContext() has
      // to return a context here or construction fails.
      undoValues=new object[COLUMNS_COUNT]; Chi=com.pridaro.ciconto.Context.getContext().Username;
    }
    #region Proprietà
    /// <summary>
    /// Column 0. The getter and setter both use index 0, and that index has to match the position
    /// bMgr.loadColumn and setColumnDbValue use for this column, or a value would land in the wrong
    /// slot.
    /// </summary>
    public virtual string Codice{
      get {
        // Lazy read: a fetch happens only for a record that is on the database and whose column 0
        // is not yet flagged as loaded; otherwise the in-memory field is returned as it stands.
        if(isOnDb() && !loadedFromDb[0]) { setColumnDbValue(0,bMgr.loadColumn(this,0)); }
        return codice;
      }

      // For a record not on the database the setter only stores the value, so building a new
      // record never marks it EDITED.
      set {
        if(isOnDb()) {
          // The load comes before the comparison because the comparison reads undoValues[0];
          // without it, the first assignment to an unloaded column would be compared against an
          // unfilled slot and could flag an edit that is not one.
          if(!loadedFromDb[0]) { setColumnDbValue(0,bMgr.loadColumn(this,0)); }
          // The string != operator compares contents ordinally, so assigning "A01" over a stored
          // "A01" leaves the status alone, while "a01" differs by case and marks the record
          // EDITED. Nothing here resets the status, so assigning the original value back after a
          // change keeps EDITED.
          if(((string)undoValues[0])!=value) { SetStatus(RECORD_STATUS.EDITED); }
        }
        // The comparison is always against undoValues and never against the previous field value,
        // so a second edit is still compared with the loaded value rather than the first edit.
        codice = value;
      }
    }

    /// <summary>
    /// Column 1, a string column with the same lazy-load and change-tracking steps as column 0.
    /// </summary>
    public virtual string Tipologia{
      get {
        if(isOnDb() && !loadedFromDb[1]) { setColumnDbValue(1,bMgr.loadColumn(this,1)); }
        return tipologia;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[1]) { setColumnDbValue(1,bMgr.loadColumn(this,1)); }
          // The cast to string matters because undoValues holds object; != between an object and a
          // string would compare references instead of string contents.
          if(((string)undoValues[1])!=value) { SetStatus(RECORD_STATUS.EDITED); }
        }
        tipologia = value;
      }
    }

    /// <summary>
    /// Column 2, another plain string column handled like Codice and Tipologia.
    /// </summary>
    public virtual string Conto{
      get {
        if(isOnDb() && !loadedFromDb[2]) { setColumnDbValue(2,bMgr.loadColumn(this,2)); }
        return conto;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[2]) { setColumnDbValue(2,bMgr.loadColumn(this,2)); }
          // Example: stored "100" and assigned "100 " with a trailing space differ under ordinal
          // string equality, so the record becomes EDITED.
          if(((string)undoValues[2])!=value) { SetStatus(RECORD_STATUS.EDITED); }
        }
        conto = value;
      }
    }

    /// <summary>
    /// Column 3 is a SqlString, which can hold SQL Null; change detection uses CompareTo, which
    /// returns 0 when the values are equal, including when both are Null, and treats Null as less
    /// than any non-null value.
    /// </summary>
    public virtual SqlString Descrizione{
      get {
        if(isOnDb() && !loadedFromDb[3]) { setColumnDbValue(3,bMgr.loadColumn(this,3)); }
        return descrizione;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[3]) { setColumnDbValue(3,bMgr.loadColumn(this,3)); }
          // Example: undo value Null and new value "abc" gives -1, so the record turns EDITED;
          // undo value Null and new value SqlString.Null gives 0 and the status stays. The
          // unboxing cast requires undoValues[3] to hold a boxed SqlString.
          if(((SqlString)undoValues[3]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        descrizione = value;
      }
    }

    /// <summary>
    /// Column 4 is a SqlDecimal, and its change check compares numeric value rather than
    /// representation.
    /// </summary>
    public virtual SqlDecimal Importoini{
      get {
        if(isOnDb() && !loadedFromDb[4]) { setColumnDbValue(4,bMgr.loadColumn(this,4)); }
        return importoini;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[4]) { setColumnDbValue(4,bMgr.loadColumn(this,4)); }
          // Example: a loaded 10.50 and an assigned 10.5 differ only in scale, so CompareTo
          // returns 0 and the record keeps its status; 10.50 against 10.51 returns non-zero and
          // sets EDITED.
          if(((SqlDecimal)undoValues[4]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        importoini = value;
      }
    }

    /// <summary>
    /// Column 5 is a SqlDateTime, which stores time in steps of 1/300 of a second.
    /// </summary>
    public virtual SqlDateTime Dataini{
      get {
        if(isOnDb() && !loadedFromDb[5]) { setColumnDbValue(5,bMgr.loadColumn(this,5)); }
        return dataini;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[5]) { setColumnDbValue(5,bMgr.loadColumn(this,5)); }
          // A DateTime converted to SqlDateTime is rounded to that resolution, so two instants a
          // millisecond apart can compare equal here and leave the status unchanged.
          if(((SqlDateTime)undoValues[5]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        dataini = value;
      }
    }

    /// <summary>
    /// Column 6, a second SqlDateTime; it is checked independently of column 5, and nothing here
    /// enforces any order between the two dates.
    /// </summary>
    public virtual SqlDateTime Datafin{
      get {
        if(isOnDb() && !loadedFromDb[6]) { setColumnDbValue(6,bMgr.loadColumn(this,6)); }
        return datafin;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[6]) { setColumnDbValue(6,bMgr.loadColumn(this,6)); }
          // As in every setter, an off-database record skips this branch, so assigning both dates
          // on a new record never touches the status.
          if(((SqlDateTime)undoValues[6]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        datafin = value;
      }
    }

    /// <summary>
    /// Column 7, another SqlString handled exactly like column 3.
    /// </summary>
    public virtual SqlString Nota{
      get {
        if(isOnDb() && !loadedFromDb[7]) { setColumnDbValue(7,bMgr.loadColumn(this,7)); }
        return nota;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[7]) { setColumnDbValue(7,bMgr.loadColumn(this,7)); }
          // Assigning SqlString.Null over a loaded non-null value compares as 1, so clearing this
          // column counts as an edit.
          if(((SqlString)undoValues[7]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        nota = value;
      }
    }

    /// <summary>
    /// Column 8 starts the run of SqlDecimal columns; this one and the next use the literal indexes
    /// 8 and 9.
    /// </summary>
    public virtual SqlDecimal Exnumeric001{
      get {
        if(isOnDb() && !loadedFromDb[8]) { setColumnDbValue(8,bMgr.loadColumn(this,8)); }
        return exnumeric001;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[8]) { setColumnDbValue(8,bMgr.loadColumn(this,8)); }
          // Only whether CompareTo is zero matters here; the sign of a non-zero result is ignored,
          // and any non-zero result sets EDITED.
          if(((SqlDecimal)undoValues[8]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric001 = value;
      }
    }

    /// <summary>
    /// Column 9, the last property indexed by a literal number.
    /// </summary>
    public virtual SqlDecimal Exnumeric002{
      get {
        if(isOnDb() && !loadedFromDb[9]) { setColumnDbValue(9,bMgr.loadColumn(this,9)); }
        return exnumeric002;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[9]) { setColumnDbValue(9,bMgr.loadColumn(this,9)); }
          if(((SqlDecimal)undoValues[9]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric002 = value;
      }
    }

    /// <summary>
    /// From here on the column index comes from a named constant; the flag check, the load and the
    /// undo lookup must all use the same constant, or the property would read one column and
    /// compare against another.
    /// </summary>
    public virtual SqlDecimal Exnumeric003{
      get {
        // The same constant goes to both loadColumn and setColumnDbValue, so the fetched value and
        // the flag refer to one slot.
        if(isOnDb() && !loadedFromDb[EXNUMERIC003]) { setColumnDbValue(EXNUMERIC003,bMgr.loadColumn(this,EXNUMERIC003)); }
        return exnumeric003;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC003]) { setColumnDbValue(EXNUMERIC003,bMgr.loadColumn(this,EXNUMERIC003)); }
          // Load then compare, as in the literal-indexed properties; the constant must be below
          // COLUMNS_COUNT because it indexes both arrays.
          if(((SqlDecimal)undoValues[EXNUMERIC003]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric003 = value;
      }
    }

    /// <summary>
    /// Each property loads only its own column, so a first read here costs one fetch for this
    /// column and leaves the other columns unloaded.
    /// </summary>
    public virtual SqlDecimal Exnumeric004{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC004]) { setColumnDbValue(EXNUMERIC004,bMgr.loadColumn(this,EXNUMERIC004)); }
        return exnumeric004;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC004]) { setColumnDbValue(EXNUMERIC004,bMgr.loadColumn(this,EXNUMERIC004)); }
          if(((SqlDecimal)undoValues[EXNUMERIC004]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric004 = value;
      }
    }

    public virtual SqlDecimal Exnumeric005{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC005]) { setColumnDbValue(EXNUMERIC005,bMgr.loadColumn(this,EXNUMERIC005)); }
        return exnumeric005;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC005]) { setColumnDbValue(EXNUMERIC005,bMgr.loadColumn(this,EXNUMERIC005)); }
          if(((SqlDecimal)undoValues[EXNUMERIC005]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric005 = value;
      }
    }

    public virtual SqlDecimal Exnumeric006{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC006]) { setColumnDbValue(EXNUMERIC006,bMgr.loadColumn(this,EXNUMERIC006)); }
        return exnumeric006;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC006]) { setColumnDbValue(EXNUMERIC006,bMgr.loadColumn(this,EXNUMERIC006)); }
          if(((SqlDecimal)undoValues[EXNUMERIC006]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric006 = value;
      }
    }

    /// <summary>
    /// Reading several properties of a database record one after another issues a separate
    /// loadColumn call for each column whose flag is still unset.
    /// </summary>
    public virtual SqlDecimal Exnumeric007{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC007]) { setColumnDbValue(EXNUMERIC007,bMgr.loadColumn(this,EXNUMERIC007)); }
        return exnumeric007;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC007]) { setColumnDbValue(EXNUMERIC007,bMgr.loadColumn(this,EXNUMERIC007)); }
          if(((SqlDecimal)undoValues[EXNUMERIC007]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric007 = value;
      }
    }

    public virtual SqlDecimal Exnumeric008{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC008]) { setColumnDbValue(EXNUMERIC008,bMgr.loadColumn(this,EXNUMERIC008)); }
        return exnumeric008;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC008]) { setColumnDbValue(EXNUMERIC008,bMgr.loadColumn(this,EXNUMERIC008)); }
          if(((SqlDecimal)undoValues[EXNUMERIC008]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric008 = value;
      }
    }

    public virtual SqlDecimal Exnumeric009{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC009]) { setColumnDbValue(EXNUMERIC009,bMgr.loadColumn(this,EXNUMERIC009)); }
        return exnumeric009;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC009]) { setColumnDbValue(EXNUMERIC009,bMgr.loadColumn(this,EXNUMERIC009)); }
          if(((SqlDecimal)undoValues[EXNUMERIC009]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric009 = value;
      }
    }

    /// <summary>
    /// The getter returns the field whether or not a load happened, so for a record not on the
    /// database it returns whatever was last assigned.
    /// </summary>
    public virtual SqlDecimal Exnumeric010{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC010]) { setColumnDbValue(EXNUMERIC010,bMgr.loadColumn(this,EXNUMERIC010)); }
        return exnumeric010;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC010]) { setColumnDbValue(EXNUMERIC010,bMgr.loadColumn(this,EXNUMERIC010)); }
          if(((SqlDecimal)undoValues[EXNUMERIC010]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric010 = value;
      }
    }

    public virtual SqlDecimal Exnumeric011{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC011]) { setColumnDbValue(EXNUMERIC011,bMgr.loadColumn(this,EXNUMERIC011)); }
        return exnumeric011;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC011]) { setColumnDbValue(EXNUMERIC011,bMgr.loadColumn(this,EXNUMERIC011)); }
          if(((SqlDecimal)undoValues[EXNUMERIC011]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric011 = value;
      }
    }

    public virtual SqlDecimal Exnumeric012{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC012]) { setColumnDbValue(EXNUMERIC012,bMgr.loadColumn(this,EXNUMERIC012)); }
        return exnumeric012;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC012]) { setColumnDbValue(EXNUMERIC012,bMgr.loadColumn(this,EXNUMERIC012)); }
          if(((SqlDecimal)undoValues[EXNUMERIC012]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric012 = value;
      }
    }

    /// <summary>
    /// A write to a database record can trigger a fetch even when the caller never reads the
    /// property, because the stored value is needed for the comparison.
    /// </summary>
    public virtual SqlDecimal Exnumeric013{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC013]) { setColumnDbValue(EXNUMERIC013,bMgr.loadColumn(this,EXNUMERIC013)); }
        return exnumeric013;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC013]) { setColumnDbValue(EXNUMERIC013,bMgr.loadColumn(this,EXNUMERIC013)); }
          if(((SqlDecimal)undoValues[EXNUMERIC013]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric013 = value;
      }
    }

    public virtual SqlDecimal Exnumeric014{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC014]) { setColumnDbValue(EXNUMERIC014,bMgr.loadColumn(this,EXNUMERIC014)); }
        return exnumeric014;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC014]) { setColumnDbValue(EXNUMERIC014,bMgr.loadColumn(this,EXNUMERIC014)); }
          if(((SqlDecimal)undoValues[EXNUMERIC014]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric014 = value;
      }
    }

    public virtual SqlDecimal Exnumeric015{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC015]) { setColumnDbValue(EXNUMERIC015,bMgr.loadColumn(this,EXNUMERIC015)); }
        return exnumeric015;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC015]) { setColumnDbValue(EXNUMERIC015,bMgr.loadColumn(this,EXNUMERIC015)); }
          if(((SqlDecimal)undoValues[EXNUMERIC015]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric015 = value;
      }
    }

    /// <summary>
    /// SqlDecimal.Null compares below any number, so assigning Null over a loaded 0 gives a
    /// non-zero result and marks the record EDITED.
    /// </summary>
    public virtual SqlDecimal Exnumeric016{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC016]) { setColumnDbValue(EXNUMERIC016,bMgr.loadColumn(this,EXNUMERIC016)); }
        return exnumeric016;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC016]) { setColumnDbValue(EXNUMERIC016,bMgr.loadColumn(this,EXNUMERIC016)); }
          if(((SqlDecimal)undoValues[EXNUMERIC016]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric016 = value;
      }
    }

    public virtual SqlDecimal Exnumeric017{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC017]) { setColumnDbValue(EXNUMERIC017,bMgr.loadColumn(this,EXNUMERIC017)); }
        return exnumeric017;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC017]) { setColumnDbValue(EXNUMERIC017,bMgr.loadColumn(this,EXNUMERIC017)); }
          if(((SqlDecimal)undoValues[EXNUMERIC017]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric017 = value;
      }
    }

    public virtual SqlDecimal Exnumeric018{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC018]) { setColumnDbValue(EXNUMERIC018,bMgr.loadColumn(this,EXNUMERIC018)); }
        return exnumeric018;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC018]) { setColumnDbValue(EXNUMERIC018,bMgr.loadColumn(this,EXNUMERIC018)); }
          if(((SqlDecimal)undoValues[EXNUMERIC018]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric018 = value;
      }
    }

    /// <summary>
    /// A loaded Null replaced by SqlDecimal.Null compares as 0 and leaves the status as it was.
    /// </summary>
    public virtual SqlDecimal Exnumeric019{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC019]) { setColumnDbValue(EXNUMERIC019,bMgr.loadColumn(this,EXNUMERIC019)); }
        return exnumeric019;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC019]) { setColumnDbValue(EXNUMERIC019,bMgr.loadColumn(this,EXNUMERIC019)); }
          if(((SqlDecimal)undoValues[EXNUMERIC019]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric019 = value;
      }
    }

    public virtual SqlDecimal Exnumeric020{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC020]) { setColumnDbValue(EXNUMERIC020,bMgr.loadColumn(this,EXNUMERIC020)); }
        return exnumeric020;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC020]) { setColumnDbValue(EXNUMERIC020,bMgr.loadColumn(this,EXNUMERIC020)); }
          if(((SqlDecimal)undoValues[EXNUMERIC020]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric020 = value;
      }
    }

    public virtual SqlDecimal Exnumeric021{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC021]) { setColumnDbValue(EXNUMERIC021,bMgr.loadColumn(this,EXNUMERIC021)); }
        return exnumeric021;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC021]) { setColumnDbValue(EXNUMERIC021,bMgr.loadColumn(this,EXNUMERIC021)); }
          if(((SqlDecimal)undoValues[EXNUMERIC021]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric021 = value;
      }
    }

    /// <summary>
    /// Assigning the same value repeatedly changes nothing: each call compares with the stored
    /// value, gets 0 and only rewrites the field.
    /// </summary>
    public virtual SqlDecimal Exnumeric022{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC022]) { setColumnDbValue(EXNUMERIC022,bMgr.loadColumn(this,EXNUMERIC022)); }
        return exnumeric022;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC022]) { setColumnDbValue(EXNUMERIC022,bMgr.loadColumn(this,EXNUMERIC022)); }
          if(((SqlDecimal)undoValues[EXNUMERIC022]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric022 = value;
      }
    }

    public virtual SqlDecimal Exnumeric023{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC023]) { setColumnDbValue(EXNUMERIC023,bMgr.loadColumn(this,EXNUMERIC023)); }
        return exnumeric023;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC023]) { setColumnDbValue(EXNUMERIC023,bMgr.loadColumn(this,EXNUMERIC023)); }
          if(((SqlDecimal)undoValues[EXNUMERIC023]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric023 = value;
      }
    }

    public virtual SqlDecimal Exnumeric024{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC024]) { setColumnDbValue(EXNUMERIC024,bMgr.loadColumn(this,EXNUMERIC024)); }
        return exnumeric024;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC024]) { setColumnDbValue(EXNUMERIC024,bMgr.loadColumn(this,EXNUMERIC024)); }
          if(((SqlDecimal)undoValues[EXNUMERIC024]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric024 = value;
      }
    }

    /// <summary>
    /// The status change happens before the field is updated, so anything SetStatus does runs while
    /// the field still holds the previous value.
    /// </summary>
    public virtual SqlDecimal Exnumeric025{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC025]) { setColumnDbValue(EXNUMERIC025,bMgr.loadColumn(this,EXNUMERIC025)); }
        return exnumeric025;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC025]) { setColumnDbValue(EXNUMERIC025,bMgr.loadColumn(this,EXNUMERIC025)); }
          if(((SqlDecimal)undoValues[EXNUMERIC025]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric025 = value;
      }
    }

    public virtual SqlDecimal Exnumeric026{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC026]) { setColumnDbValue(EXNUMERIC026,bMgr.loadColumn(this,EXNUMERIC026)); }
        return exnumeric026;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC026]) { setColumnDbValue(EXNUMERIC026,bMgr.loadColumn(this,EXNUMERIC026)); }
          if(((SqlDecimal)undoValues[EXNUMERIC026]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric026 = value;
      }
    }

    public virtual SqlDecimal Exnumeric027{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC027]) { setColumnDbValue(EXNUMERIC027,bMgr.loadColumn(this,EXNUMERIC027)); }
        return exnumeric027;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC027]) { setColumnDbValue(EXNUMERIC027,bMgr.loadColumn(this,EXNUMERIC027)); }
          if(((SqlDecimal)undoValues[EXNUMERIC027]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric027 = value;
      }
    }

    /// <summary>
    /// Being virtual, an override of this property takes over both lazy loading and change tracking
    /// for its column unless it calls the base accessor.
    /// </summary>
    public virtual SqlDecimal Exnumeric028{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC028]) { setColumnDbValue(EXNUMERIC028,bMgr.loadColumn(this,EXNUMERIC028)); }
        return exnumeric028;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC028]) { setColumnDbValue(EXNUMERIC028,bMgr.loadColumn(this,EXNUMERIC028)); }
          if(((SqlDecimal)undoValues[EXNUMERIC028]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric028 = value;
      }
    }

    public virtual SqlDecimal Exnumeric029{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC029]) { setColumnDbValue(EXNUMERIC029,bMgr.loadColumn(this,EXNUMERIC029)); }
        return exnumeric029;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC029]) { setColumnDbValue(EXNUMERIC029,bMgr.loadColumn(this,EXNUMERIC029)); }
          if(((SqlDecimal)undoValues[EXNUMERIC029]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric029 = value;
      }
    }

    public virtual SqlDecimal Exnumeric030{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC030]) { setColumnDbValue(EXNUMERIC030,bMgr.loadColumn(this,EXNUMERIC030)); }
        return exnumeric030;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC030]) { setColumnDbValue(EXNUMERIC030,bMgr.loadColumn(this,EXNUMERIC030)); }
          if(((SqlDecimal)undoValues[EXNUMERIC030]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric030 = value;
      }
    }

    /// <summary>
    /// Like its neighbours, this column is fetched only on its own first access, never as part of
    /// loading another column.
    /// </summary>
    public virtual SqlDecimal Exnumeric031{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC031]) { setColumnDbValue(EXNUMERIC031,bMgr.loadColumn(this,EXNUMERIC031)); }
        return exnumeric031;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC031]) { setColumnDbValue(EXNUMERIC031,bMgr.loadColumn(this,EXNUMERIC031)); }
          if(((SqlDecimal)undoValues[EXNUMERIC031]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric031 = value;
      }
    }

    public virtual SqlDecimal Exnumeric032{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC032]) { setColumnDbValue(EXNUMERIC032,bMgr.loadColumn(this,EXNUMERIC032)); }
        return exnumeric032;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC032]) { setColumnDbValue(EXNUMERIC032,bMgr.loadColumn(this,EXNUMERIC032)); }
          if(((SqlDecimal)undoValues[EXNUMERIC032]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric032 = value;
      }
    }

    public virtual SqlDecimal Exnumeric033{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC033]) { setColumnDbValue(EXNUMERIC033,bMgr.loadColumn(this,EXNUMERIC033)); }
        return exnumeric033;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC033]) { setColumnDbValue(EXNUMERIC033,bMgr.loadColumn(this,EXNUMERIC033)); }
          if(((SqlDecimal)undoValues[EXNUMERIC033]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric033 = value;
      }
    }

    /// <summary>
    /// This property closes the run of numbered columns; its constant, like the others, must be
    /// below COLUMNS_COUNT.
    /// </summary>
    public virtual SqlDecimal Exnumeric034{
      get {
        if(isOnDb() && !loadedFromDb[EXNUMERIC034]) { setColumnDbValue(EXNUMERIC034,bMgr.loadColumn(this,EXNUMERIC034)); }
        return exnumeric034;
      }

      set {
        if(isOnDb()) {
          if(!loadedFromDb[EXNUMERIC034]) { setColumnDbValue(EXNUMERIC034,bMgr.loadColumn(this,EXNUMERIC034)); }
          // Example: loaded 5 and assigned 5.000 give 0 and no edit; loaded 5 and assigned -5 give
          // a non-zero result, so the record becomes EDITED before exnumeric034 is overwritten.
          if(((SqlDecimal)undoValues[EXNUMERIC034]).CompareTo(value)!=0) { SetStatus(RECORD_STATUS.EDITED); }
        }
        exnumeric034 = value;
      }
    }
    #endregion
  }
}
