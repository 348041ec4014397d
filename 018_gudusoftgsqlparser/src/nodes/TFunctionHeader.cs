/*
 * Holds a function name and, when built with two arguments, its parameter declarations. The
 * two-argument init calls the one-argument form first and then stores the list; with one argument
 * the list stays null. Both visitor methods call only preVisit and postVisit on this node, so
 * neither the name nor the arguments are traversed.
 */
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes
{
	public class TFunctionHeader : TParseTreeNode
	
	{
		public TFunctionHeader() 
		{

		}

		private TObjectName functionName = default(TObjectName);

		[LineNumberTable(new byte[] { 159, 139, 66, 109 })]
		public override void  init(object arg1)
		{
			functionName = (TObjectName) arg1;
		}

		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}

		private TParameterDeclarationList args = default(TParameterDeclarationList);
		public virtual TParameterDeclarationList getArgs()
		{
			return args;
		}

		[LineNumberTable(new byte[] { 159, 136, 66, 104, 109 })]
		public override void  init(object arg1, object arg2)
		{
			init(arg1);
			// The argument must be a TParameterDeclarationList or null; any other type fails the
			// cast.
			args = (TParameterDeclarationList) arg2;
		}

		[LineNumberTable(new byte[] { 159, 135, 98, 104, 106 })]
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 134, 130, 104, 106 })]
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}
	}
}
