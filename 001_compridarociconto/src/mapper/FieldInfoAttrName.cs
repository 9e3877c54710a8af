/*
 * Numbers the field attributes 0 to 3, so ATTR_COUNT equals their count, 4.
 */
namespace com.pridaro.ciconto.mapper
{
	
	public enum FieldInfoAttrName
	{
		ISNULL = 0, MINVALUE = 1, MAXVALUE = 2, DEFAULTVALUE_ONCREATE = 3, ATTR_COUNT = 4
	}
}
