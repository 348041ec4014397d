/*
 * Represents the Redshift ABORT statement, which carries no data beyond its statement type.
 * doParseStatement only checks for a parse node and runs the base parse, and visitors see just
 * this node.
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
 * Time: 11:30 AM
 *
 * Syntax:
 *
 * ABORT [ WORK | TRANSACTION ]
 */
public class TRedshiftAbort : TCustomSqlStatement{


    public TRedshiftAbort(EDbVendor dbvendor) : base(dbvendor){
        sqlstatementtype = ESqlStatementType.sstredshiftAbort;
    }

    /// <summary>
    /// Unlike TFetchStmt, the missing-node check comes before the base parse. With no parse node,
    /// the base parse never runs and -1 is returned.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        if (rootNode == null) return -1;
        base.doParseStatement(psql);

        return 0;
    }

    /// <summary>
    /// accept and acceptChildren behave alike here, since there are no child nodes to walk.
    /// </summary>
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
