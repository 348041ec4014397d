/*
 * Models a Hive load-data statement. The constructor clears the local and overwrite flags, and
 * doParseStatement replaces them from the THiveLoadSqlNode root node, together with the path and
 * target table. The table is produced by analyzeFromTable rather than taken directly from the
 * node. Visiting reaches only this statement.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveLoad : TCustomSqlStatement
{

	private bool islocal;

	private bool isoverwrite;

	private TObjectName path;

	private TTable table;

	public virtual TObjectName getPath()
	{
		return path;
	}

	public virtual TTable getTable()
	{
		return table;
	}

	public THiveLoad(EDbVendor dbvendor) : base(dbvendor)
	{
		islocal = false;
		isoverwrite = false;
		sqlstatementtype = ESqlStatementType.sstHiveLoadData;
	}

	public virtual bool isIslocal()
	{
		return islocal;
	}

	public virtual bool isIsoverwrite()
	{
		return isoverwrite;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (rootNode == null)
		{
			// Returning -1 here skips every assignment below. The flags stay false, and path and
			// table stay null unless the setters were called.
			return -1;
		}
		base.doParseStatement(psql);
		THiveLoadSqlNode tHiveLoadSqlNode = (THiveLoadSqlNode)rootNode;
		islocal = tHiveLoadSqlNode.isIslocal();
		isoverwrite = tHiveLoadSqlNode.isIsoverwrite();
		path = tHiveLoadSqlNode.getPath();
		// Unlike THiveImportTable, there is no null check on the node's from-table before it is
		// passed to analyzeFromTable.
		table = analyzeFromTable(tHiveLoadSqlNode.getFromTable(), java.lang.Boolean.valueOf(true));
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

	public virtual void setIslocal(bool islocal)
	{
		bool b = islocal;
		this.islocal = b;
	}

	public virtual void setIsoverwrite(bool isoverwrite)
	{
		bool b = isoverwrite;
		this.isoverwrite = b;
	}

	public virtual void setPath(TObjectName path)
	{
		this.path = path;
	}

	public virtual void setTable(TTable table)
	{
		this.table = table;
	}
}
}
