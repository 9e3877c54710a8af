/*
 * Names two default values for field attributes, numbered 0 and 1.
 */
namespace com.pridaro.ciconto.mapper
{
	
	public enum FieldInfoAttrDefaultValuesID
	{
		DEFAULT_FIELDINFO_DATETIME_NOW = 0, MIDNIGHT = 1
	}
}
