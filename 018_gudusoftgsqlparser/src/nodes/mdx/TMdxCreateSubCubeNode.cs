/*
 * Records the two parts of a sub-cube creation, a cube name and the select node that defines it.
 * init sets both in that argument order, and the getters return them as stored.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxCreateSubCubeNode : TParseTreeNode
	{
		private TMdxIdentifierNode cubeName;
		private TMdxSelectNode selectNode;

		[LineNumberTable(9)]
		public TMdxCreateSubCubeNode()
		{
		}

		[LineNumberTable(15)]
		public virtual TMdxIdentifierNode getCubeName()
		{
			return cubeName;
		}

		[LineNumberTable(19)]
		public virtual TMdxSelectNode getSelectNode()
		{
			return selectNode;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 162, 109, 141
		})]
		public override void init(object arg1, object arg2)
		{
			cubeName = (TMdxIdentifierNode)arg1;
			selectNode = (TMdxSelectNode)arg2;
		}
	}
}
