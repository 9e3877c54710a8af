using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.IO;
using System.Drawing.Imaging;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.guicomp.image;
using com.pridaro.ciconto.guicomp.datetime;
using com.pridaro.ciconto.guicomp.attachment;
using com.pridaro.ciconto.guicomp.calculator;
using com.pridaro.ciconto.guicomp.giudizi;
using com.pridaro.ciconto.guicomp.relcontrol;
using com.pridaro.ciconto.layout;

namespace com.pridaro.ciconto.mapper
{
	/// <summary>
	/// riempie e traduce in componenti di input tabelle del db
	/// </summary>
	public class GuiMapper : ILogicalComponent
	{
		public static readonly int NO_MORE_ROWS = -1;
		public static readonly int NOT_FOUND = -2;

        [Flags()]
        public enum ElementsChanged
        {
            /// <summary>
            /// record corrente modificato
            /// </summary>
            CurrentRecordIdx = 1,
            /// <summary>
            /// inserimento di record
            /// </summary>
            Inserting = 1 << 1,
            /// <summary>
            /// record inserito nel db
            /// </summary>
			Inserted = 1 << 2,
            /// <summary>
            /// record modificato nel db
            /// </summary>
			Saved = 1 << 3,
			Deleted = 1 << 4,
            /// <summary>
            /// non ci sono record
            /// </summary>
            Empty = 1 << 5,
            /// <summary>
            /// riordinato
            /// </summary>
            Reordered = 1 << 6,
            /// <summary>
            /// il recordset è stato resettato
            /// </summary>
            FullyReloaded = 1 << 7,
            /// <summary>
            /// è cambiato il DatasetMap correte
            /// </summary>
            MapperChanged = 1 << 8,
        }

        public delegate void GuiMapperChangedEventHandler(
													GuiMapper sender,
                                                    ElementsChanged changed_elements,
                                                    GuiMapperChangedArgs e);

		public event GuiMapperChangedEventHandler Changed;

        /// <summary>
        /// metodo invocabile da estersno con per forzare eventi
        /// </summary>
        /// <param name="signal"></param>
        /// <param name="e"></param>
        public delegate void NotifyExternalChangeHandler(
                                                    ElementsChanged signal,
                                                    GuiMapperChangedArgs e);

        /// <summary>
        /// definsce la strategia di riempimento di entity dalla DB
        /// </summary>
        public enum EntityPopulPolicy
        {
            /// <summary>
            /// Tutti
            /// </summary>
            ALL,
            /// <summary>
            /// Solo i non dismessi (stato DISMESSO != DATAGRIDVIEWCHECKBOXCELL_TRUE)
            /// </summary>
            BYDISMESSO,
            FILTERED,
            NONE
        }

		/// <summary>
		/// set di record
		/// </summary>
		private List<Entity> _recordset = new List<Entity>(0);

        /// <summary>
        /// indice del record corrente
        /// -1 = NO MORE ROWS
        /// </summary>
        private int _recIdx;

		private EntityPopulPolicy _populpolicy  = EntityPopulPolicy.BYDISMESSO;
        
		/// <summary>
		/// valore boolean di lettura/scrittura.
		/// </summary>
		private bool isReadOnly;

		/// <summary>
		/// mapper associato al set
		/// </summary>
		private Mapper _mapper;

		/// <summary>
		/// il record può essere cancellato e cloato?
		/// </summary>
		public bool Eliminabile = true;

		/// <summary>
		/// se true non salva né cancella record
		/// </summary>
		public bool Demo;

		/// <summary>
		/// se true spostandosi non salva né rimuove i record non memorizzati
		/// </summary>
		public bool Importazione;

        /// <summary>
        /// per globali eventi. se true non invio eventi (aggiornaenti di record, o cambi di query sono sopresse)
        /// </summary>
        private bool _updating = true;

		/// <summary>
		/// costruttiore di default per data entry
		/// </summary>
		public GuiMapper() : this(false)
		{
		}

		/// <summary>
		/// costruttiore di default per data entry
		/// </summary>
		public GuiMapper(bool readOnly)
		{
			// A read-only mapper also forbids deleting, inserting and copying, because insertNew
			// and copy check Eliminabile.
			isReadOnly = readOnly;
			Eliminabile = !readOnly;
            // Events stay suppressed until construction ends, so that no handler sees a half-built
            // instance.
            _updating = false;
        }

		/// <summary>
		/// costruttiore per qualsiasi uso
		/// </summary>
		/// <param name="recordset">set iniziale di record (può essere null)</param>
		/// <param name="map">Dataset Map per i record del set</param>
		public GuiMapper(List<Entity> recordset, Mapper map)
		{
			// A null set is replaced with an empty list; the Records setter then sets _recIdx to
			// NO_MORE_ROWS for any empty set anyway.
			if (recordset == null)
			{
				recordset = new List<Entity>(0);
				_recIdx = NO_MORE_ROWS;
			}
			_mapper = map;
			this.Records = recordset;			
            _updating = false;
		}

        private MovimentiFilterConditions _conditions = null;

    	/// <summary>
        /// imposta le Condizioni di filtro
    	/// </summary>
    	/// <param name="cond"></param>
        public void SetConditions(ref MovimentiFilterConditions cond)
        {
            // Assigning the same conditions object again does nothing, so the handler is never
            // attached twice.
            if (!object.ReferenceEquals(_conditions, cond))
            {
                if (_conditions != null)
                {
                    // The handler is detached from the old conditions so they stop triggering
                    // reloads of this mapper.
                    _conditions.ConditionsChanged -= new MovimentiFilterConditions.ConditionsChangedEventHandler(_conditions_ConditionsChanged);
                }
                bool save = _updating;
                _updating = true;
            
                _conditions = cond;
                // A null cond clears the conditions and attaches no handler.
                if (_conditions != null)
                    _conditions.ConditionsChanged += new MovimentiFilterConditions.ConditionsChangedEventHandler(_conditions_ConditionsChanged);
                _updating = save;
                // applico il filtro se la politica è FILTERED
                if (!_updating && (_populpolicy == EntityPopulPolicy.FILTERED) &&
                    _conditions != null)
                {
                    UpdateRecords();
                }
            }
        }

        public LayoutLogicalComponentType getLogicalType()
        {
            return LayoutLogicalComponentType.MapperContext;
        }

        public void ClearEventsConnections()
        {
            Changed = null;
        }

        void _conditions_ConditionsChanged(MovimentiFilterConditions sender, MovimentiFilterConditions.ElementsChanged changed_elements, EventArgs e)
        {
            if (!_updating && (_populpolicy == EntityPopulPolicy.FILTERED) &&
                _conditions != null)
            {
                // Only the listed kinds of condition change trigger a new query; any other change
                // flags are ignored.
                if ((changed_elements & (MovimentiFilterConditions.ElementsChanged.Common
                    | MovimentiFilterConditions.ElementsChanged.Dates
                    | MovimentiFilterConditions.ElementsChanged.Importi
                    | MovimentiFilterConditions.ElementsChanged.PerCompetenza)) != 0)
                {
                    UpdateRecords();
                }
            }
        }

        private bool sortAsc = true;
        private EntityProperty sortProp = null;

