/*
 * Typed list of column references built on the generic parse tree node list. Adds go through
 * addElement, reads cast the elementAt result back, and a search finds a reference by its text.
 */
using System;
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes
{
	[Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TColumnReference;>;")]
	public class TColumnReferenceList : TParseTreeNodeList
	
	{
		[LineNumberTable(new byte[] { 159, 139, 130, 106 })]
		public virtual void  addColumnReference(TColumnReference objectReference)
		{
			addElement(objectReference);
		}

		[LineNumberTable(new byte[] { 159, 138, 162, 141, 142 })]
		public virtual TColumnReference getColumnReference(int position)
		{
			// Any position at or past size() gives null instead of an error, e.g. with 3 items
			// position 3 returns null.
			if (position < size())
			{
				return (TColumnReference) elementAt(position);
			}
			else
			{
				return null;
			}
		}

		[LineNumberTable(new byte[] { 159, 140, 98, 105 })]
		public TColumnReferenceList() 
		{

		}

		[LineNumberTable(new byte[] { 159, 135, 66, 111 })]
		internal override void  addParseTreeNode(object arg1)
		{
			addColumnReference((TColumnReference) arg1);
		}

		[LineNumberTable(new byte[] { 159, 134, 66, 99, 111, 125, 99, 230, 61, 234, 70 })]
		public virtual int searchColumnReference(TColumnReference cr)
		{
			int ret = - 1;
			for (int i = 0; i < size(); i++)
			{
				if (java.lang.String.instancehelper_compareToIgnoreCase(((TParseTreeNode) getColumnReference(i)).toString(), cr.toString()) == 0)
				{
					ret = i;
					break;
				}
			}
			return ret;
		}
	}
}
