/*
 * Scope for a CTE list node, named "ctelist", that keeps the node as both ctx and cteList. The
 * two-argument constructor runs the one-argument one first, then sets the enclosing scope.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler
{
	using IKVM.Attributes;



	public class TCTEListScope : TScope
	{
		internal TCTEList cteList;

		[LineNumberTable(new byte[]
		{
			159, 138, 66, 106, 104
		})]
		public TCTEListScope(TScope enclosingScope, TCTEList astNode)
			: this(astNode)
		{
			this.enclosingScope = enclosingScope;
		}

		[LineNumberTable(new byte[]
		{
			159, 140, 130, 9, 168, 108, 104, 104
		})]
		public TCTEListScope(TCTEList astNode)
		{
			cteList = null;
			name = "ctelist";
			ctx = astNode;
			cteList = astNode;
		}

		[LineNumberTable(22)]
		public override string toString()
		{
			return "Scope: ctelist";
		}
	}
}