        /// <summary>
        /// estrare in formato decimal il valorre della proprieta di sort corrente
        /// per entity
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        decimal getDecimalSortValue(Entity ent)
        {
            object o = sortProp.AttributeValue(ent);
            // Values that are null or of a type not listed all yield 0 and sort together with real
            // zeros.
            decimal fw = 0;
            switch (sortProp.Type)
            {
                case com.pridaro.ciconto.entity.EntityPropertyType.NUMBER:
                case com.pridaro.ciconto.entity.EntityPropertyType.CURRENCY:
                    if (o is SqlDecimal)
                    {
                        if (!((SqlDecimal)o).IsNull)
                            fw = ((SqlDecimal)o).Value;
                    }
                    else if (o is SqlSingle)
                    {
                        if (!((SqlSingle)o).IsNull)
                            fw = new decimal(((SqlSingle)o).Value);
                    }
                    else if (o is float)
                    {
                        fw = new decimal((float)o);
                    }
                    else if (o is decimal)
                    {
                        fw = (decimal)o;
                    }
                    else if (o is long)
                    {
                        fw = (decimal)(long)o;
                    }
                    else if (o is int)
                    {
                        fw = (decimal)(int)o;
                    }
                    break;
                case com.pridaro.ciconto.entity.EntityPropertyType.MONTH_YEAR:
                    if (o is DateTime)
                    {
                        // Month and year are packed into one sortable decimal as year plus
                        // month/100. Example: March 2021 gives 2021.03 and December 2021 gives
                        // 2021.12, so months order correctly within a year and years order before
                        // months.
                        fw = ((DateTime)o).Year + (((DateTime)o).Month) / 100m;
                    }
                    break;
                case com.pridaro.ciconto.entity.EntityPropertyType.DATE:
                case com.pridaro.ciconto.entity.EntityPropertyType.DATETIME:
                    if (o is DateTime)
                    {
                        // Ticks keep full date and time precision; a decimal holds any DateTime
                        // tick count exactly.
                        fw = ((DateTime)o).Ticks;
                    }
                    break;                    
                case com.pridaro.ciconto.entity.EntityPropertyType.ORD:
                    if (o is Entity)
                    {
                        o = ((Entity)o).Ord;
                    }
                    if (o is bool)
                    {
                        // True maps to 1 and false to -1. Any value not handled, including a null
                        // SqlDecimal or an unhandled type, stays 0, so missing values sort between
                        // false and true.
                        fw = (bool)o ? 1 : -1;
                    }
                    break;
                case com.pridaro.ciconto.entity.EntityPropertyType.CHECK:
                case com.pridaro.ciconto.entity.EntityPropertyType.PRECARICATO:
                    if (o is bool)
                    {
                        fw = (bool)o ? 1 : -1;
                    }
                    break;
                case com.pridaro.ciconto.entity.EntityPropertyType.DISMESSO:
                    if (o is Entity)
                    {
                        o = ((Entity)o).DisplayDismesso();
                    }
                    if (o is RECORD_DISMESSO_STATUS)
                    {
                        RECORD_DISMESSO_STATUS rds = (RECORD_DISMESSO_STATUS)o;
                        switch (rds)
                        {
                            case RECORD_DISMESSO_STATUS.DISMESSO:
                                fw = -1;
                                break;
                            case RECORD_DISMESSO_STATUS.NONDISMESSO:
                                fw = 1;
                                break;
                        }
                    }
                    break;
                case com.pridaro.ciconto.entity.EntityPropertyType.DIREZIONE:
                    if (o is F_DIREZIONESOLDI)
                    {
                        // Only the first character of the direction is compared: '+' gives 1, '-'
                        // gives -1 and anything else gives 0. An empty string here would throw on
                        // the [0] index.
                        o = ((F_DIREZIONESOLDI)o).Direzionesoldi[0];
                    }
                    if (o is string)
                    {
                        o = ((string)o)[0];
                    }
                    if (o is Char)
                    {
                        if ((Char)o == '+')
                            fw = 1;
                        else if ((Char)o == '-')
                            fw = -1;
                    }
                    break;
            }

            return fw;
        }

        /// <summary>
        /// effetua il sort dei Record
        /// </summary>
        void SortList(List<Entity> list)
        {
            // With no sort property the list keeps the order the mapper query returned.
            if (sortProp == null)
                return;

            bool isString = true;

            switch (sortProp.Type)
            {
                // Image columns are never sorted, and setSortProp also refuses them as a sort
                // property.
                case com.pridaro.ciconto.entity.EntityPropertyType.IMAGE:
                    return; // in questo caso non effettuo il sort
                case com.pridaro.ciconto.entity.EntityPropertyType.STRING:
                case com.pridaro.ciconto.entity.EntityPropertyType.IMAGE_NAME:
                    isString = true;
                    break;
                default:
                    isString = false;
                    break;
            }

            if (isString)
            {
                list.Sort(delegate(Entity ent1, Entity ent2)
                {
                    // Before any field is compared, the dismissed state decides the order, and
                    // this grouping ignores sortAsc. When the two states differ, ent1 goes after
                    // ent2 unless ent1 is NONDISMESSO or ent2 is DISMESSO.
                    if (ent1.DisplayDismesso() != ent2.DisplayDismesso())
                    {
                        // se ent1 è diverso da NONDISMESSO e ent2 non è DISMESSO la mette in fondo
                        if (ent1.DisplayDismesso() != RECORD_DISMESSO_STATUS.NONDISMESSO &&
                            ent2.DisplayDismesso() != RECORD_DISMESSO_STATUS.DISMESSO)
                        {
                            return 1;
                        }
                        else
                        {
                            return -1;
                        }
                    }

                    object o1 = sortProp.AttributeValue(ent1);
                    string s1 = (o1 == null) ? "" : o1.ToString();
                    object o2 = sortProp.AttributeValue(ent2);
                    string s2 = (o2 == null) ? "" : o2.ToString();

						// String ordering uses culture-sensitive CompareTo. A null value compares
						// as an empty string, so nulls sort together with empty values.
						int res = s1.CompareTo(s2.ToString());
                    if (res != 0)
                        return ((sortAsc) ? 1 : -1) * res;
						else
						{
							// ordino per data per il duplicate
							if (ent1 is D_MOVIMENTI && ent2 is D_MOVIMENTI)
							{
							return ((D_MOVIMENTI)ent1).Movdatamov.CompareTo(((D_MOVIMENTI)ent2).Movdatamov);
                                }
							else
							{
								return ent1.DisplayName().CompareTo(ent2.DisplayName());
							}
						}
                });
            }
            else
            {
                list.Sort(delegate(Entity ent1, Entity ent2)
                {
                    if (ent1.DisplayDismesso() != ent2.DisplayDismesso())
                    {
                        // se ent1 è diverso da NONDISMESSO e ent2 non è DISMESSO la mette in fondo
                        if (ent1.DisplayDismesso() != RECORD_DISMESSO_STATUS.NONDISMESSO &&
                            ent2.DisplayDismesso() != RECORD_DISMESSO_STATUS.DISMESSO)
                        {
                            return 1;
                        }
                        else
                        {
                            return -1;
                        }
                    }

						int res = getDecimalSortValue(ent1).CompareTo(getDecimalSortValue(ent2));
                    if (res != 0)
                        return ((sortAsc) ? 1 : -1) * res;
						else
						{
							// ordino per data per il duplicate
							if (ent1 is D_MOVIMENTI && ent2 is D_MOVIMENTI)
							{
							return ((D_MOVIMENTI)ent1).Movdatamov.CompareTo(((D_MOVIMENTI)ent2).Movdatamov);
                                }
							else
							{
								return ent1.DisplayName().CompareTo(ent2.DisplayName());
							}
						}
                });
            }


        }

