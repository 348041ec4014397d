/*
 * Subtype of TMdxWithNode that adds no members or behavior of its own.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mdx
{
	public class TMdxWithSetNode : TMdxWithNode
	{
		[LineNumberTable(3)]
		public TMdxWithSetNode()
		{
		}
	}
}
