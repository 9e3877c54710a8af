/*
 * Carries a value that has passed a suggested maximum or minimum to DecimalTextBox's crossing
 * handlers. A handler allows the value by setting CanCross, which starts false.
 */
namespace com.pridaro.ciconto.guicomp.calculator
{
    public class CrossingBoundaryEventArgs
    {
        public Boundary Tipo;
        public decimal BoundaryValue;
        public decimal NewValue;
        /// <summary>
        /// CheckValue reads this flag after the handlers run, so leaving it unset refuses the
        /// value.
        /// </summary>
        public bool CanCross;

        public CrossingBoundaryEventArgs(Boundary tipo, decimal boundary_value, decimal new_value)
        {
            this.Tipo = tipo;
            this.BoundaryValue = boundary_value;
            this.NewValue = new_value;
        }

        public enum Boundary
        {
            Max,
            Min
        }

        /// <summary>
        /// The other spelling of the Boundary values used by FieldControl.
        /// </summary>
        public static class BoundaryType
        {
            public const Boundary MaxBoundary = Boundary.Max;
            public const Boundary MinBoundary = Boundary.Min;
        }
    }
}
