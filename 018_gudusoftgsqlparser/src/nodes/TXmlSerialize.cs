/*
 * Parse-tree node type that adds nothing to TParseTreeNode beyond a public no-argument
 * constructor.
 */
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TXmlSerialize : TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(6)]
		public TXmlSerialize()
		{
		}
	}
}
