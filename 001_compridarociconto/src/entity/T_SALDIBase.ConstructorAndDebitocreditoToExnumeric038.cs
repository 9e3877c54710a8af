/*
 * Gives a persisted record lazy, per-column access with change tracking: each property reads its
 * column from storage only on first use and flags the record as edited when a new value differs
 * from the stored one. The constructor sizes two arrays that every property shares. loadedFromDb
 * says which columns have already been fetched, and undoValues holds what each comparison is made
 * against. For a record where isOnDb() is true, a get or set first fetches the column through
 * bMgr.loadColumn and hands it to setColumnDbValue, then reads or compares the backing field.
 * Records not on the database skip both the fetch and the status change.
 */
using System;


namespace com.pridaro.ciconto.entity
{
	public abstract partial class T_SALDIBase : Entity, IEntity
	{
		/// <summary>
		/// Sizes both per-column arrays to COLUMNS_COUNT, so every column index used by the
		/// properties below must be less than that count. undoValues starts with every entry null.
		/// </summary>
		public T_SALDIBase()
		{
			loadedFromDb= new bool[COLUMNS_COUNT];
			// Marks every column as not yet fetched, so the first get or set of each column on a
			// persisted record goes to bMgr.
			for(int c=0;c<COLUMNS_COUNT; c++)
			{loadedFromDb[c]=false;}
			undoValues= new object[COLUMNS_COUNT];
        // Chi is filled from the current context's user name once, when the object is built.
        Chi= Context.getContext().Username;
		}

 
    /// <summary>
    /// Column 0. Every property below follows this same get/set shape; only the index, the field
    /// and the way values are compared change.
    /// </summary>
    public virtual  String  	    Debitocredito 
	{
		get 
		{
			// Short-circuit order matters: isOnDb() is checked first, so a record that is not on
			// the database never calls bMgr. The getter returns the field right after
			// setColumnDbValue, so the loaded value reaches the caller only through what
			// setColumnDbValue writes into debitocredito.
			if(isOnDb()&&!loadedFromDb[0]) 
				{setColumnDbValue(0, bMgr.loadColumn(this, 0));}

			return debitocredito;
		}
		set 
		{
			if(isOnDb())
			{
				// The fetch runs before the comparison, so the check below is made after column
				// 0's stored value has been brought in, even when the setter is the first access
				// to this column.
				if(!loadedFromDb[0]) {
					setColumnDbValue(0, bMgr.loadColumn(this, 0));}

				// Both sides are typed as String, so != compares text by value. Example: stored
				// "D", set "D" leaves the status alone; set "C" calls SetStatus(EDITED). A null
				// stored entry against any non-null value also counts as a change.
				if(((String)undoValues[0])!=value)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			// The field is assigned in every case, including records not on the database, where no
			// status is touched. Setting a value back to the stored one does not clear EDITED,
			// because nothing here lowers the status.
			debitocredito= value;
		}
	}
    /// <summary>
    /// Column 1, a non-nullable DateTime.
    /// </summary>
    public virtual  System.DateTime  	    Data 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[1]) 
				{setColumnDbValue(1, bMgr.loadColumn(this, 1));}

			return data;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[1]) {
					setColumnDbValue(1, bMgr.loadColumn(this, 1));}

