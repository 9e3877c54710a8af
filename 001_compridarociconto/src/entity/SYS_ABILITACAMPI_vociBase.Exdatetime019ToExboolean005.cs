/*
 * Exposes a run of boolean column values of a database-backed record. Each value sits behind a
 * property that fetches its column on first use and tracks whether a write changes it. Every
 * accessor follows the same path: when isOnDb() reports the record as stored and loadedFromDb has
 * no mark for that column, bMgr.loadColumn reads the column and setColumnDbValue applies it before
 * the backing field is touched. Setters then compare the incoming value with the column's entry in
 * undoValues and call SetStatus(RECORD_STATUS.EDITED) when they differ. Records not on the
 * database skip both the fetch and the comparison and only keep the field value.
 */
namespace com.pridaro.ciconto.entity {

    public abstract partial class SYS_ABILITACAMPI_vociBase : Entity, IEntity {
        /// <summary>
        /// Reading may reach the database. On the first get of a stored record whose EXDATETIME019
        /// flag in loadedFromDb is unset, the getter calls bMgr.loadColumn before returning
        /// exdatetime019. Later gets skip that call only while the flag holds true.
        /// </summary>
        public virtual bool Exdatetime019 {
          get {
			  // The && short-circuits, so when isOnDb() is false loadedFromDb is never indexed and
			  // no fetch runs; the getter then returns the field as last assigned.
			  if (isOnDb() && !loadedFromDb[ EXDATETIME019 ]) {
				// The same EXDATETIME019 key indexes loadedFromDb and is passed to both loadColumn
				// and setColumnDbValue. Changing one without the others would make the flag check
				// guard a different column from the one fetched.
				setColumnDbValue(EXDATETIME019, bMgr.loadColumn(this, EXDATETIME019));
			  }
             return exdatetime019;
          }
          set {
    		  // Change tracking applies only to stored records; for any other record the setter
    		  // skips the fetch and the comparison and goes straight to the assignment.
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME019 ]) {
					 // The fetch comes before the comparison, so any column state the load
					 // supplies is in place before undoValues is read for EXDATETIME019.
					 setColumnDbValue(EXDATETIME019, bMgr.loadColumn(this, EXDATETIME019));
				} 
                // The cast unboxes the undoValues entry, so on a stored record that entry must
                // hold a boxed bool; a null entry or one of another type makes the cast throw
                // before the field is written. Example: entry true, value false gives true !=
                // false, so the status is set to EDITED.
                if ((bool)undoValues[EXDATETIME019] != value) {
                    // SetStatus is only called with EDITED here, and an equal value skips the
                    // call, so writing the original value back after a change leaves the status as
                    // the earlier write set it.
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            // The assignment is last and runs for stored and unstored records alike, so when the
            // setter returns the field holds the caller's value, whatever the load did.
            exdatetime019 = value;
          }
        }

