/*
 * Three display modes; Full is zero, so it is the default value.
 */
namespace  com.pridaro.ciconto {

	public enum CompactModes {
		Full,
		Compact,
		Express
	}

}
