/*
 * Typed list of DML select items. addDmlSelectItem and the generic addParseTreeNode both append
 * through addElement, and getDmlSelectItem casts the stored element back.
 */
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes
{
	[Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TDmlSelectItem;>;")]
	public class TDmlSelectItemList : TParseTreeNodeList
	
	{
		[LineNumberTable(new byte[] { 159, 139, 162, 106 })]
		public virtual void  addDmlSelectItem(TDmlSelectItem selectItem)
		{
			addElement(selectItem);
		}

		[LineNumberTable(new byte[] { 159, 140, 130, 105 })]
		public TDmlSelectItemList() 
		{

		}

		[LineNumberTable(new byte[] { 159, 137, 66, 141, 142 })]
		public virtual TDmlSelectItem getDmlSelectItem(int position)
		{
			// Any position from size() upward returns null instead of failing, e.g. position 2 in
			// a two-item list.
			if (position < size())
			{
				return (TDmlSelectItem) elementAt(position);
			}
			else
			{
				return null;
			}
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 111 })]
		internal override void  addParseTreeNode(object arg1)
		{
			addDmlSelectItem((TDmlSelectItem) arg1);
		}
	}
}
