using System;
using System.Data.SqlTypes;
namespace com.pridaro.ciconto.entity {
public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity {

/// <summary>
/// Exboolean052 and every property below share one pattern. The getter reads the column from the
/// database at most once, and only for a record already on the database. The setter marks the
/// record EDITED when the new value differs from the stored one.
/// </summary>
public virtual bool Exboolean052 {
get {{
   // On a record not yet on the database, nothing is loaded and the field's current value is
   // returned as is. Once loadedFromDb is set for the column, later reads never go back to the
   // database.
   if( isOnDb() && !loadedFromDb[EXBOOLEAN052] ) {
    setColumnDbValue(EXBOOLEAN052,bMgr.loadColumn(this,EXBOOLEAN052));
   }/* end  if */
 return exboolean052; }
} /*  getter */
set {
    // For a new record no comparison is made and the status is left alone, so only the assignment
    // below happens.
    if( isOnDb() ) {
 // The stored value must be loaded before the comparison. Otherwise the check below would read an
 // unloaded undoValues slot instead of the database value, and unboxing an empty slot to bool
 // would throw.
 if( !loadedFromDb[EXBOOLEAN052] ) {
 setColumnDbValue(EXBOOLEAN052,bMgr.loadColumn(this,EXBOOLEAN052));
 }/* end  if */
   // The comparison is against undoValues, not against the current field. Setting a value twice,
   // or setting it back to the stored value, therefore gives the same answer each time. This code
   // only ever sets EDITED and never clears it, so a value changed and then restored still leaves
   // the record EDITED.
   if( ((bool )this.undoValues[EXBOOLEAN052])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 // The assignment happens in every case: new record, unchanged value, or edit. The status step
 // above never blocks it.
 this.exboolean052 = value;
} /*  setter */
}  /* end property */

/// <summary>
/// Same pattern as Exboolean052. Any change to the load-then-compare order must be repeated in
/// every property, because each one carries its own copy.
/// </summary>
public virtual bool Exboolean053 {
get {{
   if( isOnDb() && !loadedFromDb[EXBOOLEAN053] ) {
    setColumnDbValue(EXBOOLEAN053,bMgr.loadColumn(this,EXBOOLEAN053));
   }/* end  if */
 return exboolean053; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBOOLEAN053] ) {
 setColumnDbValue(EXBOOLEAN053,bMgr.loadColumn(this,EXBOOLEAN053));
 }/* end  if */
   if( ((bool )this.undoValues[EXBOOLEAN053])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exboolean053 = value;
} /*  setter */
}  /* end property */

public virtual bool Exboolean054 {
get {{
   if( isOnDb() && !loadedFromDb[EXBOOLEAN054] ) {
    setColumnDbValue(EXBOOLEAN054,bMgr.loadColumn(this,EXBOOLEAN054));
   }/* end  if */
 return exboolean054; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBOOLEAN054] ) {
 setColumnDbValue(EXBOOLEAN054,bMgr.loadColumn(this,EXBOOLEAN054));
 }/* end  if */
   if( ((bool )this.undoValues[EXBOOLEAN054])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exboolean054 = value;
} /*  setter */
}  /* end property */

public virtual bool Exboolean055 {
get {{
   if( isOnDb() && !loadedFromDb[EXBOOLEAN055] ) {
    setColumnDbValue(EXBOOLEAN055,bMgr.loadColumn(this,EXBOOLEAN055));
   }/* end  if */
 return exboolean055; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBOOLEAN055] ) {
 setColumnDbValue(EXBOOLEAN055,bMgr.loadColumn(this,EXBOOLEAN055));
 }/* end  if */
   if( ((bool )this.undoValues[EXBOOLEAN055])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exboolean055 = value;
} /*  setter */
}  /* end property */

public virtual bool Exboolean056 {
get {{
   if( isOnDb() && !loadedFromDb[EXBOOLEAN056] ) {
    setColumnDbValue(EXBOOLEAN056,bMgr.loadColumn(this,EXBOOLEAN056));
   }/* end  if */
 return exboolean056; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBOOLEAN056] ) {
 setColumnDbValue(EXBOOLEAN056,bMgr.loadColumn(this,EXBOOLEAN056));
 }/* end  if */
   if( ((bool )this.undoValues[EXBOOLEAN056])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exboolean056 = value;
} /*  setter */
}  /* end property */

public virtual bool Exboolean057 {
get {{
   if( isOnDb() && !loadedFromDb[EXBOOLEAN057] ) {
    setColumnDbValue(EXBOOLEAN057,bMgr.loadColumn(this,EXBOOLEAN057));
   }/* end  if */
 return exboolean057; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBOOLEAN057] ) {
 setColumnDbValue(EXBOOLEAN057,bMgr.loadColumn(this,EXBOOLEAN057));
 }/* end  if */
   if( ((bool )this.undoValues[EXBOOLEAN057])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exboolean057 = value;
} /*  setter */
}  /* end property */

public virtual bool Exboolean058 {
get {{
   if( isOnDb() && !loadedFromDb[EXBOOLEAN058] ) {
    setColumnDbValue(EXBOOLEAN058,bMgr.loadColumn(this,EXBOOLEAN058));
   }/* end  if */
 return exboolean058; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBOOLEAN058] ) {
 setColumnDbValue(EXBOOLEAN058,bMgr.loadColumn(this,EXBOOLEAN058));
 }/* end  if */
   if( ((bool )this.undoValues[EXBOOLEAN058])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exboolean058 = value;
} /*  setter */
}  /* end property */

public virtual bool Exboolean059 {
get {{
   if( isOnDb() && !loadedFromDb[EXBOOLEAN059] ) {
    setColumnDbValue(EXBOOLEAN059,bMgr.loadColumn(this,EXBOOLEAN059));
   }/* end  if */
 return exboolean059; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBOOLEAN059] ) {
 setColumnDbValue(EXBOOLEAN059,bMgr.loadColumn(this,EXBOOLEAN059));
 }/* end  if */
   if( ((bool )this.undoValues[EXBOOLEAN059])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exboolean059 = value;
} /*  setter */
}  /* end property */

public virtual bool Exboolean060 {
get {{
   if( isOnDb() && !loadedFromDb[EXBOOLEAN060] ) {
    setColumnDbValue(EXBOOLEAN060,bMgr.loadColumn(this,EXBOOLEAN060));
   }/* end  if */
 return exboolean060; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBOOLEAN060] ) {
 setColumnDbValue(EXBOOLEAN060,bMgr.loadColumn(this,EXBOOLEAN060));
 }/* end  if */
   if( ((bool )this.undoValues[EXBOOLEAN060])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exboolean060 = value;
} /*  setter */
}  /* end property */

/// <summary>
/// These are bool flags like the Exboolean properties and follow the same load, compare and assign
/// steps.
/// </summary>
public virtual bool Exmemo001 {
get {{
   if( isOnDb() && !loadedFromDb[EXMEMO001] ) {
    setColumnDbValue(EXMEMO001,bMgr.loadColumn(this,EXMEMO001));
   }/* end  if */
 return exmemo001; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXMEMO001] ) {
 setColumnDbValue(EXMEMO001,bMgr.loadColumn(this,EXMEMO001));
 }/* end  if */
   if( ((bool )this.undoValues[EXMEMO001])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exmemo001 = value;
} /*  setter */
}  /* end property */

public virtual bool Exmemo002 {
get {{
   if( isOnDb() && !loadedFromDb[EXMEMO002] ) {
    setColumnDbValue(EXMEMO002,bMgr.loadColumn(this,EXMEMO002));
   }/* end  if */
 return exmemo002; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXMEMO002] ) {
 setColumnDbValue(EXMEMO002,bMgr.loadColumn(this,EXMEMO002));
 }/* end  if */
   if( ((bool )this.undoValues[EXMEMO002])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exmemo002 = value;
} /*  setter */
}  /* end property */

public virtual bool Exmemo003 {
get {{
   if( isOnDb() && !loadedFromDb[EXMEMO003] ) {
    setColumnDbValue(EXMEMO003,bMgr.loadColumn(this,EXMEMO003));
   }/* end  if */
 return exmemo003; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXMEMO003] ) {
 setColumnDbValue(EXMEMO003,bMgr.loadColumn(this,EXMEMO003));
 }/* end  if */
   if( ((bool )this.undoValues[EXMEMO003])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exmemo003 = value;
} /*  setter */
}  /* end property */

public virtual bool Exfile001stored {
get {{
   if( isOnDb() && !loadedFromDb[EXFILE001STORED] ) {
    setColumnDbValue(EXFILE001STORED,bMgr.loadColumn(this,EXFILE001STORED));
   }/* end  if */
 return exfile001stored; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXFILE001STORED] ) {
 setColumnDbValue(EXFILE001STORED,bMgr.loadColumn(this,EXFILE001STORED));
 }/* end  if */
   if( ((bool )this.undoValues[EXFILE001STORED])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exfile001stored = value;
} /*  setter */
}  /* end property */

public virtual bool Exfile002stored {
get {{
   if( isOnDb() && !loadedFromDb[EXFILE002STORED] ) {
    setColumnDbValue(EXFILE002STORED,bMgr.loadColumn(this,EXFILE002STORED));
   }/* end  if */
 return exfile002stored; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXFILE002STORED] ) {
 setColumnDbValue(EXFILE002STORED,bMgr.loadColumn(this,EXFILE002STORED));
 }/* end  if */
   if( ((bool )this.undoValues[EXFILE002STORED])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exfile002stored = value;
} /*  setter */
}  /* end property */

public virtual bool Exfile003stored {
get {{
   if( isOnDb() && !loadedFromDb[EXFILE003STORED] ) {
    setColumnDbValue(EXFILE003STORED,bMgr.loadColumn(this,EXFILE003STORED));
   }/* end  if */
 return exfile003stored; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXFILE003STORED] ) {
 setColumnDbValue(EXFILE003STORED,bMgr.loadColumn(this,EXFILE003STORED));
 }/* end  if */
   if( ((bool )this.undoValues[EXFILE003STORED])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exfile003stored = value;
} /*  setter */
}  /* end property */

public virtual bool Exfile004stored {
get {{
   if( isOnDb() && !loadedFromDb[EXFILE004STORED] ) {
    setColumnDbValue(EXFILE004STORED,bMgr.loadColumn(this,EXFILE004STORED));
   }/* end  if */
 return exfile004stored; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXFILE004STORED] ) {
 setColumnDbValue(EXFILE004STORED,bMgr.loadColumn(this,EXFILE004STORED));
 }/* end  if */
   if( ((bool )this.undoValues[EXFILE004STORED])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exfile004stored = value;
} /*  setter */
}  /* end property */

public virtual bool Exfile005stored {
get {{
   if( isOnDb() && !loadedFromDb[EXFILE005STORED] ) {
    setColumnDbValue(EXFILE005STORED,bMgr.loadColumn(this,EXFILE005STORED));
   }/* end  if */
 return exfile005stored; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXFILE005STORED] ) {
 setColumnDbValue(EXFILE005STORED,bMgr.loadColumn(this,EXFILE005STORED));
 }/* end  if */
   if( ((bool )this.undoValues[EXFILE005STORED])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exfile005stored = value;
} /*  setter */
}  /* end property */

public virtual bool Exfile006stored {
get {{
   if( isOnDb() && !loadedFromDb[EXFILE006STORED] ) {
    setColumnDbValue(EXFILE006STORED,bMgr.loadColumn(this,EXFILE006STORED));
   }/* end  if */
 return exfile006stored; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXFILE006STORED] ) {
 setColumnDbValue(EXFILE006STORED,bMgr.loadColumn(this,EXFILE006STORED));
 }/* end  if */
   if( ((bool )this.undoValues[EXFILE006STORED])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exfile006stored = value;
} /*  setter */
}  /* end property */

/// <summary>
/// Same bool pattern. Only the column index used for loadedFromDb, undoValues and the load call
/// changes from property to property.
/// </summary>
public virtual bool Exblob001 {
get {{
   if( isOnDb() && !loadedFromDb[EXBLOB001] ) {
    setColumnDbValue(EXBLOB001,bMgr.loadColumn(this,EXBLOB001));
   }/* end  if */
 return exblob001; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBLOB001] ) {
 setColumnDbValue(EXBLOB001,bMgr.loadColumn(this,EXBLOB001));
 }/* end  if */
   if( ((bool )this.undoValues[EXBLOB001])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exblob001 = value;
} /*  setter */
}  /* end property */

public virtual bool Exblob002 {
get {{
   if( isOnDb() && !loadedFromDb[EXBLOB002] ) {
    setColumnDbValue(EXBLOB002,bMgr.loadColumn(this,EXBLOB002));
   }/* end  if */
 return exblob002; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBLOB002] ) {
 setColumnDbValue(EXBLOB002,bMgr.loadColumn(this,EXBLOB002));
 }/* end  if */
   if( ((bool )this.undoValues[EXBLOB002])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exblob002 = value;
} /*  setter */
}  /* end property */

public virtual bool Exblob003 {
get {{
   if( isOnDb() && !loadedFromDb[EXBLOB003] ) {
    setColumnDbValue(EXBLOB003,bMgr.loadColumn(this,EXBLOB003));
   }/* end  if */
 return exblob003; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBLOB003] ) {
 setColumnDbValue(EXBLOB003,bMgr.loadColumn(this,EXBLOB003));
 }/* end  if */
   if( ((bool )this.undoValues[EXBLOB003])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exblob003 = value;
} /*  setter */
}  /* end property */

public virtual bool Exblob004 {
get {{
   if( isOnDb() && !loadedFromDb[EXBLOB004] ) {
    setColumnDbValue(EXBLOB004,bMgr.loadColumn(this,EXBLOB004));
   }/* end  if */
 return exblob004; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBLOB004] ) {
 setColumnDbValue(EXBLOB004,bMgr.loadColumn(this,EXBLOB004));
 }/* end  if */
   if( ((bool )this.undoValues[EXBLOB004])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exblob004 = value;
} /*  setter */
}  /* end property */

public virtual bool Exblob005 {
get {{
   if( isOnDb() && !loadedFromDb[EXBLOB005] ) {
    setColumnDbValue(EXBLOB005,bMgr.loadColumn(this,EXBLOB005));
   }/* end  if */
 return exblob005; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBLOB005] ) {
 setColumnDbValue(EXBLOB005,bMgr.loadColumn(this,EXBLOB005));
 }/* end  if */
   if( ((bool )this.undoValues[EXBLOB005])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exblob005 = value;
} /*  setter */
}  /* end property */

public virtual bool Exblob006 {
get {{
   if( isOnDb() && !loadedFromDb[EXBLOB006] ) {
    setColumnDbValue(EXBLOB006,bMgr.loadColumn(this,EXBLOB006));
   }/* end  if */
 return exblob006; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[EXBLOB006] ) {
 setColumnDbValue(EXBLOB006,bMgr.loadColumn(this,EXBLOB006));
 }/* end  if */
   if( ((bool )this.undoValues[EXBLOB006])  != value ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.exblob006 = value;
} /*  setter */
}  /* end property */

/// <summary>
/// SqlString properties follow the same steps. Change detection uses CompareTo instead of !=,
/// because != on SqlString yields a SqlBoolean rather than a bool.
/// </summary>
public virtual SqlString Movcateganagr1 {
get {{
   if( isOnDb() && !loadedFromDb[MOVCATEGANAGR1] ) {
    setColumnDbValue(MOVCATEGANAGR1,bMgr.loadColumn(this,MOVCATEGANAGR1));
   }/* end  if */
 return movcateganagr1; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[MOVCATEGANAGR1] ) {
 setColumnDbValue(MOVCATEGANAGR1,bMgr.loadColumn(this,MOVCATEGANAGR1));
 }/* end  if */
   // CompareTo treats two SqlString.Null values as equal and Null against any non-null value as
   // different. Null to Null is therefore not an edit, while Null to a value, or the reverse, is.
   // The comparison uses the stored value's compare options. SqlString ignores case by default, so
   // a change in letter case alone may leave the record not EDITED while the new text is still
   // kept.
   if( ((SqlString )this.undoValues[MOVCATEGANAGR1]).CompareTo(value) != 0 ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.movcateganagr1 = value;
} /*  setter */
}  /* end property */

public virtual SqlString Movcateganag2 {
get {{
   if( isOnDb() && !loadedFromDb[MOVCATEGANAG2] ) {
    setColumnDbValue(MOVCATEGANAG2,bMgr.loadColumn(this,MOVCATEGANAG2));
   }/* end  if */
 return movcateganag2; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[MOVCATEGANAG2] ) {
 setColumnDbValue(MOVCATEGANAG2,bMgr.loadColumn(this,MOVCATEGANAG2));
 }/* end  if */
   // The same Null and case rules as Movcateganagr1 apply here.
   if( ((SqlString )this.undoValues[MOVCATEGANAG2]).CompareTo(value) != 0 ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.movcateganag2 = value;
} /*  setter */
}  /* end property */

public virtual SqlString Movcateganag3 {
get {{
   if( isOnDb() && !loadedFromDb[MOVCATEGANAG3] ) {
    setColumnDbValue(MOVCATEGANAG3,bMgr.loadColumn(this,MOVCATEGANAG3));
   }/* end  if */
 return movcateganag3; }
} /*  getter */
set {
    if( isOnDb() ) {
 if( !loadedFromDb[MOVCATEGANAG3] ) {
 setColumnDbValue(MOVCATEGANAG3,bMgr.loadColumn(this,MOVCATEGANAG3));
 }/* end  if */
   // The same Null and case rules as Movcateganagr1 apply here.
   if( ((SqlString )this.undoValues[MOVCATEGANAG3]).CompareTo(value) != 0 ) { 
    this.SetStatus(RECORD_STATUS.EDITED);
   }/* end  if */
 }/* end  if */
 this.movcateganag3 = value;
} /*  setter */
}  /* end property */

}} /*  end class  */ /*  end package  */
