/*
 * Maps table D_BUDGET as a budget group with four columns: year, type, reclassification and
 * description. On a record already on the DB, each column is fetched through bMgr.loadColumn the
 * first time its property is read or written. Setters compare the new value with undoValues and
 * mark the record EDITED. The overridden SetStatus passes that status on to every owned D_BUDGET
 * element, which BudgetElements fetches on demand through D_BUDGETMapper.selectByBudgetGroup.
 * revertAll and needSyncToDb also walk those elements, and the static property list is shared by
 * all instances and built by the first constructor call.
 */
#pragma warning disable 1591

namespace com.pridaro.ciconto.entity
{
    
    using System;
	using System.Collections.Generic;
    using com.pridaro.ciconto.mapper;
	///  Tabella del DB D_BUDGET
	public class V_BUDGETGROUP : Entity, IEntity, System.IComparable
	{
		public static readonly string  TABLE_NAME = "D_BUDGET";		
		/// <summary>
		/// Column indices used to address loadedFromDb, undoValues, getColumnValue and
		/// setColumnValue; COLUMNS_COUNT sizes both arrays in the constructor, so a new column
		/// needs a new index below it and a larger count.
		/// </summary>
		public const int BUDGETANNO = 0;
	    public const int BUDGETTIPO = 1;
	    public const int BUDGETRICLASSIFICAZIONE = 2;
	    public const int BUDGETDESCRIZIONE = 3;
	    public const int COLUMNS_COUNT = 4;
	    
        protected long budgetanno;
        protected string budgettipo;
        protected string budgetriclassificazione;
        protected string budgetdescrizione;
	
	
			
        public virtual long Budgetanno
        {
            get 
            {
                // Lazy load: only a record on the DB with this column not marked loaded triggers a
                // fetch; for a new record the field is returned as it stands.
                if (isOnDb() && !loadedFromDb[BUDGETANNO])
                {
                   setColumnDbValue(BUDGETANNO, bMgr.loadColumn(this, V_BUDGETGROUP.BUDGETANNO));
                }
				return budgetanno;
            }
            set 
            {
                if (isOnDb())
                {
                    // The stored value is loaded before the comparison with undoValues below, so a
                    // write to a never-read column is still checked against the database value.
                    if (!loadedFromDb[BUDGETANNO])
                        setColumnDbValue(BUDGETANNO, bMgr.loadColumn(this, V_BUDGETGROUP.BUDGETANNO));
                    // Any difference from the undo value calls SetStatus(EDITED), and because
                    // SetStatus is overridden, all budget elements are marked EDITED too; writing
                    // back the same value leaves the status untouched.
                    if ((long)undoValues[BUDGETANNO] != value)
                        this.SetStatus(RECORD_STATUS.EDITED);
                        
                }
                if (this.budgetanno != value) 
                    this.budgetanno = value;
            }
        }
        
