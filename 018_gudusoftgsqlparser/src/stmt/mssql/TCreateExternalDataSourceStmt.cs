/*
 * Models a CREATE EXTERNAL DATA SOURCE statement. doParseStatement reads the data source name from
 * a TDummy root. It also gathers the tokens between that node's two marker tokens into an option
 * list, which getOption and getOptionNames then query through TBaseType helpers. Both lookups work
 * on a null list until parsing has run.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using List = java.util.List;
	using nodes = gudusoft.gsqlparser.nodes;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;

	public class TCreateExternalDataSourceStmt : TCustomSqlStatement
	{
		private nodes.TObjectName dataSourceName;
		/// <summary>
		/// Raw option entries taken from a token range; null from the constructor until
		/// doParseStatement fills it.
		/// </summary>
		private List optionList;

		public virtual nodes.TObjectName getDataSourceName()
		{
			return dataSourceName;
		}

		public virtual string getOption(string optionName)
		{
			return TBaseType.getOption(optionList, optionName);
		}

		public TCreateExternalDataSourceStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.optionList = null;
			sqlstatementtype = ESqlStatementType.sstmssqlcreateexternaldatasource;
		}

		public virtual List getOptionNames()
		{
			return TBaseType.getOptionNames(optionList);
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			TDummy s = (TDummy) rootNode;
			dataSourceName = (nodes.TObjectName)s.node1;
			// st1 and st2 bound the option text in the token stream, and the list built here is
			// the one that getOption and getOptionNames later read.
			this.optionList = TBaseType.getArrayListBetweenTokens(s.st1, s.st2, false);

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
