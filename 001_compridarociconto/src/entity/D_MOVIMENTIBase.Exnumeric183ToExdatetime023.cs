/*
 * Exposes eighteen SqlDecimal columns (Exnumeric183 to Exnumeric200) and twenty-three SqlDateTime
 * columns (Exdatetime001 to Exdatetime023) as lazily loaded, change-tracked properties. The first
 * read of a column on a record that isOnDb reports as stored fetches it through bMgr.loadColumn
 * and passes the result to setColumnDbValue before the backing field is returned. A write on such
 * a record does the same fetch, compares the new value with the column's undoValues entry, and
 * calls SetStatus(RECORD_STATUS.EDITED) on a difference before storing the value. All properties
 * share the loadedFromDb flags, the undoValues table and the record status, each indexed by its
 * own column constant.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace com.pridaro.ciconto.entity
{
  public abstract partial class D_MOVIMENTIBase : Entity, IEntity
  {
    /// <summary>
    /// Every property is keyed by one column constant, used four times: the loadedFromDb index, the
    /// loadColumn and setColumnDbValue arguments, and the undoValues index. If a copied property
    /// keeps even one old constant, it will read, load or flag another column's state.
    /// </summary>
    public virtual SqlDecimal Exnumeric183  {
           // The load runs only when both conditions hold: the record is on the database and this
           // column's loadedFromDb flag is still false. A record not on the database never reaches
           // bMgr and simply returns the backing field. The getter returns exnumeric183 straight
           // after setColumnDbValue, so a freshly loaded value reaches the caller only if
           // setColumnDbValue stores it in that field.
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC183]) setColumnDbValue(EXNUMERIC183, bMgr.loadColumn(this, EXNUMERIC183));
                 return exnumeric183; }
           // When isOnDb is false the whole block is skipped: the value is stored with no load and
           // no status change. Writes to a record that is not yet on the database are therefore
           // never marked EDITED by this setter.
           set { if (isOnDb()) {
                       // The fetch comes first so the comparison on the next line only runs once
                       // this column has gone through bMgr.loadColumn and setColumnDbValue. It
                       // either happened on an earlier get or set, or it happens right here.
                       if (!loadedFromDb[EXNUMERIC183]) setColumnDbValue(EXNUMERIC183, bMgr.loadColumn(this, EXNUMERIC183));
                       // The undoValues entry is unboxed as SqlDecimal, so it must hold a boxed
                       // SqlDecimal for this column or the cast throws InvalidCastException.
                       // SqlDecimal.CompareTo treats two nulls as equal and a null as smaller than
                       // any number. Assigning SqlDecimal.Null over a stored Null therefore leaves
                       // the status alone, while Null over a stored 5 marks the record EDITED.
                       if (((SqlDecimal)undoValues[EXNUMERIC183]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 // The assignment runs on every call, including when CompareTo returned 0, so the
                 // field always ends up holding the caller's value even when the status is
                 // untouched.
                 exnumeric183 = value; } }
    /// <summary>
    /// The property is virtual, so a subclass override replaces both the lazy load and the EDITED
    /// tracking for this column unless it calls the base accessor.
    /// </summary>
    public virtual SqlDecimal Exnumeric184  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC184]) setColumnDbValue(EXNUMERIC184, bMgr.loadColumn(this, EXNUMERIC184));
                 return exnumeric184; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC184]) setColumnDbValue(EXNUMERIC184, bMgr.loadColumn(this, EXNUMERIC184));
                       // SqlDecimal comparison aligns scales before comparing. Writing 1.50 over a
                       // stored 1.5 compares as 0 and does not mark the record EDITED, even though
                       // the field now holds the two-decimal value.
                       if (((SqlDecimal)undoValues[EXNUMERIC184]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 // Because the setter loads before it assigns, anything setColumnDbValue writes
                 // happens first, and the caller's value is what remains in exnumeric184
                 // afterwards.
                 exnumeric184 = value; } }
    public virtual SqlDecimal Exnumeric185  {
           // Each column loads on its own: reading all eighteen numeric properties of a stored
           // record for the first time can cost eighteen separate loadColumn calls, one per
           // column.
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC185]) setColumnDbValue(EXNUMERIC185, bMgr.loadColumn(this, EXNUMERIC185));
                 return exnumeric185; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC185]) setColumnDbValue(EXNUMERIC185, bMgr.loadColumn(this, EXNUMERIC185));
                       // Only whether CompareTo returns zero matters here, so the order of the two
                       // operands has no effect on whether the status changes.
                       if (((SqlDecimal)undoValues[EXNUMERIC185]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric185 = value; } }
    public virtual SqlDecimal Exnumeric186  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC186]) setColumnDbValue(EXNUMERIC186, bMgr.loadColumn(this, EXNUMERIC186));
                 return exnumeric186; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC186]) setColumnDbValue(EXNUMERIC186, bMgr.loadColumn(this, EXNUMERIC186));
                       if (((SqlDecimal)undoValues[EXNUMERIC186]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric186 = value; } }
    public virtual SqlDecimal Exnumeric187  {
           // Each accessor checks and loads only its own column, so reading Exnumeric187 leaves
           // the loadedFromDb flags of every other column exactly as they were.
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC187]) setColumnDbValue(EXNUMERIC187, bMgr.loadColumn(this, EXNUMERIC187));
                 return exnumeric187; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC187]) setColumnDbValue(EXNUMERIC187, bMgr.loadColumn(this, EXNUMERIC187));
                       if (((SqlDecimal)undoValues[EXNUMERIC187]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric187 = value; } }
    public virtual SqlDecimal Exnumeric188  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC188]) setColumnDbValue(EXNUMERIC188, bMgr.loadColumn(this, EXNUMERIC188));
                 return exnumeric188; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC188]) setColumnDbValue(EXNUMERIC188, bMgr.loadColumn(this, EXNUMERIC188));
                       // No setter writes to undoValues, so every write compares against the same
                       // baseline. With a stored 5, writing 7 marks the record EDITED. Writing 5
                       // back then compares as 0 and skips SetStatus, but nothing resets the
                       // status, so the record stays EDITED.
                       if (((SqlDecimal)undoValues[EXNUMERIC188]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric188 = value; } }
    public virtual SqlDecimal Exnumeric189  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC189]) setColumnDbValue(EXNUMERIC189, bMgr.loadColumn(this, EXNUMERIC189));
                 return exnumeric189; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC189]) setColumnDbValue(EXNUMERIC189, bMgr.loadColumn(this, EXNUMERIC189));
                       if (((SqlDecimal)undoValues[EXNUMERIC189]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric189 = value; } }
    public virtual SqlDecimal Exnumeric190  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC190]) setColumnDbValue(EXNUMERIC190, bMgr.loadColumn(this, EXNUMERIC190));
                 return exnumeric190; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC190]) setColumnDbValue(EXNUMERIC190, bMgr.loadColumn(this, EXNUMERIC190));
                       // The status is only ever pushed to EDITED here. A value identical to the
                       // baseline never calls SetStatus at all, so it cannot lower a status set
                       // earlier by this or any other property.
                       if (((SqlDecimal)undoValues[EXNUMERIC190]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric190 = value; } }
    public virtual SqlDecimal Exnumeric191  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC191]) setColumnDbValue(EXNUMERIC191, bMgr.loadColumn(this, EXNUMERIC191));
                 return exnumeric191; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC191]) setColumnDbValue(EXNUMERIC191, bMgr.loadColumn(this, EXNUMERIC191));
                       if (((SqlDecimal)undoValues[EXNUMERIC191]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric191 = value; } }
    public virtual SqlDecimal Exnumeric192  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC192]) setColumnDbValue(EXNUMERIC192, bMgr.loadColumn(this, EXNUMERIC192));
                 return exnumeric192; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC192]) setColumnDbValue(EXNUMERIC192, bMgr.loadColumn(this, EXNUMERIC192));
                       if (((SqlDecimal)undoValues[EXNUMERIC192]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric192 = value; } }
    public virtual SqlDecimal Exnumeric193  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC193]) setColumnDbValue(EXNUMERIC193, bMgr.loadColumn(this, EXNUMERIC193));
                 return exnumeric193; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC193]) setColumnDbValue(EXNUMERIC193, bMgr.loadColumn(this, EXNUMERIC193));
                       if (((SqlDecimal)undoValues[EXNUMERIC193]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric193 = value; } }
    public virtual SqlDecimal Exnumeric194  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC194]) setColumnDbValue(EXNUMERIC194, bMgr.loadColumn(this, EXNUMERIC194));
                 return exnumeric194; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC194]) setColumnDbValue(EXNUMERIC194, bMgr.loadColumn(this, EXNUMERIC194));
                       // If loadColumn throws, the exception leaves the setter before the
                       // comparison and the assignment, so exnumeric194 and the record status keep
                       // their previous values.
                       if (((SqlDecimal)undoValues[EXNUMERIC194]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric194 = value; } }
    public virtual SqlDecimal Exnumeric195  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC195]) setColumnDbValue(EXNUMERIC195, bMgr.loadColumn(this, EXNUMERIC195));
                 return exnumeric195; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC195]) setColumnDbValue(EXNUMERIC195, bMgr.loadColumn(this, EXNUMERIC195));
                       if (((SqlDecimal)undoValues[EXNUMERIC195]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric195 = value; } }
    public virtual SqlDecimal Exnumeric196  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC196]) setColumnDbValue(EXNUMERIC196, bMgr.loadColumn(this, EXNUMERIC196));
                 return exnumeric196; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC196]) setColumnDbValue(EXNUMERIC196, bMgr.loadColumn(this, EXNUMERIC196));
                       // A getter and a setter on the same column go through the same loadedFromDb
                       // check. A write that already triggered the fetch spares a later read from
                       // fetching again, provided the fetch left the flag set.
                       if (((SqlDecimal)undoValues[EXNUMERIC196]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric196 = value; } }
    public virtual SqlDecimal Exnumeric197  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC197]) setColumnDbValue(EXNUMERIC197, bMgr.loadColumn(this, EXNUMERIC197));
                 return exnumeric197; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC197]) setColumnDbValue(EXNUMERIC197, bMgr.loadColumn(this, EXNUMERIC197));
                       if (((SqlDecimal)undoValues[EXNUMERIC197]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric197 = value; } }
    public virtual SqlDecimal Exnumeric198  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC198]) setColumnDbValue(EXNUMERIC198, bMgr.loadColumn(this, EXNUMERIC198));
                 return exnumeric198; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC198]) setColumnDbValue(EXNUMERIC198, bMgr.loadColumn(this, EXNUMERIC198));
                       if (((SqlDecimal)undoValues[EXNUMERIC198]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric198 = value; } }
    public virtual SqlDecimal Exnumeric199  {
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC199]) setColumnDbValue(EXNUMERIC199, bMgr.loadColumn(this, EXNUMERIC199));
                 return exnumeric199; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC199]) setColumnDbValue(EXNUMERIC199, bMgr.loadColumn(this, EXNUMERIC199));
                       if (((SqlDecimal)undoValues[EXNUMERIC199]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric199 = value; } }
    public virtual SqlDecimal Exnumeric200  {
           // Exnumeric200 is the last numeric column handled here. The same load-then-return
           // sequence applies, and a record not on the database returns the field untouched.
           get { if (isOnDb() &&  !loadedFromDb[EXNUMERIC200]) setColumnDbValue(EXNUMERIC200, bMgr.loadColumn(this, EXNUMERIC200));
                 return exnumeric200; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXNUMERIC200]) setColumnDbValue(EXNUMERIC200, bMgr.loadColumn(this, EXNUMERIC200));
                       if (((SqlDecimal)undoValues[EXNUMERIC200]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exnumeric200 = value; } }
    /// <summary>
    /// The date-time properties follow the same load, compare, flag and store sequence as the
    /// numeric ones. Only the type changes, so undoValues entries for these columns must hold boxed
    /// SqlDateTime values.
    /// </summary>
    public virtual SqlDateTime Exdatetime001 {
           // As with the numeric columns, the first read of a stored record's column goes through
           // bMgr.loadColumn, and later reads return exdatetime001 directly while its flag stays
           // true.
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME001]) setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
                 return exdatetime001; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME001]) setColumnDbValue(EXDATETIME001, bMgr.loadColumn(this, EXDATETIME001));
                       // SqlDateTime.CompareTo also treats two nulls as equal and a null as
                       // smaller than any date-time. SqlDateTime keeps time in steps of one
                       // three-hundredth of a second, so values built from DateTime that differ by
                       // one millisecond, such as .000 and .001 seconds, can become equal
                       // SqlDateTime values and leave the status unchanged.
                       if (((SqlDateTime)undoValues[EXDATETIME001]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 // The caller's value is stored after the comparison whatever its result, so a
                 // rounded-equal or null-equal write still replaces the field.
                 exdatetime001 = value; } }
    public virtual SqlDateTime Exdatetime002 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME002]) setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
                 return exdatetime002; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME002]) setColumnDbValue(EXDATETIME002, bMgr.loadColumn(this, EXDATETIME002));
                       if (((SqlDateTime)undoValues[EXDATETIME002]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime002 = value; } }
    public virtual SqlDateTime Exdatetime003 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME003]) setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));
                 return exdatetime003; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME003]) setColumnDbValue(EXDATETIME003, bMgr.loadColumn(this, EXDATETIME003));
                       if (((SqlDateTime)undoValues[EXDATETIME003]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime003 = value; } }
    public virtual SqlDateTime Exdatetime004 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME004]) setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));
                 return exdatetime004; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME004]) setColumnDbValue(EXDATETIME004, bMgr.loadColumn(this, EXDATETIME004));
                       if (((SqlDateTime)undoValues[EXDATETIME004]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime004 = value; } }
    public virtual SqlDateTime Exdatetime005 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME005]) setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));
                 return exdatetime005; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME005]) setColumnDbValue(EXDATETIME005, bMgr.loadColumn(this, EXDATETIME005));
                       if (((SqlDateTime)undoValues[EXDATETIME005]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 // Even on a stored record, setting Exdatetime005 triggers the column fetch first,
                 // so a write-only caller still causes one loadColumn call per column it touches.
                 exdatetime005 = value; } }
    public virtual SqlDateTime Exdatetime006 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME006]) setColumnDbValue(EXDATETIME006, bMgr.loadColumn(this, EXDATETIME006));
                 return exdatetime006; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME006]) setColumnDbValue(EXDATETIME006, bMgr.loadColumn(this, EXDATETIME006));
                       if (((SqlDateTime)undoValues[EXDATETIME006]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime006 = value; } }
    public virtual SqlDateTime Exdatetime007 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME007]) setColumnDbValue(EXDATETIME007, bMgr.loadColumn(this, EXDATETIME007));
                 return exdatetime007; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME007]) setColumnDbValue(EXDATETIME007, bMgr.loadColumn(this, EXDATETIME007));
                       if (((SqlDateTime)undoValues[EXDATETIME007]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime007 = value; } }
    public virtual SqlDateTime Exdatetime008 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME008]) setColumnDbValue(EXDATETIME008, bMgr.loadColumn(this, EXDATETIME008));
                 return exdatetime008; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME008]) setColumnDbValue(EXDATETIME008, bMgr.loadColumn(this, EXDATETIME008));
                       if (((SqlDateTime)undoValues[EXDATETIME008]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime008 = value; } }
    public virtual SqlDateTime Exdatetime009 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME009]) setColumnDbValue(EXDATETIME009, bMgr.loadColumn(this, EXDATETIME009));
                 return exdatetime009; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME009]) setColumnDbValue(EXDATETIME009, bMgr.loadColumn(this, EXDATETIME009));
                       if (((SqlDateTime)undoValues[EXDATETIME009]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 // The unbox happens on every write to a stored record, so a wrong type in
                 // undoValues for this column surfaces on the first write, not on a read.
                 exdatetime009 = value; } }
    public virtual SqlDateTime Exdatetime010 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME010]) setColumnDbValue(EXDATETIME010, bMgr.loadColumn(this, EXDATETIME010));
                 return exdatetime010; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME010]) setColumnDbValue(EXDATETIME010, bMgr.loadColumn(this, EXDATETIME010));
                       if (((SqlDateTime)undoValues[EXDATETIME010]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime010 = value; } }
    public virtual SqlDateTime Exdatetime011 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME011]) setColumnDbValue(EXDATETIME011, bMgr.loadColumn(this, EXDATETIME011));
                 return exdatetime011; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME011]) setColumnDbValue(EXDATETIME011, bMgr.loadColumn(this, EXDATETIME011));
                       if (((SqlDateTime)undoValues[EXDATETIME011]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime011 = value; } }
    public virtual SqlDateTime Exdatetime012 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME012]) setColumnDbValue(EXDATETIME012, bMgr.loadColumn(this, EXDATETIME012));
                 return exdatetime012; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME012]) setColumnDbValue(EXDATETIME012, bMgr.loadColumn(this, EXDATETIME012));
                       if (((SqlDateTime)undoValues[EXDATETIME012]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime012 = value; } }
    public virtual SqlDateTime Exdatetime013 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME013]) setColumnDbValue(EXDATETIME013, bMgr.loadColumn(this, EXDATETIME013));
                 return exdatetime013; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME013]) setColumnDbValue(EXDATETIME013, bMgr.loadColumn(this, EXDATETIME013));
                       if (((SqlDateTime)undoValues[EXDATETIME013]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 // As with every column here, when isOnDb is false the setter is a plain field
                 // assignment with no tracking.
                 exdatetime013 = value; } }
    public virtual SqlDateTime Exdatetime014 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME014]) setColumnDbValue(EXDATETIME014, bMgr.loadColumn(this, EXDATETIME014));
                 return exdatetime014; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME014]) setColumnDbValue(EXDATETIME014, bMgr.loadColumn(this, EXDATETIME014));
                       if (((SqlDateTime)undoValues[EXDATETIME014]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime014 = value; } }
    public virtual SqlDateTime Exdatetime015 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME015]) setColumnDbValue(EXDATETIME015, bMgr.loadColumn(this, EXDATETIME015));
                 return exdatetime015; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME015]) setColumnDbValue(EXDATETIME015, bMgr.loadColumn(this, EXDATETIME015));
                       if (((SqlDateTime)undoValues[EXDATETIME015]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime015 = value; } }
    public virtual SqlDateTime Exdatetime016 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME016]) setColumnDbValue(EXDATETIME016, bMgr.loadColumn(this, EXDATETIME016));
                 return exdatetime016; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME016]) setColumnDbValue(EXDATETIME016, bMgr.loadColumn(this, EXDATETIME016));
                       if (((SqlDateTime)undoValues[EXDATETIME016]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime016 = value; } }
    public virtual SqlDateTime Exdatetime017 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME017]) setColumnDbValue(EXDATETIME017, bMgr.loadColumn(this, EXDATETIME017));
                 return exdatetime017; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME017]) setColumnDbValue(EXDATETIME017, bMgr.loadColumn(this, EXDATETIME017));
                       if (((SqlDateTime)undoValues[EXDATETIME017]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime017 = value; } }
    public virtual SqlDateTime Exdatetime018 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME018]) setColumnDbValue(EXDATETIME018, bMgr.loadColumn(this, EXDATETIME018));
                 return exdatetime018; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME018]) setColumnDbValue(EXDATETIME018, bMgr.loadColumn(this, EXDATETIME018));
                       if (((SqlDateTime)undoValues[EXDATETIME018]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 // A read between two writes never changes the comparison baseline: the getter
                 // only fetches when the column's flag is false and otherwise returns the field.
                 exdatetime018 = value; } }
    public virtual SqlDateTime Exdatetime019 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME019]) setColumnDbValue(EXDATETIME019, bMgr.loadColumn(this, EXDATETIME019));
                 return exdatetime019; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME019]) setColumnDbValue(EXDATETIME019, bMgr.loadColumn(this, EXDATETIME019));
                       if (((SqlDateTime)undoValues[EXDATETIME019]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime019 = value; } }
    public virtual SqlDateTime Exdatetime020 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME020]) setColumnDbValue(EXDATETIME020, bMgr.loadColumn(this, EXDATETIME020));
                 return exdatetime020; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME020]) setColumnDbValue(EXDATETIME020, bMgr.loadColumn(this, EXDATETIME020));
                       if (((SqlDateTime)undoValues[EXDATETIME020]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime020 = value; } }
    public virtual SqlDateTime Exdatetime021 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME021]) setColumnDbValue(EXDATETIME021, bMgr.loadColumn(this, EXDATETIME021));
                 return exdatetime021; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME021]) setColumnDbValue(EXDATETIME021, bMgr.loadColumn(this, EXDATETIME021));
                       if (((SqlDateTime)undoValues[EXDATETIME021]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime021 = value; } }
    public virtual SqlDateTime Exdatetime022 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME022]) setColumnDbValue(EXDATETIME022, bMgr.loadColumn(this, EXDATETIME022));
                 return exdatetime022; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME022]) setColumnDbValue(EXDATETIME022, bMgr.loadColumn(this, EXDATETIME022));
                       if (((SqlDateTime)undoValues[EXDATETIME022]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 exdatetime022 = value; } }
    /// <summary>
    /// Exdatetime023 is the last column exposed here and follows the identical pattern keyed by
    /// EXDATETIME023.
    /// </summary>
    public virtual SqlDateTime Exdatetime023 {
           get { if (isOnDb() &&  !loadedFromDb[EXDATETIME023]) setColumnDbValue(EXDATETIME023, bMgr.loadColumn(this, EXDATETIME023));
                 return exdatetime023; }
           set { if (isOnDb()) {
                       if (!loadedFromDb[EXDATETIME023]) setColumnDbValue(EXDATETIME023, bMgr.loadColumn(this, EXDATETIME023));
                       // Same rule as the other date-time columns: a difference from the
                       // undoValues entry for EXDATETIME023 marks the whole record EDITED, not
                       // just this column.
                       if (((SqlDateTime)undoValues[EXDATETIME023]).CompareTo(value) != 0) SetStatus(RECORD_STATUS.EDITED);
                 } 
                 // The field takes the caller's value whether or not the record is on the database
                 // and whether or not the status changed.
                 exdatetime023 = value; } }
  }
}
