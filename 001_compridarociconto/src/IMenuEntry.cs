/*
 * Describes a menu entry through string properties; only the two help texts are settable, and four
 * of the fields have an Is...Null check.
 */
namespace  com.pridaro.ciconto {

	public interface IMenuEntry {

		string type { get; }
		string name { get; }
		string tableName { get; }
		string shortHelpText { get; set; }
		string longHelpText { get; set; }
		string helpFile { get; }

        bool IstableNameNull();

        bool IsshortHelpTextNull();

        bool IslongHelpTextNull();

        bool IshelpFileNull();

	}

}
