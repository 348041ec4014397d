/*
 * Holds a list of index entries and answers whether it is a single real subscript, whose lower
 * subscript then serves as the array-access expression. Its start and end tokens come from the
 * first and last entries.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TIndirection : TParseTreeNode
	{
		private TPTNodeList<TIndices> indices;

		public virtual bool isRealIndices()
		{
			for (int i = 0; i < indices.size(); i++)
			{
				if (((TIndices)indices.elementAt(i)).isRealIndices())
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Two entries give false even when both are real, and getArrayAccessExpr then returns
		/// null.
		/// </summary>
		public virtual bool isArrayAccess()
		{
			return isRealIndices() && indices.size() == 1;
		}

		public TIndirection()
		{
		}

		public virtual TPTNodeList<TIndices> getIndices()
		{
			return indices;
		}

		public override void init(object arg1)
		{
			indices = (TPTNodeList<TIndices>)arg1;
		}

		public virtual TExpression getArrayAccessExpr()
		{
			if (!isArrayAccess())
			{
				return null;
			}

			return indices.getElement(0).getLowerSubscript();
		}

		public override TSourceToken getStartToken()
		{
			// An empty list has no tokens to report, so both ends return null.
			if (indices.size() == 0)
			{
				return null;
			}
			return indices.getElement(0).getStartToken();
		}

		public override TSourceToken getEndToken()
		{
			if (indices.size() == 0)
			{
				return null;
			}
			return indices.getElement(indices.size() - 1).getEndToken();
		}

		public virtual void setIndices(TPTNodeList<TIndices> indices)
		{
			this.indices = indices;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Neither accept nor acceptChildren walks into the entries.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}

}
