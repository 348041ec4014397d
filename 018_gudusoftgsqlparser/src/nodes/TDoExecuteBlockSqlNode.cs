/*
 * Parse tree node that holds one block node, which init stores by casting its argument; the getter
 * and setter read or replace that block afterwards.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using java.lang;
using Object = System.Object;

namespace gudusoft.gsqlparser.nodes
{
public class TDoExecuteBlockSqlNode: TParseTreeNode
{
	private TBlockSqlNode blcok;

	public TDoExecuteBlockSqlNode()
	{
		blcok = null;
	}

	public virtual TBlockSqlNode getBlcok()
	{
		return blcok;
	}

	public virtual void  setBlcok(TBlockSqlNode blcok)
	{
		this.blcok = blcok;
	}

	public override  void  init(Object arg1)
	{
		// A null argument is stored as null, while any other type fails the cast with an
		// exception.
		blcok = (TBlockSqlNode) arg1;
	}
}
}
