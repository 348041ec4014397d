/*
 * A trigger event item with no child nodes: accept and acceptChildren both only call preVisit and
 * then postVisit on this node. A traversal therefore reaches the item but goes no deeper.
 */
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes
{
	public class TDdlEventItem : TTriggerEventItem
	
	{
		public TDdlEventItem() 
		{
			
		}

		[LineNumberTable(new byte[] { 159, 140, 162, 104, 106 })]
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 141, 130, 104, 106 })]
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}
	}
}
