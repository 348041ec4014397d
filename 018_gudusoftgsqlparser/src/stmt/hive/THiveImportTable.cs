/*
 * Models a Hive import-table statement. doParseStatement reads the external flag, the source path
 * and the table location from the THiveImportSqlNode root node. It resolves the target table
 * through analyzeFromTable only when the node has one. Getters expose the results and setters can
 * overwrite them. The visitor methods visit only this statement, not the table or names.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveImportTable : TCustomSqlStatement
{

	private bool external;

	private TTable table;

	private TObjectName path;

	private TObjectName tableLocation;

	public THiveImportTable(EDbVendor dbvendor) : base(dbvendor)
	{
		// external starts false and keeps that value if parsing never runs or finds no root node.
		external = false;
		sqlstatementtype = ESqlStatementType.ssthiveImportTable;
	}

	public virtual bool isExternal()
	{
		return external;
	}

	public virtual TObjectName getPath()
	{
		return path;
	}

	public virtual TTable getTable()
	{
		return table;
	}

	public virtual TObjectName getTableLocation()
	{
		return tableLocation;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (rootNode == null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		THiveImportSqlNode tHiveImportSqlNode = (THiveImportSqlNode)rootNode;
		external = tHiveImportSqlNode.isExternal();
		path = tHiveImportSqlNode.getPath();
		tableLocation = tHiveImportSqlNode.getTableLocation();
		// With no table in the statement the call is skipped, so table stays null or keeps
		// whatever setTable stored.
		if (tHiveImportSqlNode.getFromTable() != null)
		{
			table = analyzeFromTable(tHiveImportSqlNode.getFromTable(), java.lang.Boolean.valueOf(true));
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

	public virtual void setExternal(bool external)
	{
		bool b = external;
		this.external = b;
	}

	public virtual void setTable(TTable table)
	{
		this.table = table;
	}

	public virtual void setPath(TObjectName path)
	{
		this.path = path;
	}

	public virtual void setTableLocation(TObjectName tableLocation)
	{
		this.tableLocation = tableLocation;
	}
}
}
