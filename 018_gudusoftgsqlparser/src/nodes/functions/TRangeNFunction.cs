/*
 * Models a RangeN function call as a function-call node. init stores the tested expression as
 * expr1 and the list of TRangeNFunctionItem entries. doParse and acceptChildren then walk expr1
 * first and the items after it, in list order. The nested ERangeSpec records which trailing range
 * option the call carries; it starts as notSpecifiedValue and changes only when
 * setRangeSpecByDummy receives a code from 1 to 4. init must run before doParse or acceptChildren,
 * because both reach expr1 and the item list without null checks.
 */
using System;
using System.Collections;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.nodes.functions
{
	public class TRangeNFunction : gudusoft.gsqlparser.nodes.TFunctionCall
	{
		/// <summary>
		/// Java-style enum of the range options. Each constant is one shared instance built in the
		/// static constructor, and the ordinals 0 to 4 given there match the order of allValues and
		/// of __Enum.
		/// </summary>
		public sealed class ERangeSpec : java.lang.Enum
		{
			/// <summary>
			/// Backing field for the no_range property. The Modifiers attribute records it as a
			/// public static final enum constant, while C# sees it as internal.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec noRangeValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec noRangeOrUnknownValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec noRangeCommaUnknownValue;
			/// <summary>
			/// Declared before unknownValue but created after it, so its ordinal is 4 and unknown's
			/// is 3; ordinals come from the constructor calls, not from field order.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec notSpecifiedValue;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec unknownValue;
			/// <summary>
			/// Master array in ordinal order; values() hands out clones, so callers cannot reorder
			/// or overwrite this shared copy.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec[] allValues;
			/// <summary>
			/// Private, so the five instances made in the static constructor are the only ones;
			/// text becomes the constant's name and num its ordinal, both passed to java.lang.Enum.
			/// </summary>
			[global::IKVM.Attributes.Signature("()V")]
			private ERangeSpec(string text, int num) : base(text, num)
			{
                System.GC.KeepAlive(this);
			}
			/// <summary>
			/// Returns a fresh shallow copy on each call, e.g. five elements with noRangeValue at
			/// index 0; writing into it leaves allValues untouched.
			/// </summary>
			public static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec[] values()
			{
				return (gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec[])gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.allValues.Clone();
			}
			/// <summary>
			/// Looks a constant up by the name string given in the static constructor, such as
			/// "no_range_comma_unknown", through java.lang.Enum.valueOf on the ERangeSpec class
			/// literal.
			/// </summary>
			public static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec valueOf(string name)
			{
				return (gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec>.Value, name);
			}
			/// <summary>
			/// Runs once before first use of ERangeSpec; allValues is filled last so that it sees
			/// all five constants already built.
			/// </summary>
			static ERangeSpec()
			{
				gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeValue = new gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec("no_range", 0);
				gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeOrUnknownValue = new gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec("no_range_or_unknown", 1);
				gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeCommaUnknownValue = new gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec("no_range_comma_unknown", 2);
				gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.unknownValue = new gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec("unknown", 3);
				gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.notSpecifiedValue = new gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec("not_specified", 4);
				gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.allValues = new gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec[]
				{
					gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeValue,
					gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeOrUnknownValue,
					gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeCommaUnknownValue,
					gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.unknownValue,
					gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.notSpecifiedValue
				};
			}
            /// <summary>
            /// C#-facing accessors, marked HideFromJava, that return the same shared instances as
            /// the internal fields.
            /// </summary>
            public static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec no_range
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec no_range_or_unknown
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeOrUnknownValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec no_range_comma_unknown
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.noRangeCommaUnknownValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec unknown
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.unknownValue;
                }
            }
            public static gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec not_specified
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec.notSpecifiedValue;
                }
            }
            /// <summary>
            /// Plain C# mirror of the constants in ordinal order, so (int)__Enum.not_specified is
            /// 4, matching notSpecifiedValue's ordinal.
            /// </summary>
            [Serializable]
            [global::IKVM.Attributes.HideFromJava]
			public enum __Enum
			{
				no_range,
				no_range_or_unknown,
				no_range_comma_unknown,
				unknown,
				not_specified
			}
		}
		/// <summary>
		/// Never null after construction: the constructor sets notSpecifiedValue and
		/// setRangeSpecByDummy assigns only existing constants.
		/// </summary>
		private gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec rangeSpec;
		private TExpression betweenExpr;
		private TExpression rangeSize;
		/// <summary>
		/// Holds TRangeNFunctionItem entries per the Signature attribute; it is the list object
		/// handed to init, not a copy, and stays null until init runs.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TRangeNFunctionItem;>;")]
		private java.util.ArrayList rangeNFunctionItems;

		/// <summary>
		/// Maps the node's int1 code to a range option: 1 no_range, 2 no_range_or_unknown, 3
		/// no_range_comma_unknown, 4 unknown. Any other value, such as 0 or 5, leaves rangeSpec as
		/// it was, so a node never given a code stays notSpecifiedValue.
		/// </summary>
		public virtual void setRangeSpecByDummy(TDummy node)
		{
			switch (node.int1)
			{
			case 1:
				this.rangeSpec = TRangeNFunction.ERangeSpec.noRangeValue;
                break;
			case 2:
				this.rangeSpec = TRangeNFunction.ERangeSpec.noRangeOrUnknownValue;
                break;
			case 3:
				this.rangeSpec = TRangeNFunction.ERangeSpec.noRangeCommaUnknownValue;
                break;
			case 4:
				this.rangeSpec = TRangeNFunction.ERangeSpec.unknownValue;
                break;
			}
		}
		/// <summary>
		/// Starting in notSpecifiedValue means getRangeSpec never returns null, even when
		/// setRangeSpecByDummy is never called.
		/// </summary>
		public TRangeNFunction()
		{
			this.rangeSpec = TRangeNFunction.ERangeSpec.notSpecifiedValue;
			this.betweenExpr = null;
			this.rangeSize = null;
		}
		public virtual gudusoft.gsqlparser.nodes.functions.TRangeNFunction.ERangeSpec getRangeSpec()
		{
			return this.rangeSpec;
		}
		/// <summary>
		/// Returns the stored list itself, so adding or removing items through it changes what
		/// doParse and acceptChildren walk; null before init.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/teradata/TRangeNFunctionItem;>;")]
		public virtual java.util.ArrayList getRangeNFunctionItems()
		{
			return this.rangeNFunctionItems;
		}
		/// <summary>
		/// Parses expr1 before the items, then each item in list order with the same statement and
		/// clause; an empty item list parses only expr1. If init has not run, the calls on expr1 or
		/// the list throw NullReferenceException.
		/// </summary>
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			this.getExpr1().doParse(psql, plocation);
			java.util.Iterator iterator = this.rangeNFunctionItems.iterator();
			while (iterator.hasNext())
			{
				TRangeNFunctionItem tRangeNFunctionItem = (TRangeNFunctionItem)iterator.next();
				tRangeNFunctionItem.doParse(psql, plocation);
			}
		}
		/// <summary>
		/// arg1 becomes expr1, and arg2 must be a java.util.ArrayList of items or the cast throws;
		/// the function type is set to ecn before either is stored.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			this.setFunctionType(EFunctionType.ecn);
			this.setExpr1((TExpression)arg1);
			this.rangeNFunctionItems = (java.util.ArrayList)arg2;
		}
		/// <summary>
		/// Visits only this node, preVisit then postVisit, without descending into expr1 or the
		/// items.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		/// <summary>
		/// Wraps the walk in this node's preVisit and postVisit, with expr1's subtree before the
		/// items. With two items the visitor sees pre(this), expr1's nodes, item 1's nodes, item
		/// 2's nodes, then post(this).
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			this.getExpr1().acceptChildren(v);
			java.util.Iterator iterator = this.rangeNFunctionItems.iterator();
			while (iterator.hasNext())
			{
				TRangeNFunctionItem tRangeNFunctionItem = (TRangeNFunctionItem)iterator.next();
				tRangeNFunctionItem.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
