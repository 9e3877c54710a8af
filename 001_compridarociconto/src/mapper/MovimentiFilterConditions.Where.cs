using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.mapper
{
	public partial class MovimentiFilterConditions
	{
		/// <summary>
		/// Where clause of the base conditions: [0] by movement date, [1] per competenza.
		/// </summary>
		public string Where(bool per_competenza)
		{
			if (_base_where_cache == null)
				UpdateBaseCache();
			return _base_where_cache[per_competenza ? 1 : 0];
		}

		/// <summary>
		/// Base conditions plus the outside selection (unless it is already one of them).
		/// </summary>
		public string WhereExt(bool per_competenza)
		{
			if (_ext_where_cache == null)
			{
				bool inBase = _tfn_where.ContainsKey(_ext_idxs) || _null_where.ContainsKey(_ext_idxs);
				_ext_where_cache = new string[2];
				for (int i = 0; i < 2; i++)
					_ext_where_cache[i] = Where(i == 1) + (inBase || _ext_where.Length == 0 ? "" : " AND " + _ext_where);
			}
			return _ext_where_cache[per_competenza ? 1 : 0];
		}

		/// <summary>
		/// Only the period and the outside selection.
		/// </summary>
		public string WhereExtOnly(bool per_competenza)
		{
			if (_extonly_where_cache == null)
			{
				string data = "D_MOVIMENTI." + D_MOVIMENTIMapper.getInstance().defs[D_MOVIMENTI.MOVDATAMOV].name;
				_extonly_where_cache = new string[] {
					data + " BETWEEN " + INIZIO_PARAMETERNAME + " AND " + FINE_PARAMETERNAME,
					"coalesce(D_MOVIMENTI." + D_MOVIMENTIMapper.getInstance().defs[D_MOVIMENTI.MOVDATACOMPINI].name + "," + data + ") <= " + FINE_PARAMETERNAME
					+ " AND coalesce(D_MOVIMENTI." + D_MOVIMENTIMapper.getInstance().defs[D_MOVIMENTI.MOVDATACOMPFINE].name + "," + data + ") >= " + INIZIO_PARAMETERNAME + " " };
				if (_ext_where.Length > 0)
					for (int i = 0; i < 2; i++)
						_extonly_where_cache[i] += " AND " + _ext_where;
			}
			return _extonly_where_cache[per_competenza ? 1 : 0];
		}
	}
}
