/*
 * Holds a Snowflake ALTER FILE FORMAT statement, exposing the format name and a new name.
 * doParseStatement reads both names from the root node, which it treats as an alter-database node,
 * so they come from that node's database name and new database name. The setters can fill the
 * names directly, but a later doParseStatement overwrites them.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.snowflake;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.snowflake;

namespace gudusoft.gsqlparser.stmt.snowflake
{
public class TAlterFileFormatStmt : gudusoft.gsqlparser.TCustomSqlStatement
{
  private gudusoft.gsqlparser.nodes.TObjectName fileFormatName;
  private gudusoft.gsqlparser.nodes.TObjectName newFileFormatName;

  public TAlterFileFormatStmt( gudusoft.gsqlparser.EDbVendor dbvendor ): base ( dbvendor )
  {
    sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstAlterFileFormat;
  }

  public virtual  void setFileFormatName( gudusoft.gsqlparser.nodes.TObjectName fileFormatName ){
    this.fileFormatName = fileFormatName;
  }

  public virtual  void setNewFileFormatName( gudusoft.gsqlparser.nodes.TObjectName newFileFormatName ){
    this.newFileFormatName = newFileFormatName;
  }

  public virtual  gudusoft.gsqlparser.nodes.TObjectName getFileFormatName( ){
    return fileFormatName;
  }

  public virtual  gudusoft.gsqlparser.nodes.TObjectName getNewFileFormatName( ){
    return newFileFormatName;
  }

  public override  int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql ){
    // Without a root node nothing is read and -1 is returned, before the base class parse runs.
    if (rootNode == null) return -1;
    base.doParseStatement( psql );

TAlterDatabaseSqlNode node = (TAlterDatabaseSqlNode)rootNode;
    fileFormatName = node.getDatabaseName();
    newFileFormatName = node.getNewDatabaseName();

    return 0;
  }

  public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }

  /// <summary>
  /// Neither name is passed to the visitor; only this statement is visited.
  /// </summary>
  public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }
}
}