        /// <summary>
        /// setta una EntityProperty per il sorting
        /// </summary>
        /// <param name="prop">property cui fare riferimento per il sorting</param>
        public void setSortProp(EntityProperty prop)
        {
            // in caso di griglia la gestione dell'ord (asc / desc)
            setSortProp(prop, (prop == sortProp) ? (!this.sortAsc) : true);
        }

        /// <summary>
        /// setta un EntityProperty per il sorting
        /// e specifica il senso dell'ordinamento
        /// </summary>
        /// <param name="prop">null per sospendere ordinamento</param>
        /// <param name="ascSort"></param>
        public void setSortProp(EntityProperty prop, bool ascSort)
        {
            // Passing null clears sorting. Because the original order is not kept anywhere, the
            // records are queried again with the current policy.
            if (prop == null)
            {
                if (sortProp == null)
                {
                    return;
                }

                sortProp = null;
                sortAsc = true;
                if (!this.IsEmpty)
                {

						Entity Current = this.CurrentRecord;

                    // ritorno al ordinamento originale (quello del momento dell'apertura)
                    bool save = _updating;
                    // Events are suppressed during the reload, and _recordset is assigned directly
                    // instead of through Records, so SortList is bypassed and no FullyReloaded
                    // event fires.
                    _updating = true;
                    List<Entity> newlist = new List<Entity>(0);
                    if (Mapper != null)
                    {
                        if (_populpolicy == EntityPopulPolicy.ALL)
                        {
                            newlist = Mapper.selectAll();
                        }
                        else if (_populpolicy == EntityPopulPolicy.BYDISMESSO)
                        {
                            newlist = Mapper.selectByDismesso(false);
                        }
                        else if (_populpolicy == EntityPopulPolicy.FILTERED && _conditions != null)
                        {
                            newlist = Mapper.selectByCondition(_conditions);
                        }
                    }
                    _recordset = newlist;
                    _updating = save;

						if (Current != null)
						{
						// The current record is located again by its new position. If the reload
						// returns different instances, IndexOf gives -1 and the first record is
						// selected instead.
						_recIdx = _recordset.IndexOf(Current);
						if (_recIdx < 0 && _recordset.Count > 0)
							_recIdx = 0;
						}

                    OnChanged(ElementsChanged.Reordered, null);
                }
            }
            else
            {
                // Setting the same property and direction again does nothing, so no Reordered
                // event fires.
                if (prop == sortProp && ascSort == sortAsc)
                {
                    return;
                }

                if (prop.Type == EntityPropertyType.IMAGE)
                {
                    return;
                }

                sortProp = prop;
                sortAsc = ascSort;
                if (!this.IsEmpty)
                {

						// The current record is captured before sorting and found again
						// afterwards, so the selection follows the same entity to its new
						// position.
						Entity Current = this.CurrentRecord;                    

                    SortList(_recordset);

						if (Current != null)
						{
						_recIdx = _recordset.IndexOf(Current);
						}

                    OnChanged(ElementsChanged.Reordered, null);
                }
            }
        }

        /// <summary>
        /// effettua una query di aggiornamento del recordset
        /// </summary>
        public void UpdateRecords()
        {			
            // Events are muted while Records is assigned, so the FullyReloaded from the setter
            // never fires; the appropriate event is sent below once _recIdx has been restored.
            bool save = _updating;
            _updating = true;
				Entity Current = this.CurrentRecord;
            List<Entity> newlist = new List<Entity>(0);
            // With no mapper, or with the FILTERED policy and no conditions set, the set becomes
            // empty. The NONE policy also yields an empty set.
            if (Mapper != null)
            {
                if (_populpolicy == EntityPopulPolicy.ALL)
                {
                    newlist = Mapper.selectAll();
                }
                else if (_populpolicy == EntityPopulPolicy.BYDISMESSO)
                {
                    newlist = Mapper.selectByDismesso(false);
                }
                else if (_populpolicy == EntityPopulPolicy.FILTERED && _conditions != null)
                {
                    newlist = Mapper.selectByCondition(_conditions);
                }
            }
            this.Records = newlist;
            _updating = save;
            // The second condition is simply the opposite of the first.
            if (IsEmpty)
            {
                OnChanged(ElementsChanged.Empty | ElementsChanged.FullyReloaded, null);
            }
            else if (IsEmpty == false)
            {
                // preservo il currentrecord se possibile
					_recIdx = _recordset.IndexOf(Current);
					if (_recIdx < 0)
					{
						// se non lo trovo, per i movimenti lo metto su last
                        if (D_MOVIMENTIMapper.getInstance().Equals(this.Mapper))
                        {
						_recIdx = _recordset.Count - 1;
                    }
					else
					{
						_recIdx = 0;
                    }
						// mando su un changed diverso, per evitare che se i controlli fanno macelli
						OnChanged(ElementsChanged.CurrentRecordIdx | ElementsChanged.FullyReloaded, null);
                }
					else
						{
						// tutto Ok asssegno e lancio il full reloaded
						OnChanged(ElementsChanged.FullyReloaded, null);
						}
            }
        }

        /// <summary>
		/// restituisce un immagine da un campo colonna nell'entità 
        /// data l'entity e la colonna
        /// </summary>
        /// <returns>Un bitmap contenuto nell'entity</returns>
        public static Bitmap
            getBitmap(Entity record, int idx)
		{
			Mapper mpImmagine = Mapper.getMapperInstance (record.GetType().Name.ToUpper());
			object v = mpImmagine.getFieldValue(idx, record);
			bool isnull = false;
			// Null is tested only for nullable columns. A non-nullable column is assumed to hold
			// bytes, so for a non-nullable column the value is cast to Byte[] directly.
			if(mpImmagine.defs[idx].nullable == true)
			{
				isnull = v == null || (v is INullable && ((INullable)v).IsNull);
			}
			if(v is SqlBinary)
			{
				if(isnull == false)
				{
					return new Bitmap(new MemoryStream(((SqlBinary)v).Value));
				}
			}
			else if(isnull == false)
			{
				return new Bitmap(new MemoryStream((Byte[])v));
			}
			return null;
		}

		/// <summary>
		/// restituisce il criterio di popolamento del GuiMapper
		/// se setta un criterio diverso effettua un updating
		/// </summary>
		public EntityPopulPolicy CurrentEntityPopulPolicy
		{
			get {return this._populpolicy;}
			set 
			{
				// Assigning the same policy again does not reload. A reload needs a mapper to be
				// set.
				bool needUpdate = (! this._populpolicy.Equals(value));
				this._populpolicy=value; 
				if (needUpdate && _mapper != null)
					this.UpdateRecords();
				}
		}

