/*
 * Defines a Java-style enumeration of window frame boundary kinds on top of java.lang.Enum. It has
 * five ebt constants with ordinals 0 to 4 and 26 more constants with ordinals 5 to 30. Field
 * initializers build every constant and seed allValues with the ebt constants. The static
 * constructor then passes allValues and the other 26 to EnumExtras.append and keeps the result. So
 * values() reflects the combined list once type initialization has finished.
 */
namespace gudusoft.gsqlparser
{
    public sealed class EBoundaryType : java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EBoundaryType CurrentRow = new EBoundaryType("CurrentRow", 5),
            Following = new EBoundaryType("Following", 6), Preceding = new EBoundaryType("Preceding", 7),
            UnboundedFollowing = new EBoundaryType("UnboundedFollowing", 8),
            UnboundedPreceding = new EBoundaryType("UnboundedPreceding", 9),
            ckeep_expression_t = new EBoundaryType("ckeep_expression_t", 10),
            current_row = new EBoundaryType("current_row", 11),
            ent_current_row = new EBoundaryType("ent_current_row", 12),
            ent_unbounded_following = new EBoundaryType("ent_unbounded_following", 13),
            ent_unbounded_preceding = new EBoundaryType("ent_unbounded_preceding", 14),
            ent_value_following = new EBoundaryType("ent_value_following", 15),
            ent_value_preceding = new EBoundaryType("ent_value_preceding", 16),
            et_current_row = new EBoundaryType("et_current_row", 17),
            et_following = new EBoundaryType("et_following", 18),
            et_preceding = new EBoundaryType("et_preceding", 19),
            et_unbounded_following = new EBoundaryType("et_unbounded_following", 20),
            et_unbounded_preceding = new EBoundaryType("et_unbounded_preceding", 21),
            etk = new EBoundaryType("etk", 22), etl = new EBoundaryType("etl", 23),
            etm = new EBoundaryType("etm", 24), etn = new EBoundaryType("etn", 25),
            eto = new EBoundaryType("eto", 26), offset_following = new EBoundaryType("offset_following", 27),
            offset_preceding = new EBoundaryType("offset_preceding", 28),
            unbounded_following = new EBoundaryType("unbounded_following", 29),
            unbounded_preceding = new EBoundaryType("unbounded_preceding", 30);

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
        /// Starts with just the five ebt constants in ordinal order. Although it is readonly, C#
        /// lets the static constructor below reassign it once to hold the extended list. Its
        /// element order is the order values() reports.
        /// </summary>
        private static readonly EBoundaryType[] allValues = new EBoundaryType[]
        {
            ebtUnboundedPreceding, ebtUnboundedFollowing, ebtCurrentRow, ebtPreceding, ebtFollowing
        };

        /// <summary>
        /// Private, so the static fields in this class are the only instances. Each one receives
        /// its name and ordinal explicitly, so new constants must keep ordinals unique and continue
        /// after 30.
        /// </summary>
        private EBoundaryType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static EBoundaryType[] values()
        {
            // Hands out a copy, so a caller that writes into the returned array cannot reorder or
            // replace entries in the shared list.
            return (EBoundaryType[])allValues.Clone();
        }

        public static EBoundaryType valueOf(string name)
        {
            // Looks a constant up by its exact name string, such as "ebtCurrentRow", through the
            // Java enum runtime rather than by scanning allValues.
            return (EBoundaryType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EBoundaryType>.Value, name);
        }


		/// <summary>
		/// C# runs every static field initializer, in textual order, before this body. So all 31
		/// constants and the five-element allValues already exist when they are combined here.
		/// </summary>
		static EBoundaryType()
		{
			// The argument order fixes the order of the appended constants in values(), and it
			// matches their ordinals 5 to 30.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, CurrentRow, Following, Preceding, UnboundedFollowing,
				UnboundedPreceding, ckeep_expression_t, current_row, ent_current_row, ent_unbounded_following,
				ent_unbounded_preceding, ent_value_following, ent_value_preceding, et_current_row, et_following, et_preceding,
				et_unbounded_following, et_unbounded_preceding, etk, etl, etm, etn, eto, offset_following, offset_preceding,
				unbounded_following, unbounded_preceding);
		}
    }
}
