/*
 * Serves as the common base for MDX constant nodes and gives each of them the MDX data type buq.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public abstract class TMdxConstNode : TMdxExpNode
	{
		[LineNumberTable(8)]
		public TMdxConstNode()
		{
		}

		[LineNumberTable(11)]
		public override EMdxDataType getMdxDataType()
		{
			return EMdxDataType.buq;
		}
	}
}