        /// <summary>
        /// restituisce o setta il DatasetMap associato a questo Gui Streammer
        /// </summary>
        public Mapper Mapper
		{
			set
			{
				if (! object.ReferenceEquals(_mapper, value))
				{
					// Sort settings belong to the previous mapper's columns, so they are cleared
					// before reloading.
					sortProp = null;
					_mapper = value; 
					bool save = _updating;
                    // Events are muted here so that UpdateRecords sends nothing; a single combined
                    // event is sent afterwards with MapperChanged added.
                    _updating = true;
					UpdateRecords();
					_updating = save;
                    ElementsChanged mode = ElementsChanged.FullyReloaded | ElementsChanged.MapperChanged;
                    if (IsEmpty)
                    {
                        mode |= ElementsChanged.Empty;
                    }
                    else
                    {
                        mode |= ElementsChanged.CurrentRecordIdx;
                    }
                    OnChanged(mode, null);
				}
			}
			get {return _mapper;}
		}

        /// <summary>
        /// Aggiorna le colonne del recordset associando controlli della maschera ai campi del db
        /// Throws InvalidFieldValueException
        /// </summary>
        public void validate()
        {
            if (IsEmpty) return;
            int idx = CurrentRecord.validate();
            if (idx != -1)
            {
				throw new InvalidFieldValueException(Mapper.defs[idx].name);
            }
        }

        /// <summary>
        /// memorizza sul db il record corrente
        /// </summary>
        public void saveCurrentRecord()
        {
            // A negative _recIdx means there is no current record. Demo and read-only modes never
            // write to the db.
            if (IsEmpty || Demo || isReadOnly || _recIdx < 0) return;

            Entity cur = _recordset[_recIdx];
            // The insert/update choice is made before saving, because save changes the entity's
            // on-db state. Undo values exist only for records already stored.
            bool wasnotondb = ! cur.isOnDb();
            // se neccessario memorizza i valori iniziali
            object[] oldSignature = wasnotondb? null : cur.getUndoValues();
            // save may replace the entity through the ref parameter, so the returned instance is
            // written back into the slot.
            Mapper.save(ref cur);
            _recordset[_recIdx] = cur;
            // notifico l'evento
            if (wasnotondb)
            {
                OnChanged(ElementsChanged.Inserted, new GuiMapperChangedArgs(cur, oldSignature));
            }
            else
            {
                OnChanged(ElementsChanged.Saved, new GuiMapperChangedArgs(cur, oldSignature));
            }
        }

        /// <summary>
		/// save a subset of columns of the current record
        /// </summary>
        /// <param name="idxs"></param>
        public void saveCurrentRecordColumns(int[] idxs)
        {
            if (IsEmpty || Demo || isReadOnly || _recIdx < 0) return;

            Entity current = _recordset[_recIdx];
            // Column saves apply only to records already on the db; a record not yet stored
            // returns here without saving.
            if (!current.isOnDb())
                return;

            // se neccessario memorizza i valori iniziali
            object[] oldSignature = current.getUndoValues();
            this.Mapper.saveColumns(ref current, idxs);
            _recordset[_recIdx] = current;
            // notifico l'evento
            OnChanged((ElementsChanged.Saved), new GuiMapperChangedArgs(current, oldSignature));
        }

        public void deleteCurrentRecord()
        {
            if (IsEmpty || Demo || isReadOnly || _recIdx < 0) return;

            Entity toBeRemoved = _recordset[_recIdx];
            // The record is deleted from the db first and then removed from the list. The
            // selection moves to the preceding record, or to the new first record when the first
            // one was deleted.
            Mapper.delete(ref toBeRemoved, false);
            _recordset.RemoveAt(_recIdx);
            if (_recIdx > 0)
            {
                _recIdx--;
            }
            else
            {
                if (_recordset.Count > 0)
                {
                    _recIdx = 0;
                }
                else
                {
                    _recIdx = NO_MORE_ROWS;
                }
            }
            if (IsEmpty)
            {
                this.OnChanged(
                    GuiMapper.ElementsChanged.Deleted
                    | GuiMapper.ElementsChanged.Empty,
                    new GuiMapperChangedArgs(toBeRemoved));
            }
            else
            {
            this.OnChanged(
                GuiMapper.ElementsChanged.CurrentRecordIdx
                    | GuiMapper.ElementsChanged.Deleted,
                new GuiMapperChangedArgs(toBeRemoved));
        }
        }

        /// <summary>
        /// non hanno senso per se stessi
        /// ma se fatti prima di <see cref="moveTo"/> 
        /// servono per "revertire attributi"
        /// 
        /// </summary>
        public void revertCurrentRecord()
        {
            // Revert is allowed in Demo mode, since it only restores values held in memory.
            if(IsEmpty || isReadOnly || _recIdx < 0) return;

            // "restore old value"
            CurrentRecord.revertAll();
            // chiedo l'aggiornamento controlli
            OnChanged(GuiMapper.ElementsChanged.CurrentRecordIdx, null);
        }

			/// <summary>
			/// imposta una nuova lista di records
			/// </summary>
        public List<Entity> Records
        {
            get { return _recordset; }
            set
            {
					// A null or empty list is never stored. An empty list is always put in its
					// place, with _recIdx set to NO_MORE_ROWS.
					if(value!= null && value.Count > 0)
					{
						// The incoming list is sorted in place, so the caller's list object is
						// reordered and then kept as the record set. The selection is reset to the
						// first record.
						SortList(value);
						_recordset = value;
						_recIdx = 0;
                    OnChanged(ElementsChanged.FullyReloaded, null);
					}
					else
					{
									_recordset = new List<Entity>(0);
                _recIdx = NO_MORE_ROWS;
                OnChanged(ElementsChanged.Empty | ElementsChanged.FullyReloaded, null);
            }
        }
        }

        /// <summary>
        /// restituisce o setta se la maschera associata è in stato readonly o no
        /// </summary>
        public bool ReadOnly
        {
            get { return isReadOnly; }
            set
            {
                isReadOnly = value;
					if(value)
					{
						Eliminabile = false;
					}
                }
            }

        /// <summary>
        /// restituisce l'entity attualmente selezionata
        /// </summary>
        public Entity CurrentRecord
        {
            get
            {
					// The bounds check keeps a stale index, such as one left after the list was
					// replaced, from throwing.
					if( _recIdx < 0 || _recIdx >= _recordset.Count)
						return null;

						Entity ret = null;
                try
                {
							ret = IsEmpty ? null : _recordset[_recIdx];
                }
		            catch(Exception ec)
	                {
                    if(Context.LOG_MODE)
                    {
                        ErrorLog.NotedErrorRoutine("GuiMapper.CurrentRecord", ec);
                    }
                    ret = null;
                }
                return ret;
            }
        }

        /// <summary>
        /// restituisce l'id dell'entity attualmente selezionata
        /// </summary>
        public long getCurrentRecordID()
        {
            // Records not yet stored report id 0.
            if (IsEmpty || CurrentRecord == null || CurrentRecord.isOnDb() == false)
            {
                return 0;
            }
            else
            {
                return CurrentRecord.Id;
            }
        }

		/// <summary>
		/// restituisce l'indice dell'entity attualmente selezionata
		/// </summary>
		public int CurrentRecordNumber
		{
			// This is 1-based. It is 0 when the set is empty, because _recIdx is then -1.
			get {return _recIdx+1;}
		}

		/// <summary>
		/// restituisce il numero di records nel recordset corrente
		/// </summary>
		public int RecordsNum
		{
			get {return _recordset == null ? 0 : _recordset.Count;}
        }


