/*
 * Holds one control's attributes in a hashtable keyed by FieldInfoAttrName, beside static tables
 * of default value names and per-attribute reset flags. setAttribute swaps in a value and returns
 * the one it replaced. removeInstanceAttr walks the first four attribute codes, strips each
 * present attribute flagged for reset, and returns how many it removed.
 */
namespace com.pridaro.ciconto.mapper
{
    using System.Collections;

    public class ControlInfo
    {
        public static bool mustResetAttr(FieldInfoAttrName attr)
        {
            return mustResetFieldInfoAttr[(int)attr];
        }
       
        public ControlInfo()
        {
            attr = new Hashtable();
        }
        /// <summary>
        /// Removing first lets Add succeed, because Hashtable.Add throws on a key already present;
        /// the returned old value is null when the name was unset.
        /// </summary>
        public object setAttribute(FieldInfoAttrName name, object val)
        {
            object oldval = getAttribute(name);
            removeAttribute(name);
            attr.Add(name, val);
            return oldval;
        }

        public void removeAttribute(FieldInfoAttrName name)
        {
            attr.Remove(name);
        }

        public object getAttribute(FieldInfoAttrName name)
        {
            return attr[name];
        }

        public bool hasAttribute(FieldInfoAttrName name)
        {
            return attr.ContainsKey(name);
        }


        public static string[] FieldInfoAttrDefaultValues = new string[]{"DEFAULT_FIELDINFO_DATETIME_NOW"
                                                       ,"MIDNIGHT"};
        /// <summary>
        /// Indexed by the enum's integer value; only code 0 is flagged, so only that attribute is
        /// reset.
        /// </summary>
        private static bool[] mustResetFieldInfoAttr = new bool[]{true
                                                        ,false
                                                        ,false
                                                        ,false
                                                        };

        private Hashtable attr;
        public static int removeInstanceAttr(ref ControlInfo ci)
        {
            int i = 0;
            // Walks codes from ISNULL up to integer 3, matching the flag array's four slots; codes
            // 4 and above are never checked or removed.
            for (FieldInfoAttrName f = FieldInfoAttrName.ISNULL; (int)f < 4; f=(FieldInfoAttrName)((int)f+1))
            {
                if (ci.hasAttribute(f) && mustResetAttr(f))
                {
                    ci.removeAttribute(f);
                    i++;
                }
            }

            return i;
        }

    }


}
