/*
 * Parse-tree node holding a TObjectName type name and an optional TColumnDefinitionList of
 * attributes, filled by one of two init overloads and read back through getters.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TCreateTypeSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(8)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getTypeName()
		{
			return typeName;
		}

		[global::IKVM.Attributes.LineNumberTable(12)]
		public virtual global::gudusoft.gsqlparser.nodes.TColumnDefinitionList getAttributeList()
		{
			return attributeList;
		}

		[global::IKVM.Attributes.LineNumberTable(3)]
		public TCreateTypeSqlNode()
		{
		}

		/// <summary>
		/// Sets only the type name. attributeList keeps its current value, which is null on a fresh
		/// node.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 66, 141
		})]
		public override void init(object arg1)
		{
			typeName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
		}

		/// <summary>
		/// Assigns in argument order. If the second cast fails, typeName has already been replaced.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 98, 109, 109
		})]
		public override void init(object arg1, object arg2)
		{
			typeName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
			attributeList = (global::gudusoft.gsqlparser.nodes.TColumnDefinitionList)arg2;
		}

		private global::gudusoft.gsqlparser.nodes.TObjectName typeName;

		private global::gudusoft.gsqlparser.nodes.TColumnDefinitionList attributeList;
	}
}
