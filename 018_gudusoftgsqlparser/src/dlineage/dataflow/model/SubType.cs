/*
 * Defines a fixed set of named, numbered SubType instances on top of java.lang.Enum. The static
 * constructor creates fourteen core instances with ordinals 0 to 13 and stores them, with CTE, cie
 * and cif, in allValues, which values() copies out. of resolves a name by exact, case-sensitive
 * comparison and also maps the name of EParameterMode.iut to out, while valueOf defers to
 * java.lang.Enum.valueOf. Each core instance is reachable through a read-only static property, and
 * __Enum lists every name in ordinal order.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16433)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/dlineage/dataflow/model/SubType;>;")]
	[global::System.Serializable]
	public sealed class SubType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly SubType CTE = new SubType("CTE", 14), cie = new SubType("cie", 15),
			cif = new SubType("cif", 16);


		/// <summary>
		/// Backing fields for the public static properties below; they stay null until the static
		/// constructor assigns them, which C# guarantees happens before any static member of this
		/// class is first used.
		/// </summary>
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType scalarValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType cursorValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType recordValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType recordTypeValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType functionValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType unnestValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType valuesTableValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType aliasTableValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType dblinkValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType synonymValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType inValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType outValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType argumentValue;
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		internal static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType tempTableValue;
		/// <summary>
		/// Filled once by the static constructor, including the instances passed to
		/// EnumExtras.append; only copies of it ever leave the class.
		/// </summary>
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4122)]
		private static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType[] allValues;

		/// <summary>
		/// Returns a shallow copy, so writing into the returned array cannot alter allValues; the
		/// instances are shared.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(5)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType[] values()
		{
			return (global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType[])allValues.Clone();
		}

		/// <summary>
		/// Private, so every instance is created inside this class; str becomes the value of name()
		/// and i the ordinal.
		/// </summary>
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(5)]
		private SubType(string str, int i)
			: base(str, i)
		{
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Exact lookup by name through java.lang.Enum.valueOf, which matches case-sensitively and
		/// knows nothing of the EParameterMode.iut mapping done by of.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(5)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType valueOf(string name)
		{
			return (global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType)java.lang.Enum.valueOf((java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType>.Value, name);
		}

		/// <summary>
		/// Comparison is exact: no trimming and no case folding, so "Scalar" or " scalar" give
		/// null. A null name needs no separate test, because Java String.equals returns false for
		/// null, so it also ends in null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 140, 98, 119, 114, 3, 234, 70, 118, 167 })]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType of(string name)
		{
			// Scanning values() rather than a fixed list means CTE, cie and cif are found as well;
			// the first instance whose name matches is returned.
			foreach (global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType subType in global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType.values())
			{
				if (java.lang.String.instancehelper_equals(subType.name(), name))
				{
					return subType;
				}
			}
			// Tried only after every instance name has failed, so an instance named like
			// EParameterMode.iut would win over this mapping to out.
			if (java.lang.String.instancehelper_equals(EParameterMode.iut.name(), name))
			{
				return outValue;
			}
			// Neither an instance name nor the EParameterMode.iut name matched.
			return null;
		}

		/// <summary>
		/// CTE, cie and cif are static readonly fields with initialisers, which C# runs before this
		/// body, so they already exist when EnumExtras.append receives them; the core ordinals stop
		/// at 13 so none is given twice.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 141, 130, 63, 160, 135 })]
		static SubType()
		{
			scalarValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("scalar", 0);
			cursorValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("cursor", 1);
			recordValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("record", 2);
			// The stored name keeps its underscore, and because of compares exactly, "record_type"
			// matches while "recordType" or "RECORD_TYPE" do not.
			recordTypeValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("record_type", 3);
			functionValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("function", 4);
			unnestValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("unnest", 5);
			valuesTableValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("values_table", 6);
			aliasTableValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("alias_table", 7);
			dblinkValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("dblink", 8);
			synonymValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("synonym", 9);
			// in and out are C# keywords, so their properties below are spelled @in and @out; the
			// names stored in the instances are plain in and out.
			inValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("in", 10);
			outValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("out", 11);
			argumentValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("argument", 12);
			tempTableValue = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType("temp_table", 13);
			allValues = new global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType[14]
			{
			scalarValue,
			cursorValue,
			recordValue,
			recordTypeValue,
			functionValue,
			unnestValue,
			valuesTableValue,
			aliasTableValue,
			dblinkValue,
			synonymValue,
			inValue,
			outValue,
			argumentValue,
			tempTableValue
			};
			// The returned array replaces the fourteen-element one, so values(), and through it
			// of, also see CTE, cie and cif.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, CTE, cie, cif);
		}

		/// <summary>
		/// Read-only view of scalarValue; each property below repeats this pattern for one core
		/// instance.
		/// </summary>
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType scalar
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return scalarValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType cursor
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return cursorValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType record
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return recordValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType record_type
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return recordTypeValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType function
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return functionValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType unnest
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return unnestValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType values_table
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return valuesTableValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType alias_table
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return aliasTableValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType dblink
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return dblinkValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType synonym
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return synonymValue;
			}
		}

		/// <summary>
		/// The @ prefix only lets the keyword serve as a property name; from C# it is read as
		/// SubType.@in.
		/// </summary>
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType @in
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return inValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType @out
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return outValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType argument
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return argumentValue;
			}
		}

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
		public static global::gudusoft.gsqlparser.dlineage.dataflow.model.SubType temp_table
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return tempTableValue;
			}
		}

		/// <summary>
		/// Members appear in ordinal order, scalar = 0 through temp_table = 13 and CTE = 14 through
		/// cif = 16, matching the numbers given to the instances; keep both in the same order when
		/// changing either.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			scalar,
			cursor,
			record,
			record_type,
			function,
			unnest,
			values_table,
			alias_table,
			dblink,
			synonym,
			@in,
			@out,
			argument,
			temp_table,
			CTE, cie, cif
		}


	}


}

#pragma warning restore 1591
