/*
 * Scope for a TUpdateSqlStatement, which is held in the inherited stmt field. It can be linked to
 * an enclosing scope. Name lookups go straight to the inherited doResolve.
 */
using gudusoft.gsqlparser.stmt;
using System;
using ikvm.@internal;
using java.io;
using Object = java.lang.Object;
namespace gudusoft.gsqlparser.compiler
{
	public class TUpdateStmtScope : gudusoft.gsqlparser.compiler.TStmtScope
	{
		public TUpdateStmtScope(gudusoft.gsqlparser.stmt.TUpdateSqlStatement astNode)
			: base(astNode)
		{
		}

		public virtual gudusoft.gsqlparser.stmt.TUpdateSqlStatement getStmt()
		{
			// The cast works because both constructors hand a TUpdateSqlStatement to the base
			// constructor.
			return (gudusoft.gsqlparser.stmt.TUpdateSqlStatement)(object)stmt;
		}

		public TUpdateStmtScope(gudusoft.gsqlparser.compiler.TScope enclosingScope, gudusoft.gsqlparser.stmt.TUpdateSqlStatement astNode)
			: this(astNode)
		{
			// This is set only after the chained constructors finish, so the base constructor runs
			// with no enclosing scope from here.
			this.enclosingScope = enclosingScope;
		}

		public override gudusoft.gsqlparser.compiler.TSymbol resolve(gudusoft.gsqlparser.nodes.TObjectName objectName)
		{
			return doResolve(objectName);
		}
	}
}
