/*
 * Wraps a drillthrough query: the select node it runs and a list of expression nodes for the
 * attributes to return. init sets both together, in that order. Before init both are null.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using TPTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using IKVM.Attributes;

	/// <summary>
	/// AST Node to represent "drillthrough" query<br>
	/// 
	/// </summary>
	public class TMdxDrillthroughNode : TParseTreeNode
	{
		private TMdxSelectNode selectNode;
		[Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNo" + "de;>;")]
		private TPTNodeList returnAttrs;

		[LineNumberTable(23)]
		public virtual TMdxSelectNode getSelectNode()
		{
			return selectNode;
		}

		[LineNumberTable(19)]
		[Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNo" + "de;>;")]
		public virtual TPTNodeList getReturnAttrs()
		{
			return returnAttrs;
		}

		[LineNumberTable(13)]
		public TMdxDrillthroughNode()
		{
		}

		[LineNumberTable(new byte[] { 159, 136, 162, 109, 109 })]
		public override void init(object arg1, object arg2)
		{
			selectNode = (TMdxSelectNode)arg1;
			returnAttrs = (TPTNodeList)arg2;
		}
	}
}
