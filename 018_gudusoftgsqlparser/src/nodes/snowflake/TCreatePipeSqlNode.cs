/*
 * Parse tree node that pairs a pipe's name with its copy-into node. The two-argument init sets the
 * name through the one-argument init and then casts and stores the copy-into node.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

using java.lang;
using Object = System.Object;

namespace gudusoft.gsqlparser.nodes.snowflake
{
public class TCreatePipeSqlNode : TParseTreeNode
{
	private TObjectName pipeName;

	private TCopyIntoNode copyIntoNode;

	public override void init(Object arg1)
	{
		this.pipeName = (TObjectName) arg1;
	}

	public TCreatePipeSqlNode()
	{

	}

	public virtual TCopyIntoNode getCopyIntoNode()
	{
		return copyIntoNode;
	}

	public virtual TObjectName getPipeName()
	{
		return pipeName;
	}

	public override void init(Object arg1, Object arg2)
	{
		this.init(arg1);
		// If the cast fails, the name has already been set.
		this.copyIntoNode = (TCopyIntoNode) arg2;
	}
}
}
