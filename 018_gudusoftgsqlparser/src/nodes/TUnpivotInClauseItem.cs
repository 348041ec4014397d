/*
 * Represents one item of an UNPIVOT IN clause: a single column or a column list, optionally paired
 * with a constant, a list of constants, or a constant expression. init(o) picks the column field
 * by the argument's type. init(o, o_1) then unwraps a TDummy whose node1 decides which constant
 * field is filled, and setters allow the same fields to be set directly. Both accept and
 * acceptChildren only fire pre-visit and post-visit on this node, without descending into its
 * children.
 */
using gudusoft.gsqlparser;
using java.lang;
using java.util;

using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TUnpivotInClauseItem : TParseTreeNode
	{
		private TExpression constantExpr;

		private TObjectName column;

		private TObjectNameList columnList;

		private TConstant constant;

		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		private TPTNodeList<TConstant> constantList;

		[LineNumberTable(22)]
		public virtual TObjectName getColumn()
		{
			return column;
		}

		[LineNumberTable(26)]
		public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}

		[LineNumberTable(30)]
		public virtual TConstant getConstant()
		{
			return constant;
		}

		[LineNumberTable(34)]
		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TConstant;>;")]
		public virtual TPTNodeList<TConstant> getConstantList()
		{
			return constantList;
		}

		[LineNumberTable(new byte[] { 159, 126, 66, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 133, 130, 108, 114, 108, 141 })]
		public override void init(object o)
		{
			// Arguments of any other type, including null, leave both column fields unset.
			if (o is TObjectName)
			{
				column = (TObjectName)o;
			}
			else if (o is TObjectNameList)
			{
				columnList = (TObjectNameList)o;
			}
		}

		[LineNumberTable(8)]
		public TUnpivotInClauseItem()
		{
		}

		[LineNumberTable(13)]
		public virtual TExpression getConstantExpr()
		{
			return constantExpr;
		}

		[LineNumberTable(new byte[] { 159, 131, 130, 136, 103, 104, 113, 119, 113, 119, 113, 114, 118, 210 })]
		public override void init(object o, object o_1)
		{
			init(o);
			if (o_1 != null)
			{
				// A non-null o_1 must be a TDummy, and only its node1 is read.
				TDummy tDummy = (TDummy)o_1;
				// Types are tried in this order and the first match wins, so only one constant
				// field is set from node1, except in the expression case below.
				if ((object)tDummy.node1 is TConstant)
				{
					constant = (TConstant)(object)tDummy.node1;
				}
				else if ((object)tDummy.node1 is TPTNodeList<TConstant>)
				{
					constantList = (TPTNodeList<TConstant>)(object)tDummy.node1;
				}
				else if ((object)tDummy.node1 is TExpression)
				{
					constantExpr = (TExpression)(object)tDummy.node1;
					// For a simple constant such as 'A', both constantExpr and its constant
					// operand are stored, so getConstant works for either form.
					if ((object)constantExpr.getExpressionType() == (object)EExpressionType.simple_constant_t)
					{
						constant = constantExpr.getConstantOperand();
					}
				}
			}
		}

		[LineNumberTable(new byte[] { 159, 125, 98, 104, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setColumn(TObjectName column)
		{
			this.column = column;
		}

		[LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setColumnList(TObjectNameList columnList)
		{
			this.columnList = columnList;
		}

		[LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setConstant(TConstant constant)
		{
			this.constant = constant;
		}

		[LineNumberTable(new byte[] { 159, 121, 130, 104 })]
		[Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TConstant;>;)V")]
		public virtual void setConstantList(TPTNodeList<TConstant> constantList)
		{
			this.constantList = constantList;
		}
	}
}
