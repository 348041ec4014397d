/*
 * Defines a Java-style enum type for the IKVM runtime, whose constants are instances holding a
 * name and an ordinal from the private constructor. The static constructor builds the three frt
 * constants with ordinals 0 to 2 and gathers them into allValues. It then passes that array to
 * EnumExtras.append together with the po constants. values() hands out copies of allValues, and
 * the frt properties expose the internal fields.
 */
namespace gudusoft.gsqlparser
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EFunctionReturnsType;>;")]
	[global::System.Serializable]
	public sealed class EFunctionReturnsType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EFunctionReturnsType poScalar = new EFunctionReturnsType("poScalar", 3),
			poTable = new EFunctionReturnsType("poTable", 4), poTableVariable = new EFunctionReturnsType("poTableVariable", 5);

		internal static EFunctionReturnsType scalarValue;
		internal static EFunctionReturnsType inlineTableValue;
		internal static EFunctionReturnsType multiStatementTableValue;
		private static EFunctionReturnsType[] allValues;

		private EFunctionReturnsType(string str, int i) : base(str, i)
		{
		}

		public static EFunctionReturnsType[] values()
		{
			// Returns a clone, so a caller writing into the array cannot change what later calls
			// see.
			return (EFunctionReturnsType[])allValues.Clone();
		}

		public static EFunctionReturnsType valueOf(string name)
		{
			return (EFunctionReturnsType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EFunctionReturnsType>.Value, name);
		}

		static EFunctionReturnsType()
		{
			scalarValue = new EFunctionReturnsType("frtScalar", 0);
			inlineTableValue = new EFunctionReturnsType("frtInlineTableValue", 1);
			multiStatementTableValue = new EFunctionReturnsType("frtMultiStatementTableValue", 2);
			allValues = new EFunctionReturnsType[] { scalarValue, inlineTableValue, multiStatementTableValue };
			// C# runs static field initializers before the static constructor body, so poScalar,
			// poTable and poTableVariable already exist when they are passed here.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, poScalar, poTable, poTableVariable);
		}

		public static EFunctionReturnsType frtScalar
		{
			get { return scalarValue; }
		}

		public static EFunctionReturnsType frtInlineTableValue
		{
			get { return inlineTableValue; }
		}

		public static EFunctionReturnsType frtMultiStatementTableValue
		{
			get { return multiStatementTableValue; }
		}
	}
}
