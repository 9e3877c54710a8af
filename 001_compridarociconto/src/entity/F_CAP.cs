/*
 * Extends F_CAPBase with display text taken from Cap, and looks up the first F_COMUNE whose first
 * mapped column equals Codistatcomune, with single quotes doubled inside the where clause.
 */
using System; 
using System.Data.SqlTypes; 
using System.Collections; 
using com.pridaro.ciconto.mapper;	
namespace com.pridaro.ciconto.entity{ 
	public class F_CAP : F_CAPBase
	{
		public F_CAP() : base() {}
		#region forGuidato
		public override String DisplayName()
		{
			return this.Cap;
		}
		public override String DisplayDescription()
		{
			return DisplayName();
		}
		public override string ToString()
		{
			return DisplayName();
		}
		#endregion
		public F_COMUNE getComune()
		{
			Hashtable h=new Hashtable(1);
			h["where"]=F_COMUNEMapper.getInstance().defs[0].name+"='"+Convert.ToString((object)Codistatcomune).Replace("'", "''")+"'";
			return (F_COMUNE)F_COMUNEMapper.getInstance().selectFirst(h);
		}
	}
}
