using System;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// Description of an Entity object property (à la Java Beans)
    /// </summary>
    public class EntityProperty
    {
        /// <summary>
        /// Marks a column that takes an equal share of the width left over by fixed and
        /// proportional columns.
        /// </summary>
        public const double AUTO_WIDTH = -1;
        /// <summary>
        /// Any negative value means no fixed width; IsFixedWidth checks &gt;= 0 as well.
        /// </summary>
        protected const int NO_FIX_WIDTH = -1;

        // name of the property
        protected string _name = string.Empty;

        protected string _category = string.Empty;

        // a free description about this property, more
        // complete and detailed than the name. 
        protected string _desc = string.Empty;

        // keeps the position of the corresponding item within the
        // encapsulating entity Column container.
        // If _attr_idx < 0, then _attr_name is used
        protected int _attr_idx = -1;

        // name of the attribute within the entity object
        // this property description refers to.
        // The attribute must be accessible through a property
        // accessor (also known as getter)
        protected string _attr_name = string.Empty;

        // The proportional part of the total panel/datagridview displayed width
        // 0 <= _prop_width <= 1
        protected double _prop_width = AUTO_WIDTH;

        // The width is element must be fit into the panel/datagridview
        protected int _fix_width = NO_FIX_WIDTH;

        // the EntityProperty type (int, string, etc)
        protected EntityPropertyType _tipo = EntityPropertyType.UNKNOWN;

        /// <summary>
        /// Hidden properties get width 0 from PropertyList.GetWidths and are skipped in its minimum
        /// widths.
        /// </summary>
        protected bool _visible = true;
        public event EventHandler VisibilityChanged;

        /// <summary>
        /// Instantiates a new, empty EntityProperty
        /// </summary>
        protected EntityProperty()
        {

        }

        // constructor for the subclasses
        protected EntityProperty(string pname, String pcat, String pdesc, EntityPropertyType ptipo)
        {
            _name = pname;
            _category = pcat;
            _desc = pdesc;
            _tipo = ptipo;
        }

        /// <summary>
        /// Instantiates a new EntityProperty
        /// </summary>
        /// <param name="pname">the name of this property</param>
        /// <param name="pcat">the category of this property</param>
        /// <param name="pdesc">the description of this property</param>
        /// <param name="attridx">the index this property maps within
        /// the encapsulating entity container
        /// </param>
        /// <param name="ptipo">the EntityProperty type</param>
        public EntityProperty(string pname, string pcat, string pdesc, int attridx, EntityPropertyType ptipo)
            : this(pname, pcat, pdesc, ptipo)
        {
            _attr_idx = attridx;
        }

        public EntityProperty(string pname, string pcat, string pdesc, string attrname, EntityPropertyType ptipo)
            : this(pname, pcat, pdesc, ptipo)
        {
            _attr_name = attrname;
        }

        public EntityProperty(string pname, string pcat, string pdesc, int attridx, double propwidth, EntityPropertyType ptipo)
            : this(pname, pcat, pdesc, attridx, ptipo)
        {
            _fix_width = NO_FIX_WIDTH;
            // Fractions above 1 are clamped to 1 and negative ones become AUTO_WIDTH; 0 is stored
            // as it is and then counts as auto in GetWidths.
            if (propwidth > 1)
            {
                _prop_width = 1;
            }
            else if (propwidth < 0)
            {
                _prop_width = AUTO_WIDTH;
            }
            else
            {
                _prop_width = propwidth;
            }
        }

        public EntityProperty(string pname, string pcat, string pdesc, string attrname, double propwidth, EntityPropertyType ptipo)
            : this(pname, pcat, pdesc, attrname, ptipo)
        {
            _fix_width = NO_FIX_WIDTH;
            if (propwidth > 1)
            {
                _prop_width = 1;
            }
            else if (propwidth < 0)
            {
                _prop_width = AUTO_WIDTH;
            }
            else
            {
                _prop_width = propwidth;
            }
        }

        public EntityProperty(string pname, string pcat, string pdesc, int attridx, int fixwidth, EntityPropertyType ptipo)
            : this(pname, pcat, pdesc, attridx, ptipo)
        {
            // A negative fixed width leaves the column auto-width; a non-negative one, 0 included,
            // makes it fixed.
            if (fixwidth == NO_FIX_WIDTH || fixwidth < 0)
            {
                _prop_width = AUTO_WIDTH;
                _fix_width = NO_FIX_WIDTH;
            }
            else
                _fix_width = fixwidth;
        }

        public EntityProperty(string pname, string pcat, string pdesc, string attrname, int fixwidth, EntityPropertyType ptipo) 
            : this(pname, pcat, pdesc, attrname, ptipo)
        {
            if (fixwidth == NO_FIX_WIDTH || fixwidth < 0)
            {
                _prop_width = AUTO_WIDTH;
                _fix_width = NO_FIX_WIDTH;
            }
            else
                _fix_width = fixwidth;
        }

        /// <summary>
        /// The name of this element
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// The category of this element
        /// </summary>
        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }


        /// <summary>
        /// The description of this element
        /// </summary>
        public string Desc
        {
            get
            {
                return _desc;
            }
            set
            {
                _desc = value;
            }
        }

        /// <summary>
        /// The element type (ex. EntityPropertyType.INT)
        /// </summary>
        public EntityPropertyType Type
        {
            get
            {
                return _tipo;
            }
            set
            {
                _tipo = value;
            }
        }

        /// <summary>
        /// Returns the index to be used to navigate the columns
        /// of an Entity.
        /// </summary>
        public int MapperIdx
        {
            get
            {
                return _attr_idx;
            }
        }

        /// <summary>
        /// Returns the name of the attribute to be used to reference an
        /// Entity field through the .Net Reflection.
        /// </summary>
        public string AttrName
        {
            get
            {
                return _attr_name;
            }
        }

        /// <summary>
        /// True if this element has a fixed width
        /// </summary>
        public bool IsFixedWidth
        {
            get
            {
                return ( _fix_width >= 0 && _fix_width != NO_FIX_WIDTH );
            }
        }

        /// <summary>
        /// Estimated proportional part of the available output table width
        /// occupied by this column
        /// </summary>
        public double ProportionalWidth
        {
            get
            {
                return _prop_width;
            }
        }

        /// <summary>
        /// Estimated width (in pixels) occupied by this element
        /// in a output multi column table.
        /// </summary>
        public int FixedWidth
        {
            get
            {
                return _fix_width;
            }
        }

        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                // Equal values return early, so listeners fire only on a real change; EventArgs
                // are passed as null.
                if (_visible == value)
                    return;

                _visible = value;

                if (VisibilityChanged != null)
                    VisibilityChanged(this, null);
            }
        }

        /// <summary>
        /// Retrieves the value of this EntityProperty, given an Entity object containing it.
        /// </summary>
        /// <param name="ent">The entity which contains this property</param>
        /// <returns>The value of  this EntityProperty as an Object</returns>
        public object AttributeValue(Entity ent)
        {
            object val;
            // Index lookup takes precedence over the attribute name; with neither set, the entity
            // itself is the value.
            if (_attr_idx >= 0)
                val = ent.getColumnValue(_attr_idx);
            else if (_attr_name != string.Empty)
            {
                try
                {
                    // GetProperty returns null for an unknown name, so the NullReferenceException
                    // that follows lands in the catch and yields null.
                    val = ent.GetType().GetProperty(_attr_name).GetValue(ent, new object[0]);
                }
                catch (Exception ex)
                {
                    if ( Context.LOG_MODE )
                        ErrorLog.NotedErrorRoutine("PropertyHelpers.AttributeValue", ex);
                    return null;
                }
            }
            else
                return ent;

            // SQL nulls become a plain null so that display code sees only CLR values.
            if (val is INullable && ((INullable)val).IsNull)
                return null;

            // Only SqlBoolean, SqlDateTime and SqlString are unwrapped; other Sql types are
            // returned still wrapped.
            if (val is SqlBoolean)
                val = ((SqlBoolean)val).Value;

            if (val is SqlDateTime)
                val = ((SqlDateTime)val).Value;

            if (val is SqlString)
                val = ((SqlString)val).Value;

            return val;
        }
    }
}
