using System.Data;

namespace PivotTools
{
    public class PivotedTable: DataTable
    {
        /// <summary>
        /// To denote from which column the non-pivot columns start, hence
        /// also where the pivotting columns start
        /// </summary>
        public int IndexOfLastNonPivotColumn { get; internal set; }
    }

}
