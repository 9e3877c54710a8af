/*
 * Describes one entry of a layout: its position, its type, and either a logical component or a
 * plain WinForms control, depending on which public constructor built it.
 */
using System.Windows.Forms;

namespace com.pridaro.ciconto.layout {
    /// <summary>
    /// Summary description for LayoutComponenetInfo.
    /// </summary>
    public class LayoutComponentInfo {
        public ViewPos pos;
        public ILogicalComponent logicalcomponent;
        public Control component;
        public LayoutComponentType type;
        /// <summary>
        /// Shared by both public constructors, which then set exactly one of the two component
        /// fields.
        /// </summary>
        private LayoutComponentInfo(ViewPos ppos, LayoutComponentType ptype) {
            this.type = ptype;
            this.pos = ppos;
        }
        public LayoutComponentInfo(ILogicalComponent comp, ViewPos ppos, LayoutComponentType ptype) : this(ppos,ptype)
        {
            this.logicalcomponent = comp;
        }
        public LayoutComponentInfo(Control comp, ViewPos ppos, LayoutComponentType ptype) : this(ppos, ptype) {
            this.component = comp;

        }
        /**@return true if this components has no logical component */
        public bool isGui() {
            // True for entries built from a plain Control. It is false for logical-component
            // entries, and also when a null control was passed in.
            return (this.component != null && this.logicalcomponent == null);

        }

    }
}
