/*
 * Abstract EntityList_Manut base whose two constructors both turn off ModifiableByLookup and
 * UseTemplateBuilder; the three-argument one forwards its child, parent and filter to the base,
 * and createEntity returns a new T_RICLASSIFICAZIONI.
 */
using System.Windows.Forms;

using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.form;

namespace com.pridaro.cimaint.m_062_riclassificazioni
{
	public abstract class M_062_Riclassificazioni_Manut_Base:EntityList_Manut
	{
		public M_062_Riclassificazioni_Manut_Base()
		{
			ModifiableByLookup = false;
			UseTemplateBuilder = false;
		}

		public M_062_Riclassificazioni_Manut_Base(M_062_Riclassificazioni_Manut_Ext child, EntityListManager parent, string filter) : base(child, parent, filter)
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
