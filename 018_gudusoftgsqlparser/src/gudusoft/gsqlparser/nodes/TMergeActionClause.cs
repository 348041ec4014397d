// Own missing code: the base of the actions of MERGE's WHEN clauses (update, insert, delete, do nothing),
// written from its subclasses, which set the kind of action.
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// What a WHEN [NOT] MATCHED clause of MERGE does.
	/// </summary>
	public class TMergeActionClause : TParseTreeNode
	{
		/// <summary>The kinds of action, by the names its subclasses use.</summary>
		public enum EMergeActionType
		{
			few,
			insert,
			delete,
			fex
		}

		protected internal EMergeActionType mergeActionType;

		public virtual EMergeActionType getMergeActionType()
		{
			return mergeActionType;
		}
	}
}
