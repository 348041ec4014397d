/*
 * Represents the Redshift END statement, which holds nothing beyond its statement type. It parses
 * and visits exactly like TRedshiftAbort and differs only in the type the constructor sets.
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
 * Time: 3:35 PM
 *
 * Syntax:
 *
 * END [ WORK | TRANSACTION ]
 */
public class TRedshiftEnd : TCustomSqlStatement{

    public TRedshiftEnd(EDbVendor dbvendor) : base(dbvendor){
        sqlstatementtype = ESqlStatementType.sstredshiftEnd;
    }

    /// <summary>
    /// A missing parse node returns -1 before the base parse runs. With a node, the base parse's
    /// own result is ignored and 0 is returned.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        if (rootNode == null) return -1;
        base.doParseStatement(psql);
        return 0;
    }

    public override void accept(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }
    /// <summary>
    /// There are no child nodes, so a visitor gets the same pre-visit and post-visit pair as from
    /// accept.
    /// </summary>
    public override void acceptChildren(TParseTreeVisitor v)
    {
        v.preVisit(this);
        v.postVisit(this);
    }
}
}
