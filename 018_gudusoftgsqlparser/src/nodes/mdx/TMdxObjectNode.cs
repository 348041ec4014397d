namespace gudusoft.gsqlparser.nodes.mdx
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Base for named objects: a name and an optional alias name, both identifier nodes.
	/// </summary>
	public class TMdxObjectNode : TParseTreeNode
	{
		private TMdxIdentifierNode objectName;
		private TMdxIdentifierNode asObjectName;

		[LineNumberTable(8)]
		public TMdxObjectNode()
		{
		}

		[LineNumberTable(14)]
		public virtual TMdxIdentifierNode getAsObjectName()
		{
			return asObjectName;
		}

		[LineNumberTable(18)]
		public virtual TMdxIdentifierNode getObjectName()
		{
			return objectName;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 109, 109
		})]
		public override void init(object arg1, object arg2)
		{
			// Either argument may be null; a null cast stores null without error.
			objectName = (TMdxIdentifierNode)arg1;
			asObjectName = (TMdxIdentifierNode)arg2;
		}
	}
}