        public virtual string Budgettipo
        {
            get 
            {
                if (isOnDb() && !loadedFromDb[BUDGETTIPO])
                {
                   setColumnDbValue(BUDGETTIPO, bMgr.loadColumn(this, V_BUDGETGROUP.BUDGETTIPO));
                }
				return budgettipo;
            }
            set 
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[BUDGETTIPO])
                        setColumnDbValue(BUDGETTIPO, bMgr.loadColumn(this, V_BUDGETGROUP.BUDGETTIPO));
                    // Both operands are typed string, so != compares text by value, not by
                    // reference.
                    if ((string)undoValues[BUDGETTIPO] != value)
                        this.SetStatus(RECORD_STATUS.EDITED);
                }
                if (this.budgettipo != value) 
                    this.budgettipo = value;
            }
        }
        
        public virtual string Budgetriclassificazione
        {
            get 
            {
                if (isOnDb() && !loadedFromDb[BUDGETRICLASSIFICAZIONE])
                {
                   setColumnDbValue(BUDGETRICLASSIFICAZIONE, bMgr.loadColumn(this, V_BUDGETGROUP.BUDGETRICLASSIFICAZIONE));
                }
				return budgetriclassificazione;
            }
            set 
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[BUDGETRICLASSIFICAZIONE])
                        setColumnDbValue(BUDGETRICLASSIFICAZIONE, bMgr.loadColumn(this, V_BUDGETGROUP.BUDGETRICLASSIFICAZIONE));
                    if ((string)undoValues[BUDGETRICLASSIFICAZIONE] != value)
                        this.SetStatus(RECORD_STATUS.EDITED);
                }
                if (this.budgetriclassificazione != value) 
                    this.budgetriclassificazione = value;
            }
        }
        
        public virtual string Budgetdescrizione
        {
            get 
            {
                if (isOnDb() && !loadedFromDb[BUDGETDESCRIZIONE])
                {
                   setColumnDbValue(BUDGETDESCRIZIONE, bMgr.loadColumn(this, V_BUDGETGROUP.BUDGETDESCRIZIONE));
                }
				return budgetdescrizione;
            }
            set 
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[BUDGETDESCRIZIONE])
                        setColumnDbValue(BUDGETDESCRIZIONE, bMgr.loadColumn(this, V_BUDGETGROUP.BUDGETDESCRIZIONE));
                    if ((string)undoValues[BUDGETDESCRIZIONE] != value)
                        this.SetStatus(RECORD_STATUS.EDITED);
                }
                if (this.budgetdescrizione != value) 
                    this.budgetdescrizione = value;
            }
        }
        
	     		      
	    /// <summary>
	    /// Goes through the properties, so index-based reads also trigger lazy loading; the year
	    /// comes back boxed as long and an unknown index gives null.
	    /// </summary>
	    public override Object getColumnValue(int idx)
        {
            switch (idx)
            {
				case BUDGETANNO:
					return this.Budgetanno;
				case BUDGETTIPO:
					return this.Budgettipo;
				case BUDGETRICLASSIFICAZIONE:
					return this.Budgetriclassificazione;
				case BUDGETDESCRIZIONE:
					return this.Budgetdescrizione;
				default:  
					return null; 
            }    
        }
        
        /// <summary>
        /// Casts assume the exact boxed type: the year needs a boxed long, so a boxed int throws
        /// InvalidCastException; an unknown index is ignored.
        /// </summary>
        public override void setColumnValue(int idx, Object val)
        {
            switch (idx)
            {
				case BUDGETANNO:
					this.Budgetanno = (long)val;
					break;
				case BUDGETTIPO:
					this.Budgettipo = (string)val;
					break;
				case BUDGETRICLASSIFICAZIONE:
					this.Budgetriclassificazione = (string)val;
					break;
				case BUDGETDESCRIZIONE:
					this.Budgetdescrizione = (string)val;
					break;
                default:  
					break; 
            }
        }
        
        /// <summary>
        /// Returns the index of the first required column that is null, or -1 when all are set. The
        /// year is a long and is never checked. Values are read through the properties, so
        /// columns not yet loaded are fetched first.
        /// </summary>
        public override int validate()
		{
			
			if (this.Budgettipo == null)
				return BUDGETTIPO;
			if (this.Budgetriclassificazione == null)
				return BUDGETRICLASSIFICAZIONE;
			if (this.Budgetdescrizione == null)
				return BUDGETDESCRIZIONE;
        	return -1;
		}
        
        /// <summary>
        /// Static, so one list serves every instance; the setter replaces it for all of them.
        /// </summary>
        private static PropertyList publicproperties = null;
        
   
        public PropertyList PublicProperties
        {    
            get
            {
                return publicproperties;    
            }
            set    
            {
                publicproperties = value;    
            }
        }

        public PropertyList getPropertyDesc()
        {    
            return PublicProperties;    
        }
            private static PropertyList publicproperties_guidato = null;
        
        public PropertyList PublicPropertiesGuidato
        {    
            get    
            {
                // On first read falls back to PublicProperties and caches it; later assignments to
                // PublicProperties no longer reach this list once it is set.
                if (publicproperties_guidato == null)
                publicproperties_guidato = PublicProperties;
                return publicproperties_guidato;    
            }
            set    
            {
                publicproperties_guidato = value;    
            }
        }
        
        
        public PropertyList getPropertyGuidatoDesc()
        {    
            return PublicPropertiesGuidato;    
        }
        
    	public V_BUDGETGROUP()
		{	
	     	loadedFromDb = new bool[COLUMNS_COUNT];
	     	for (int i = 0; i < COLUMNS_COUNT; i++)
	     	{
	     		loadedFromDb[i] = false;
	     	}
	     	undoValues = new Object[COLUMNS_COUNT];
	     	
				// Only the first constructed instance builds the list; it describes type,
				// description and year, and has no entry for the reclassification column.
				if (PublicProperties == null)
				{
					PublicProperties = new PropertyList();  
					PublicProperties.Add(new EntityProperty("Tipo", "Generali", "Tipo", BUDGETTIPO, 0.2, EntityPropertyType.STRING));
					PublicProperties.Add(new EntityProperty(DESCRIZIONE_COLUMN, "Generali", DESCRIZIONE_COLUMN, BUDGETDESCRIZIONE, 0.6, EntityPropertyType.STRING));
					PublicProperties.Add(new EntityProperty("Anno", "Generali", "Anno", BUDGETANNO, 0.2, EntityPropertyType.STRING));
				}
	     	
		}
        
		/// <summary>
		/// The year as text, e.g. a year of 123 displays as "123"; reading it may load the column.
		/// </summary>
		public override String DisplayName()
		{
			return this.Budgetanno.ToString();
		}
		
		public override String DisplayDescription()
		{
			return this.Budgettipo;
		}
        
        protected D_BUDGET[] budget_elements;
        
        public D_BUDGET[] BudgetElements
        {
            get
            {
                // A null or empty array both trigger a query, so a group with no elements calls
                // the mapper again on every access.
                if (this.budget_elements == null || this.budget_elements.Length == 0)
                {
                    // The mapper's Entity list is copied into a typed array; each entry is cast to
                    // D_BUDGET.
                    List<Entity> tmp = D_BUDGETMapper.getInstance().selectByBudgetGroup(this);
                    if (tmp != null && tmp.Count > 0)
                    {
                        this.budget_elements = new D_BUDGET[tmp.Count];
                        for (int i = 0; i < tmp.Count; i++)
                        {
                            this.budget_elements[i] = (D_BUDGET)tmp[i];
                        }
                    }
                    else
                    {
                        this.budget_elements = new D_BUDGET[0];
                    }
                }
                return budget_elements;
            }
            set
            {
                this.budget_elements = value;
            }
        }
        
        /// <summary>
        /// A group has no key of its own: Id is always 0 and assignments are discarded.
        /// </summary>
        public override long Id
        {
            get
            {
                return 0;
            }
            set
            {}
        }
        
        /// <summary>
        /// A group not yet on the DB always counts as changed; otherwise the comparison is
        /// delegated to FieldsChanged with the group mapper.
        /// </summary>
        public bool AreGroupPropertiesChangedFromDB()
        {
            if (!isOnDb())
                return true;
            
            return this.FieldsChanged(V_BUDGETGROUPMapper.getInstance());            
        }
        
        /// <summary>
        /// Does nothing for an unsaved group; otherwise reverts its own fields, then each element,
        /// and finally writes status directly rather than through SetStatus, so the elements keep
        /// the status their own revertAll left.
        /// </summary>
        public override void revertAll()
        {
            if (!isOnDb())
                return;
            base.revertAll();
            foreach(D_BUDGET eb in this.BudgetElements)
            {
                eb.revertAll();
            }
            this.status = RECORD_STATUS.PERSISTED;
        }
        
        public override void SetStatus(RECORD_STATUS newStatus)
        {
            // Elements are updated before the group itself; reading BudgetElements here may run
            // the mapper query.
            foreach(D_BUDGET eb in this.BudgetElements)
            {
                eb.SetStatus(newStatus);
            }
            base.SetStatus(newStatus);
        }
        
        /// <summary>
        /// True as soon as the group or any one element needs syncing; the loop stops at the first
        /// element that does.
        /// </summary>
        public override bool needSyncToDb()
        {
            if (base.needSyncToDb())
                return true;
            foreach(D_BUDGET eb in this.BudgetElements)
            {
                if (eb.needSyncToDb())
                    return true;
            }
            return false;
        }
        
        /// <summary>
        /// Order: a null argument gives -1 and a non-group gives +1; otherwise type,
        /// reclassification, description and then year decide, the first difference winning.
        /// </summary>
        public override int CompareTo(System.Object obj)
        {
            if (obj==null)
                return -1;
            if (!(obj is V_BUDGETGROUP))
                return +1;
            if (this.Budgettipo != null)
            {
                if (this.Budgettipo.CompareTo(((V_BUDGETGROUP)obj).Budgettipo) != 0)
                    return this.Budgettipo.CompareTo(((V_BUDGETGROUP)obj).Budgettipo);
            }
            else
            {
                // When this value is null and the other is not, the result is 1, so this group
                // sorts after it.
                if (((V_BUDGETGROUP)obj).Budgettipo != null)
                    return 1;
            }
            if (this.Budgettipo != null)
            {
                if (this.Budgettipo.CompareTo(((V_BUDGETGROUP)obj).Budgettipo) != 0)
                    return this.Budgettipo.CompareTo(((V_BUDGETGROUP)obj).Budgettipo);
            }
            else
            {
                if (((V_BUDGETGROUP)obj).Budgettipo != null)
                    return 1;
            }
            // Reached only when the types are equal or both null; e.g. "A" against "B" returns a
            // negative value here.
            if (this.Budgetriclassificazione != null)
            {
                if (this.Budgetriclassificazione.CompareTo(((V_BUDGETGROUP)obj).Budgetriclassificazione) != 0)
                    return this.Budgetriclassificazione.CompareTo(((V_BUDGETGROUP)obj).Budgetriclassificazione);
            }
            else
            {
                if (((V_BUDGETGROUP)obj).Budgetriclassificazione != null)
                    return 1;
            }
            if (this.Budgetdescrizione != null)
            {
                if (this.Budgetdescrizione.CompareTo(((V_BUDGETGROUP)obj).Budgetdescrizione) != 0)
                    return this.Budgetdescrizione.CompareTo(((V_BUDGETGROUP)obj).Budgetdescrizione);
            }
            else
            {
                if (((V_BUDGETGROUP)obj).Budgetdescrizione != null)
                    return 1;
            }
            // The year decides last: with all text columns equal, years 5 and 7 give a negative
            // result, and equal years give 0.
            if (this.Budgetanno.CompareTo(((V_BUDGETGROUP)obj).Budgetanno) != 0)
                return this.Budgetanno.CompareTo(((V_BUDGETGROUP)obj).Budgetanno);
            
            return 0;
            
        }
    }
}
#pragma warning restore 1591
