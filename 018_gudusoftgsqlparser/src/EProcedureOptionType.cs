/*
 * Defines the procedure-option enumeration as a Java-style enum object, with one instance per name
 * and a fixed ordinal for each. The seven pot-prefixed constants, ordinals 0 to 6, are built in
 * the static constructor, kept in internal fields and read through public properties. Twenty-six
 * more, ordinals 7 to 32, are built by the readonly field initializers, which C# runs before the
 * static constructor body. The static constructor then gathers the seven into an array and extends
 * it with the later ones, and values() hands out copies of that array. The nested __Enum repeats
 * every name with the number equal to its ordinal.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::java.lang;

	/// <summary>
	/// The only constructor is private, so every instance comes from this class, and testing for a
	/// given option by reference identity is enough.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EProcedureOptionType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class EProcedureOptionType : global::java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EProcedureOptionType CalledOnNullInput = new EProcedureOptionType("CalledOnNullInput", 7),
			Encryption = new EProcedureOptionType("Encryption", 8),
			ExecuteAsCaller = new EProcedureOptionType("ExecuteAsCaller", 9),
			NativeCompilation = new EProcedureOptionType("NativeCompilation", 10),
			Recompile = new EProcedureOptionType("Recompile", 11),
			ReturnsNullOnNullInput = new EProcedureOptionType("ReturnsNullOnNullInput", 12),
			SchemaBinding = new EProcedureOptionType("SchemaBinding", 13), bvl = new EProcedureOptionType("bvl", 14),
			bvm = new EProcedureOptionType("bvm", 15), bvn = new EProcedureOptionType("bvn", 16),
			bvp = new EProcedureOptionType("bvp", 17), bvq = new EProcedureOptionType("bvq", 18),
			bvr = new EProcedureOptionType("bvr", 19),
			poCalledOnNullInput = new EProcedureOptionType("poCalledOnNullInput", 20),
			poEncryption = new EProcedureOptionType("poEncryption", 21),
			poExecuteAs = new EProcedureOptionType("poExecuteAs", 22),
			poNativeCompilation = new EProcedureOptionType("poNativeCompilation", 23),
			poRecompile = new EProcedureOptionType("poRecompile", 24),
			poReturnsNullOnNullInput = new EProcedureOptionType("poReturnsNullOnNullInput", 25),
			poSchemaBinding = new EProcedureOptionType("poSchemaBinding", 26),
			popEncryption = new EProcedureOptionType("popEncryption", 27),
			popExecuteAs = new EProcedureOptionType("popExecuteAs", 28),
			popExecuteAsCaller = new EProcedureOptionType("popExecuteAsCaller", 29),
			popNativeCompilation = new EProcedureOptionType("popNativeCompilation", 30),
			popRecompile = new EProcedureOptionType("popRecompile", 31),
			popSchemaBinding = new EProcedureOptionType("popSchemaBinding", 32);

		/// <summary>
		/// Every number here must equal the ordinal passed to the constructor for the same name.
		/// For example, potSchemaBinding is 4 here and schemaBindingOption is built with ordinal 4,
		/// and bvl is 14 in both places.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			potEncryption = 0,

			potRecompile = 1,

			potExecuteAs = 2,

			potNativeCompilation = 3,

			potSchemaBinding = 4,

			potReturnsNullOnNullInput = 5,

			potCalledOnNullInput = 6,
			/// <summary>
			/// Continues from 7 without gaps up to 32, in the same order as the readonly fields
			/// above and the argument list of the append call in the static constructor.
			/// </summary>
			CalledOnNullInput = 7, Encryption = 8, ExecuteAsCaller = 9, NativeCompilation = 10, Recompile = 11,
			ReturnsNullOnNullInput = 12, SchemaBinding = 13, bvl = 14, bvm = 15, bvn = 16, bvp = 17, bvq = 18, bvr = 19,
			poCalledOnNullInput = 20, poEncryption = 21, poExecuteAs = 22, poNativeCompilation = 23, poRecompile = 24,
			poReturnsNullOnNullInput = 25, poSchemaBinding = 26, popEncryption = 27, popExecuteAs = 28,
			popExecuteAsCaller = 29, popNativeCompilation = 30, popRecompile = 31, popSchemaBinding = 32
		}

		/// <summary>
		/// This is the backing field for the potEncryption property. The Modifiers attribute
		/// records it as a public static final enum constant for the Java view, although in C# it
		/// is internal and only the static constructor writes it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EProcedureOptionType encryptionOption;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EProcedureOptionType recompileOption;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EProcedureOptionType executeAsOption;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EProcedureOptionType nativeCompilationOption;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EProcedureOptionType schemaBindingOption;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EProcedureOptionType returnsNullOnNullInputOption;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static EProcedureOptionType calledOnNullInputOption;

		/// <summary>
		/// This is the master list in ordinal order, with indexes 0 through 6 holding the pot
		/// constants before the append call extends it. It is never handed out directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static EProcedureOptionType[] allOptions;

		[global::IKVM.Attributes.LineNumberTable(4)]
		[global::IKVM.Attributes.Signature("()V")]
		private EProcedureOptionType(string str, int i) : base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(4)]
		public static EProcedureOptionType[] values()
		{
			// Returning a clone means a caller that writes into the returned array cannot change
			// the contents or order seen by later calls.
			return (EProcedureOptionType[])allOptions.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(4)]
		public static EProcedureOptionType valueOf(string name)
		{
			// Looks the name up through java.lang.Enum.valueOf for this class. An unknown name
			// raises IllegalArgumentException and a null name raises NullPointerException; neither
			// case returns null.
			return (EProcedureOptionType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EProcedureOptionType>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 98, 113, 113, 113, 113, 113, 113, 241,
			57
		})]
		static EProcedureOptionType()
		{
			// The readonly fields declared above already hold their instances when this runs,
			// because C# executes static field initializers in text order before the static
			// constructor body. Ordinals are passed explicitly, so building these later does not
			// disturb the numbering.
			encryptionOption = new EProcedureOptionType("potEncryption", 0);
			recompileOption = new EProcedureOptionType("potRecompile", 1);
			executeAsOption = new EProcedureOptionType("potExecuteAs", 2);
			nativeCompilationOption = new EProcedureOptionType("potNativeCompilation", 3);
			schemaBindingOption = new EProcedureOptionType("potSchemaBinding", 4);
			returnsNullOnNullInputOption = new EProcedureOptionType("potReturnsNullOnNullInput", 5);
			calledOnNullInputOption = new EProcedureOptionType("potCalledOnNullInput", 6);
			// The array has length 7 to match ordinals 0 to 6, so each pot constant sits at the
			// index equal to its ordinal.
			allOptions = new EProcedureOptionType[7]
			{
				encryptionOption,
				recompileOption,
				executeAsOption,
				nativeCompilationOption,
				schemaBindingOption,
				returnsNullOnNullInputOption,
				calledOnNullInputOption
			};
			// Lists the twenty-six later constants in ordinal order, 7 through 32, and replaces
			// allOptions with the array that EnumExtras.append returns. Adding a constant means
			// adding it to the field list, to __Enum and here, in the same position each time.
			allOptions = gudusoft.gsqlparser.EnumExtras.append(allOptions, CalledOnNullInput, Encryption, ExecuteAsCaller,
				NativeCompilation, Recompile, ReturnsNullOnNullInput, SchemaBinding, bvl, bvm, bvn, bvp, bvq, bvr,
				poCalledOnNullInput, poEncryption, poExecuteAs, poNativeCompilation, poRecompile, poReturnsNullOnNullInput,
				poSchemaBinding, popEncryption, popExecuteAs, popExecuteAsCaller, popNativeCompilation, popRecompile,
				popSchemaBinding);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EProcedureOptionType potEncryption
		{
			// This getter is hidden from the Java view, where the constant appears as a field. The
			// first read from C# triggers the static constructor, so the getter returns a
			// constructed instance rather than null.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EProcedureOptionType.encryptionOption;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EProcedureOptionType potRecompile
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EProcedureOptionType.recompileOption;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EProcedureOptionType potExecuteAs
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EProcedureOptionType.executeAsOption;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EProcedureOptionType potNativeCompilation
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EProcedureOptionType.nativeCompilationOption;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EProcedureOptionType potSchemaBinding
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EProcedureOptionType.schemaBindingOption;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EProcedureOptionType potReturnsNullOnNullInput
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return EProcedureOptionType.returnsNullOnNullInputOption;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static EProcedureOptionType potCalledOnNullInput
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// This is the last of the seven property-backed constants, ordinal 6. The later
				// constants are public readonly fields and need no getter.
				return EProcedureOptionType.calledOnNullInputOption;
			}
		}
	}
}
