/*
 * Walks a parse tree and builds its nested scope tree. The constructor installs a root namespace,
 * and each function, procedure, block, SELECT, DELETE and CTE list opens a new scope in preVisit
 * and closes it in postVisit. Each new scope is added as a symbol of the scope on top of the
 * stack, recorded against its node in the annotated tree's node-to-scope map, and then pushed, so
 * later nodes nest under it. Functions and procedures are also added to the tree's types. Every
 * push in a preVisit must be matched by a pop in the matching postVisit, or later scopes attach to
 * the wrong parent.
 */
using gudusoft.gsqlparser.compiler.expr;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using IKVM.Attributes;
using java.util;

namespace gudusoft.gsqlparser.compiler
{
	public class TTypeAndScopeScanner : TParseTreeVisitor
	{
		private TAnnotatedTree at = null;

		private IEvaluationContext context;

		/// <summary>
		/// Open scopes, innermost on top; the root namespace pushed in the constructor stays at the
		/// bottom.
		/// </summary>
		[Signature("Ljava/util/Stack<Lgudusoft/gsqlparser/compiler/TScope;>;")]
		private Stack scopeStack = new Stack();

		[Signature("Ljava/util/Stack<Lgudusoft/gsqlparser/TCustomSqlStatement;>;")]
		private Stack stmtStack = new Stack();

		/// <summary>
		/// Returns null only when the stack is empty, which can happen only if pops outnumber
		/// pushes; callers use the result without a null check.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 131, 162, 114, 146 })]
		private TScope currentScope()
		{
			if (scopeStack.size() > 0)
			{
				return (TScope)scopeStack.peek();
			}
			return null;
		}

		[LineNumberTable(new byte[] { 159, 134, 98, 116, 136, 110 })]
		private TScope pushScope(TScope scope, TParseTreeNode ctx)
		{
			// Records the node-to-scope mapping and the scope's node before pushing, so the
			// mapping already exists while the node's subtree is visited.
			at.node2Scope.put(ctx, scope);
			scope.ctx = ctx;
			scopeStack.push(scope);
			return scope;
		}

		[LineNumberTable(new byte[] { 159, 132, 130, 111 })]
		private void popScope()
		{
			scopeStack.pop();
		}

		/// <summary>
		/// True when the scope on top has no enclosing scope; this decides which kind of scope a
		/// SELECT gets.
		/// </summary>
		[LineNumberTable(20)]
		internal virtual bool isStmtLevel()
		{
			return currentScope().enclosingScope == null ? true : false;
		}

		[LineNumberTable(new byte[] { 159, 137, 162, 233, 54, 168, 108, 236, 71, 104, 136, 115, 104, 113 })]
		public TTypeAndScopeScanner(IEvaluationContext context, TAnnotatedTree at)
		{
			this.context = context;
			this.at = at;
			// The root namespace covers the whole tree and is pushed first, so currentScope has a
			// value while visiting.
			TNameSpace tNameSpace = new TNameSpace("sqlscript", null, at.ast);
			at.nameSpace = tNameSpace;
			pushScope(tNameSpace, at.ast);
		}

		[LineNumberTable(new byte[] { 159, 128, 66, 173, 111, 115, 141, 108 })]
		public override void preVisit(TCreateFunctionStmt ctx)
		{
			// The function's name becomes the scope name; the scope is registered in its parent
			// before being pushed, so the scopes of its body nest under it.
			string text = ctx.getFunctionName().toString();
			TFunction symbol = new TFunction(text, currentScope(), ctx);
			at.types.add(symbol);
			currentScope().addSymbol(symbol);
			pushScope(symbol, ctx);
		}

		[LineNumberTable(new byte[] { 159, 125, 66, 105 })]
		public override void postVisit(TCreateProcedureStmt ctx)
		{
			popScope();
		}

		[LineNumberTable(new byte[] { 159, 124, 98, 173, 111, 115, 141, 108 })]
		public override void preVisit(TCreateProcedureStmt ctx)
		{
			string text = ctx.getProcedureName().toString();
			TFunction symbol = new TFunction(text, currentScope(), ctx);
			at.types.add(symbol);
			currentScope().addSymbol(symbol);
			pushScope(symbol, ctx);
		}

