/*
 * Holds a Snowflake CREATE WAREHOUSE statement, of which only the warehouse name is kept.
 * doParseStatement reads that name from the first slot of a generic dummy node. A node of another
 * type in that slot makes the cast throw.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser.stmt.snowflake
{
public class TCreateWarehouseStmt : gudusoft.gsqlparser.TCustomSqlStatement
{
  private gudusoft.gsqlparser.nodes.TObjectName warehouseName;
  public TCreateWarehouseStmt( gudusoft.gsqlparser.EDbVendor dbvendor ): base ( dbvendor )
  {
    sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstCreateWarehouse;
  }

  public virtual  void setWarehouseName( gudusoft.gsqlparser.nodes.TObjectName warehouseName ){
    this.warehouseName = warehouseName;
  }

  public virtual  gudusoft.gsqlparser.nodes.TObjectName getWarehouseName( ){
    return warehouseName;
  }

  public override  int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql ){
    // Without a root node -1 is returned and the name keeps any value set through
    // setWarehouseName.
    if (rootNode == null) return -1;
    base.doParseStatement( psql );

    TDummy dummy = (TDummy)rootNode;
    // The name is stored without an object type tag, unlike the pipe, task and role names.
    warehouseName = (gudusoft.gsqlparser.nodes.TObjectName) (gudusoft.gsqlparser.nodes.TObjectName)dummy.node1;
    return 0;
  }

  public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }

  public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }
}
}
