/*
 * Holds one subscript or attribute step: lower and upper subscript expressions, an attribute name,
 * a slice flag, further subscripts and an optional explicit kind. When no kind has been set,
 * getIndicesType derives it from whether attributeName is null, and isArrayAccess and
 * isQualifiedName both go through that fallback. The instance addSubscript fills lowerSubscript
 * first and sends later expressions to subscriptList. The static overload applies it to the last
 * node in a list. Both accept and acceptChildren visit only this node.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using StackTraceElement = java.lang.StackTraceElement;
using StringBuilder = java.lang.StringBuilder;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TIndices : TParseTreeNode
	{
		/// <summary>
		/// A Java-style enum. ARRAY_ACCESS and QUALIFIED_NAME get ordinals 0 and 1 in the static
		/// constructor, and the five field-initialized names carry ordinals 2 to 6.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/TIndices$IndicesType;>;")]
		public sealed class IndicesType : java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly IndicesType anx = new IndicesType("anx", 2), anz = new IndicesType("anz", 3),
				empty_bracket = new IndicesType("empty_bracket", 4), iTPostgresqlDot = new IndicesType("iTPostgresqlDot", 5),
				iTPostgresqlIndicesWithBlacket = new IndicesType("iTPostgresqlIndicesWithBlacket", 6);

			/// <summary>
			/// These are the backing fields for the ARRAY_ACCESS and QUALIFIED_NAME properties,
			/// assigned once in the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static IndicesType arrayAccess;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static IndicesType qualifiedName;
			/// <summary>
			/// Holds the declared ordering that values() copies.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static IndicesType[] enumValues;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IndicesType ARRAY_ACCESS
			{
				[HideFromJava]
				get
				{
					return arrayAccess;
				}
			}
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IndicesType QUALIFIED_NAME
			{
				[HideFromJava]
				get
				{
					return qualifiedName;
				}
			}
			/// <summary>
			/// C# runs the static field initializers before this body, so anx through
			/// iTPostgresqlIndicesWithBlacket already exist when they are passed to
			/// EnumExtras.append after the two-element array. The result replaces enumValues.
			/// </summary>
			[LineNumberTable(new byte[]{159, 109, 66, 145, 241, 60})]
			static IndicesType()
			{
				arrayAccess = new IndicesType("ARRAY_ACCESS", 0);
				qualifiedName = new IndicesType("QUALIFIED_NAME", 1);
				enumValues = new IndicesType[]
				{
					arrayAccess,
					qualifiedName
				};
			enumValues = gudusoft.gsqlparser.EnumExtras.append(enumValues, anx, anz, empty_bracket, iTPostgresqlDot,
				iTPostgresqlIndicesWithBlacket);
			}
			/// <summary>
			/// Passes the name and ordinal to the java.lang.Enum base.
			/// </summary>
			[Signature("()V")]
			[LineNumberTable(130)]
			private IndicesType(string str, int i) : base(str, i)
			{
				GC.KeepAlive(this);
			}
			/// <summary>
			/// Returns a copy, so callers cannot reorder or overwrite the shared enumValues array.
			/// </summary>
			[LineNumberTable(130)]
			public static IndicesType[] values()
			{
				return (IndicesType[])enumValues.Clone();
			}
			[LineNumberTable(130)]
			public static IndicesType valueOf(string name)
			{
				return (IndicesType)java.lang.Enum.valueOf(ClassLiteral<IndicesType>.Value, name);
			}
		}
		private TExpression lowerSubscript;
		private TExpression upperSubscript;
		private TObjectName attributeName;
		private IndicesType indicesType;
		/// <summary>
		/// Only setSlice changes this. Nothing here derives it from upperSubscript being set.
		/// </summary>
		private bool slice;
		private TExpressionList subscriptList;
		[LineNumberTable(232)]
		public virtual TExpression getLowerSubscript()
		{
			return lowerSubscript;
		}
		/// <summary>
		/// Looks only at attributeName and ignores any explicit indicesType. After setIndicesType,
		/// this can therefore disagree with isArrayAccess.
		/// </summary>
		[LineNumberTable(273), System.ObsoleteAttribute]
		public virtual bool isRealIndices()
		{
			return attributeName == null;
		}
		[LineNumberTable(212)]
		public virtual TObjectName getAttributeName()
		{
			return attributeName;
		}
		[LineNumberTable(new byte[]{159, 20, 66, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		[LineNumberTable(392)]
		public virtual bool isQualifiedName()
		{
			// Compares by reference against the shared instance, after getIndicesType has applied
			// its fallback.
			return getIndicesType() == IndicesType.QUALIFIED_NAME;
		}
		[LineNumberTable(371)]
		public virtual bool isArrayAccess()
		{
			return getIndicesType() == IndicesType.ARRAY_ACCESS;
		}
		[LineNumberTable(252)]
		public virtual TExpression getUpperSubscript()
		{
			return upperSubscript;
		}
		[LineNumberTable(335)]
		public virtual bool isSlice()
		{
			return slice;
		}
		[LineNumberTable(new byte[]{159, 64, 66, 104})]
		public virtual void setIndicesType(IndicesType indicesType)
		{
			this.indicesType = indicesType;
		}
		[LineNumberTable(new byte[]{159, 55, 65, 67, 104})]
		public virtual void setSlice(bool isSlice)
		{
			slice = isSlice;
		}
		/// <summary>
		/// Adds expr to the last TIndices in the list. An empty list gives index -1, so get throws.
		/// A last element of another type fails the cast.
		/// </summary>
		[Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TIndices;>;Lgudusoft/gsqlparser/nodes/TExpression;)V")]
		[LineNumberTable(new byte[]{159, 21, 66, 124})]
		public static void  addSubscript(java.util.ArrayList indicesArrayList, TExpression expr)
		{
			((TIndices) indicesArrayList.get(indicesArrayList.size() - 1)).addSubscript(expr);
		}
		/// <summary>
		/// An explicit type wins. Otherwise, for example, a null attributeName gives ARRAY_ACCESS
		/// and a set attributeName gives QUALIFIED_NAME.
		/// </summary>
		[LineNumberTable(new byte[]{159, 69, 130, 108, 168})]
		public virtual IndicesType getIndicesType()
		{
			if (indicesType != null)
			{
				return indicesType;
			}
			return attributeName == null ? IndicesType.ARRAY_ACCESS : IndicesType.QUALIFIED_NAME;
		}
		/// <summary>
		/// Calls with a, b and c give lowerSubscript = a and subscriptList = [b, c]. upperSubscript
		/// is never touched here. If init already set lowerSubscript, even the first call goes to
		/// the list.
		/// </summary>
		[LineNumberTable(new byte[]{159, 24, 98, 108, 141, 108, 140, 143})]
		public virtual void  addSubscript(TExpression expr)
		{
			if (lowerSubscript == null)
			{
				lowerSubscript = expr;
			}
			else
			{
				if (subscriptList == null)
				{
					subscriptList = new TExpressionList();
				}
				subscriptList.addExpression(expr);
			}
		}
		[LineNumberTable(108)]
		public TIndices()
		{
		}
		/// <summary>
		/// Casts by position. A null arg1 makes the node an array access through the getIndicesType
		/// fallback.
		/// </summary>
		[LineNumberTable(new byte[]{159, 40, 98, 109, 109, 109})]
		public override void  init(object arg1, object arg2, object arg3)
		{
			attributeName = (TObjectName) arg1;
			lowerSubscript = (TExpression) arg2;
			upperSubscript = (TExpression) arg3;
		}
		[LineNumberTable(new byte[]{159, 35, 66, 104})]
		public virtual void  setLowerSubscript(TExpression lowerSubscript)
		{
			this.lowerSubscript = lowerSubscript;
		}
		[LineNumberTable(new byte[]{159, 31, 98, 104})]
		public virtual void  setUpperSubscript(TExpression upperSubscript)
		{
			this.upperSubscript = upperSubscript;
		}
		[LineNumberTable(new byte[]{159, 27, 130, 104})]
		public virtual void  setAttributeName(TObjectName attributeName)
		{
			this.attributeName = attributeName;
		}
		[LineNumberTable(466)]
		public virtual TExpressionList getSubscriptList()
		{
			return subscriptList;
		}
		/// <summary>
		/// Does not descend into the subscripts or the attribute name; it matches accept.
		/// </summary>
		[LineNumberTable(new byte[]{159, 19, 98, 104, 106})]
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
