namespace com.pridaro.ciconto.formrec
{
	using System.Collections;

	/// <summary>
	/// The fieldControls of a FormRecControl: a Hashtable from control to its FieldControl, read typed.
	/// </summary>
	public class FieldControlTable : Hashtable
	{
		public new FieldControl this[object key]
		{
			get { return (FieldControl) base[key]; }
			set { base[key] = value; }
		}
	}
}
