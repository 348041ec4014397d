/*
 * Stores the parts of an MDX select statement: WITH items or a measure creation, the axes, the
 * cube, an optional nested select, a WHERE node and the cell properties. The six-argument init
 * assigns them by position, and the getters return them as stored. Any part passed as null stays
 * null.
 */
namespace gudusoft.gsqlparser.nodes.mdx
{
	using CustomAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public class TMdxSelectNode : TParseTreeNode
	{
		[CustomAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxWithNode;>;")]
		private TPTNodeList withs;

		[CustomAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxAxisNode;>;")]
		private TPTNodeList axes;

		private TMdxIdentifierNode cube;
		private TMdxSelectNode subQuery;
		private TMdxWhereNode where;

		[CustomAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
		private TPTNodeList cellProps;

		private TMdxCreateMeasureNode measureNode;

		[LineNumberTable(45)]
		public virtual TMdxCreateMeasureNode getMeasureNode()
		{
			return measureNode;
		}

		[LineNumberTable(32)]
		public virtual TMdxSelectNode getSubQuery()
		{
			return subQuery;
		}

		[CustomAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxWithNode;>;"), LineNumberTable(40)]
		public virtual TPTNodeList getWiths()
		{
			return withs;
		}

		[CustomAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxAxisNode;>;"), LineNumberTable(20)]
		public virtual TPTNodeList getAxes()
		{
			return axes;
		}

		[LineNumberTable(28)]
		public virtual TMdxIdentifierNode getCube()
		{
			return cube;
		}

		[LineNumberTable(36)]
		public virtual TMdxWhereNode getWhere()
		{
			return where;
		}

		[CustomAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;"), LineNumberTable(24)]
		public virtual TPTNodeList getCellProps()
		{
			return cellProps;
		}

		[LineNumberTable(10)]
		public TMdxSelectNode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 98, 103, 108, 178, 205, 109, 109, 110, 
			110, 110
		})]
		public override void init(object arg1, object arg2, object arg3, object arg4, object arg5, object arg6)
		{
			// The first argument carries one of two kinds of input. A TMdxCreateMeasureNode goes
			// to measureNode and anything else is taken as the WITH list, so one call sets at most
			// one of measureNode and withs. A null first argument leaves both of them unchanged.
			if (arg1 != null)
			{
				if (arg1 is TMdxCreateMeasureNode)
				{
					measureNode = (TMdxCreateMeasureNode)arg1;
				}
				else
				{
					withs = (TPTNodeList)arg1;
				}
			}
			// The remaining arguments are plain casts, so an argument of the wrong type fails here
			// with an invalid cast instead of failing later at a getter.
			axes = (TPTNodeList)arg2;
			cube = (TMdxIdentifierNode)arg3;
			subQuery = (TMdxSelectNode)arg4;
			this.where = (TMdxWhereNode)arg5;
			cellProps = (TPTNodeList)arg6;
		}
	}
}
