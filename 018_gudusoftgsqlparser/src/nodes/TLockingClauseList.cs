/*
 * A typed list of locking clauses built on the generic parse-tree node list. The parser adds each
 * element through addParseTreeNode, which casts it to TLockingClause.
 */
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Generated from production lockingClauseList
	/// </summary>
	public class TLockingClauseList : TParseTreeNodeList<TLockingClause>
	{
		public virtual void addLockingClause(TLockingClause lockingClause)
		{
			this.addElement(lockingClause);
		}

		public TLockingClauseList()
		{
		}

		/// <summary>
		/// A position at or past the size returns null instead of throwing; with two elements,
		/// position 2 gives null. Negative positions go to elementAt unchecked.
		/// </summary>
		public virtual TLockingClause getLockingClause(int position)
		{
			TLockingClause result;
			if (position < this.size())
			{
				result = (TLockingClause)this.elementAt(position);
			}
			else
			{
				result = null;
			}
			return result;
		}

		internal override void addParseTreeNode(object arg1)
		{
			this.addLockingClause((TLockingClause)arg1);
		}

		/// <summary>
		/// Visits only the list node and not its elements.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
