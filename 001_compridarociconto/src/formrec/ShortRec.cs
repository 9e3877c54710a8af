/*
 * Extends FormRec with switches for the save and delete buttons and a record-present check; the
 * other listed interfaces are already inherited through FormRec.
 */
using System.Windows.Forms;
using com.pridaro.ciconto.layout;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.anag;
using com.pridaro.ciconto.guicomp;
using com.pridaro.ciconto.mapper;

namespace  com.pridaro.ciconto.formrec
{

	public interface ShortRec  : FormRec,ICommandExecuter, IFieldsForm,ILayoutComponent
	{
		void showSaveButton(bool show);
		void showDeleteButton(bool show);
		bool IsRecordPresent();
	}
}
