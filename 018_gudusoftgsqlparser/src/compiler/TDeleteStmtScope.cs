/*
 * Scope for a delete statement: it keeps the statement node through the inherited scope state,
 * returns it cast back to its delete type, and resolves names through the inherited lookup.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler {
	public class TDeleteStmtScope : TStmtScope
	{
		public TDeleteStmtScope(TDeleteSqlStatement astNode) : base(astNode)
		{
		}

		/// <summary>
		/// Runs the one-argument constructor first, then records the outer scope.
		/// </summary>
		public TDeleteStmtScope(TScope enclosingScope, TDeleteSqlStatement astNode) : this(astNode)
		{
			this.enclosingScope = enclosingScope;
		}

		public virtual TDeleteSqlStatement getStmt()
		{
			return (TDeleteSqlStatement)this.stmt;
		}

		public override TSymbol resolve(TObjectName objectName)
		{
			return doResolve(objectName);
		}
	}
}
