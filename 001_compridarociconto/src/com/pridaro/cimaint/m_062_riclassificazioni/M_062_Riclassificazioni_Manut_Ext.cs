namespace com.pridaro.cimaint.m_062_riclassificazioni
{
	/// <summary>
	/// Hand-written side of the reclassification maintenance screen (the generated part is the Base).
	/// </summary>
	public class M_062_Riclassificazioni_Manut_Ext : M_062_Riclassificazioni_Manut_Base
	{
	}
}