        /// <summary>
        /// restituisce true se non ci sono records
        /// </summary>
		public bool IsEmpty
        {
            get { return (_recordset == null || _recordset.Count == 0); }
        }

        /// <summary>
        /// Aggiorna i valori del control associato con il field corrispondente
        /// (field definito in DatasetMap)
        /// </summary>
		/// <returns> ritorna true se il record è nullo </returns>
        public bool
            updateControlFromValue(Control control, string fieldName)
        {
            int fieldIdx = Mapper.getFieldIdxFromName(fieldName);
            if (fieldIdx == -1) return false;
            return updateControlFromValue(control, fieldIdx);
        }

        /// <summary>
        /// Aggiorna i valori del control associato con il field corrispondente
        /// (field definito in DatasetMap)
        /// </summary>
		/// <returns> ritorna true se il record è nullo </returns>
        public bool
            updateControlFromValue(Control control, int idx)
        {
            object fieldValue = getCurrentRecordValue(idx, false);
			bool retValue = false;
            Mapper map = Mapper;
            // solo se il control non è in readonly lo lascio in readonly
            if (control is TextBox)
            {
                ((TextBox)control).ReadOnly = ((TextBox)control).ReadOnly | ReadOnly;
                control.TabStop = !((TextBox)control).ReadOnly;
            }
            else if (control is RelComboBox)
            {
                ((RelComboBox)control).ReadOnly = ((RelComboBox)control).ReadOnly | ReadOnly;
                control.TabStop = !((RelComboBox)control).ReadOnly;
            }
            else
            {
                control.Enabled = control.Enabled && !(ReadOnly);
                control.TabStop = control.Enabled;
            }

            // For records not fully valued, such as new ones, a null or default value is replaced
            // with the column's suggested value.
            if (CurrentRecord.isFullyValorized() == false)
            {
                // se è null oppure default prende il suggerimento
                if ((fieldValue == null && map.defs[idx].defaultValue == null) ||
                    ((fieldValue != null) && fieldValue.Equals(map.defs[idx].defaultValue)))
                {
                    fieldValue = map.defs[idx].getSuggestedValue();
                }
            }
            else
            {
					// For complete records, a null in a non-nullable column is also shown as the
					// suggested value.
					retValue =(fieldValue == null ) || ((fieldValue is INullable) && (fieldValue as INullable).IsNull);
				if(retValue && ! map.defs[idx].nullable)
				{
					fieldValue = map.defs[idx].getSuggestedValue();
				}
                }

				// The null state is computed again, because the value may have been substituted
				// above. This result is also what the method returns.
				retValue =(fieldValue == null ) || ((fieldValue is INullable) && (fieldValue as INullable).IsNull);

				if (((control is PictureBox) && !(control is ImageCheckBox)) || (control is ImageControl))
				{
					if(retValue == false)
					{
						if( Mapper.defs[idx].IsForeignKey)
						{
							Entity ent = null;
							ColumnDef FK = Mapper.defs[idx];
							string FieldContentValue = fieldValue.ToString();
							// The key value is embedded directly into a where clause, with single
							// quotes doubled for quoted types. The foreign table's Immagine column
							// is then shown in place of the key.
							if(FK.ForeignTableMapper.defs[FK.ForeignFieldIdx].needQuotes)
								FieldContentValue = "'"+FieldContentValue.Replace("'", "''")+"'";
							Hashtable qryParams = new Hashtable(1);
							qryParams.Add("where", FK.ForeignTableMapper.defs[FK.ForeignFieldIdx].name +"="+ FieldContentValue);
							ent = FK.ForeignTableMapper.selectFirst(qryParams);
                            if (ent != null)
							{
								try
								{
									fieldValue = FK.ForeignTableMapper.getFieldValue("Immagine", ent);
									}
									catch (Exception ecc)
									{
										if(Context.LOG_MODE)
										{
											ErrorLog.NotedErrorRoutine("GuiMapper.updateControlFromValue : (PictureBox || ImageControl) && IsForeignKey", ecc);
						}
					}
                }
						}

						if (control is PictureBox)
						{
							if (fieldValue is SqlBinary)
							{
							// The Immagine column is shown from the entity's Image property rather
							// than from the raw column bytes.
							if (Mapper.defs[idx].name == "Immagine")
							{
									((PictureBox)control).Image = ImagePicker.ResizeImage(
																			this.CurrentRecord.Image,
																			((PictureBox)control).Size);
                }
								else
								{
                            try
                            {
                                ((PictureBox)control).Image = ImagePicker.ResizeImage(
								new Bitmap(new MemoryStream(((SqlBinary)fieldValue).Value)), ((PictureBox)control).Size);
                            }
                            catch (Exception ecc)
                            {
                                if(Context.LOG_MODE)
                                {
                                    ErrorLog.NotedErrorRoutine("GuiMapper.updateControlFromValue : PictureBox && SqlBinary && !IMMAGINE_COLUMN", ecc);
                                }
                                ((PictureBox)control).Image = null;
								}
							}
							}
							else if (fieldValue is Byte[])
							{
							((PictureBox)control).Image = new Bitmap(new MemoryStream((Byte[])fieldValue));
							((PictureBox)control).BorderStyle = BorderStyle.None;
							((PictureBox)control).Refresh();
							}
						}
						else if (control is ImageControl)
						{
							if (fieldValue is SqlBinary)
							{
							if (Mapper.defs[idx].name == "Immagine")
							{
								((ImageControl)control).Image = this.CurrentRecord.Image;
							}
							else
							{
                            try
                            {
                                ((ImageControl)control).Image = new Bitmap(new MemoryStream(((SqlBinary)fieldValue).Value));
                            }
                            catch (Exception ecc)
                            {
                                if(Context.LOG_MODE)
                                {
                                    ErrorLog.NotedErrorRoutine("GuiMapper.updateControlFromValue : ImageControl && SqlBinary && !IMMAGINE_COLUMN", ecc);
                                }
                                ((ImageControl)control).Image = null;
			}
							}
							}
							else if (fieldValue is Byte[])
							{
							((ImageControl)control).Image = new Bitmap(new MemoryStream((Byte[])fieldValue));
							}
						}
					}
					else
					{// se null
						if (control is PictureBox)
						{
							((PictureBox)control).BorderStyle = BorderStyle.FixedSingle;
							((PictureBox)control).Image = null;
							((PictureBox)control).Refresh();
						}
						else if (control is ImageControl)
						{
							((ImageControl)control).Image = null;
                    }
						}
				}
				else if (control is DateTimePicker)
				{
					((DateTimePicker)control).Checked = true;
					// A null date still gets a valid Value, today, because the picker cannot hold
					// null; it is then left unchecked so updateValueFromControl writes null back
					// for nullable columns.
					if (fieldValue is SqlDateTime)
					{
					if (retValue == false)
					{
						((DateTimePicker)control).Value = ((SqlDateTime)fieldValue).Value;
					}
					else
					{
							((DateTimePicker)control).Value = DateTime.Today;
					}
					((DateTimePicker)control).Checked = !retValue;
					}
					else if (fieldValue is DateTime)
					{
					((DateTimePicker)control).Value = (DateTime)fieldValue;
					((DateTimePicker)control).Checked = true;
					}
				}
				else if (control is DateTimePickerEx)
				{
					((DateTimePickerEx)control).Checked = true;
					if (fieldValue is SqlDateTime)
					{
					if (retValue == false)
					{
						((DateTimePickerEx)control).Value = ((SqlDateTime)fieldValue).Value;
					}
					else
					{
							((DateTimePickerEx)control).Value = DateTime.Today;
					}
					((DateTimePickerEx)control).Checked = !retValue;
					}
					else if (fieldValue is DateTime)
					{
					((DateTimePickerEx)control).Value = (DateTime)fieldValue;
					((DateTimePickerEx)control).Checked = true;
					}
				}
            else if (control is ImageCheckBox)
            {
                if (fieldValue is SqlBoolean)
                {
						if (retValue == false )
                    {
							((ImageCheckBox)control).Checked = ((SqlBoolean)fieldValue).IsTrue;
                    }
                    else
                    {
							((ImageCheckBox)control).Checked = false;
						}
					}
					else if (fieldValue is Boolean)
					{
					((ImageCheckBox)control).Checked = (Boolean)fieldValue;
					}
					else if (fieldValue is String)
					{
					((ImageCheckBox)control).Checked = (String)fieldValue == "1";
				}
			}
				else if (control is CheckBox)
				{
					if (fieldValue is SqlBoolean)
					{
						if (retValue == false)
                    {
						((CheckBox)control).Checked = ((SqlBoolean)fieldValue).IsTrue;
                    }
                    else
                    {
						((CheckBox)control).Checked = false;
						}
					}
					else if (fieldValue is Boolean)
					{
					((CheckBox)control).Checked = (Boolean)fieldValue;
					}
					else if (fieldValue is String)
					{
					((CheckBox)control).Checked = (String)fieldValue == "1";
				}
			}
				else if (control is NumericUpDown)
				{
					if (fieldValue is SqlInt64)
					{
						if (retValue == false)
                    {
						((NumericUpDown)control).Value = ((SqlInt64)fieldValue).Value;
                    }
                    else
                    {
							((NumericUpDown)control).Value = 0;
					}
                }
					else if (fieldValue is Int64)
					{
					((NumericUpDown)control).Value = (Int64)fieldValue;
					}
                    else if (fieldValue is SqlDecimal)
                    {
						if (retValue == false)
                    {
						((NumericUpDown)control).Value = ((SqlDecimal)fieldValue).Value;
                    }
                    else
                    {
						((NumericUpDown)control).Value = 0.00M;
					}
                }
					else if (fieldValue is Decimal)
					{
					((NumericUpDown)control).Value = (Decimal)fieldValue;
					}
                    else if (fieldValue is Single)
                    {
					((NumericUpDown)control).Value = new Decimal((Single)fieldValue);
				}
				}
				else if (control is DecimalControl)
				{
					if (fieldValue is SqlInt64)
					{
						if (retValue == false)
                    {
						((DecimalControl)control).Value = ((SqlInt64)fieldValue).Value;
                    }
                    else
                    {
							((DecimalControl)control).Value = 0;
					}
                }
					else if (fieldValue is Int64)
					{
					((DecimalControl)control).Value = (Int64)fieldValue;
					}
                    else if (fieldValue is SqlDecimal)
                    {
						if (retValue == false)
                    {
						((DecimalControl)control).Value = ((SqlDecimal)fieldValue).Value;
                    }
                    else
                    {
						((DecimalControl)control).Value = 0.00M;
					}
                }
					else if (fieldValue is Decimal)
					{
					((DecimalControl)control).Value = (Decimal)fieldValue;
					}
                    else if (fieldValue is Single)
                    {
					((DecimalControl)control).Value = new Decimal((Single)fieldValue);
					}
				}
				else if (control is VotoControl)
				{
					if (fieldValue is SqlInt64)
					{
						if (retValue == false)
                    {
						((VotoControl)control).Value = (Int32)((SqlInt64)fieldValue).Value;
                    }
                    else
                    {
						((VotoControl)control).Value = 6;
					}
                }
					else if (fieldValue is Int64)
					{
					((VotoControl)control).Value = (Int32)(Int64)fieldValue;
					}
					else if (fieldValue is SqlDecimal)
					{
						if (retValue == false)
						{
						((VotoControl)control).Value = (Int32)((SqlDecimal)fieldValue).Value;
						}
						else
						{
						((VotoControl)control).Value = 0;
                    }
                }
					else if (fieldValue is Decimal)
					{
					((VotoControl)control).Value = (Int32)(Decimal)fieldValue;
				}
						}
				else if (control is TextBox)
				{
					if (fieldValue is SqlString)
					{
						if (retValue == false)
                    {
						((TextBox)control).Text = ((SqlString)fieldValue).Value;
                    }
                    else
                    {
						((TextBox)control).Text = "";
					}
                }
					else if (fieldValue is String)
					{
					((TextBox)control).Text = (String)fieldValue;
				}
					else if (fieldValue is Int64)
					{
					((TextBox)control).Text = ((Int64)fieldValue).ToString();
					}
				}
				else if (control is RelMultiLevelControl)
				{
					if (retValue == false)
				{
					if(map.defs[idx].IsForeignKey &&
						fieldValue is SqlString)
					{
						fieldValue = ((SqlString)fieldValue).Value;
				}
					((RelMultiLevelControl)control).DbCode = fieldValue;
			}
			else 
			{
					((RelMultiLevelControl)control).Value = null;
			}
				}
			else if (control is RelComboBox)
			{
				if (fieldValue is SqlString)
				{
						if (retValue == false)
						{
					((RelComboBox)control).DbCode = ((SqlString)fieldValue).Value;
                    // This early return skips the attachment branches; it returns false, the same
                    // result as reaching the end.
                    return retValue;
                }
                    else
                    {
						((RelComboBox)control).SelectedIndex = -1;
                    }
                }
				else if (fieldValue is String)
				{
				((RelComboBox)control).DbCode = fieldValue;
				}
				else if (fieldValue is Int64)
				{
				((RelComboBox)control).DbCode = fieldValue;
					}
				}
			else if (control is ComboBox)
			{
				if (fieldValue is SqlString)
				{
						if (retValue == false)
                    {
						((ComboBox)control).Text = ((SqlString)fieldValue).Value;
                    }
                    else
                    {
							((ComboBox)control).Text = "";
				}
				}
				else if (fieldValue is String)
				{
				((ComboBox)control).Text = (String)fieldValue;
			}
			}
				else if (control is AttachmentControl)
				{
					((AttachmentControl)control).CurrentRecordID = this.getCurrentRecordID();
					string n = "";
					if (fieldValue is SqlString)
					{
						if (retValue == false)
					{
						n = ((SqlString)fieldValue).Value;
				}
			}
					else if (fieldValue is String)
					{
						n = (String)fieldValue;
					}
					if (control is AttachmentFileControl)
					{
						if (n != "")
						{
							// File attachments use two adjacent columns: this column holds the
							// name and the column at idx + 1 holds the original path.
							object fv2 = getCurrentRecordValue(idx + 1, false);
							string n2 = "";
							if (fv2 is SqlString)
							{
								if (!((SqlString)fv2).IsNull)
								{
									n2 = ((SqlString)fv2).Value;
								}
							}
							else if (fv2 is String)
							{
								n2 = (String)fv2;
							}
							((AttachmentFileControl)control).SetValue(n2, n);
						}
						else
						{
							((AttachmentFileControl)control).SetValue("", "");
						}
					}
					else
					{
						((AttachmentControl)control).SetValue(n);
				}
			}
            return retValue;
        }

