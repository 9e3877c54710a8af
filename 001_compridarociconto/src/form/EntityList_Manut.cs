using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.form
{
	/// <summary>
	/// Base of a table maintenance list: it makes the table's new records (createEntity) and
	/// keeps the manager it belongs to, the hand-written child class and the list's filter.
	/// </summary>
	public abstract class EntityList_Manut
	{
		protected EntityList_Manut _child;
		protected EntityListManager _parent;
		protected string _filter;
		private bool _modifiableByLookup = true;
		private bool _useTemplateBuilder = true;

		public EntityList_Manut()
		{
		}

		public EntityList_Manut(EntityList_Manut child, EntityListManager parent, string filter)
		{
			_child = child;
			_parent = parent;
			_filter = filter;
		}

		/// <summary>
		/// Whether records may be changed from a lookup opened on this list.
		/// </summary>
		public bool ModifiableByLookup
		{
			get { return _modifiableByLookup; }
			set { _modifiableByLookup = value; }
		}

		/// <summary>
		/// Whether new records start from a template.
		/// </summary>
		public bool UseTemplateBuilder
		{
			get { return _useTemplateBuilder; }
			set { _useTemplateBuilder = value; }
		}

		public abstract IEntity createEntity();
	}
}
