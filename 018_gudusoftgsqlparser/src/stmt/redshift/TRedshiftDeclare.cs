/*
 * Represents the Redshift DECLARE ... CURSOR FOR statement in the same shape as
 * TDeclareCursorStmt. The TDummy parse node yields the cursor name from node1 and a nested SELECT
 * statement built from node2. acceptChildren places the nested query between this node's pre-visit
 * and post-visit.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.stmt.mdx;
using gudusoft.gsqlparser.stmt.netezza;
using gudusoft.gsqlparser.stmt.bigquery;
using gudusoft.gsqlparser.stmt.couchbase;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.greenplum;
using gudusoft.gsqlparser.stmt.hive;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.informix;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.stmt.redshift;
using gudusoft.gsqlparser.stmt.sybase;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt.vertica;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.metadata;
using java.util;
using java.io;
using java.net;
using java.util.zip;

namespace gudusoft.gsqlparser.stmt.redshift{
/**
 * Date: 11/7/12
 * Time: 5:18 PM
 *
 * Syntax:
 *
 * DECLARE cursor_name [ BINARY ] [ INSENSITIVE ] [ [ NO ] SCROLL ]
 * CURSOR FOR select_statement
 *
 * @see TDeclareCursorStmt
 */
public class TRedshiftDeclare : TCustomSqlStatement{
    TObjectName cursorName;
    TSelectSqlStatement subquery;

    /// <summary>
    /// The subquery stays null until doParseStatement or setSubquery fills it.
    /// </summary>
    public TRedshiftDeclare(EDbVendor dbvendor) : base(dbvendor){
        subquery = null;
        sqlstatementtype = ESqlStatementType.sstredshiftDeclare;
    }

    public virtual TObjectName getCursorName(){
        return cursorName;
    }

    public virtual TSelectSqlStatement getSubquery(){
        return subquery;
    }

    /// <summary>
    /// A missing parse node returns -1 before anything else runs. Otherwise the nested SELECT is
    /// parsed with this statement as its parent, and its result is not checked.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        if (rootNode == null) return -1;
        base.doParseStatement(psql);
        TDummy dummy = (gudusoft.gsqlparser.nodes.TDummy)(rootNode);
        cursorName = (gudusoft.gsqlparser.nodes.TObjectName)(dummy.node1);
        subquery = new TSelectSqlStatement(dbvendor);
        subquery.rootNode = dummy.node2;
        subquery.doParseStatement(this);
        return 0;
    }
    public override void accept(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }
    /// <summary>
    /// Calls the subquery's accept, not acceptChildren as TDeclareCursorStmt does, and without a
    /// null check, so it must follow a successful parse or a setSubquery call.
    /// </summary>
    public override void acceptChildren(TParseTreeVisitor v)
    {
        v.preVisit(this);
        subquery.accept(v);
        v.postVisit(this);
    }

    public virtual void setCursorName(TObjectName cursorName)
    {
        this.cursorName = cursorName;
    }
    public virtual void setSubquery(TSelectSqlStatement subquery)
    {
        this.subquery = subquery;
    }
}
}
