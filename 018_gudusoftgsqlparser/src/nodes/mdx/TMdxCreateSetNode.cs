namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// AST Node to represent CREATE SET statement<br>
	/// <br>
	/// create_set_statement: <br>
	///  create_set_specification ['metadata_keyword_specifications'] <br>
	/// <br>
	/// </summary>
	public class TMdxCreateSetNode : TParseTreeNode
	{
		/// <summary>
		/// CREATE SET reuses the WITH SET specification node.
		/// </summary>
		private TMdxWithSetNode withSetNode;

		[LineNumberTable(8)]
		public TMdxCreateSetNode()
		{
		}

		[LineNumberTable(13)]
		public virtual TMdxWithSetNode getWithSetNode()
		{
			return withSetNode;
		}

		[LineNumberTable(new byte[] { 159, 138, 98, 109 })]
		public override void init(object arg1)
		{
			withSetNode = (TMdxWithSetNode)arg1;
		}
	}
}
