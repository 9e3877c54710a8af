/*
 * Form hooks for field controls: a change callback that takes the control, and two flags.
 */
using System.Windows.Forms;
namespace  com.pridaro.ciconto.formrec
{
    public interface IFieldsForm
    {
        bool isLoadingSavedValues();
        bool InPopupDialog { get; set; }
        void FieldControlValueChanged(Control sender);
    }
}
