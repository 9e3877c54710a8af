/*
 * Declares saving, deleting with a cascade flag, and loading one column by index for an Entity;
 * save and delete take the record by ref.
 */
using Entity = com.pridaro.ciconto.entity.Entity;
namespace com.pridaro.ciconto.mapper
{
	
	public interface BusinessMgr
	{
		
		void  save(ref Entity record);
		
		void  delete(ref Entity record, bool cascade);
		
		System.Object loadColumn(Entity record, int idx);
	}
}
