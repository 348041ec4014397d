/*
 * Parse-tree node holding a cursor name and a constant count, which init fills according to the
 * argument's runtime type.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes.postgresql
{
	public class TMoveSqlNode : TParseTreeNode
	{
		private TObjectName cursorName;

		private TConstant moveCount;

		[LineNumberTable(10)]
		public TMoveSqlNode()
		{
		}

		[LineNumberTable(15)]
		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}

		[LineNumberTable(19)]
		public virtual TConstant getMoveCount()
		{
			return moveCount;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 162, 108, 114,
			108, 237, 69
		})]
		public override void init(object arg1)
		{
			// Each call sets at most one field: a TObjectName goes to cursorName and a TConstant
			// goes to moveCount, while anything else, null included, changes nothing.
			if (arg1 is TObjectName)
			{
				cursorName = (TObjectName)arg1;
			}
			else if (arg1 is TConstant)
			{
				moveCount = (TConstant)arg1;
			}
		}
	}
}
