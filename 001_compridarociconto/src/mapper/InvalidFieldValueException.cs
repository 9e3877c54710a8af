/*
 * Exception that stores the name of the field whose value was rejected, readable only through
 * FieldName.
 */
using System;

namespace com.pridaro.ciconto.mapper
{	
	public class InvalidFieldValueException : ApplicationException
	{
		string fieldname;
		public InvalidFieldValueException(string fieldname)
		{
			this.fieldname = fieldname;
		}
		
		public string FieldName
		{
			get
			{
				return fieldname;
			}
		}
	}
}