				// The cast unboxes, so undoValues[1] must hold a boxed DateTime at this point; a
				// null entry would throw here. DateTime != compares ticks only, so two values with
				// the same ticks but a different Kind count as unchanged.
				if(((System.DateTime)undoValues[1])!=value)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			// Assigned after the check, so the comparison always sees the old stored entry, never
			// the new value.
			data= value;
		}
	}
    /// <summary>
    /// Column 2, a non-nullable Decimal.
    /// </summary>
    public virtual  Decimal  	    Importo 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[2]) 
				{setColumnDbValue(2, bMgr.loadColumn(this, 2));}

			return importo;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[2]) {
					setColumnDbValue(2, bMgr.loadColumn(this, 2));}

				// Decimal equality compares numeric value, not scale. Example: stored 10.00, set
				// 10.0 counts as equal and leaves the status alone; set 12.50 calls
				// SetStatus(EDITED). Like Data, a null undoValues[2] would fail to unbox.
				if(((Decimal)undoValues[2])!=value)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			importo= value;
		}
	}
    /// <summary>
    /// Column 3. The SqlString type lets the property carry a database NULL.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlString 	    Nota 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[3]) 
				{setColumnDbValue(3, bMgr.loadColumn(this, 3));}

			return nota;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[3]) {
					setColumnDbValue(3, bMgr.loadColumn(this, 3));}

				// CompareTo returns 0 for equal. A SqlString Null compares equal to another Null
				// and unequal to any value, so clearing a note, or filling an empty one, marks the
				// record EDITED. Text equality follows the compare options and culture the
				// SqlString values carry, so texts that differ only in ways those options ignore
				// count as unchanged.
				if(((System.Data.SqlTypes.SqlString)undoValues[3]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			nota= value;
		}
	}
    /// <summary>
    /// Column 4, the first of the nullable SqlDecimal columns. From here to the end every property
    /// differs only in its index and backing field.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric001 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[4]) 
				{setColumnDbValue(4, bMgr.loadColumn(this, 4));}

			return exnumeric001;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[4]) {
					setColumnDbValue(4, bMgr.loadColumn(this, 4));}

				// SqlDecimal.CompareTo works on numeric value and treats Null as equal to Null and
				// less than any number. Example: stored 3.50, set 3.5 returns 0 and the status is
				// unchanged; stored Null, set 0 returns nonzero and EDITED is set.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[4]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric001= value;
		}
	}
    /// <summary>
    /// Column 5. Same lazy fetch and SqlDecimal comparison as column 4.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric002 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[5]) 
				{setColumnDbValue(5, bMgr.loadColumn(this, 5));}

			return exnumeric002;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[5]) {
					setColumnDbValue(5, bMgr.loadColumn(this, 5));}

				// Unboxing to SqlDecimal needs a boxed SqlDecimal in undoValues[5];
				// SqlDecimal.Null is a value of that type, but a plain null entry is not and would
				// throw.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[5]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric002= value;
		}
	}
    /// <summary>
    /// Column 6. The index used in the load check, the fetch and undoValues must be the same, or
    /// the value would be fetched for one column and compared against another.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric003 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[6]) 
				{setColumnDbValue(6, bMgr.loadColumn(this, 6));}

			return exnumeric003;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[6]) {
					setColumnDbValue(6, bMgr.loadColumn(this, 6));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[6]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric003= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric004 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[7]) 
				{setColumnDbValue(7, bMgr.loadColumn(this, 7));}

			return exnumeric004;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[7]) {
					setColumnDbValue(7, bMgr.loadColumn(this, 7));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[7]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric004= value;
		}
	}
    /// <summary>
    /// Column 8. Same pattern; the getter fetches at most once while loadedFromDb[8] stays true.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric005 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[8]) 
				{setColumnDbValue(8, bMgr.loadColumn(this, 8));}

			return exnumeric005;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[8]) {
					setColumnDbValue(8, bMgr.loadColumn(this, 8));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[8]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric005= value;
		}
	}
    /// <summary>
    /// Column 9, the last column addressed by a literal index.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric006 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[9]) 
				{setColumnDbValue(9, bMgr.loadColumn(this, 9));}

			return exnumeric006;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[9]) {
					setColumnDbValue(9, bMgr.loadColumn(this, 9));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[9]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric006= value;
		}
	}
    /// <summary>
    /// From this property on, the column index is the named constant EXNUMERIC007 and its
    /// successors. Each constant must equal the slot that bMgr.loadColumn and setColumnDbValue use
    /// for this column, and must stay below COLUMNS_COUNT.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric007 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC007]) 
				{setColumnDbValue(EXNUMERIC007, bMgr.loadColumn(this, EXNUMERIC007));}

			return exnumeric007;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC007]) {
					setColumnDbValue(EXNUMERIC007, bMgr.loadColumn(this, EXNUMERIC007));}

				// Any nonzero CompareTo result, positive or negative, marks the record EDITED; the
				// sign is not used.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC007]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric007= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric008 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC008]) 
				{setColumnDbValue(EXNUMERIC008, bMgr.loadColumn(this, EXNUMERIC008));}

			return exnumeric008;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC008]) {
					setColumnDbValue(EXNUMERIC008, bMgr.loadColumn(this, EXNUMERIC008));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC008]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric008= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric009 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC009]) 
				{setColumnDbValue(EXNUMERIC009, bMgr.loadColumn(this, EXNUMERIC009));}

			return exnumeric009;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC009]) {
					setColumnDbValue(EXNUMERIC009, bMgr.loadColumn(this, EXNUMERIC009));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC009]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric009= value;
		}
	}
    /// <summary>
    /// EXNUMERIC010 selects the column. A get on a new record returns whatever the field holds
    /// without touching storage.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric010 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC010]) 
				{setColumnDbValue(EXNUMERIC010, bMgr.loadColumn(this, EXNUMERIC010));}

			return exnumeric010;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC010]) {
					setColumnDbValue(EXNUMERIC010, bMgr.loadColumn(this, EXNUMERIC010));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC010]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric010= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric011 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC011]) 
				{setColumnDbValue(EXNUMERIC011, bMgr.loadColumn(this, EXNUMERIC011));}

			return exnumeric011;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC011]) {
					setColumnDbValue(EXNUMERIC011, bMgr.loadColumn(this, EXNUMERIC011));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC011]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric011= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric012 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC012]) 
				{setColumnDbValue(EXNUMERIC012, bMgr.loadColumn(this, EXNUMERIC012));}

			return exnumeric012;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC012]) {
					setColumnDbValue(EXNUMERIC012, bMgr.loadColumn(this, EXNUMERIC012));}

				// Same comparison; repeated sets of equal values never call SetStatus, so they do
				// not mark the record EDITED.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC012]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric012= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric013 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC013]) 
				{setColumnDbValue(EXNUMERIC013, bMgr.loadColumn(this, EXNUMERIC013));}

			return exnumeric013;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC013]) {
					setColumnDbValue(EXNUMERIC013, bMgr.loadColumn(this, EXNUMERIC013));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC013]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric013= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric014 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC014]) 
				{setColumnDbValue(EXNUMERIC014, bMgr.loadColumn(this, EXNUMERIC014));}

			return exnumeric014;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC014]) {
					setColumnDbValue(EXNUMERIC014, bMgr.loadColumn(this, EXNUMERIC014));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC014]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric014= value;
		}
	}
    /// <summary>
    /// EXNUMERIC015 column. Both the getter and the setter can trigger the single fetch; whichever
    /// runs first does it.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric015 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC015]) 
				{setColumnDbValue(EXNUMERIC015, bMgr.loadColumn(this, EXNUMERIC015));}

			return exnumeric015;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC015]) {
					setColumnDbValue(EXNUMERIC015, bMgr.loadColumn(this, EXNUMERIC015));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC015]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric015= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric016 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC016]) 
				{setColumnDbValue(EXNUMERIC016, bMgr.loadColumn(this, EXNUMERIC016));}

			return exnumeric016;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC016]) {
					setColumnDbValue(EXNUMERIC016, bMgr.loadColumn(this, EXNUMERIC016));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC016]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric016= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric017 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC017]) 
				{setColumnDbValue(EXNUMERIC017, bMgr.loadColumn(this, EXNUMERIC017));}

			return exnumeric017;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC017]) {
					setColumnDbValue(EXNUMERIC017, bMgr.loadColumn(this, EXNUMERIC017));}

				// A set that differs only in trailing zeros, such as 2.0 against 2.000, compares
				// as 0 and leaves the status as it was.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC017]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric017= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric018 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC018]) 
				{setColumnDbValue(EXNUMERIC018, bMgr.loadColumn(this, EXNUMERIC018));}

			return exnumeric018;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC018]) {
					setColumnDbValue(EXNUMERIC018, bMgr.loadColumn(this, EXNUMERIC018));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC018]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric018= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric019 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC019]) 
				{setColumnDbValue(EXNUMERIC019, bMgr.loadColumn(this, EXNUMERIC019));}

			return exnumeric019;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC019]) {
					setColumnDbValue(EXNUMERIC019, bMgr.loadColumn(this, EXNUMERIC019));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC019]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric019= value;
		}
	}
    /// <summary>
    /// EXNUMERIC020 column, handled like the others.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric020 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC020]) 
				{setColumnDbValue(EXNUMERIC020, bMgr.loadColumn(this, EXNUMERIC020));}

			return exnumeric020;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC020]) {
					setColumnDbValue(EXNUMERIC020, bMgr.loadColumn(this, EXNUMERIC020));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC020]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric020= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric021 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC021]) 
				{setColumnDbValue(EXNUMERIC021, bMgr.loadColumn(this, EXNUMERIC021));}

			return exnumeric021;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC021]) {
					setColumnDbValue(EXNUMERIC021, bMgr.loadColumn(this, EXNUMERIC021));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC021]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric021= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric022 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC022]) 
				{setColumnDbValue(EXNUMERIC022, bMgr.loadColumn(this, EXNUMERIC022));}

			return exnumeric022;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC022]) {
					setColumnDbValue(EXNUMERIC022, bMgr.loadColumn(this, EXNUMERIC022));}

				// Status is raised only when the value differs from the recorded one, never
				// lowered, so restoring the original value after a change keeps EDITED.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC022]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric022= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric023 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC023]) 
				{setColumnDbValue(EXNUMERIC023, bMgr.loadColumn(this, EXNUMERIC023));}

			return exnumeric023;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC023]) {
					setColumnDbValue(EXNUMERIC023, bMgr.loadColumn(this, EXNUMERIC023));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC023]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric023= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric024 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC024]) 
				{setColumnDbValue(EXNUMERIC024, bMgr.loadColumn(this, EXNUMERIC024));}

			return exnumeric024;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC024]) {
					setColumnDbValue(EXNUMERIC024, bMgr.loadColumn(this, EXNUMERIC024));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC024]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric024= value;
		}
	}
    /// <summary>
    /// EXNUMERIC025 column. A record that is not on the database skips both the load and the
    /// comparison.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric025 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC025]) 
				{setColumnDbValue(EXNUMERIC025, bMgr.loadColumn(this, EXNUMERIC025));}

			return exnumeric025;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC025]) {
					setColumnDbValue(EXNUMERIC025, bMgr.loadColumn(this, EXNUMERIC025));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC025]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric025= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric026 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC026]) 
				{setColumnDbValue(EXNUMERIC026, bMgr.loadColumn(this, EXNUMERIC026));}

			return exnumeric026;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC026]) {
					setColumnDbValue(EXNUMERIC026, bMgr.loadColumn(this, EXNUMERIC026));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC026]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric026= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric027 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC027]) 
				{setColumnDbValue(EXNUMERIC027, bMgr.loadColumn(this, EXNUMERIC027));}

			return exnumeric027;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC027]) {
					setColumnDbValue(EXNUMERIC027, bMgr.loadColumn(this, EXNUMERIC027));}

				// The comparison uses undoValues[EXNUMERIC027], not the current field, so two
				// successive edits are both measured against the recorded value.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC027]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric027= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric028 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC028]) 
				{setColumnDbValue(EXNUMERIC028, bMgr.loadColumn(this, EXNUMERIC028));}

			return exnumeric028;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC028]) {
					setColumnDbValue(EXNUMERIC028, bMgr.loadColumn(this, EXNUMERIC028));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC028]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric028= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric029 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC029]) 
				{setColumnDbValue(EXNUMERIC029, bMgr.loadColumn(this, EXNUMERIC029));}

			return exnumeric029;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC029]) {
					setColumnDbValue(EXNUMERIC029, bMgr.loadColumn(this, EXNUMERIC029));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC029]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric029= value;
		}
	}
    /// <summary>
    /// EXNUMERIC030 column.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric030 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC030]) 
				{setColumnDbValue(EXNUMERIC030, bMgr.loadColumn(this, EXNUMERIC030));}

			return exnumeric030;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC030]) {
					setColumnDbValue(EXNUMERIC030, bMgr.loadColumn(this, EXNUMERIC030));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC030]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric030= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric031 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC031]) 
				{setColumnDbValue(EXNUMERIC031, bMgr.loadColumn(this, EXNUMERIC031));}

			return exnumeric031;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC031]) {
					setColumnDbValue(EXNUMERIC031, bMgr.loadColumn(this, EXNUMERIC031));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC031]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric031= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric032 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC032]) 
				{setColumnDbValue(EXNUMERIC032, bMgr.loadColumn(this, EXNUMERIC032));}

			return exnumeric032;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC032]) {
					setColumnDbValue(EXNUMERIC032, bMgr.loadColumn(this, EXNUMERIC032));}

				// Replacing a number with SqlDecimal.Null, or the reverse, gives a nonzero
				// CompareTo and marks the record EDITED.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC032]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric032= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric033 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC033]) 
				{setColumnDbValue(EXNUMERIC033, bMgr.loadColumn(this, EXNUMERIC033));}

			return exnumeric033;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC033]) {
					setColumnDbValue(EXNUMERIC033, bMgr.loadColumn(this, EXNUMERIC033));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC033]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric033= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric034 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC034]) 
				{setColumnDbValue(EXNUMERIC034, bMgr.loadColumn(this, EXNUMERIC034));}

			return exnumeric034;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC034]) {
					setColumnDbValue(EXNUMERIC034, bMgr.loadColumn(this, EXNUMERIC034));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC034]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric034= value;
		}
	}
    /// <summary>
    /// EXNUMERIC035 column. A get on a persisted record fetches at most once per column while its
    /// loadedFromDb flag stays true.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric035 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC035]) 
				{setColumnDbValue(EXNUMERIC035, bMgr.loadColumn(this, EXNUMERIC035));}

			return exnumeric035;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC035]) {
					setColumnDbValue(EXNUMERIC035, bMgr.loadColumn(this, EXNUMERIC035));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC035]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric035= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric036 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC036]) 
				{setColumnDbValue(EXNUMERIC036, bMgr.loadColumn(this, EXNUMERIC036));}

			return exnumeric036;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC036]) {
					setColumnDbValue(EXNUMERIC036, bMgr.loadColumn(this, EXNUMERIC036));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC036]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric036= value;
		}
	}
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric037 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC037]) 
				{setColumnDbValue(EXNUMERIC037, bMgr.loadColumn(this, EXNUMERIC037));}

			return exnumeric037;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC037]) {
					setColumnDbValue(EXNUMERIC037, bMgr.loadColumn(this, EXNUMERIC037));}

				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC037]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			exnumeric037= value;
		}
	}
    /// <summary>
    /// EXNUMERIC038 column, the last property of the class part shown here.
    /// </summary>
    public virtual  System.Data.SqlTypes.SqlDecimal 	    Exnumeric038 
	{
		get 
		{
			if(isOnDb()&&!loadedFromDb[EXNUMERIC038]) 
				{setColumnDbValue(EXNUMERIC038, bMgr.loadColumn(this, EXNUMERIC038));}

			return exnumeric038;
		}
		set 
		{
			if(isOnDb())
			{
				if(!loadedFromDb[EXNUMERIC038]) {
					setColumnDbValue(EXNUMERIC038, bMgr.loadColumn(this, EXNUMERIC038));}

				// Same SqlDecimal value comparison as every Exnumeric column: a change in value,
				// or between Null and non-Null, flags the record.
				if(((System.Data.SqlTypes.SqlDecimal)undoValues[EXNUMERIC038]).CompareTo(value)!=0)
					{SetStatus(RECORD_STATUS.EDITED);}
			}
			// Stored in every case; for a new record this plain assignment is the only effect of
			// the setter.
			exnumeric038= value;
		}
	}

  }
}
