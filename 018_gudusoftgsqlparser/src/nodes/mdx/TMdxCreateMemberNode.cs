namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// AST Node to represent CREATE MEMBER statement<br>
	/// <br>
	/// create_member_statement: <br>
	///  create_member_specification [metadata_keyword_specifications] <br>
	/// </summary>
	public class TMdxCreateMemberNode : TParseTreeNode
	{
		/// <summary>
		/// CREATE MEMBER reuses the WITH MEMBER specification node rather than a type of its own.
		/// </summary>
		private TMdxWithMemberNode specification;

		[LineNumberTable(11)]
		public TMdxCreateMemberNode()
		{
		}

		[LineNumberTable(15)]
		public virtual TMdxWithMemberNode getSpecification()
		{
			return specification;
		}

		/// <summary>
		/// Only init is provided here, so a visitor sees no children of this node.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 138, 162, 109 })]
		public override void init(object arg1)
		{
			specification = (TMdxWithMemberNode)arg1;
		}
	}
}
