/*
 * Holds the parsed parts of a directory-creation statement. doParseStatement copies the directory
 * name and the path constant out of the root syntax node, and the getters return them afterwards.
 * Both stay null until a parse with a root node runs.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TOracleCreateDirectoryStmt : TCustomOracleSqlStmt
	{
		private gudusoft.gsqlparser.nodes.TObjectName directoryName;

		private gudusoft.gsqlparser.nodes.TConstant path;

		public TOracleCreateDirectoryStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.directoryName = null;
			this.path = null;
			this.sqlstatementtype = ESqlStatementType.sstoraclecreatedirectory;
		}

		/// <summary>
		/// Returns -1 without touching the fields when no root node is attached. Otherwise the base
		/// parse runs first and its result is ignored. The root node is then cast to the directory
		/// node type, and a root of any other type throws InvalidCastException.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TCreateDirectorySqlNode tCreateDirectorySqlNode = (gudusoft.gsqlparser.nodes.TCreateDirectorySqlNode)this.rootNode;
			this.directoryName = tCreateDirectorySqlNode.getDirectoryName();
			this.path = tCreateDirectorySqlNode.getPath();
			return 0;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getDirectoryName()
		{
			return this.directoryName;
		}

		public virtual gudusoft.gsqlparser.nodes.TConstant getPath()
		{
			return this.path;
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setDirectoryName(gudusoft.gsqlparser.nodes.TObjectName directoryName)
		{
			this.directoryName = directoryName;
		}

		public virtual void setPath(gudusoft.gsqlparser.nodes.TConstant path)
		{
			this.path = path;
		}
	}
}
