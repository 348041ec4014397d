/*
 * Scope for a SELECT statement, named after the statement's type, that keeps the statement as both
 * ctx and subquery. The two-argument constructor runs the one-argument one first, then sets the
 * enclosing scope.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.compiler
{
	using IKVM.Attributes;



	public class TQueryScope : TScope
	{
		internal TSelectSqlStatement subquery;

		[LineNumberTable(new byte[]
		{ 159, 139, 130, 106, 104 })]
		public TQueryScope(TScope enclosingScope, TSelectSqlStatement astNode)
			: this(astNode)
		{
			this.enclosingScope = enclosingScope;
		}

		[LineNumberTable(new byte[]
		{ 159, 140, 66, 41, 136, 114, 104, 104 })]
		public TQueryScope(TSelectSqlStatement astNode)
		{
			subquery = null;
			name = astNode.sqlstatementtype.toString();
			ctx = astNode;
			subquery = astNode;
		}

		[LineNumberTable(20)]
		public override string toString()
		{
			return "Scope: Query";
		}
	}
}
