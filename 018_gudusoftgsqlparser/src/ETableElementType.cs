/*
 * Defines a Java-style enum type for the IKVM runtime, whose constants are instances carrying a
 * name and an ordinal from the private constructor. The static constructor makes column_def,
 * table_constraint, table_like and supplemental_logging with ordinals 0 to 3 and collects them in
 * allValues. It then passes that array through EnumExtras.append with the seven constants made by
 * the field initializers, numbered 4 to 10. The properties and values() read only these static
 * fields.
 */
namespace gudusoft.gsqlparser
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETableElementType;>;")]
	[global::System.Serializable]
	public sealed class ETableElementType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETableElementType Other = new ETableElementType("Other", 4),
			constraint = new ETableElementType("constraint", 5), eox = new ETableElementType("eox", 6),
			eoy = new ETableElementType("eoy", 7), eoz = new ETableElementType("eoz", 8),
			epa = new ETableElementType("epa", 9), tableLikeClause = new ETableElementType("tableLikeClause", 10);

		internal static ETableElementType columnDefValue;
		internal static ETableElementType tableConstraintValue;
		internal static ETableElementType tableLikeValue;
		internal static ETableElementType supplementalLoggingValue;
		private static ETableElementType[] allValues;

		public static ETableElementType[] values()
		{
			// Clones whatever array the static constructor left in allValues, so changes a caller
			// makes do not reach later calls.
			return (ETableElementType[])allValues.Clone();
		}

		private ETableElementType(string str, int i) : base(str, i)
		{
		}

		public static ETableElementType valueOf(string name)
		{
			return (ETableElementType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ETableElementType>.Value, name);
		}

		static ETableElementType()
		{
			columnDefValue = new ETableElementType("column_def", 0);
			tableConstraintValue = new ETableElementType("table_constraint", 1);
			tableLikeValue = new ETableElementType("table_like", 2);
			supplementalLoggingValue = new ETableElementType("supplemental_logging", 3);
			allValues = new ETableElementType[] { columnDefValue, tableConstraintValue, tableLikeValue, supplementalLoggingValue };
			// The field initializers run before this body, so Other through tableLikeClause are
			// already built when they are passed here. table_like (ordinal 2) and tableLikeClause
			// (ordinal 10) are separate constants.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, Other, constraint, eox, eoy, eoz, epa,
				tableLikeClause);
		}

		public static ETableElementType column_def
		{
			get { return columnDefValue; }
		}

		public static ETableElementType table_constraint
		{
			get { return tableConstraintValue; }
		}

		public static ETableElementType table_like
		{
			get { return tableLikeValue; }
		}

		public static ETableElementType supplemental_logging
		{
			get { return supplementalLoggingValue; }
		}
	}
}
