/*
 * Captures the library name, file name and database link of a library-creation statement by
 * reading them from the root syntax node during doParseStatement. Along the way it tags the
 * library name as a library object. The fields stay null until such a parse runs, and visitors
 * receive only this node, not its names.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TOracleCreateLibraryStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName libraryName;

		private gudusoft.gsqlparser.nodes.TObjectName fileName;

		private gudusoft.gsqlparser.nodes.TObjectName dbLink;

		public TOracleCreateLibraryStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstoraclecreatelibrary;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getDbLink()
		{
			return this.dbLink;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getFileName()
		{
			return this.fileName;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getLibraryName()
		{
			return this.libraryName;
		}

		/// <summary>
		/// Returns -1 when there is no root node. The library name is dereferenced to set its
		/// object type, so the node must supply one. The file name and db link are copied without
		/// checks, and the base parse result is not examined.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.oracle.TOracleCreateLibrarySqlNode tOracleCreateLibrarySqlNode = (gudusoft.gsqlparser.nodes.oracle.TOracleCreateLibrarySqlNode)this.rootNode;
			this.libraryName = tOracleCreateLibrarySqlNode.getLibraryName();
			this.libraryName.setDbObjectType(EDbObjectType.library);
			this.fileName = tOracleCreateLibrarySqlNode.getFileName();
			this.dbLink = tOracleCreateLibrarySqlNode.getDbLink();
			return 0;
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

		public virtual void setLibraryName(gudusoft.gsqlparser.nodes.TObjectName libraryName)
		{
			this.libraryName = libraryName;
		}

		public virtual void setFileName(gudusoft.gsqlparser.nodes.TObjectName fileName)
		{
			this.fileName = fileName;
		}

		public virtual void setDbLink(gudusoft.gsqlparser.nodes.TObjectName dbLink)
		{
			this.dbLink = dbLink;
		}
	}
}
