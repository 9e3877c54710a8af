/*
 * Exposes forty decimal columns, EXNUMERIC119 through EXNUMERIC158, as SqlDecimal properties that
 * load lazily and track edits. When isOnDb() reports the record as stored, the first get or set of
 * a column whose loadedFromDb flag is false calls bMgr.loadColumn for that column and passes the
 * result to setColumnDbValue. This way only the columns that are actually touched are fetched. A
 * set on a stored record then compares the new value with the column's entry in undoValues and
 * calls SetStatus(RECORD_STATUS.EDITED) when they differ, before storing the value in the backing
 * field. For a record that is not on the database, no load and no status change happen; the field
 * is simply read or written.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace com.pridaro.ciconto.entity{
  public abstract partial class T_SALDIBase : Entity , IEntity
  {
   /// <summary>
   /// Like each property here, this one is virtual, so a derived entity can override it per column.
   /// An override that does not call the base accessor also skips the lazy load and the EDITED
   /// marking.
   /// </summary>
   public virtual SqlDecimal Exnumeric119{
            // The load runs only when both conditions hold: isOnDb() is true and
            // loadedFromDb[EXNUMERIC119] is false. A new record never reaches bMgr. Whether later
            // gets skip the fetch depends on loadedFromDb[EXNUMERIC119] becoming true, which this
            // accessor never sets itself.
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC119]){setColumnDbValue(
            EXNUMERIC119,bMgr.loadColumn(this,EXNUMERIC119));}}
            // The backing field is returned directly after any load, and the getter never writes
            // exnumeric119. A loaded value therefore reaches the field only through
            // setColumnDbValue.
            return exnumeric119;}
            // The setter repeats the getter's load before comparing, because the comparison reads
            // undoValues[EXNUMERIC119]. Comparing before the load would use whatever that entry
            // held before the column was fetched.
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC119]) {
            setColumnDbValue(EXNUMERIC119, bMgr.loadColumn(this, EXNUMERIC119)); }
                    // Unboxing undoValues[EXNUMERIC119] to SqlDecimal throws if the entry is null
                    // or holds another type. The reference is the undo value, not the current
                    // field. With undo 10, setting 12 and then 10 calls SetStatus only on the
                    // first set, and nothing here resets the status afterwards.
                    if (!((SqlDecimal)undoValues[EXNUMERIC119]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                // The assignment runs in every case, whether or not the record is on the database
                // and whether or not the value changed. A record not yet on the database therefore
                // accepts values with no status change.
                exnumeric119 = value; }
        }

         /// <summary>
         /// Mirrors Exnumeric119 with EXNUMERIC120 in all six places. A mismatched constant would
         /// load one column and compare or flag another.
         /// </summary>
         public virtual SqlDecimal Exnumeric120{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC120]){setColumnDbValue(
            EXNUMERIC120,bMgr.loadColumn(this,EXNUMERIC120));}}
            return exnumeric120;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC120]) {
            setColumnDbValue(EXNUMERIC120, bMgr.loadColumn(this, EXNUMERIC120)); }
                    // SqlDecimal.CompareTo compares numerically, ignoring scale. Setting 1.5 over
                    // an undo value of 1.50 returns 0 and leaves the status alone; setting 2.0
                    // over 1.5 returns nonzero and marks EDITED.
                    if (!((SqlDecimal)undoValues[EXNUMERIC120]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric120 = value; }
        }

         /// <summary>
         /// Getting Exnumeric121 on a record off the database skips bMgr entirely and returns the
         /// field as last set.
         /// </summary>
         public virtual SqlDecimal Exnumeric121{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC121]){setColumnDbValue(
            EXNUMERIC121,bMgr.loadColumn(this,EXNUMERIC121));}}
            return exnumeric121;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC121]) {
            setColumnDbValue(EXNUMERIC121, bMgr.loadColumn(this, EXNUMERIC121)); }
                    // Setting SqlDecimal.Null when the undo entry is also Null gives CompareTo 0,
                    // so no EDITED status.
                    if (!((SqlDecimal)undoValues[EXNUMERIC121]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric121 = value; }
        }

         /// <summary>
         /// Exnumeric122 keeps the same order: load if needed, compare with the undo value, then
         /// assign.
         /// </summary>
         public virtual SqlDecimal Exnumeric122{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC122]){setColumnDbValue(
            EXNUMERIC122,bMgr.loadColumn(this,EXNUMERIC122));}}
            return exnumeric122;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC122]) {
            setColumnDbValue(EXNUMERIC122, bMgr.loadColumn(this, EXNUMERIC122)); }
                    // Setting Null over an undo value of 5 makes CompareTo return 1, because a
                    // non-null value sorts above Null, so the record becomes EDITED.
                    if (!((SqlDecimal)undoValues[EXNUMERIC122]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric122 = value; }
        }

         /// <summary>
         /// Every get of Exnumeric123 calls bMgr again for as long as loadedFromDb[EXNUMERIC123]
         /// stays false.
         /// </summary>
         public virtual SqlDecimal Exnumeric123{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC123]){setColumnDbValue(
            EXNUMERIC123,bMgr.loadColumn(this,EXNUMERIC123));}}
            return exnumeric123;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC123]) {
            setColumnDbValue(EXNUMERIC123, bMgr.loadColumn(this, EXNUMERIC123)); }
                    // Scale is ignored in this check: setting 3.000 against an undo value of 3
                    // gives 0, so there is no status change.
                    if (!((SqlDecimal)undoValues[EXNUMERIC123]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric123 = value; }
        }

         /// <summary>
         /// Because the check is against undoValues, writing the same new value twice calls
         /// SetStatus twice. With undo 10, both sets of 12 differ from 10.
         /// </summary>
         public virtual SqlDecimal Exnumeric124{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC124]){setColumnDbValue(
            EXNUMERIC124,bMgr.loadColumn(this,EXNUMERIC124));}}
            return exnumeric124;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC124]) {
            setColumnDbValue(EXNUMERIC124, bMgr.loadColumn(this, EXNUMERIC124)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC124]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric124 = value; }
        }

         /// <summary>
         /// A set of Exnumeric125 on a stored record may trigger a database read before anything is
         /// compared or written.
         /// </summary>
         public virtual SqlDecimal Exnumeric125{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC125]){setColumnDbValue(
            EXNUMERIC125,bMgr.loadColumn(this,EXNUMERIC125));}}
            return exnumeric125;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC125]) {
            setColumnDbValue(EXNUMERIC125, bMgr.loadColumn(this, EXNUMERIC125)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC125]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric125 = value; }
        }

         /// <summary>
         /// Exnumeric126 uses SqlDecimal, so a column value can be SqlDecimal.Null without a
         /// nullable wrapper.
         /// </summary>
         public virtual SqlDecimal Exnumeric126{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC126]){setColumnDbValue(
            EXNUMERIC126,bMgr.loadColumn(this,EXNUMERIC126));}}
            return exnumeric126;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC126]) {
            setColumnDbValue(EXNUMERIC126, bMgr.loadColumn(this, EXNUMERIC126)); }
                    // With undo 0, setting -0.00 gives CompareTo 0 and no status change.
                    if (!((SqlDecimal)undoValues[EXNUMERIC126]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric126 = value; }
        }

         /// <summary>
         /// Both accessors of Exnumeric127 call isOnDb() on each use, so once the record is stored,
         /// the next access starts lazy loading.
         /// </summary>
         public virtual SqlDecimal Exnumeric127{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC127]){setColumnDbValue(
            EXNUMERIC127,bMgr.loadColumn(this,EXNUMERIC127));}}
            return exnumeric127;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC127]) {
            setColumnDbValue(EXNUMERIC127, bMgr.loadColumn(this, EXNUMERIC127)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC127]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric127 = value; }
        }

         /// <summary>
         /// For Exnumeric128 only the undo entry decides the check, so an earlier set of
         /// exnumeric128 has no effect on it.
         /// </summary>
         public virtual SqlDecimal Exnumeric128{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC128]){setColumnDbValue(
            EXNUMERIC128,bMgr.loadColumn(this,EXNUMERIC128));}}
            return exnumeric128;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC128]) {
            setColumnDbValue(EXNUMERIC128, bMgr.loadColumn(this, EXNUMERIC128)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC128]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric128 = value; }
        }

         /// <summary>
         /// For Exnumeric129 the setter's load runs before the unboxing cast, so the undo entry is
         /// read only after the column fetch.
         /// </summary>
         public virtual SqlDecimal Exnumeric129{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC129]){setColumnDbValue(
            EXNUMERIC129,bMgr.loadColumn(this,EXNUMERIC129));}}
            return exnumeric129;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC129]) {
            setColumnDbValue(EXNUMERIC129, bMgr.loadColumn(this, EXNUMERIC129)); }
                    // With undo 7.25, setting 7.250 returns 0 and leaves the status alone; setting
                    // 7.26 returns -1 and marks EDITED.
                    if (!((SqlDecimal)undoValues[EXNUMERIC129]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric129 = value; }
        }

         /// <summary>
         /// Exnumeric130 shares the pattern. An override that calls base keeps the lazy load and
         /// edit tracking.
         /// </summary>
         public virtual SqlDecimal Exnumeric130{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC130]){setColumnDbValue(
            EXNUMERIC130,bMgr.loadColumn(this,EXNUMERIC130));}}
            return exnumeric130;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC130]) {
            setColumnDbValue(EXNUMERIC130, bMgr.loadColumn(this, EXNUMERIC130)); }
                    // Only whether the comparison result is zero matters, so a change upward or
                    // downward marks EDITED the same way.
                    if (!((SqlDecimal)undoValues[EXNUMERIC130]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric130 = value; }
        }

         /// <summary>
         /// The getter of Exnumeric131 never calls SetStatus, so reading never marks the record
         /// edited, even when it triggers a load.
         /// </summary>
         public virtual SqlDecimal Exnumeric131{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC131]){setColumnDbValue(
            EXNUMERIC131,bMgr.loadColumn(this,EXNUMERIC131));}}
            return exnumeric131;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC131]) {
            setColumnDbValue(EXNUMERIC131, bMgr.loadColumn(this, EXNUMERIC131)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC131]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric131 = value; }
        }

         /// <summary>
         /// On a new record the setter of Exnumeric132 skips both the load and the comparison, so
         /// its status is left as it was.
         /// </summary>
         public virtual SqlDecimal Exnumeric132{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC132]){setColumnDbValue(
            EXNUMERIC132,bMgr.loadColumn(this,EXNUMERIC132));}}
            return exnumeric132;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC132]) {
            setColumnDbValue(EXNUMERIC132, bMgr.loadColumn(this, EXNUMERIC132)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC132]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric132 = value; }
        }

         /// <summary>
         /// Exnumeric133 passes the entity and the EXNUMERIC133 constant to bMgr.loadColumn and
         /// hands the result straight to setColumnDbValue, with no check in between.
         /// </summary>
         public virtual SqlDecimal Exnumeric133{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC133]){setColumnDbValue(
            EXNUMERIC133,bMgr.loadColumn(this,EXNUMERIC133));}}
            return exnumeric133;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC133]) {
            setColumnDbValue(EXNUMERIC133, bMgr.loadColumn(this, EXNUMERIC133)); }
                    // With undo Null, setting 0 makes CompareTo return -1, so the record becomes
                    // EDITED.
                    if (!((SqlDecimal)undoValues[EXNUMERIC133]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric133 = value; }
        }

         /// <summary>
         /// The status call comes before the assignment, so SetStatus runs while exnumeric134 still
         /// holds the old value.
         /// </summary>
         public virtual SqlDecimal Exnumeric134{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC134]){setColumnDbValue(
            EXNUMERIC134,bMgr.loadColumn(this,EXNUMERIC134));}}
            return exnumeric134;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC134]) {
            setColumnDbValue(EXNUMERIC134, bMgr.loadColumn(this, EXNUMERIC134)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC134]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric134 = value; }
        }

         /// <summary>
         /// The check in Exnumeric135 reads only undoValues, never exnumeric135, so the timing of
         /// the assignment does not change its outcome.
         /// </summary>
         public virtual SqlDecimal Exnumeric135{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC135]){setColumnDbValue(
            EXNUMERIC135,bMgr.loadColumn(this,EXNUMERIC135));}}
            return exnumeric135;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC135]) {
            setColumnDbValue(EXNUMERIC135, bMgr.loadColumn(this, EXNUMERIC135)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC135]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric135 = value; }
        }

         /// <summary>
         /// Setting Exnumeric136 on a stored record with an unloaded column costs a load even when
         /// the value turns out unchanged.
         /// </summary>
         public virtual SqlDecimal Exnumeric136{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC136]){setColumnDbValue(
            EXNUMERIC136,bMgr.loadColumn(this,EXNUMERIC136));}}
            return exnumeric136;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC136]) {
            setColumnDbValue(EXNUMERIC136, bMgr.loadColumn(this, EXNUMERIC136)); }
                    // Example: setting 100.0 over an undo value of 100 gives 0, so no EDITED
                    // status.
                    if (!((SqlDecimal)undoValues[EXNUMERIC136]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric136 = value; }
        }

         /// <summary>
         /// Exnumeric137 follows the same rules, keyed by EXNUMERIC137 in the flag, load, undo
         /// lookup and backing field alike.
         /// </summary>
         public virtual SqlDecimal Exnumeric137{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC137]){setColumnDbValue(
            EXNUMERIC137,bMgr.loadColumn(this,EXNUMERIC137));}}
            return exnumeric137;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC137]) {
            setColumnDbValue(EXNUMERIC137, bMgr.loadColumn(this, EXNUMERIC137)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC137]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric137 = value; }
        }

         /// <summary>
         /// Exnumeric138 returns a SqlDecimal struct, so callers get a copy, and changing that copy
         /// does not change the entity.
         /// </summary>
         public virtual SqlDecimal Exnumeric138{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC138]){setColumnDbValue(
            EXNUMERIC138,bMgr.loadColumn(this,EXNUMERIC138));}}
            return exnumeric138;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC138]) {
            setColumnDbValue(EXNUMERIC138, bMgr.loadColumn(this, EXNUMERIC138)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC138]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric138 = value; }
        }

         /// <summary>
         /// The setter of Exnumeric139 always assigns, even when CompareTo is 0.
         /// </summary>
         public virtual SqlDecimal Exnumeric139{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC139]){setColumnDbValue(
            EXNUMERIC139,bMgr.loadColumn(this,EXNUMERIC139));}}
            return exnumeric139;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC139]) {
            setColumnDbValue(EXNUMERIC139, bMgr.loadColumn(this, EXNUMERIC139)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC139]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric139 = value; }
        }

         /// <summary>
         /// Exnumeric140 loads at most once per access, and only for its own column, EXNUMERIC140.
         /// </summary>
         public virtual SqlDecimal Exnumeric140{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC140]){setColumnDbValue(
            EXNUMERIC140,bMgr.loadColumn(this,EXNUMERIC140));}}
            return exnumeric140;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC140]) {
            setColumnDbValue(EXNUMERIC140, bMgr.loadColumn(this, EXNUMERIC140)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC140]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric140 = value; }
        }

         /// <summary>
         /// A get of Exnumeric141 on a stored record may call bMgr, so a read can reach the
         /// database.
         /// </summary>
         public virtual SqlDecimal Exnumeric141{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC141]){setColumnDbValue(
            EXNUMERIC141,bMgr.loadColumn(this,EXNUMERIC141));}}
            return exnumeric141;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC141]) {
            setColumnDbValue(EXNUMERIC141, bMgr.loadColumn(this, EXNUMERIC141)); }
                    // Setting -4 over an undo value of 4 gives nonzero, so the record is marked
                    // EDITED.
                    if (!((SqlDecimal)undoValues[EXNUMERIC141]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric141 = value; }
        }

         /// <summary>
         /// If undoValues[EXNUMERIC142] is null, the unboxing cast throws before SetStatus or the
         /// assignment, so the field keeps its old value.
         /// </summary>
         public virtual SqlDecimal Exnumeric142{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC142]){setColumnDbValue(
            EXNUMERIC142,bMgr.loadColumn(this,EXNUMERIC142));}}
            return exnumeric142;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC142]) {
            setColumnDbValue(EXNUMERIC142, bMgr.loadColumn(this, EXNUMERIC142)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC142]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric142 = value; }
        }

         /// <summary>
         /// Exnumeric143 keys all six uses by EXNUMERIC143, which must match the backing field
         /// exnumeric143.
         /// </summary>
         public virtual SqlDecimal Exnumeric143{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC143]){setColumnDbValue(
            EXNUMERIC143,bMgr.loadColumn(this,EXNUMERIC143));}}
            return exnumeric143;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC143]) {
            setColumnDbValue(EXNUMERIC143, bMgr.loadColumn(this, EXNUMERIC143)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC143]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric143 = value; }
        }

         /// <summary>
         /// For a record off the database, setting Exnumeric144 never reads undoValues, so no cast
         /// can throw there.
         /// </summary>
         public virtual SqlDecimal Exnumeric144{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC144]){setColumnDbValue(
            EXNUMERIC144,bMgr.loadColumn(this,EXNUMERIC144));}}
            return exnumeric144;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC144]) {
            setColumnDbValue(EXNUMERIC144, bMgr.loadColumn(this, EXNUMERIC144)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC144]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric144 = value; }
        }

         /// <summary>
         /// Exnumeric145 compares a value set back to the original against the undo entry, which
         /// gives 0, so no SetStatus call is made.
         /// </summary>
         public virtual SqlDecimal Exnumeric145{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC145]){setColumnDbValue(
            EXNUMERIC145,bMgr.loadColumn(this,EXNUMERIC145));}}
            return exnumeric145;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC145]) {
            setColumnDbValue(EXNUMERIC145, bMgr.loadColumn(this, EXNUMERIC145)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC145]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric145 = value; }
        }

         /// <summary>
         /// Exnumeric146 shares the load-before-compare order for EXNUMERIC146.
         /// </summary>
         public virtual SqlDecimal Exnumeric146{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC146]){setColumnDbValue(
            EXNUMERIC146,bMgr.loadColumn(this,EXNUMERIC146));}}
            return exnumeric146;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC146]) {
            setColumnDbValue(EXNUMERIC146, bMgr.loadColumn(this, EXNUMERIC146)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC146]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric146 = value; }
        }

         /// <summary>
         /// On a stored record a get of Exnumeric147 calls isOnDb() once and checks one flag, then
         /// returns exnumeric147.
         /// </summary>
         public virtual SqlDecimal Exnumeric147{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC147]){setColumnDbValue(
            EXNUMERIC147,bMgr.loadColumn(this,EXNUMERIC147));}}
            return exnumeric147;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC147]) {
            setColumnDbValue(EXNUMERIC147, bMgr.loadColumn(this, EXNUMERIC147)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC147]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric147 = value; }
        }

         /// <summary>
         /// Example: with undo 0.1, setting 0.10 returns 0, so no EDITED status for EXNUMERIC148.
         /// </summary>
         public virtual SqlDecimal Exnumeric148{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC148]){setColumnDbValue(
            EXNUMERIC148,bMgr.loadColumn(this,EXNUMERIC148));}}
            return exnumeric148;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC148]) {
            setColumnDbValue(EXNUMERIC148, bMgr.loadColumn(this, EXNUMERIC148)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC148]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric148 = value; }
        }

         /// <summary>
         /// The setter of Exnumeric149 is the only place in this accessor pair that calls
         /// SetStatus.
         /// </summary>
         public virtual SqlDecimal Exnumeric149{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC149]){setColumnDbValue(
            EXNUMERIC149,bMgr.loadColumn(this,EXNUMERIC149));}}
            return exnumeric149;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC149]) {
            setColumnDbValue(EXNUMERIC149, bMgr.loadColumn(this, EXNUMERIC149)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC149]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric149 = value; }
        }

         /// <summary>
         /// Exnumeric150 on a new record behaves like a plain auto-property over exnumeric150.
         /// </summary>
         public virtual SqlDecimal Exnumeric150{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC150]){setColumnDbValue(
            EXNUMERIC150,bMgr.loadColumn(this,EXNUMERIC150));}}
            return exnumeric150;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC150]) {
            setColumnDbValue(EXNUMERIC150, bMgr.loadColumn(this, EXNUMERIC150)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC150]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric150 = value; }
        }

         /// <summary>
         /// Exnumeric151 reads undoValues only inside the isOnDb() branch, after any load.
         /// </summary>
         public virtual SqlDecimal Exnumeric151{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC151]){setColumnDbValue(
            EXNUMERIC151,bMgr.loadColumn(this,EXNUMERIC151));}}
            return exnumeric151;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC151]) {
            setColumnDbValue(EXNUMERIC151, bMgr.loadColumn(this, EXNUMERIC151)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC151]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric151 = value; }
        }

         /// <summary>
         /// Example: with undo 12.5, setting 12.4 returns 1, so the record becomes EDITED.
         /// </summary>
         public virtual SqlDecimal Exnumeric152{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC152]){setColumnDbValue(
            EXNUMERIC152,bMgr.loadColumn(this,EXNUMERIC152));}}
            return exnumeric152;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC152]) {
            setColumnDbValue(EXNUMERIC152, bMgr.loadColumn(this, EXNUMERIC152)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC152]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric152 = value; }
        }

         /// <summary>
         /// Exnumeric153 follows the shared pattern, keyed by EXNUMERIC153.
         /// </summary>
         public virtual SqlDecimal Exnumeric153{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC153]){setColumnDbValue(
            EXNUMERIC153,bMgr.loadColumn(this,EXNUMERIC153));}}
            return exnumeric153;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC153]) {
            setColumnDbValue(EXNUMERIC153, bMgr.loadColumn(this, EXNUMERIC153)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC153]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric153 = value; }
        }

         /// <summary>
         /// For Exnumeric154 a get never calls SetStatus, and a set calls it at most once.
         /// </summary>
         public virtual SqlDecimal Exnumeric154{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC154]){setColumnDbValue(
            EXNUMERIC154,bMgr.loadColumn(this,EXNUMERIC154));}}
            return exnumeric154;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC154]) {
            setColumnDbValue(EXNUMERIC154, bMgr.loadColumn(this, EXNUMERIC154)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC154]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric154 = value; }
        }

         /// <summary>
         /// With Null in both the undo entry and the new value, Exnumeric155 leaves the status
         /// unchanged.
         /// </summary>
         public virtual SqlDecimal Exnumeric155{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC155]){setColumnDbValue(
            EXNUMERIC155,bMgr.loadColumn(this,EXNUMERIC155));}}
            return exnumeric155;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC155]) {
            setColumnDbValue(EXNUMERIC155, bMgr.loadColumn(this, EXNUMERIC155)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC155]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric155 = value; }
        }

         /// <summary>
         /// Exnumeric156 loads, compares against undoValues[EXNUMERIC156], then stores into
         /// exnumeric156.
         /// </summary>
         public virtual SqlDecimal Exnumeric156{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC156]){setColumnDbValue(
            EXNUMERIC156,bMgr.loadColumn(this,EXNUMERIC156));}}
            return exnumeric156;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC156]) {
            setColumnDbValue(EXNUMERIC156, bMgr.loadColumn(this, EXNUMERIC156)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC156]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric156 = value; }
        }

         /// <summary>
         /// A set of Exnumeric157 that changes the value still does not touch loadedFromDb itself.
         /// </summary>
         public virtual SqlDecimal Exnumeric157{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC157]){setColumnDbValue(
            EXNUMERIC157,bMgr.loadColumn(this,EXNUMERIC157));}}
            return exnumeric157;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC157]) {
            setColumnDbValue(EXNUMERIC157, bMgr.loadColumn(this, EXNUMERIC157)); }
                    if (!((SqlDecimal)undoValues[EXNUMERIC157]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric157 = value; }
        }

         /// <summary>
         /// Exnumeric158 is the last of the forty columns and follows the same lazy-load and EDITED
         /// rules.
         /// </summary>
         public virtual SqlDecimal Exnumeric158{
            get{if (isOnDb()) {if (!loadedFromDb[EXNUMERIC158]){setColumnDbValue(
            EXNUMERIC158,bMgr.loadColumn(this,EXNUMERIC158));}}
            return exnumeric158;}
            set{ if (isOnDb()) { if (!loadedFromDb[EXNUMERIC158]) {
            setColumnDbValue(EXNUMERIC158, bMgr.loadColumn(this, EXNUMERIC158)); }
                    // Example: setting 1 over an undo value of 0 returns -1, so the record is
                    // marked EDITED before exnumeric158 is assigned.
                    if (!((SqlDecimal)undoValues[EXNUMERIC158]).CompareTo(value).Equals(0)) { SetStatus(RECORD_STATUS.EDITED); } }
                exnumeric158 = value; }
        }
  }
}
