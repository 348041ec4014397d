/*
 * Holds one common FOR XML directive: its kind, taken from the nested Java-style enum, and, in the
 * two-argument form, a root name read from a constant. The init overloads cast their arguments to
 * that enum and to TConstant. Visiting touches only this node.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TXMLCommonDirective : TCustomForXMLItem
	{
		[Serializable]
		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/mssql/TXMLCommonDirective$EXMLCommonDirectiveType;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class EXMLCommonDirectiveType : global::java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly EXMLCommonDirectiveType fag = new EXMLCommonDirectiveType("fag", 3),
				fah = new EXMLCommonDirectiveType("fah", 4), fai = new EXMLCommonDirectiveType("fai", 5);

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly EXMLCommonDirectiveType BINARY_BASE64;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly EXMLCommonDirectiveType TYPE;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static readonly EXMLCommonDirectiveType ROOT;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static EXMLCommonDirectiveType[] enumValues;

			[LineNumberTable(8)]
			[Signature("()V")]
			private EXMLCommonDirectiveType(string str, int i)
				: base(str, i)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(8)]
			public static EXMLCommonDirectiveType[] values()
			{
				// Returns a copy so that callers cannot alter the shared array.
				return (EXMLCommonDirectiveType[])enumValues.Clone();
			}

			[LineNumberTable(8)]
			public static EXMLCommonDirectiveType valueOf(string name)
			{
				// Lookup by name goes through java.lang.Enum.valueOf, which throws
				// IllegalArgumentException for a name it does not find.
				return (EXMLCommonDirectiveType)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<EXMLCommonDirectiveType>.Value, name);
			}

			[LineNumberTable(8)]
			static EXMLCommonDirectiveType()
			{
				// C# runs the static field initializers declared above before this body. As a
				// result, fag, fah and fai already exist with ordinals 3 to 5 when the three named
				// members take ordinals 0 to 2.
				BINARY_BASE64 = new EXMLCommonDirectiveType("BINARY_BASE64", 0);
				TYPE = new EXMLCommonDirectiveType("TYPE", 1);
				ROOT = new EXMLCommonDirectiveType("ROOT", 2);
				enumValues = new EXMLCommonDirectiveType[3] { BINARY_BASE64, TYPE, ROOT };
			// The three-member array is passed, together with fag, fah and fai, to
			// EnumExtras.append and replaced by its result, and values() then copies that result.
			enumValues = gudusoft.gsqlparser.EnumExtras.append(enumValues, fag, fah, fai);
			}
		}

		private EXMLCommonDirectiveType commonDirectiveType;

		private string rootName;

		[LineNumberTable(new byte[] { 159, 137, 130, 109 })]
		public override void init(object arg1)
		{
			// A non-enum argument throws InvalidCastException. This overload does not touch
			// rootName, so after it alone rootName stays null.
			commonDirectiveType = (EXMLCommonDirectiveType)arg1;
		}

		[LineNumberTable(7)]
		public TXMLCommonDirective()
		{
		}

		[LineNumberTable(12)]
		public virtual string getRootName()
		{
			return rootName;
		}

		[LineNumberTable(18)]
		public virtual EXMLCommonDirectiveType getCommonDirectiveType()
		{
			return commonDirectiveType;
		}

		[LineNumberTable(new byte[] { 159, 136, 130, 104, 114 })]
		public override void init(object arg1, object arg2)
		{
			// The kind is set through the one-argument overload first, and then rootName is set to
			// the constant's toString text. A null second argument throws NullReferenceException.
			init(arg1);
			rootName = ((TConstant)arg2).toString();
		}

		[LineNumberTable(new byte[] { 159, 135, 162, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			// accept and acceptChildren behave the same way: only this node is pre- and
			// post-visited.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 133, 66, 104, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}

}
