/*
 * Contract for a record form that joins command execution, the field-form hooks and the
 * layout-component hooks. On top of these it adds updating the record from the form, two
 * deleteRecord overloads (one taking a confirmed flag), a filter passed by ref, a GuiMapperChanged
 * handler, clearing event connections and Freeze/UnFreeze.
 */
using System;
using System.Windows.Forms;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.anag;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.mapper;

namespace  com.pridaro.ciconto.formrec
{
	public interface FormRec : ICommandExecuter  , IFieldsForm  , ILayoutComponent
	{

		void updateRecordFromForm();
		void voceSelected(F_VOCE voce);
		bool deleteRecord();
		bool deleteRecord(bool confirmed);

		void SetMovimentiFilterCondition(ref MovimentiFilterConditions cond);

		void GuiMapperChanged(GuiMapper sender, GuiMapper.ElementsChanged changed_elements, EventArgs e);

		void ClearEventsConnections();

		void Freeze();
		void UnFreeze();
    }
}
