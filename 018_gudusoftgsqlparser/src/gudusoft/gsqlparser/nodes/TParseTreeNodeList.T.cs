// Own missing code: the typed form of TParseTreeNodeList that the list classes derive from
// (TResultColumnList : TParseTreeNodeList<TResultColumn>, …).
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// A TParseTreeNodeList whose elements are of type T.
	/// </summary>
	public class TParseTreeNodeList<T> : TParseTreeNodeList where T : TParseTreeNode
	{
	}
}