		/// <summary>
		/// Aggiorna i valori dell'entità in base al contenuto dei controlli
		/// </summary>
		/// <param name="control"></param>
		/// <param name="idx"></param>
		public void
			updateValueFromControl(Control control, int idx)
		{
		bool allowNullable = Mapper.defs[idx].nullable;
		object valueFromControl = null;

			if (((control is PictureBox) && !(control is ImageCheckBox))|| (control is ImageControl))
			{
				Image img;
				if (control is PictureBox)
				{
					img = (control as PictureBox).Image;
				}
				else
				{
					img = (control as ImageControl).Image;
				}

				// The Immagine column goes through the entity's Image property and is not
				// converted to bytes.
				if (Mapper.defs[idx].name == "Immagine")
				{
					CurrentRecord.Image = img;
					return;
				}
				else
				{
				MemoryStream m = new MemoryStream();
				try
				{
					// Other image columns are stored as PNG bytes. If saving fails, for example
					// with no image, the value stays null and is stored as the column default.
					img.Save(m, ImageFormat.Png);
					valueFromControl = m.ToArray();
				}
				catch (Exception ec)
			{
                    if(Context.LOG_MODE)
                    {
                        ErrorLog.NotedErrorRoutine("GuiMapper.updateValueFromControl : (PictureBox || ImageControl)&& !IMMAGINE_COLUMN", ec);
                    }
                }
				m.Close();
				}
            }
            else if (control is DateTimePicker)
            {
				if (allowNullable && !(control as DateTimePicker).Checked)
                {
                    valueFromControl = null;
                } 
                else
                {
					valueFromControl = (control as DateTimePicker).Value;
                }
            }
            else if (control is DateTimePickerEx)
            {
				if (allowNullable && !(control as DateTimePickerEx).Checked)
                {
                    valueFromControl = null;
                }
                else
                {
					valueFromControl = (control as DateTimePickerEx).Value;
                }
                }
            else if (control is ImageCheckBox)
            {
				valueFromControl = (control as ImageCheckBox).Checked;
                }
            else if (control is CheckBox)
            {
				valueFromControl = (control as CheckBox).Checked;
                }
            else if (control is NumericUpDown)
            {
				valueFromControl = (control as NumericUpDown).Value;
                }
            else if (control is DecimalControl)
            {
				valueFromControl = (control as DecimalControl).Value;
                }
            else if (control is VotoControl)
            {
				valueFromControl = (control as VotoControl).Value;
                }
            else if (control is TextBox)
            {
				valueFromControl = (control as TextBox).Text;
                }
            else if (control is RelComboBox)
            {
				string typename = Mapper.defs[idx].typeName.ToLower();
				valueFromControl = (control as RelComboBox).DbCode;
                }
            else if (control is RelMultiLevelControl)
            {
				valueFromControl = (control as RelMultiLevelControl).DbCode;
            }
            else if (control is AttachmentControl)
            {
				valueFromControl = (control as AttachmentControl).StoredPath;
				if (control is AttachmentFileControl)
				{
					setCurrentRecordValue(idx + 1, (control as AttachmentFileControl).OriginalFullPath, false);
				}
			}

            setCurrentRecordValue(idx, valueFromControl, false);
        }

