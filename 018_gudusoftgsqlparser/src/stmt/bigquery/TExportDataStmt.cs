/*
 * Represents a BigQuery EXPORT DATA statement. Parsing reads the connection name from the
 * TExportDataSqlNode root. It then wraps the node's query statement in a new TSelectSqlStatement,
 * which is parsed with this statement as its parent.
 */
namespace gudusoft.gsqlparser.stmt.bigquery;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.bigquery;

public class TExportDataStmt : TCustomSqlStatement
{

	public TExportDataStmt(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstbigqExportData;
	}


	private TObjectName connectName;
	public virtual TObjectName getConnectName()
	{
		return connectName;
	}

	private TSelectSqlStatement subQuery;
	public virtual TSelectSqlStatement getSubQuery()
	{
		return subQuery;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		TExportDataSqlNode node = (TExportDataSqlNode)this.rootNode;
		connectName = node.getConnectName();
		// Each parse builds a fresh select, so calling doParseStatement again replaces the earlier
		// subquery object.
		subQuery = new TSelectSqlStatement(dbvendor);
		subQuery.rootNode = node.getQuery_statement();
		subQuery.doParseStatement(this);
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
