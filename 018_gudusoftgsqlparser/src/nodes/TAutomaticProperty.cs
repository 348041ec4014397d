/*
 * Parse node adding no state or behaviour beyond its base class.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	public class TAutomaticProperty : TParseTreeNode
	{
		public TAutomaticProperty()
		{
		}
	}
}
