/*
 * Holds a constructor body as a parse-tree node: a type name, a statement list and an optional
 * exception clause. The three-argument init sets all three by calling the one-argument init for
 * the name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using _Object = java.lang.Object;
using _Class = java.lang.Class;
using _String = java.lang.String;
using sc = System.Collections;

namespace gudusoft.gsqlparser.nodes.oracle
{
	public class TConstructorBody : TParseTreeNode
	{
		private TObjectName functionTypeName;

		private TStatementListSqlNode stmts;

		private TExceptionClause exceptionClause;

		[LineNumberTable(12)]
		public virtual TObjectName getFunctionTypeName()
		{
			return functionTypeName;
		}

		[LineNumberTable(20)]
		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}

		[LineNumberTable(24)]
		public virtual TExceptionClause getExceptionClause()
		{
			return exceptionClause;
		}

		[LineNumberTable(new byte[] { 159, 138, 66, 109 })]
		public override void init(object arg1)
		{
			// Sets only the name, so a node built with this overload keeps null for the statements
			// and the exception clause.
			this.functionTypeName = (TObjectName)arg1;
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 104, 109, 103, 141 })]
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1);
			this.stmts = (TStatementListSqlNode)arg2;
			// A null arg3 assigns nothing and leaves exceptionClause as it was, which is null
			// after construction.
			if (arg3 != null)
			{
				this.exceptionClause = (TExceptionClause)arg3;
			}
		}

		[LineNumberTable(new byte[] { 159, 141, 98, 169, 104 })]
		public TConstructorBody()
		{
			this.stmts = null;
			this.exceptionClause = null;
		}
	}
}
