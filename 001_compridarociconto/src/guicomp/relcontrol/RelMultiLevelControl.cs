/*
 * Builds a cascading context menu from a list of entities and lets the user pick one, like a combo
 * box whose list is grouped into levels. reset walks the entity list once, turning each level's
 * configured column into nested parent items and the last non-empty level into a clickable leaf.
 * It also fills maps from entity to item and from code string to entity. Value holds the
 * selection, and DbCode reads and sets it through the column chosen by DbCodeIdx. Change events
 * are held back while _updating is true, and Freeze drops the menu and maps until UnFreeze
 * rebuilds them from the last list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.util;
using com.pridaro.ciconto.mapper;
 
namespace com.pridaro.ciconto.guicomp.relcontrol
{
	public class RelMultiLevelControl : System.Windows.Forms.UserControl
	{
		public RelMultiLevelControl() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			this.ContextMenu.Popup += new EventHandler(contextMenu_Popup);
		}
		
		public RelMultiLevelControl(int[] levels) : this() {
			Levels = levels;
		}
		
		#region Data members
		protected int _dbCodeIdx;
		/// <summary>
		/// Each entry is an entity column index for one menu level, outermost first. A negative
		/// entry uses the entity's ToString, so the default {-1} gives a flat list.
		/// </summary>
		protected int[] _levels = new int[] {-1};
		/// <summary>
		/// Entities in the order reset received them; SelectedIndex, Items and the Find methods all
		/// index into this list.
		/// </summary>
		protected List<Entity> _entities = new List<Entity>();
		protected Dictionary<Entity, EntMenuItem> _menuItemByEntity = new Dictionary<Entity, EntMenuItem>();
		/// <summary>
		/// Keyed by the ToString of each entity's DbCodeIdx column, and rebuilt by the DbCodeIdx
		/// setter.
		/// </summary>
		protected Dictionary<object, Entity> _entityByDbValue = new Dictionary<object, Entity>();
		protected List<EntMenuItem> _allMenuItems = new List<EntMenuItem>();
		
		protected Entity _ent;
		protected Mapper _mapper;
		
		/// <summary>
		/// The list passed to the last reset, kept so UnFreeze can rebuild the menu.
		/// </summary>
		protected List<Entity> _elencoEntityForFreeze;
		
		protected Object _freezed_dbcode;
		protected bool _freezed;
		
		protected bool _listedOnly = true;
		
		private	bool	droppedDown = false;
		/// <summary>
		/// While true, ValueChanged and SelectedIndexChanged are not raised and OnEnter does
		/// nothing.
		/// </summary>
		protected bool	_updating = false;
		
		#endregion
		
		#region Public members
	
		public Mapper Mapper {
			get {return _mapper;}
		}
		
		public bool DroppedDown {
			get {
				return droppedDown;
			}
			set {
				if (value) {
					// The flag is not set here: the menu's Popup handler sets it once the menu
					// opens, and an item click clears it.
					if (Enabled && ! droppedDown && ContextMenu.MenuItems.Count > 0) {
						ShowDropDown();
					} else {
						droppedDown = false;
					}
				} else {
					droppedDown = false;
				}
			}
		}
		
		protected virtual void ShowDropDown() { }
		
		public int[] Levels {
			get {
				// A copy is returned so callers can't change the levels in place. The setter
				// stores the given array itself, and null or empty falls back to {-1}.
				return (int[])_levels.Clone();
			}
			set {
				if (value != null && value.Length > 0) {
					_levels = value;
				} else {
					_levels = new int[] {-1};
				}
			}
		}
		
		public void reset() {
			if (_mapper != null) {
				// With a mapper, the menu is rebuilt from all of its rows; without one, it is
				// emptied.
				reset(_mapper, _mapper.selectAll());
			} else {
				reset(null, new List<Entity>(0));
			}
		}
		
		public virtual void reset(Mapper mapperTmp) {
			_mapper = mapperTmp;
			reset();
		}
		
		public void Freeze(){
			if (!_freezed) {
				_freezed = true;
				// The selection is kept as its code because the entities and maps are dropped
				// here; UnFreeze finds the entity again by that code.
				_freezed_dbcode = this.DbCode;
				if (this.ContextMenu != null) {
					this.ContextMenu.Dispose();
					this.ContextMenu = null;
				}
				_entities.Clear();
				_menuItemByEntity.Clear();
				_entityByDbValue.Clear();
				_allMenuItems.Clear();
			}
		}
		
		public void UnFreeze()
		{
			if (_freezed) {
				this.ContextMenu = new ContextMenu();
				this.ContextMenu.Popup += new EventHandler(contextMenu_Popup);
				
				// Rebuilds from the list of the last reset, with _mapper unchanged.
				reset(_mapper, _elencoEntityForFreeze);
				this.DbCode = _freezed_dbcode;
				_freezed = false;
			}
		}
		
		protected virtual void SetupMenuItem(EntMenuItem menuItem) {
			menuItem.Tag = "";
		}
		
		protected virtual void ResetMenuItems() {
			foreach (EntMenuItem itemCur in _allMenuItems) {
				SetupMenuItem(itemCur);
			}
		}
		
		/// <summary>
		/// menuParent and levelCur keep the previous entity's path, and that path is reused while
		/// the level strings match. For example, with Levels {2,0}, an entity with "A" in column 2
		/// and "X" in column 0 gets parent "A" and leaf "X". If the next entity has "B" in column
		/// 2, the walk climbs back to the root and adds "B". Existing parents are also found by
		/// text, so entities out of order still merge into their groups.
		/// </summary>
		public virtual void reset(Mapper mapperTmp, List<Entity> elencoEntity) {
			_mapper = mapperTmp;
			ContextMenu.MenuItems.Clear();
			
			_entities.Clear();
			_menuItemByEntity.Clear();
			_allMenuItems.Clear();
			
			_elencoEntityForFreeze = elencoEntity;
			
			string s;
			
			Menu menuParent = ContextMenu;
			int levelCur = -1;
			EntMenuItem itemCur;
			
			int last_lvl_param;
			
			for (int i=0; i<elencoEntity.Count; i++) {
				// Finds the deepest level with non-empty text, and that level becomes the leaf. An
				// entity whose inner level is empty is therefore placed one level higher.
				for (last_lvl_param = _levels.Length-1; last_lvl_param >= 0; last_lvl_param--) {
					s = getLevelString(last_lvl_param, elencoEntity[i]);
					if (s != null && s.Length > 0) {
						break;
					}
				}
				
				// Climbs from the previous path until the current parent's text equals this
				// entity's text at that level, or the root is reached.
				while (levelCur >= 0 && (menuParent is EntMenuItem) && ((EntMenuItem)menuParent).Text != getLevelString(levelCur, elencoEntity[i])) {
					menuParent = ((MenuItem)menuParent).Parent;
					levelCur--;
				}
				
				for (;levelCur < last_lvl_param-1; levelCur++) {
					s = getLevelString(levelCur+1, elencoEntity[i]);
					// Only items with children count as parents, so a leaf with the same text is
					// not reused as a group.
					itemCur = (EntMenuItem)findByTextNoClickable(ref menuParent, s);
					
					if (itemCur == null) {
						itemCur = new EntMenuItem();
						itemCur.Text = s;
						SetupMenuItem(itemCur);
						menuParent.MenuItems.Add(itemCur);
						_allMenuItems.Add(itemCur);
					}
					menuParent = itemCur;
				}
				
				s = getLevelString(last_lvl_param, elencoEntity[i]);
				
				// Only childless items match here. Two entities with the same leaf text under one
				// parent share one item, which keeps the later entity.
				itemCur = (EntMenuItem)findByTextClickable(ref menuParent, s);
				
				if (itemCur == null) {
					itemCur = new EntMenuItem();
					SetupMenuItem(itemCur);
					menuParent.MenuItems.Add(itemCur);
					_allMenuItems.Add(itemCur);
				}
				
				itemCur.Value = elencoEntity[i];
				itemCur.Text = s;
				
				itemCur.ItemClicked += new EntMenuItem.EntMenuEventHandler(menu_ItemClicked);
				
				_entities.Add(itemCur.Value);
				// Add throws if the same entity appears twice in the list.
				_menuItemByEntity.Add(itemCur.Value, itemCur);
				
				postInsertMenuItem(ref itemCur, last_lvl_param);
			}
			
			// Rebuilds _entityByDbValue, which reset does not clear, from the new _entities.
			DbCodeIdx = DbCodeIdx;
		}

		public virtual void resetAnagrafiche() {
			resetAnagrafiche(new string[0]);
		}
		
		public virtual void resetAnagrafiche(string[] categorieAmmesseTmp) {
			// Level 0 groups by column 2, level 1 shows column 0, and codes are read from column
			// 0.
			Levels = new int[] {2, 0};
			DbCodeIdx = 0;
			
			reset(T_ANAGRAFICHEMapper.getInstance(), T_ANAGRAFICHEMapper.getInstance().selectByDismesso(true) );
			
			// Moves the "INDEFINITO" group to the top of the root menu.
			foreach (EntMenuItem itemCur in ContextMenu.MenuItems) {
				if (itemCur.Text == "INDEFINITO") {
					itemCur.Index = 0;
					break;
				}
			}
			
			
			// Going backwards and moving each match to index 0 leaves the allowed categories
			// first, in array order. For {"A","B"}, after INDEFINITO is on top, B moves up and
			// then A, giving A, B, INDEFINITO.
			for (int i = categorieAmmesseTmp.Length-1; i >= 0; i--) {
				foreach (EntMenuItem itemCur in ContextMenu.MenuItems) {
					if (itemCur.Text == categorieAmmesseTmp[i]) {
						itemCur.Index = 0;
						break;
					}
				}
			}
		}
		
		public virtual void resetAnagraficheVoce(F_VOCE voceTmp) {
			SYS_ABILITACAMPI_voci selAbilitacampiTemp = SYS_ABILITACAMPI_vociMapper.getInstance().select(voceTmp);
			// Counts the set category fields first so the array has no gaps; the second pass fills
			// them in field order.
			int counter = 0;
			if (! selAbilitacampiTemp.Movcateganagr1.IsNull)
				counter ++;
				
			if (! selAbilitacampiTemp.Movcateganag2.IsNull)
				counter ++;
				
			if (! selAbilitacampiTemp.Movcateganag3.IsNull)
				counter ++;
			
			string[] categorieAmmesseTmp = new string[counter];
			
			counter = 0;
			
			if (! selAbilitacampiTemp.Movcateganagr1.IsNull) {
				categorieAmmesseTmp[counter] = selAbilitacampiTemp.Movcateganagr1.Value;
				counter++;
			}
				
			if (! selAbilitacampiTemp.Movcateganag2.IsNull) {
				categorieAmmesseTmp[counter] = selAbilitacampiTemp.Movcateganag2.Value;
				counter++;
			}
				
			if (! selAbilitacampiTemp.Movcateganag3.IsNull) {
				categorieAmmesseTmp[counter] = selAbilitacampiTemp.Movcateganag3.Value;
				counter++;
			}
			
			resetAnagrafiche(categorieAmmesseTmp);
		}
		
		public void resetAndSetValue(Entity ent) {
			bool _updating_save = _updating;
			// Events are held back while the menu is rebuilt. Value is then set with the saved
			// flag restored, so a change is reported once and an outer update stays in effect.
			_updating = true;
			reset();
			_updating = _updating_save;
			Value = ent;
		}
		
		public void resetAnagraficheVoceAndSetValue(F_VOCE voceTmp, Entity ent) {
			bool _updating_save = _updating;
			_updating = true;
			resetAnagraficheVoce(voceTmp);
			_updating = _updating_save;
			Value = ent;
		}
		
		public void resetAnagraficheVoceAndSetDefault(F_VOCE voceTemp) {
			bool _updating_save = _updating;
			_updating = true;
			resetAnagraficheVoce(voceTemp);
			_updating = _updating_save;
			
			// Precedence is the most used value if any, then the item's default, then
			// "INDEFINITO". The result goes through DbCode, so it is matched against the DbCodeIdx
			// column.
			string def = "INDEFINITO";
			
			if (! voceTemp.AnagraficaPredefinita.IsNull)
				def = voceTemp.AnagraficaPredefinita.Value;
				
			string mostused = D_MOVIMENTIMapper.getInstance().getMostUsedValue(voceTemp, "movchisoldi", new string[0]);
			
			if (! String.IsNullOrEmpty(mostused))
				def = mostused;
			
			this.DbCode = def;
		}
		
		#endregion
		
		#region Internal or protected or private
		
		protected virtual void postInsertMenuItem(ref EntMenuItem itemCur, int entCurMaxLevel) {
		}
		
		protected string getLevelString(int level, Entity ent) {
			if (level < 0) {
				return null;
			}
			
			if (_levels[level] < 0) {
				return ent.ToString();
			}
			
			object curColVal = ent.getColumnValue(_levels[level]);
			// A null column or a SQL null yields null, which reset treats as an empty level.
			if (curColVal == null || (curColVal is INullable) && ((INullable)curColVal).IsNull) {
				return null;
			}
			
			// SqlString is unwrapped to its Value, and other types use ToString.
			if (curColVal is string) {
				return (string)curColVal;
			} else if (curColVal is SqlString) {
				return ((SqlString)curColVal).Value;
			} else {
				return curColVal.ToString();
			}
		}
		
		protected MenuItem findByTextClickable(ref Menu parentMenu, string searchText) {
			// Searches from the last child backwards, so the most recently added match is found
			// first.
			for (int idxCur = parentMenu.MenuItems.Count-1; idxCur >= 0; idxCur--) {
				MenuItem itemCur = parentMenu.MenuItems[idxCur];
				if (! itemCur.IsParent && itemCur.Text == searchText) {
					return itemCur;
				}
			}
			return null;
		}
		
		protected MenuItem findByTextNoClickable(ref Menu parentMenu, string searchText) {
			for (int idxCur = parentMenu.MenuItems.Count-1; idxCur >= 0; idxCur--) {
				MenuItem itemCur = parentMenu.MenuItems[idxCur];
				if (itemCur.IsParent && itemCur.Text == searchText) {
					return itemCur;
				}
			}
			return null;
		}
		
		#endregion
		
		#region Public property members
		
		protected bool IsSelectable(Entity entTmp) {
			if (_menuItemByEntity.ContainsKey(entTmp)) {
				return true;
			}
			return false;
		}
		
		public IList Items {
			get
			{
				return new List<Entity>(_entities);
			}
		}

		public void SelectFirst() {
			// Descends through first children until an item holding an entity is found; the root
			// menu must have at least one item.
			EntMenuItem itemCur = (EntMenuItem)ContextMenu.MenuItems[0];
			while (itemCur.MenuItems.Count > 0 && itemCur.Value == null) {
				itemCur = (EntMenuItem)itemCur.MenuItems[0];
			}
			Value = itemCur.Value;
		}
		
		public int SelectedIndex {
			get
			{
				if (_ent != null) {
					return _entities.IndexOf(_ent);
				}
				return -1;
			}
			set
			{
				// Any index outside 0..count-1 clears the selection. Both collections are filled
				// together, so their counts agree.
				if (value >= 0 && value < _menuItemByEntity.Count) {
					Value = _menuItemByEntity[_entities[value]].Value;
				} else {
					Value = null;
				}
			}
		}

		public int FindStringExact(string txt) {
			IList items = Items;
			for(int i = 0; i < items.Count; i++) {
				if (items[i].ToString() == txt) {
					return i;
				}
			}
			return -1;
		}

		public int FindString(string txt) {
			// Case-insensitive prefix match on ToString; returns the first hit in _entities order,
			// or -1 if none.
			txt = txt.ToLowerInvariant();
			IList items = Items;
			for(int i = 0; i < items.Count; i++) {
				if (items[i].ToString().ToLowerInvariant().StartsWith(txt)) {
					return i;
				}
			}
			return -1;
		}

		public virtual Entity Value {
			get
			{
				return _ent;
			}
			set
			{
				Entity _oldEnt = _ent;
				
				// With ListedOnly, an entity not in the current menu is treated as null.
				if (value == null || (ListedOnly && !IsSelectable(value))) {
					_ent = null;
				} else {
					_ent = value;
				}
				
				// Events fire only on a real change, judged by Equals; null to null, or to an
				// equal entity, raises nothing.
				if ((_oldEnt == null && _ent != null) || (_oldEnt != null && !_oldEnt.Equals(_ent))) {
					OnValueChanged(_ent);
					OnSelectedIndexChanged(new System.EventArgs());
				}
			}
		}

		public Entity SelectedItem {
			get {
				return Value;
			}
			set {
				Value = value;
			}
		}
		
		public System.Drawing.Image getSelectedImage(){
			if (_ent == null) {
				return null;
			} else {
				return _ent.Image;
			}
		}
				
		public virtual int DbCodeIdx {
			get
			{
				return _dbCodeIdx;
			}
			set
			{
				// A negative index is taken as 0.
				_dbCodeIdx = (value >= 0) ? value : 0;
				
				_entityByDbValue.Clear();
				try {
					foreach (Entity entTmp in _entities) {
						// A null column value, or two entities with the same code string, throws.
						// The exception is caught and logged when Context.LOG_MODE is set, and the
						// map keeps only the entries added before it.
						_entityByDbValue.Add(((entTmp.getColumnValue(_dbCodeIdx)).ToString()), entTmp);
					}
				} catch (Exception ex) {
					if (Context.LOG_MODE) { ErrorLog.NotedErrorRoutine("RelMultiLevelControl.DbCodeIdx - set", ex); }
				}
			}
		}

		public virtual object DbCode {
			get
			{
				if (_ent == null) {
					return null;
				}
				return _ent.getColumnValue(_dbCodeIdx);
			}
			set
			{
				if (value == null) {
					Value = null;
				} else if (! _entityByDbValue.ContainsKey(value.ToString())) {
					if (ListedOnly || (Mapper==null)) {
						Value = null;
					} else {
						// Codes not in the list are fetched from the database: the where text
						// joins the table name, the column name and the condition built from
						// value. The first row found becomes the selection and is kept, since
						// ListedOnly is false here.
						Hashtable hashwhere = new Hashtable(1);
						hashwhere.Add("where", Mapper.dbtablename + "." + Mapper.defs[_dbCodeIdx].name + Mapper.defs[_dbCodeIdx].getValueForConditionalStatement(value));
						Value = Mapper.selectFirst(hashwhere);
					}
				} else {
					Value = _entityByDbValue[value.ToString()];
				}
			}
		}
		
		public bool ListedOnly {
			get {
				return _listedOnly;
			}
			set {
				_listedOnly = value;
			}
		}
		
		protected virtual void menu_ItemClicked(object sender, Entity ent) {
			Value = ent;
			// The Popup handler set this to true when the menu opened.
			droppedDown = false;
		}
		
		public virtual bool ReadOnly {
			get {
				return !this.Enabled;
			}
			set {
				// Only a real change flips Enabled and raises ReadOnlyChanged.
				if (this.Enabled == value) {
					this.Enabled = !value;
					if (ReadOnlyChanged != null) {
						ReadOnlyChanged(this, new System.EventArgs());
					}
				}
			}
		}
		
		#endregion
		
		#region Events
		
		public event EntMenuItem.EntMenuEventHandler ValueChanged;
		
		public event System.EventHandler ReadOnlyChanged;
		
		public event System.EventHandler DropDown;
		

		#endregion
		
		#region Event handlers
		
		private void contextMenu_Popup(object sender, EventArgs e)
		{
			// Marks the menu as open before notifying DropDown listeners.
			droppedDown = true;
			if (DropDown != null) {
				DropDown(this, e);
			}
		}
		
		#endregion
		
		public override string Text {
			get
			{
				if (Value == null) {
					return "";
				} else {
					return Value.ToString();
				}
			}
		}
		
		protected void OnValueChanged(Entity ent) {
			if (! _updating && ValueChanged != null) {
				ValueChanged(this, ent);
			}
		}
		
		public event EventHandler SelectedIndexChanged;
		protected virtual void OnSelectedIndexChanged(EventArgs e) {
			if (! _updating && SelectedIndexChanged != null) {
				SelectedIndexChanged(this, e);
			}
		}
		
		protected override void OnEnter(EventArgs e) {
			if (! _updating) {
				base.OnEnter(e);
			}
		}
		
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				// The context menu is owned by the control and disposed with it.
				if (this.ContextMenu != null) {
					this.ContextMenu.Dispose();
					this.ContextMenu = null;
				}
			}
			base.Dispose( disposing );
		}
		

		protected System.ComponentModel.Container components;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ContextMenu = new System.Windows.Forms.ContextMenu();
		}
		#endregion
	}
}