		[LineNumberTable(new byte[] { 159, 121, 98, 105 })]
		public override void postVisit(TCreateFunctionStmt ctx)
		{
			popScope();
		}

		[LineNumberTable(new byte[] { 159, 120, 130, 110, 109, 108 })]
		public override void preVisit(TBlockSqlNode ctx)
		{
			TBlockScope symbol = new TBlockScope(currentScope(), ctx);
			currentScope().addSymbol(symbol);
			pushScope(symbol, ctx);
		}

		[LineNumberTable(new byte[] { 159, 118, 98, 105 })]
		public override void postVisit(TBlockSqlNode ctx)
		{
			popScope();
		}

		[LineNumberTable(new byte[] { 159, 117, 98, 110, 109, 108 })]
		public override void preVisit(TCommonBlock ctx)
		{
			TBlockScope symbol = new TBlockScope(currentScope(), ctx);
			currentScope().addSymbol(symbol);
			pushScope(symbol, ctx);
		}

		[LineNumberTable(new byte[] { 159, 116, 162, 105 })]
		public override void postVisit(TCommonBlock ctx)
		{
			popScope();
		}

		[LineNumberTable(new byte[] { 159, 115, 162, 110, 109, 108 })]
		public override void preVisit(TMssqlBlock ctx)
		{
			TBlockScope symbol = new TBlockScope(currentScope(), ctx);
			currentScope().addSymbol(symbol);
			pushScope(symbol, ctx);
		}

		[LineNumberTable(new byte[] { 159, 113, 98, 105 })]
		public override void postVisit(TMssqlBlock ctx)
		{
			popScope();
		}

		[LineNumberTable(new byte[] { 159, 112, 130, 108, 110, 109, 106, 102, 110, 109, 236, 75 })]
		public override void preVisit(TSelectSqlStatement ctx)
		{
			// A SELECT reached while the top scope has no enclosing scope gets a statement scope;
			// otherwise it gets a query scope.
			if (isStmtLevel())
			{
				TStmtScope symbol = new TStmtScope(currentScope(), ctx);
				currentScope().addSymbol(symbol);
				pushScope(symbol, ctx);
			}
			else
			{
				TQueryScope symbol2 = new TQueryScope(currentScope(), ctx);
				currentScope().addSymbol(symbol2);
				pushScope(symbol2, ctx);
			}
		}

		[LineNumberTable(new byte[] { 159, 107, 162, 105 })]
		public override void postVisit(TSelectSqlStatement ctx)
		{
			popScope();
		}

		[LineNumberTable(new byte[] { 159, 106, 162, 110, 109, 108 })]
		public override void preVisit(TDeleteSqlStatement ctx)
		{
			// A DELETE always opens a statement scope, however deeply it is nested.
			TStmtScope symbol = new TStmtScope(currentScope(), ctx);
			currentScope().addSymbol(symbol);
			pushScope(symbol, ctx);
		}

		[LineNumberTable(new byte[] { 159, 104, 98, 105 })]
		public override void postVisit(TDeleteSqlStatement ctx)
		{
			popScope();
		}

		[LineNumberTable(new byte[] { 159, 103, 98, 110, 109, 140 })]
		public override void preVisit(TCTEList ctx)
		{
			// The CTE list gets one scope shared by all of its CTEs; individual CTE nodes open
			// none, because their handlers below are empty.
			TCTEListScope symbol = new TCTEListScope(currentScope(), ctx);
			currentScope().addSymbol(symbol);
			pushScope(symbol, ctx);
		}

		[LineNumberTable(new byte[] { 159, 101, 66, 105 })]
		public override void postVisit(TCTEList ctx)
		{
			popScope();
		}

		[LineNumberTable(171)]
		public override void preVisit(TCTE ctx)
		{
		}

		[LineNumberTable(174)]
		public override void postVisit(TCTE ctx)
		{
		}
	}
}
