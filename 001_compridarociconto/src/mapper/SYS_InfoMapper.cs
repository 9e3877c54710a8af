namespace com.pridaro.ciconto.mapper
{
	using com.pridaro.ciconto.entity;
	
	public class SYS_InfoMapper : Mapper
	{
		private static SYS_InfoMapper singletonMapper = null;
		
		/// <summary>
		/// MAJOR VERSION OF THE DATABASE: THIS CAN CHANGE!!
		/// </summary>
		public const long DB_MAJOR_VERSION = 1L;
		
		/// <summary>
		/// MINOR VERSION OF THE DATABASE: THIS CAN CHANGE!
		/// </summary>
		public const long DB_MINOR_VERSION = 22L;
		
		/// <summary>
		/// The first call logs the database version constants when log mode is on.
		/// </summary>
		public static SYS_InfoMapper getInstance()
		{
			if (singletonMapper == null)
			{
				if (Context.LOG_MODE)
				{
					ErrorLog.MessageRoutine("SYS_InfoMapper.getInstance - first : DB_MAJOR_VERSION=" + DB_MAJOR_VERSION);
					ErrorLog.MessageRoutine("SYS_InfoMapper.getInstance - first : DB_MINOR_VERSION=" + DB_MINOR_VERSION);
				}
				
				singletonMapper = new SYS_InfoMapper();
				singletonMapper.setRelations();
			}
			return singletonMapper;
		}
		
		/// <summary>
		/// The Info table is read with no filter and only its first row is used.
		/// </summary>
		public Entity selectFirst()
		{
			return base.selectFirst(null);
		}
		
		private SYS_InfoMapper() : base(SYS_InfoBase.TABLE_NAME)
		{
		}
	}
}
