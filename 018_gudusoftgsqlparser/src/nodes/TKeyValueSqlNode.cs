/*
 * Parse-tree node that pairs a constant key with an expression value, both set by init.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TKeyValueSqlNode : TParseTreeNode 
	{
		
		private TConstant key;
	
		private TExpression value;
	
		public TKeyValueSqlNode(){}
	
		public virtual TConstant getKey()
		{
			return key;
		}
	
		public virtual TExpression getValue()
		{
			return value;
		}

		public override void init(Object arg1, Object arg2)
		{
			this.key = (TConstant)arg1;
			this.value = (TExpression)arg2;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Does not visit the key or the value, so visitors see only this node, just as with
		/// accept.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
