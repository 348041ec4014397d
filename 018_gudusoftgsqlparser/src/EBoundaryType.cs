namespace gudusoft.gsqlparser
{
    public sealed class EBoundaryType : java.lang.Enum
    {
        /// <summary>
        /// Specifies that there is no upper or lower row boundary.
        /// </summary>
        public static readonly EBoundaryType ebtUnboundedPreceding = new EBoundaryType("ebtUnboundedPreceding", 0);
        /// <summary>
        /// Specifies that there is no upper or lower row boundary.
        /// </summary>
        public static readonly EBoundaryType ebtUnboundedFollowing = new EBoundaryType("ebtUnboundedFollowing", 1);
        /// <summary>
        /// Immediately before and after the current row.
        /// </summary>
        public static readonly EBoundaryType ebtCurrentRow = new EBoundaryType("ebtCurrentRow", 2);
        /// <summary>
        /// Specifies a number of rows before the current row.
        /// </summary>
        public static readonly EBoundaryType ebtPreceding = new EBoundaryType("ebtPreceding", 3);
        /// <summary>
        /// Specifies a number of rows after the current row.
        /// </summary>
        public static readonly EBoundaryType ebtFollowing = new EBoundaryType("ebtFollowing", 4);

        /// <summary>
        /// Order matches the ordinals 0 to 4 given to each constant.
        /// </summary>
        private static readonly EBoundaryType[] allValues = new EBoundaryType[]
        {
            ebtUnboundedPreceding, ebtUnboundedFollowing, ebtCurrentRow, ebtPreceding, ebtFollowing
        };

        private EBoundaryType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static EBoundaryType[] values()
        {
            // Returns a copy so callers cannot reorder or replace the shared array.
            return (EBoundaryType[])allValues.Clone();
        }

        public static EBoundaryType valueOf(string name)
        {
            // Delegates to the Java enum lookup by exact constant name, such as "ebtCurrentRow".
            return (EBoundaryType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EBoundaryType>.Value, name);
        }
    }
}
