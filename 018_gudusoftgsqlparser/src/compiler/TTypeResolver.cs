/*
 * Registers each variable declaration as a symbol in the scope that the annotated tree reports for
 * its node.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using IKVM.Attributes;
using java.lang;

namespace gudusoft.gsqlparser.compiler
{
	public class TTypeResolver : TParseTreeVisitor
	{
		private TAnnotatedTree at = null;

		private bool enterLocalVariable = false;

		[LineNumberTable(new byte[] { 159, 139, 98, 233, 59, 168, 168, 104 })]
		public TTypeResolver(TAnnotatedTree at)
		{
			this.at = at;
		}

		[LineNumberTable(new byte[] { 159, 138, 162, 109, 110, 170, 109, 191, 8, 104, 150 })]
		public override void preVisit(TVarDeclStmt ctx)
		{
			string text = ctx.getElementName().toString();
			TScope tScope = at.enclosingScopeOfNode(ctx);
			TVariable symbol = new TVariable(text, tScope, ctx);
			// A name that is already visible from this scope is logged as a duplicate, but the new
			// symbol is still added and mapped to its node.
			if (TScope.getVariable(tScope, text) != null)
			{
				at.log(new StringBuilder().append("Variable or parameter already Declared: ").append(text).toString(), ctx);
			}
			tScope.addSymbol(symbol);
			at.symbolOfNode.put(ctx, symbol);
		}
	}
}
