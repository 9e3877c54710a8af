/*
 * Pairs a column label, stored in the inherited name field, with a relative position.
 */
namespace com.pridaro.ciconto.formrec
{
    using com.pridaro.ciconto.util;
    using System.Windows.Forms;

    public class GuiColumnDef : ColumnDef
    {
        public int relpos = 0;

        public GuiColumnDef(string label, int pos)
        {
            this.name = label;
            this.relpos = pos;
        }
    }
}