		/// <summary>
		/// Modifica un record nel recordset
		/// </summary>
		/// <param name="idx"></param>
		/// <param name="fieldvalue"></param>
		/// <param name="avoidNulls"></param>
		public void setCurrentRecordValue(
			int idx,
			object fieldvalue,
            bool avoidNulls)
        {
            // This needs a valid current record; with _recIdx at -1 the index lookup throws.
            Entity record = _recordset[_recIdx];
            // non posso mettere un nulla su un not null,
            // metto perciò il default value
            if (fieldvalue == null)
            {
                record.setColumnValue(idx, Mapper.defs[idx].defaultValue);
                return;
            }

            record.setColumnValue(idx, Mapper.defs[idx].createValue(fieldvalue));
        }

		/// <summary>
		/// Modifica un record nel recordset
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="fieldvalue"></param>
		/// <param name="avoidNulls"></param>
		public void setCurrentRecordValue(
			string fieldName,
			object fieldvalue,
            bool avoidNulls)
        {
			int target_field_idx = Mapper.getFieldIdxFromName(fieldName);
            if (target_field_idx == -1) { return; }
            setCurrentRecordValue(target_field_idx, fieldvalue, avoidNulls);
        }

		/// <summary>
		/// Estre un singolo valore dall'entity
		/// </summary>
		/// <param name="idx"></param>
		/// <returns></returns>
		public object
			getCurrentRecordValue(int idx)
			{
			return getCurrentRecordValue(idx, false);
		}

		/// <summary>
		/// Estre un singolo valore dall'entity
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="avoidNulls"></param>
		/// <returns></returns>
		public object
			getCurrentRecordValue(string fieldName, bool avoidNulls)
			{
			Int32 idx = Mapper.getFieldIdxFromName(fieldName);
			if(idx == -1) return null;

			return getCurrentRecordValue(idx, avoidNulls);
		}

		/// <summary>
		/// Estre un singolo valore dall'entity
		/// </summary>
		/// <param name="idx"></param>
		/// <param name="avoidNulls"></param>
		/// <returns></returns>
		public object getCurrentRecordValue(int idx, bool avoidNulls)
        {
            object v = Mapper.getFieldValue(idx, CurrentRecord);
            // non posso restituire un nulla lo sostituisco di default col default value
            if (v == null & avoidNulls)
            {
                v = Mapper.defs[idx].defaultValue;
            }
            return v;
        }

        /// <summary>
        /// posizionamento sul primo record. Se save = true memorizza sul db
        /// le modifiche effettuate al record corrente
        /// </summary>
        /// <param name="save">se true memorizza sul db le eventuali modifiche
        /// effettuate sul record corrente
        /// </param>
        /// <returns> 
        /// NOT_FOUND se non ci sono record
        /// idx (numero del record) 
        /// </returns>
        public int first(bool save)
        {
            return moveTo(1, save);
        }

        /// <summary>
        /// posizionamento sul'ultimo record. Se save = true memorizza sul db
        /// le modifiche effettuate al record corrente
        /// </summary>
        /// <param name="save">se true memorizza sul db le eventuali modifiche
        /// effettuate sul record corrente
        /// </param>
        /// <returns> 
        /// NOT_FOUND se non ci sono record
        /// idx (numero del record) 
        /// </returns>
        public int last(bool save)
        {
            // On an empty set this passes 0, which moveTo rejects with NOT_FOUND.
            return moveTo(_recordset.Count, save);
        }

