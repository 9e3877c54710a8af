using System;
using System.Xml.Xsl;

namespace mReport
{
    // Utilitary static class, which provides string manipulation tools
    public static class StringUtils
    {
        // Splits a string according to a given character, trailing any whitespace
        public static String[] ExplodeString(String str, char trailer)
        {
            // Null or empty input yields null, not an empty array. Example: "a, b ,c" split on ','
            // gives "a","b","c".
            if (String.IsNullOrEmpty(str))
            {
                return null;
            }
            String[] retVal = str.Split(trailer);
            for (int i = 0; i < retVal.Length; i++)
            {
                retVal[i] = retVal[i].Trim();
            }
            return retVal;
        }
    }
}
