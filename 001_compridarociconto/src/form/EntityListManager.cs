namespace com.pridaro.ciconto.form
{
	/// <summary>
	/// Owner of maintenance lists (EntityList_Manut), handed to each list it makes.
	/// </summary>
	public class EntityListManager
	{
	}
}
