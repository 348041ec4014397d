/*
 * Parse tree node with no fields or behaviour beyond its base class.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
public class TPxGranule : TParseTreeNode
{
	public TPxGranule() : base() { }
}
}
