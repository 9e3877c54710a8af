/*
 * Three view modes; FORM is zero, so it is the default value.
 */
namespace  com.pridaro.ciconto.anag {

	public enum VIEW_MODE {
		FORM,
		SHORT,
		LINE
	}

}