        /// <summary>
        /// posizionamento sul succevissivo. Se save = true memorizza sul db
        /// le modifiche effettuate al record corrente
        /// </summary>
        /// <param name="save">se true memorizza sul db le eventuali modifiche
        /// effettuate sul record corrente
        /// </param>
        /// <returns> 
        /// NO_MORE_ROWS se è già sull'ultimo record
        /// idx (numero del record) 
        /// </returns>
        public int next(bool save)
        {
            // With an empty set _recIdx is NO_MORE_ROWS (-1) and Count - 1 is also -1, so this
            // returns NO_MORE_ROWS without calling moveTo.
            if (_recIdx != (_recordset.Count - 1))
            {
                // _recIdx is 0-based and moveTo takes 1-based numbers, so the next record is
                // _recIdx + 2. With _recIdx = 3 this calls moveTo(5), which selects index 4.
                return moveTo(_recIdx + 1 + 1, save);
            }
            else
            {
                return NO_MORE_ROWS;
            }
        }

        /// <summary>
        /// posizionamento sul precedente. Se save = true memorizza sul db
        /// le modifiche effettuate al record corrente
        /// </summary>
        /// <param name="save">se true memorizza sul db le eventuali modifiche
        /// effettuate sul record corrente
        /// </param>
        /// <returns> 
        /// NO_MORE_ROWS se è già sul primo record
        /// idx (numero del record) 
        /// </returns>
        public int prev(bool save)
        {
            if (_recIdx != 0)
            {
                // The previous record's 1-based number equals the current 0-based index. With
                // _recIdx = 3 this calls moveTo(3), which selects index 2.
                return moveTo(_recIdx + 1 - 1, save);
            }
            else
            {
                return NO_MORE_ROWS;
            }
        }

        /// <summary>
        /// posizionamento arbitrario. Se save = true memorizza sul db
        /// le modifiche effettuate al record corrente
        /// </summary>
        /// <param name="idx">numero del record</param>
        /// <param name="save">se true memorizza sul db le eventuali modifiche
        /// effettuate sul record corrente
        /// </param>
        /// <returns>idx indice del record cercato se il record esiste;
        /// NOT_FOUND altrimenti
        /// </returns>
        public int moveTo(int idx, bool save)
        {
            // Positions are 1-based here while _recIdx is 0-based, so idx N selects
            // _recordset[N-1]. Moving to the record already current does nothing, fires no event
            // and returns the same position; an out-of-range target returns NOT_FOUND and leaves
            // the current record untouched.
            if (_recIdx != (idx - 1))
            {
                if (IsEmpty || idx < 1 || idx > _recordset.Count)
                {
                    return NOT_FOUND;
                }
                else
                {
                    // Saving happens before _recIdx changes, because saveCurrentRecord always
                    // works on the record at _recIdx.
                    if (save && !isReadOnly && !this.Importazione)
                    {
                        // preserva le modifiche del record prima di spostarsi
                        this.saveCurrentRecord();
                    }
                    int lastRec = _recIdx;
                    _recIdx = idx - 1;

                    // fix versione multiaziendale per le anagrafiche (se non salvo elimino i record se non salvati da db)
                    if ((lastRec >= 0 && lastRec < _recordset.Count) && lastRec != _recIdx)
                    {
                        if (!_recordset[lastRec].isOnDb() && !this.Importazione)
                        {
                            _recordset.RemoveAt(lastRec);
                            if (lastRec < _recIdx)
                                _recIdx--;
                        }
                    }

                    OnChanged((ElementsChanged.CurrentRecordIdx), null);
                }
            }
            return _recIdx + 1;
        }

        /// <summary>
        /// posizionamento sulla entity. Se save = true memorizza sul db
        /// le modifiche effettuate al record corrente
        /// </summary>
        /// <param name="ent">entity cercata</param>
        /// <param name="save">se true memorizza sul db le eventuali modifiche
        /// effettuate sul record corrente
        /// </param>
        /// <returns>idx indice del record cercato se il record esiste;
        /// NOT_FOUND altrimenti
        /// </returns>
        public int moveTo(Entity ent, bool save)
        {
				if(IsEmpty || !this.Records.Contains(ent))
					{
               return NOT_FOUND;
                }
            else
            {
					return this.moveTo(this.Records.IndexOf(ent) +1, save);
                }
            }

        /// <summary>
        /// inserisce un nuovo record in recordset
        /// </summary>
        /// <returns>
        /// record inserito
        /// </returns>
        public Entity insertNew()
        {
            if (!this.Eliminabile)
            {
                return null;
            }

            bool save = this._updating;
            this._updating = true;

            Entity toinsert = this.Mapper.createEntityInstance();
            // aggiungo il record
            if (_recordset == null)
						_recordset = new List<Entity>();

					_recordset.Add(toinsert);

            // _updating is still set, so last() sends no CurrentRecordIdx event of its own; the
            // single Inserting event below covers it. last() with save false never saves, but it
            // does remove the record being left if that record was never stored.
            last(false);
            this._updating = save;
            OnChanged(ElementsChanged.Inserting | ElementsChanged.CurrentRecordIdx, null);

            return toinsert;
        }

        /// <summary>
        /// inserisce un una copia del record corrente in recordset
        /// </summary>
        /// <returns>
        /// record inserito
        /// </returns>
        public Entity copy()
        {
            if (!this.Eliminabile)
            {
                return null;
            }

            if (this.CurrentRecord == null)
            {
                return null;
            }

            bool save = this._updating;
            this._updating = true;

            // The current record was checked above; the null check below only covers a failed
            // copy.
            Entity src = this._recordset[_recIdx];

            Entity toinsert = this.Mapper.copyEntityInstance(src);
            if (toinsert == null)
            {
                // _updating is restored before the early return, so events are not left muted.
                this._updating = save;
                return null;
            }

            // aggiungo il record
            if (_recordset == null)
                _recordset = new List<Entity>();

            _recordset.Add(toinsert);

            last(false);
            this._updating = save;
            OnChanged(ElementsChanged.Inserting | ElementsChanged.CurrentRecordIdx, null);

            return toinsert;
        }

        /// <summary>
        /// notifica a tutto un Full cambiamento di stato del Mapper e dei dati
        /// </summary>
        public void NotifyAll()
        {
            ElementsChanged emo = ElementsChanged.MapperChanged;
            // Listeners always get MapperChanged, plus Empty or CurrentRecordIdx depending on
            // whether there are records.
            emo |= IsEmpty ? ElementsChanged.Empty : ElementsChanged.CurrentRecordIdx;
            OnChanged(emo, null);
        }

        /// <summary>
        /// metodo pubblico per l'invocazione di eventi
        /// </summary>
        /// <param name="signal"></param>
        /// <param name="e"></param>
        public void NotifyExternalChange(ElementsChanged signal,
                                                    GuiMapperChangedArgs e)
        {
            this.OnChanged(signal, e);
        }

		virtual protected void OnChanged(
													ElementsChanged changed_elements,
                                                    GuiMapperChangedArgs e)
		{
            // Every notification passes through here, so setting _updating mutes all events,
            // including external ones.
            if (!_updating && Changed != null)
            {
			Changed(this, changed_elements, e);
		}
		}

		/// <summary>
		/// funzione di callBack utile quando è necesssario cambiare dataset in base ad un evento (su dataGridView)
		/// </summary>
		/// <param name="sender"></param>
        virtual public void AnagraficheNavigatorSelezChanged(IAnagraficheNavigator sender)
        {
            this.Mapper = ((IAnagraficheNavigator)sender).getMapperCorrente();
        }
        }
    }
