/*
 * Holds a DECLARE CURSOR statement. doParseStatement splits the TDummy parse node into the cursor
 * name from node1 and a nested SELECT statement built from node2, and parses that SELECT with this
 * statement as its parent. accept reports only this node to a visitor, while acceptChildren also
 * walks the nested SELECT.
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

namespace gudusoft.gsqlparser.stmt{
public class TDeclareCursorStmt : TCustomSqlStatement{
    TObjectName cursorName;
    TSelectSqlStatement subQuery;

    public TDeclareCursorStmt(EDbVendor dbvendor) : base(dbvendor){
        sqlstatementtype = ESqlStatementType.sstDeclareCursor;
    }

    public virtual TObjectName getCursorName(){
        return cursorName;
    }

    public virtual TSelectSqlStatement getSubQuery(){
        return subQuery;
    }

    /// <summary>
    /// With no parse node this returns -1 before touching any field. Otherwise the result of the
    /// nested SELECT parse is not checked, and 0 is returned.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        if (rootNode == null) return -1;
        base.doParseStatement(psql);
        TDummy dummy = (gudusoft.gsqlparser.nodes.TDummy)(rootNode);
        cursorName = (gudusoft.gsqlparser.nodes.TObjectName)(dummy.node1);
        // A fresh TSelectSqlStatement of the same vendor takes node2 as its root node, so the
        // query is parsed by the select statement's own doParseStatement rather than here.
        subQuery = new TSelectSqlStatement(dbvendor);
        subQuery.rootNode = dummy.node2;
        subQuery.doParseStatement(this);
        return 0;
    }
    public override void accept(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }
    /// <summary>
    /// The subquery, when present, is visited between this node's pre- and post-visit.
    /// </summary>
    public override void acceptChildren(TParseTreeVisitor v)
    {
        v.preVisit(this);
        if (subQuery != null) subQuery.acceptChildren(v);
        v.postVisit(this);
    }
}
}
