namespace com.pridaro.cimaint.m_062_riclassificazioni
{
	/// <summary>
	/// Hand-written side of the guided reclassification maintenance screen.
	/// </summary>
	public class M_062_Riclassificazioni_Manut_GuidatoExt : M_062_Riclassificazioni_Manut_GuidatoBase
	{
	}
}
