/*
 * Holds an MDX axis node and the EMdxQuoting constants. The one-argument init of TMdxAxis stores
 * only the axis type. The two-argument init also stores a token and parses its text as the axis
 * number. EMdxQuoting follows the same enum pattern as the other constant classes: three constants
 * are built in its static constructor, and three readonly fields are appended to its list.
 */
using System;

namespace gudusoft.gsqlparser.nodes.mdx
{
	using TSourceToken = gudusoft.gsqlparser.TSourceToken;
	using Enum = java.lang.Enum;
	using Integer = java.lang.Integer;
	using Class = java.lang.Class;
	using IKVM.Attributes;
	using IKVM.Runtime;

	/// <summary>
	/// AST Node to represent an Axis element <br>
	/// </summary>
	public class TMdxAxis : TParseTreeNode
	{
		/// <summary>
		/// Null until an init call sets it.
		/// </summary>
		private EMdxAxisType axisType;
		/// <summary>
		/// Stays 0 unless the two-argument init runs. A caller therefore also sees 0 for an axis
		/// set up with the one-argument init.
		/// </summary>
		private int axisOrdinal;
		private TSourceToken ordinalToken;

		[LineNumberTable(new byte[] {159, 137, 98, 109})]
		public override void init(object arg1)
		{
			// A null arg1 passes the cast and leaves the type null. Any other type throws
			// InvalidCastException.
			axisType = (EMdxAxisType)arg1;
		}

		[LineNumberTable(6)]
		public TMdxAxis()
		{
		}

		[LineNumberTable(13)]
		public virtual EMdxAxisType getAxisType()
		{
			return axisType;
		}

		[LineNumberTable(17)]
		public virtual int getAxisOrdinal()
		{
			return axisOrdinal;
		}

		[LineNumberTable(new byte[] {159, 136, 98, 104, 109, 119})]
		public override void init(object arg1, object arg2)
		{
			// Reuses the one-argument init so the axis type is set the same way on both paths.
			init(arg1);
			ordinalToken = (TSourceToken)arg2;
			// Parses whatever the token's toString returns; text "1" gives ordinal 1. Text that is
			// not a decimal integer makes parseInt throw NumberFormatException, and by then
			// ordinalToken is already stored.
			axisOrdinal = Integer.parseInt(ordinalToken.toString());
		}
	}

	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/mdx/EMdxQuoting;>;")]
	public sealed class EMdxQuoting : Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EMdxQuoting bui = new EMdxQuoting("bui", 3), buj = new EMdxQuoting("buj", 4),
			buk = new EMdxQuoting("buk", 5);

		/// <summary>
		/// Each backing field is assigned once in the static constructor and returned by the
		/// matching property below.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxQuoting unquotedValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxQuoting quotedValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static EMdxQuoting keyValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EMdxQuoting[] allValues;

		[Signature("()V")]
		[LineNumberTable(6)]
		private EMdxQuoting(string str, int i)
			: base(str, i)
		{
			// Ordinals 0 to 2 go to the constants built in the static constructor. 3 to 5 are
			// already taken by bui, buj and buk.
			GC.KeepAlive(this);
		}

		[LineNumberTable(6)]
		public static EMdxQuoting[] values()
		{
			// Returns a fresh copy, so callers cannot alter the shared list.
			return (EMdxQuoting[])allValues.Clone();
		}

		[LineNumberTable(6)]
		public static EMdxQuoting valueOf(string name)
		{
			// Throws, as java.lang.Enum.valueOf does, when no constant has exactly this name.
			return (EMdxQuoting)Enum.valueOf((Class)ClassLiteral<EMdxQuoting>.Value, name);
		}

		[LineNumberTable(new byte[] { 159, 140, 130, 241, 69, 241, 75, 241, 44 })]
		static EMdxQuoting()
		{
			unquotedValue = new EMdxQuoting("UNQUOTED", 0);
			quotedValue = new EMdxQuoting("QUOTED", 1);
			keyValue = new EMdxQuoting("KEY", 2);
			allValues = new EMdxQuoting[3]
			{
				unquotedValue,
				quotedValue,
				keyValue
			};
			// Static field initializers run before this body, so bui, buj and buk exist when they
			// are appended.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, bui, buj, buk);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxQuoting UNQUOTED
		{
			[HideFromJava]
			get
			{
				return unquotedValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxQuoting QUOTED
		{
			[HideFromJava]
			get
			{
				return quotedValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EMdxQuoting KEY
		{
			[HideFromJava]
			get
			{
				return keyValue;
			}
		}

		/// <summary>
		/// Same order as the ordinals. KEY is 2 and buk is 5.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			UNQUOTED,
			QUOTED,
			KEY,
			bui, buj, buk
		}
	}
}