        /// <summary>
        /// Example on a stored record whose column is not yet loaded and whose undoValues entry is
        /// false: setting false fetches EXDATETIME020, finds false equal to false, skips SetStatus
        /// and stores false, so the status stays unchanged.
        /// </summary>
        public virtual bool Exdatetime020 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXDATETIME020 ]) {
				setColumnDbValue(EXDATETIME020, bMgr.loadColumn(this, EXDATETIME020));
			  }
             return exdatetime020;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME020 ]) {
					 setColumnDbValue(EXDATETIME020, bMgr.loadColumn(this, EXDATETIME020));
				} 
                if ((bool)undoValues[EXDATETIME020] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime020 = value;
          }
        }

        /// <summary>
        /// A setter call can fetch the column even when the property was never read, because the
        /// setter repeats the load check independently of the getter.
        /// </summary>
        public virtual bool Exdatetime021 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXDATETIME021 ]) {
				setColumnDbValue(EXDATETIME021, bMgr.loadColumn(this, EXDATETIME021));
			  }
             return exdatetime021;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME021 ]) {
					 setColumnDbValue(EXDATETIME021, bMgr.loadColumn(this, EXDATETIME021));
				} 
                // Example with an undoValues entry of false: setting true gives false != true,
                // marks the record EDITED, and then stores true in exdatetime021.
                if ((bool)undoValues[EXDATETIME021] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime021 = value;
          }
        }

        /// <summary>
        /// Because the property is virtual, it can be overridden; an override that does not call
        /// the base accessors drops both the lazy load and the EDITED marking for EXDATETIME022.
        /// </summary>
        public virtual bool Exdatetime022 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXDATETIME022 ]) {
				setColumnDbValue(EXDATETIME022, bMgr.loadColumn(this, EXDATETIME022));
			  }
             return exdatetime022;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME022 ]) {
					 setColumnDbValue(EXDATETIME022, bMgr.loadColumn(this, EXDATETIME022));
				} 
                if ((bool)undoValues[EXDATETIME022] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime022 = value;
          }
        }

        public virtual bool Exdatetime023 {
          get {
			  // Only the setter calls SetStatus, so reading Exdatetime023 never marks the record
			  // edited, even when the read triggers a load.
			  if (isOnDb() && !loadedFromDb[ EXDATETIME023 ]) {
				setColumnDbValue(EXDATETIME023, bMgr.loadColumn(this, EXDATETIME023));
			  }
             return exdatetime023;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME023 ]) {
					 setColumnDbValue(EXDATETIME023, bMgr.loadColumn(this, EXDATETIME023));
				} 
                // The comparison is against undoValues, not the field's current value. With an
                // entry of false, setting true and then false calls SetStatus on the first write
                // only. The second write finds false equal to false, and the status stays EDITED
                // from the first.
                if ((bool)undoValues[EXDATETIME023] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime023 = value;
          }
        }

        public virtual bool Exdatetime024 {
          get {
			  // When an earlier get has left the EXDATETIME024 flag set, a following write skips
			  // its own fetch, since getter and setter test the same loadedFromDb entry.
			  if (isOnDb() && !loadedFromDb[ EXDATETIME024 ]) {
				setColumnDbValue(EXDATETIME024, bMgr.loadColumn(this, EXDATETIME024));
			  }
             return exdatetime024;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME024 ]) {
					 setColumnDbValue(EXDATETIME024, bMgr.loadColumn(this, EXDATETIME024));
				} 
                if ((bool)undoValues[EXDATETIME024] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime024 = value;
          }
        }

        public virtual bool Exdatetime025 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXDATETIME025 ]) {
				setColumnDbValue(EXDATETIME025, bMgr.loadColumn(this, EXDATETIME025));
			  }
             return exdatetime025;
          }
          set {
    		  // On a record not yet stored, setting Exdatetime025 reads neither loadedFromDb nor
    		  // undoValues, so neither needs an entry for this column until the record is on the
    		  // database.
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME025 ]) {
					 setColumnDbValue(EXDATETIME025, bMgr.loadColumn(this, EXDATETIME025));
				} 
                if ((bool)undoValues[EXDATETIME025] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime025 = value;
          }
        }

        public virtual bool Exdatetime026 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXDATETIME026 ]) {
				setColumnDbValue(EXDATETIME026, bMgr.loadColumn(this, EXDATETIME026));
			  }
             return exdatetime026;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME026 ]) {
					 setColumnDbValue(EXDATETIME026, bMgr.loadColumn(this, EXDATETIME026));
				} 
                // Every write that differs from the undoValues entry calls SetStatus, and the call
                // does not check the current status. Writing true three times against an entry of
                // false therefore makes three calls.
                if ((bool)undoValues[EXDATETIME026] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime026 = value;
          }
        }

        public virtual bool Exdatetime027 {
          get {
			  // isOnDb() is called on every get, before the flag lookup, so its cost is paid even
			  // after the column has been loaded.
			  if (isOnDb() && !loadedFromDb[ EXDATETIME027 ]) {
				setColumnDbValue(EXDATETIME027, bMgr.loadColumn(this, EXDATETIME027));
			  }
             return exdatetime027;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME027 ]) {
					 setColumnDbValue(EXDATETIME027, bMgr.loadColumn(this, EXDATETIME027));
				} 
                if ((bool)undoValues[EXDATETIME027] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime027 = value;
          }
        }

        public virtual bool Exdatetime028 {
          get {
			  // If loadColumn throws, setColumnDbValue is never reached and the getter ends with
			  // that exception instead of returning exdatetime028.
			  if (isOnDb() && !loadedFromDb[ EXDATETIME028 ]) {
				setColumnDbValue(EXDATETIME028, bMgr.loadColumn(this, EXDATETIME028));
			  }
             return exdatetime028;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME028 ]) {
					 // On a stored record the setter fetches the column whenever the flag is
					 // unset, even if the new value will turn out equal to the stored one; the
					 // load does not depend on the value.
					 setColumnDbValue(EXDATETIME028, bMgr.loadColumn(this, EXDATETIME028));
				} 
                if ((bool)undoValues[EXDATETIME028] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime028 = value;
          }
        }

        public virtual bool Exdatetime029 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXDATETIME029 ]) {
				setColumnDbValue(EXDATETIME029, bMgr.loadColumn(this, EXDATETIME029));
			  }
             return exdatetime029;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME029 ]) {
					 setColumnDbValue(EXDATETIME029, bMgr.loadColumn(this, EXDATETIME029));
				} 
                // A failure in loadColumn or in the cast stops the setter before both SetStatus
                // and the assignment, so exdatetime029 keeps its previous value and the status is
                // not touched.
                if ((bool)undoValues[EXDATETIME029] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime029 = value;
          }
        }

        public virtual bool Exdatetime030 {
          get {
			  // Example read of a stored record whose flag is already true: isOnDb() and the flag
			  // are checked, no fetch runs, and exdatetime030 is returned as it is.
			  if (isOnDb() && !loadedFromDb[ EXDATETIME030 ]) {
				setColumnDbValue(EXDATETIME030, bMgr.loadColumn(this, EXDATETIME030));
			  }
             return exdatetime030;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXDATETIME030 ]) {
					 setColumnDbValue(EXDATETIME030, bMgr.loadColumn(this, EXDATETIME030));
				} 
                if ((bool)undoValues[EXDATETIME030] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exdatetime030 = value;
          }
        }

        public virtual bool Exvarchar001 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR001 ]) {
				setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
			  }
             return exvarchar001;
          }
          set {
    		  // The flag check sits inside the isOnDb() block, so this setter never calls bMgr for
    		  // an unstored record.
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR001 ]) {
					 setColumnDbValue(EXVARCHAR001, bMgr.loadColumn(this, EXVARCHAR001));
				} 
                if ((bool)undoValues[EXVARCHAR001] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar001 = value;
          }
        }

        public virtual bool Exvarchar002 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR002 ]) {
				setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
			  }
             // The getter returns the field, not the result of loadColumn, so what a read yields
             // after a fetch is whatever setColumnDbValue leaves in exvarchar002.
             return exvarchar002;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR002 ]) {
					 setColumnDbValue(EXVARCHAR002, bMgr.loadColumn(this, EXVARCHAR002));
				} 
                if ((bool)undoValues[EXVARCHAR002] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar002 = value;
          }
        }

        public virtual bool Exvarchar003 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR003 ]) {
				setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
			  }
             return exvarchar003;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR003 ]) {
					 setColumnDbValue(EXVARCHAR003, bMgr.loadColumn(this, EXVARCHAR003));
				} 
                // The undoValues comparison runs before the assignment, so the field's previous
                // value has no part in deciding whether EDITED is set.
                if ((bool)undoValues[EXVARCHAR003] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar003 = value;
          }
        }

        /// <summary>
        /// Each property fetches through its own loadColumn call keyed by its own constant. Reading
        /// Exvarchar004 and then Exvarchar005 on a freshly stored record with both flags unset
        /// therefore makes two calls, one per column.
        /// </summary>
        public virtual bool Exvarchar004 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR004 ]) {
				setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
			  }
             return exvarchar004;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR004 ]) {
					 setColumnDbValue(EXVARCHAR004, bMgr.loadColumn(this, EXVARCHAR004));
				} 
                if ((bool)undoValues[EXVARCHAR004] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar004 = value;
          }
        }

        public virtual bool Exvarchar005 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR005 ]) {
				setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
			  }
             return exvarchar005;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR005 ]) {
					 setColumnDbValue(EXVARCHAR005, bMgr.loadColumn(this, EXVARCHAR005));
				} 
                if ((bool)undoValues[EXVARCHAR005] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar005 = value;
          }
        }

        /// <summary>
        /// Example on a stored, already loaded record with an undoValues entry of true: setting
        /// true skips the fetch, finds true equal to true, skips SetStatus, and stores true.
        /// </summary>
        public virtual bool Exvarchar006 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR006 ]) {
				setColumnDbValue(EXVARCHAR006, bMgr.loadColumn(this, EXVARCHAR006));
			  }
             return exvarchar006;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR006 ]) {
					 setColumnDbValue(EXVARCHAR006, bMgr.loadColumn(this, EXVARCHAR006));
				} 
                if ((bool)undoValues[EXVARCHAR006] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar006 = value;
          }
        }

        public virtual bool Exvarchar007 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR007 ]) {
				setColumnDbValue(EXVARCHAR007, bMgr.loadColumn(this, EXVARCHAR007));
			  }
             return exvarchar007;
          }
          set {
    		  // The setter does not call the getter but repeats the same isOnDb() and flag test. A
    		  // change to the load condition must be made in both accessors to keep reads and
    		  // writes consistent.
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR007 ]) {
					 setColumnDbValue(EXVARCHAR007, bMgr.loadColumn(this, EXVARCHAR007));
				} 
                if ((bool)undoValues[EXVARCHAR007] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar007 = value;
          }
        }

        public virtual bool Exvarchar008 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR008 ]) {
				setColumnDbValue(EXVARCHAR008, bMgr.loadColumn(this, EXVARCHAR008));
			  }
             return exvarchar008;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR008 ]) {
					 setColumnDbValue(EXVARCHAR008, bMgr.loadColumn(this, EXVARCHAR008));
				} 
                if ((bool)undoValues[EXVARCHAR008] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar008 = value;
          }
        }

        /// <summary>
        /// On a stored record, undoValues needs an entry at EXVARCHAR009 by the time this
        /// comparison runs. The getter never reads undoValues, so a read can succeed where a write
        /// would throw.
        /// </summary>
        public virtual bool Exvarchar009 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR009 ]) {
				setColumnDbValue(EXVARCHAR009, bMgr.loadColumn(this, EXVARCHAR009));
			  }
             return exvarchar009;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR009 ]) {
					 setColumnDbValue(EXVARCHAR009, bMgr.loadColumn(this, EXVARCHAR009));
				} 
                if ((bool)undoValues[EXVARCHAR009] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar009 = value;
          }
        }

        public virtual bool Exvarchar010 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR010 ]) {
				setColumnDbValue(EXVARCHAR010, bMgr.loadColumn(this, EXVARCHAR010));
			  }
             return exvarchar010;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR010 ]) {
					 setColumnDbValue(EXVARCHAR010, bMgr.loadColumn(this, EXVARCHAR010));
				} 
                // The flag test is nested rather than joined to isOnDb() with &&, so the
                // comparison below still runs on a stored record whose column was already loaded.
                if ((bool)undoValues[EXVARCHAR010] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar010 = value;
          }
        }

        public virtual bool Exvarchar011 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR011 ]) {
				setColumnDbValue(EXVARCHAR011, bMgr.loadColumn(this, EXVARCHAR011));
			  }
             return exvarchar011;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR011 ]) {
					 setColumnDbValue(EXVARCHAR011, bMgr.loadColumn(this, EXVARCHAR011));
				} 
                if ((bool)undoValues[EXVARCHAR011] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar011 = value;
          }
        }

        public virtual bool Exvarchar012 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR012 ]) {
				setColumnDbValue(EXVARCHAR012, bMgr.loadColumn(this, EXVARCHAR012));
			  }
             return exvarchar012;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR012 ]) {
					 setColumnDbValue(EXVARCHAR012, bMgr.loadColumn(this, EXVARCHAR012));
				} 
                if ((bool)undoValues[EXVARCHAR012] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar012 = value;
          }
        }

        /// <summary>
        /// A derived class that overrides only the get accessor of this virtual property keeps this
        /// set accessor, including its fetch and its EDITED marking.
        /// </summary>
        public virtual bool Exvarchar013 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR013 ]) {
				setColumnDbValue(EXVARCHAR013, bMgr.loadColumn(this, EXVARCHAR013));
			  }
             return exvarchar013;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR013 ]) {
					 setColumnDbValue(EXVARCHAR013, bMgr.loadColumn(this, EXVARCHAR013));
				} 
                if ((bool)undoValues[EXVARCHAR013] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar013 = value;
          }
        }

        public virtual bool Exvarchar014 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR014 ]) {
				setColumnDbValue(EXVARCHAR014, bMgr.loadColumn(this, EXVARCHAR014));
			  }
             return exvarchar014;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR014 ]) {
					 setColumnDbValue(EXVARCHAR014, bMgr.loadColumn(this, EXVARCHAR014));
				} 
                // SetStatus runs before the assignment, so if it throws, exvarchar014 keeps its
                // previous value.
                if ((bool)undoValues[EXVARCHAR014] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar014 = value;
          }
        }

        public virtual bool Exvarchar015 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR015 ]) {
				setColumnDbValue(EXVARCHAR015, bMgr.loadColumn(this, EXVARCHAR015));
			  }
             return exvarchar015;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR015 ]) {
					 setColumnDbValue(EXVARCHAR015, bMgr.loadColumn(this, EXVARCHAR015));
				} 
                if ((bool)undoValues[EXVARCHAR015] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar015 = value;
          }
        }

        /// <summary>
        /// Example on a stored record with the flag unset and an undoValues entry of true: setting
        /// false fetches EXVARCHAR016, compares true != false, sets EDITED, and stores false.
        /// </summary>
        public virtual bool Exvarchar016 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR016 ]) {
				setColumnDbValue(EXVARCHAR016, bMgr.loadColumn(this, EXVARCHAR016));
			  }
             return exvarchar016;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR016 ]) {
					 setColumnDbValue(EXVARCHAR016, bMgr.loadColumn(this, EXVARCHAR016));
				} 
                if ((bool)undoValues[EXVARCHAR016] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar016 = value;
          }
        }

        public virtual bool Exvarchar017 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR017 ]) {
				setColumnDbValue(EXVARCHAR017, bMgr.loadColumn(this, EXVARCHAR017));
			  }
             return exvarchar017;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR017 ]) {
					 setColumnDbValue(EXVARCHAR017, bMgr.loadColumn(this, EXVARCHAR017));
				} 
                // SetStatus is called while exvarchar017 still holds its old value, so anything
                // SetStatus reads from this record sees the value from before the write.
                if ((bool)undoValues[EXVARCHAR017] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar017 = value;
          }
        }

        public virtual bool Exvarchar018 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR018 ]) {
				setColumnDbValue(EXVARCHAR018, bMgr.loadColumn(this, EXVARCHAR018));
			  }
             return exvarchar018;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR018 ]) {
					 setColumnDbValue(EXVARCHAR018, bMgr.loadColumn(this, EXVARCHAR018));
				} 
                if ((bool)undoValues[EXVARCHAR018] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar018 = value;
          }
        }

        public virtual bool Exvarchar019 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR019 ]) {
				setColumnDbValue(EXVARCHAR019, bMgr.loadColumn(this, EXVARCHAR019));
			  }
             return exvarchar019;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR019 ]) {
					 setColumnDbValue(EXVARCHAR019, bMgr.loadColumn(this, EXVARCHAR019));
				} 
                if ((bool)undoValues[EXVARCHAR019] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar019 = value;
          }
        }

        /// <summary>
        /// For a stored record, whichever accessor touches this property first fetches through the
        /// same loadColumn(this, EXVARCHAR020) call. The order of first access does not change
        /// which column is loaded.
        /// </summary>
        public virtual bool Exvarchar020 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR020 ]) {
				setColumnDbValue(EXVARCHAR020, bMgr.loadColumn(this, EXVARCHAR020));
			  }
             return exvarchar020;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR020 ]) {
					 setColumnDbValue(EXVARCHAR020, bMgr.loadColumn(this, EXVARCHAR020));
				} 
                if ((bool)undoValues[EXVARCHAR020] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar020 = value;
          }
        }

        public virtual bool Exvarchar021 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR021 ]) {
				setColumnDbValue(EXVARCHAR021, bMgr.loadColumn(this, EXVARCHAR021));
			  }
             return exvarchar021;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR021 ]) {
					 setColumnDbValue(EXVARCHAR021, bMgr.loadColumn(this, EXVARCHAR021));
				} 
                if ((bool)undoValues[EXVARCHAR021] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar021 = value;
          }
        }

        public virtual bool Exvarchar022 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR022 ]) {
				setColumnDbValue(EXVARCHAR022, bMgr.loadColumn(this, EXVARCHAR022));
			  }
             return exvarchar022;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR022 ]) {
					 setColumnDbValue(EXVARCHAR022, bMgr.loadColumn(this, EXVARCHAR022));
				} 
                if ((bool)undoValues[EXVARCHAR022] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar022 = value;
          }
        }

        public virtual bool Exvarchar023 {
          get {
			  // The record itself is passed to loadColumn, so each fetch is tied to this instance
			  // and the column key. Two records reading Exvarchar023 each make their own call.
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR023 ]) {
				setColumnDbValue(EXVARCHAR023, bMgr.loadColumn(this, EXVARCHAR023));
			  }
             return exvarchar023;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR023 ]) {
					 setColumnDbValue(EXVARCHAR023, bMgr.loadColumn(this, EXVARCHAR023));
				} 
                if ((bool)undoValues[EXVARCHAR023] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar023 = value;
          }
        }

        public virtual bool Exvarchar024 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR024 ]) {
				setColumnDbValue(EXVARCHAR024, bMgr.loadColumn(this, EXVARCHAR024));
			  }
             return exvarchar024;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR024 ]) {
					 setColumnDbValue(EXVARCHAR024, bMgr.loadColumn(this, EXVARCHAR024));
				} 
                if ((bool)undoValues[EXVARCHAR024] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar024 = value;
          }
        }

        public virtual bool Exvarchar025 {
          get {
			  // Repeated writes that equal the undoValues entry never call SetStatus. Writing true
			  // any number of times to a stored record whose entry is true leaves the status
			  // alone.
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR025 ]) {
				setColumnDbValue(EXVARCHAR025, bMgr.loadColumn(this, EXVARCHAR025));
			  }
             return exvarchar025;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR025 ]) {
					 setColumnDbValue(EXVARCHAR025, bMgr.loadColumn(this, EXVARCHAR025));
				} 
                if ((bool)undoValues[EXVARCHAR025] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar025 = value;
          }
        }

        public virtual bool Exvarchar026 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR026 ]) {
				setColumnDbValue(EXVARCHAR026, bMgr.loadColumn(this, EXVARCHAR026));
			  }
             return exvarchar026;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR026 ]) {
					 setColumnDbValue(EXVARCHAR026, bMgr.loadColumn(this, EXVARCHAR026));
				} 
                if ((bool)undoValues[EXVARCHAR026] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar026 = value;
          }
        }

        public virtual bool Exvarchar027 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR027 ]) {
				setColumnDbValue(EXVARCHAR027, bMgr.loadColumn(this, EXVARCHAR027));
			  }
             return exvarchar027;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR027 ]) {
					 setColumnDbValue(EXVARCHAR027, bMgr.loadColumn(this, EXVARCHAR027));
				} 
                if ((bool)undoValues[EXVARCHAR027] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar027 = value;
          }
        }

        public virtual bool Exvarchar028 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR028 ]) {
				setColumnDbValue(EXVARCHAR028, bMgr.loadColumn(this, EXVARCHAR028));
			  }
             return exvarchar028;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR028 ]) {
					 setColumnDbValue(EXVARCHAR028, bMgr.loadColumn(this, EXVARCHAR028));
				} 
                if ((bool)undoValues[EXVARCHAR028] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar028 = value;
          }
        }

        /// <summary>
        /// On a stored record, one setter call makes up to three outside calls in this order:
        /// loadColumn and setColumnDbValue when the flag is unset, then SetStatus when the value
        /// differs. A loaded record given an equal value makes none of them.
        /// </summary>
        public virtual bool Exvarchar029 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR029 ]) {
				setColumnDbValue(EXVARCHAR029, bMgr.loadColumn(this, EXVARCHAR029));
			  }
             return exvarchar029;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR029 ]) {
					 setColumnDbValue(EXVARCHAR029, bMgr.loadColumn(this, EXVARCHAR029));
				} 
                if ((bool)undoValues[EXVARCHAR029] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar029 = value;
          }
        }

        /// <summary>
        /// Example on an unstored record: a get returns the field with no database access, and
        /// after setting false a get returns false. Neither path calls SetStatus.
        /// </summary>
        public virtual bool Exvarchar030 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXVARCHAR030 ]) {
				setColumnDbValue(EXVARCHAR030, bMgr.loadColumn(this, EXVARCHAR030));
			  }
             return exvarchar030;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXVARCHAR030 ]) {
					 setColumnDbValue(EXVARCHAR030, bMgr.loadColumn(this, EXVARCHAR030));
				} 
                if ((bool)undoValues[EXVARCHAR030] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exvarchar030 = value;
          }
        }

        /// <summary>
        /// Exboolean001 through Exboolean005 follow the same load and tracking path as the
        /// properties above, each keyed by its own EXBOOLEAN constant.
        /// </summary>
        public virtual bool Exboolean001 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXBOOLEAN001 ]) {
				setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
			  }
             return exboolean001;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXBOOLEAN001 ]) {
					 setColumnDbValue(EXBOOLEAN001, bMgr.loadColumn(this, EXBOOLEAN001));
				} 
                // Each property compares only against its own undoValues entry. When several are
                // written on one record, a single differing property is enough to set EDITED even
                // if all the others match.
                if ((bool)undoValues[EXBOOLEAN001] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exboolean001 = value;
          }
        }

        public virtual bool Exboolean002 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXBOOLEAN002 ]) {
				setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
			  }
             return exboolean002;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXBOOLEAN002 ]) {
					 setColumnDbValue(EXBOOLEAN002, bMgr.loadColumn(this, EXBOOLEAN002));
				} 
                if ((bool)undoValues[EXBOOLEAN002] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exboolean002 = value;
          }
        }

        public virtual bool Exboolean003 {
          get {
			  // A get on a stored record with the flag unset calls setColumnDbValue, so even a
			  // plain read passes a value into the record's column handling.
			  if (isOnDb() && !loadedFromDb[ EXBOOLEAN003 ]) {
				setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));
			  }
             return exboolean003;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXBOOLEAN003 ]) {
					 setColumnDbValue(EXBOOLEAN003, bMgr.loadColumn(this, EXBOOLEAN003));
				} 
                if ((bool)undoValues[EXBOOLEAN003] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exboolean003 = value;
          }
        }

        public virtual bool Exboolean004 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXBOOLEAN004 ]) {
				setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));
			  }
             return exboolean004;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXBOOLEAN004 ]) {
					 setColumnDbValue(EXBOOLEAN004, bMgr.loadColumn(this, EXBOOLEAN004));
				} 
                if ((bool)undoValues[EXBOOLEAN004] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exboolean004 = value;
          }
        }

        public virtual bool Exboolean005 {
          get {
			  if (isOnDb() && !loadedFromDb[ EXBOOLEAN005 ]) {
				setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));
			  }
             return exboolean005;
          }
          set {
    		  if (isOnDb()) {
				 if (!loadedFromDb[ EXBOOLEAN005 ]) {
					 setColumnDbValue(EXBOOLEAN005, bMgr.loadColumn(this, EXBOOLEAN005));
				} 
                // The last property here behaves like the rest: it fetches on first access of a
                // stored record, marks the record EDITED on a write that differs from its
                // undoValues entry, and assigns the field in every case.
                if ((bool)undoValues[EXBOOLEAN005] != value) {
                    SetStatus(RECORD_STATUS.EDITED);
                }
          	}	
            exboolean005 = value;
          }
        }

    }   
}
