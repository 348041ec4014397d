/*
 * Holds a TFromTable target, which init sets, and an optional with-expression. Only setInferWith
 * assigns the with-expression, so getInferWith returns null until it is called.
 */
namespace gudusoft.gsqlparser.nodes.couchbase
{
	public class TInferKeyspaceSqlNode : TParseTreeNode
	{
		public virtual void setInferWith(TExpression inferWith)
		{
			this.inferWith = inferWith;
		}

		public virtual TFromTable getKeyspaceRef()
		{
			return keyspaceRef;
		}

		public virtual TExpression getInferWith()
		{
			return inferWith;
		}

		public TInferKeyspaceSqlNode()
		{
		}

		public override void init(object arg1)
		{
			keyspaceRef = (TFromTable)arg1;
		}

		private TFromTable keyspaceRef;

		private TExpression inferWith;
	}
}
