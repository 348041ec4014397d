/*
 * Holds a Snowflake CREATE PIPE statement: a pipe name and the COPY INTO statement the pipe runs.
 * doParseStatement takes both from a create-pipe node and tags the name as a pipe object. It then
 * builds a nested COPY INTO statement and parses it with this statement as its parent.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;


namespace gudusoft.gsqlparser.stmt.snowflake
{
public class TCreatePipeStmt : gudusoft.gsqlparser.TCustomSqlStatement
{
  private gudusoft.gsqlparser.nodes.TObjectName pipeName;

  private gudusoft.gsqlparser.stmt.snowflake.TSnowflakeCopyIntoStmt copyIntoStmt;
  
  public TCreatePipeStmt( gudusoft.gsqlparser.EDbVendor dbvendor ): base ( dbvendor )
  {
    sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstCreatePipe;
  }

  public virtual  void setPipeName( gudusoft.gsqlparser.nodes.TObjectName pipeName ){
    this.pipeName = pipeName;
  }

  public virtual  gudusoft.gsqlparser.stmt.snowflake.TSnowflakeCopyIntoStmt getCopyIntoStmt( ){
    return copyIntoStmt;
  }

  public virtual  gudusoft.gsqlparser.nodes.TObjectName getPipeName( ){
    return pipeName;
  }

  public override  int doParseStatement( gudusoft.gsqlparser.TCustomSqlStatement psql ){
    if (rootNode == null) return -1;
    base.doParseStatement( psql );

    TCreatePipeSqlNode node = (TCreatePipeSqlNode)rootNode;

    pipeName = node.getPipeName( );
    // The node must supply a pipe name; a null name makes this call throw.
    pipeName.setDbObjectType( EDbObjectType.cpipe );

    // A fresh COPY INTO statement is created on each parse, so getCopyIntoStmt returns null until
    // this runs.
    copyIntoStmt = new TSnowflakeCopyIntoStmt(dbvendor);
    copyIntoStmt.rootNode = node.getCopyIntoNode( );
    copyIntoStmt.doParseStatement(this);

    return 0;
  }

  public override void accept( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }

  /// <summary>
  /// The pipe name and COPY INTO statement are not passed to the visitor.
  /// </summary>
  public override void acceptChildren( gudusoft.gsqlparser.nodes.TParseTreeVisitor v ){
    v.preVisit(this);
    v.postVisit(this);
  }
}
}
