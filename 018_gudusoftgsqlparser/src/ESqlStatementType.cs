using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using java.lang.reflect;
using java.util;

namespace gudusoft.gsqlparser
{
	public sealed partial class ESqlStatementType : java.lang.Enum
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ESqlStatementType[] allValues;

		[SpecialName]
		public static void staticInitializer()
		{
		}

		[LineNumberTable(142)]
		public static ESqlStatementType[] values()
		{
			// Returns a clone so callers can reorder or overwrite the result without altering the
			// shared table of values; each call allocates a new array.
			return (ESqlStatementType[])allValues.Clone();
		}

		[LineNumberTable(142)]
		[Signature("()V")]
		private ESqlStatementType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(142)]
		public static ESqlStatementType valueOf(string name)
		{
			// Throws when no value has exactly this name; matching is case-sensitive.
			return (ESqlStatementType)java.lang.Enum.valueOf(ClassLiteral<ESqlStatementType>.Value, name);
		}
	}
}
