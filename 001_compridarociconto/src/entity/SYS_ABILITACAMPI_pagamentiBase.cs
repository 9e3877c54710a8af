using System;


using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// Summary description for SYS_ABILITACAMPI_pagamenti.
    /// </summary>
    public abstract class SYS_ABILITACAMPI_pagamentiBase : Entity, IEntity
    {
        // The Entity table name
        public static readonly string TABLE_NAME="SYS_ABILITACAMPI_pagamenti";
        public const string COLUMN_VOCEPAGAMENTO = "VocePagamento";
        // Index of the column within the corresponding table
        public const int VOCEPAGAMENTO = 0;
        public const int MOVNROASSEGNO = 1;
        public const int MOVCONTOBANCA = 2;
        public const int MOVCARTA = 3;
        public const int DESCCARTA = 4;
        
        public const int COLUMNS_COUNT = 5;                
        
        // data members
        protected string vocepagamento;
        /// <summary>
        /// Columns 1 and 4 are SqlBoolean and can hold SQL NULL; columns 2 and 3 are plain bool and
        /// cannot.
        /// </summary>
        protected SqlBoolean movnroassegno;
        protected bool movcontobanca;
        protected bool movcarta;
        protected SqlBoolean desccarta;
        /// <summary>
        /// Static, so every instance of this entity type shares one property list; setting it
        /// affects all of them.
        /// </summary>
        protected static PropertyList publicproperties=null; // to avoid name clashing with Inherited.publicproperties
        protected static PropertyList publicproperties_guidato = null;

        public SYS_ABILITACAMPI_pagamentiBase()
        {
            loadedFromDb = new bool[COLUMNS_COUNT];
            for (int i = 0; i < COLUMNS_COUNT; ++i)
            {
                loadedFromDb[i] = false;
            }
            undoValues = new object[COLUMNS_COUNT];
        }

        //
        // Field access methods section
        //

        public virtual string Vocepagamento
        {
            get
            {
                // Lazy load: for a row stored in the database, the column is fetched on first
                // access, then marked loaded by setColumnDbValue.
                if (isOnDb() && !loadedFromDb[0])
                {
                    setColumnDbValue(0, bMgr.loadColumn(this, 0));
                }
                return vocepagamento;
            }
            set
            {
                // For a stored row the column is loaded first so that undoValues holds the stored
                // value for the comparison below.
                if (isOnDb())
                {
                    if (!loadedFromDb[0])
                    {
                        setColumnDbValue(0, bMgr.loadColumn(this, 0));
                    }


                    // The record is marked EDITED only when the value differs from the loaded one;
                    // rows not yet on the database are never marked here.
                    if (((string)undoValues[0]) != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                vocepagamento = value;
            }
        }

        public virtual SqlBoolean Movnroassegno
        {
            get
            {
                if (isOnDb() && !loadedFromDb[1])
                {
                    setColumnDbValue(1, bMgr.loadColumn(this, 1));
                }
                return movnroassegno;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[1])
                    {
                        setColumnDbValue(1, bMgr.loadColumn(this, 1));
                    }


                    // CompareTo on SqlBoolean orders a null before any value, so setting NULL over
                    // a stored value still counts as an edit.
                    if (((SqlBoolean)undoValues[1]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                movnroassegno = value;
            }
        }

        public virtual bool Movcontobanca
        {
            get
            {
                if (isOnDb() && !loadedFromDb[2])
                {
                    setColumnDbValue(2, bMgr.loadColumn(this, 2));
                }
                return movcontobanca;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[2])
                    {
                        setColumnDbValue(2, bMgr.loadColumn(this, 2));
                    }


                    // The unboxing cast requires undoValues[2] to hold a bool; a null there
                    // throws.
                    if (((bool)undoValues[2]) != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                movcontobanca = value;
            }
        }

        public virtual bool Movcarta
        {
            get
            {
                if (isOnDb() && !loadedFromDb[3])
                {
                    setColumnDbValue(3, bMgr.loadColumn(this, 3));
                }
                return movcarta;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[3])
                    {
                        setColumnDbValue(3, bMgr.loadColumn(this, 3));
                    }


                    if (((bool)undoValues[3]) != value)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                movcarta = value;
            }
        }

        public virtual SqlBoolean Desccarta
        {
            get
            {
                if (isOnDb() && !loadedFromDb[4])
                {
                    setColumnDbValue(4, bMgr.loadColumn(this, 4));
                }
                return desccarta;
            }
            set
            {
                if (isOnDb())
                {
                    if (!loadedFromDb[4])
                    {
                        setColumnDbValue(4, bMgr.loadColumn(this, 4));
                    }


                    if (((SqlBoolean)undoValues[4]).CompareTo(value) != 0)
                    {
                        SetStatus(RECORD_STATUS.EDITED);
                    }
                }
                desccarta = value;
            }
        }



        //
        // Generic methods implementing the Entity interface
        //

        // Returns the value of the n-th column of the Entity row
        // (the column position is the same as the position
        //  of the corresponding object into the object arrays of
        //  the PrimaryKeyBean interface).

        // The caller MUST know the column type he is trying to retrieve:
        // the value is returned as an object, so a (explicit) column type
        // cast will be needed.
        public override object getColumnValue(int idx) 
        {
            switch(idx)
            {
                // The indices match the column constants above; going through the properties
                // triggers lazy loading.
                case 0: return Vocepagamento;
                case 1: return Movnroassegno;
                case 2: return Movcontobanca;
                case 3: return Movcarta;
                case 4: return Desccarta;
                // An unknown index returns null rather than throwing.
                default: return null;
            }
        }

        // Sets the value of the n-th column of the Entity row
        // (the column position is the same as the position
        //  of the corresponding object into the object arrays of
        //  the PrimaryKeyBean interface).

        // For the type of column m,
        // SetValue() expects to receive an object of the
        // type b.colTypes[m]
        public override void setColumnValue(int idx, object val)
        {
            // Casts throw InvalidCastException when val is not the column's type; a null val
            // cannot be unboxed into the bool and SqlBoolean columns.
            switch (idx)
            {
                case 0: Vocepagamento = (string)val; break;
                case 1: Movnroassegno = (SqlBoolean)val; break;
                case 2: Movcontobanca = (bool)val; break;
                case 3: Movcarta = (bool)val; break;
                case 4: Desccarta = (SqlBoolean)val; break;
                // Unknown indices are ignored silently.
                default: return;
            }
        }

        // Performs joint (i.e. relative to two or more fields)
        // validation over database values,
        // returns -1 if all the values are valid.
        public override int validate()
        {
            // A missing payment entry makes the record invalid; 0 is the index of the failing
            // column.
            if (vocepagamento == null) return 0;
            return -1;
        }


        // code which retrieves the entity attributes to be displayed
        // to the user on the visualization/result tables

        public virtual PropertyList PublicProperties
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

        public virtual PropertyList getPropertyDesc()
        {
            return PublicProperties;
        }

        public virtual PropertyList PublicPropertiesGuidato
        {
            get
            {
                // With no separate guided list set, the guided view falls back to
                // PublicProperties, and that fallback is cached in the shared static.
                if (publicproperties_guidato == null)
                    publicproperties_guidato = PublicProperties;
                return publicproperties_guidato;
            }
            set
            {
                publicproperties_guidato = value;
            }
        }

        public virtual PropertyList getPropertyGuidatoDesc()
        {
            return PublicPropertiesGuidato;
        }
    }
}
