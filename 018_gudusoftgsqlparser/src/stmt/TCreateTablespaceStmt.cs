/*
 * Represents CREATE TABLESPACE; it resolves the tablespace name only for SQL Server, by scanning
 * raw source tokens from the statement start rather than reading a structured node. For other
 * vendors the name stays null.
 */
namespace gudusoft.gsqlparser.stmt
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TStubStmtSqlNode = gudusoft.gsqlparser.nodes.TStubStmtSqlNode;
	using TNodeFactory = gudusoft.gsqlparser.nodes.TNodeFactory;
	using IDBObjName = gudusoft.gsqlparser.nodes.IDBObjName;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TCreateTablespaceStmt : TCustomSqlStatement
	{
		private IDBObjName tablespaceName;

		public TCreateTablespaceStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			this.tablespaceName = null;
			this.sqlstatementtype = ESqlStatementType.sstcreateTablespace;
		}
	
		public virtual IDBObjName getTablespaceName()
		{
			return this.tablespaceName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no root node it returns -1 without running the base parse.
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			if (this.dbvendor == EDbVendor.dbvmssql)
			{
				TStubStmtSqlNode tStubStmtSqlNode = (TStubStmtSqlNode)this.rootNode;
				TSourceToken tSourceToken = tStubStmtSqlNode.getStartToken();
				// The name is found by scanning the token container from the start token onward,
				// skipping whitespace and comments.
				TSourceTokenList tSourceTokenList = tSourceToken.container;
				TSourceToken tSourceToken2 = null;
				// Acts as a flag: it becomes 1 once a token with code 538 is seen. The next solid
				// token becomes the name. For example, in the sequence start, ..., 538,
				// whitespace, X, the whitespace is skipped and X is the name. If 538 never
				// appears, the name stays null.
				int num = 0;
				for (int i = tSourceToken.posinlist; i < tSourceTokenList.size(); i++)
				{
					tSourceToken2 = tSourceTokenList.get(i);
					if (tSourceToken2.isnonsolidtoken())
					{
						continue;
					}
					if (tSourceToken2.tokencode == 538)
					{
						num = 1;
						continue;
					}
					if (num != 0)
					{
						// Builds the name from this one token alone, with no qualifying parts, and
						// stops the scan.
						this.tablespaceName = new TNodeFactory().createObjectName(null, null, tSourceToken2);
						break;
					}
				}
			}
			return 0;
		}
	
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
