/*
 * Parse tree node holding only a cursor name, which init sets by casting its single argument to
 * TObjectName.
 */
using gudusoft.gsqlparser;
using java.lang;
using java.util;

using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TLeaveSqlNode : TParseTreeNode
	{
		private TObjectName cursorName;

		[LineNumberTable(3)]
		public TLeaveSqlNode()
		{
		}

		[LineNumberTable(8)]
		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}

		[LineNumberTable(new byte[] { 159, 139, 66, 109 })]
		public override void init(object o)
		{
			cursorName = (TObjectName)o;
		}
	}
}
