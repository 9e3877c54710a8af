/*
 * Abstract EntityList_Manut base set up like M_062_Riclassificazioni_Manut_Base, except that its
 * three-argument constructor takes a M_062_Riclassificazioni_Manut_GuidatoExt child; both
 * constructors disable ModifiableByLookup and UseTemplateBuilder, and createEntity returns
 * T_RICLASSIFICAZIONI.
 */
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.form;

namespace com.pridaro.cimaint.m_062_riclassificazioni
{
	public abstract class M_062_Riclassificazioni_Manut_GuidatoBase:EntityList_Manut
	{
		public M_062_Riclassificazioni_Manut_GuidatoBase()
		{
			ModifiableByLookup = false;
			UseTemplateBuilder = false;
		}

		public M_062_Riclassificazioni_Manut_GuidatoBase(M_062_Riclassificazioni_Manut_GuidatoExt child, EntityListManager parent, string filter) : base(child, parent, filter)
		{
			ModifiableByLookup = false;
			UseTemplateBuilder = false;
		}

		public override IEntity createEntity()
		{
			return new T_RICLASSIFICAZIONI();
		}

	}
}
