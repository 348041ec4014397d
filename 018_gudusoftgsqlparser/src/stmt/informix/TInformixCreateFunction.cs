/*
 * Builds an Informix CREATE FUNCTION statement from a TCreateProcedureSqlNode root. It reads the
 * function name and parameter list, parses each body statement and collects the results into the
 * body list. While the body is parsed, the parameters are pushed onto the top statement's symbol
 * table so body statements can resolve them. The same number of entries is popped afterwards.
 * Visitors walk the parameters first and then the body statements.
 */
namespace gudusoft.gsqlparser.stmt.informix
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using nodes;

	[SourceFile("TInformixCreateFunction.java")]
	public class TInformixCreateFunction : TStoredProcedureSqlStatement
	{
		/// <summary>
		/// Stays null until doParseStatement succeeds.
		/// </summary>
		private TObjectName procedureName = null;


        [LineNumberTable(new byte[] { 159, 137, 162, 202, 232, 61, 108 })]
		public TInformixCreateFunction(EDbVendor dbvendor) : base(dbvendor)
		{
			this.procedureName = null;
			// Uses the general create-function type rather than an Informix-specific one.
			this.sqlstatementtype = ESqlStatementType.sstcreatefunction;
		}

		[LineNumberTable(30)]
		public virtual TObjectName getProcedureName()
		{
			return this.procedureName;
		}

        [LineNumberTable(new byte[] { 159, 134, 130, 110, 115, 141, 137, 109, 205, 108, 116, 63, 7, 234, 69, 108, 114, 116, 61, 234, 
            70, 108, 116, 50, 234, 69 })]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			// A root of any other node type is rejected with -1, so the cast below is only reached
			// when it cannot fail.
			if (!(this.rootNode is TCreateProcedureSqlNode))
			{
				return -1;
			}
			TCreateProcedureSqlNode tCreateProcedureSqlNode = (TCreateProcedureSqlNode)this.rootNode;
			base.doParseStatement(psql);
			this.procedureName = tCreateProcedureSqlNode.getProcedureName();
			this.setParameterDeclarations(tCreateProcedureSqlNode.getParameters());
			if (this.getParameterDeclarations() != null)
			{
				for (int i = 0; i < this.getParameterDeclarations().size(); i++)
				{
					// Pushes one symbol-table item per parameter, owned by this statement; for
					// example, three parameters push three items, visible to the body parse below.
					this.getTopStatement().getSymbolTable().push(new TSymbolTableItem(9, this, this.getParameterDeclarations().getParameterDeclarationItem(i)));
				}
			}
			if (tCreateProcedureSqlNode.getStmts() != null)
			{
				// The body is parsed with this statement as parent, and only then are its
				// statements copied into the body list in order.
				tCreateProcedureSqlNode.getStmts().doParse(this, ESqlClause.elz);
				for (int j = 0; j < tCreateProcedureSqlNode.getStmts().size(); j++)
				{
					this.getBodyStatements().add(tCreateProcedureSqlNode.getStmts().getStatementSqlNode(j).getStmt());
				}
			}
			if (this.getParameterDeclarations() != null)
			{
				for (int k = 0; k < this.getParameterDeclarations().size(); k++)
				{
					// Pops as many items as were pushed above, so these parameters do not stay
					// visible to later statements.
					this.getTopStatement().getSymbolTable().pop();
				}
			}
			return 0;
		}

        [LineNumberTable(new byte[] { 159, 125, 98, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

        [LineNumberTable(new byte[] { 159, 124, 130, 104, 120, 158, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (this.getParameterDeclarations() != null)
			{
				this.getParameterDeclarations().acceptChildren(v);
			}
			// An empty body is skipped, and the walk goes straight to postVisit.
			if (this.getBodyStatements().size() > 0)
			{
				this.getBodyStatements().acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
