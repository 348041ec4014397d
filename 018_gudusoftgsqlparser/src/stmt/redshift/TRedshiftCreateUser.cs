/*
 * Represents the Redshift CREATE USER statement and keeps only the user name. doParseStatement
 * reads the name from node1 of the TDummy parse node and reads no other part of that node.
 * Visitors see only this node, not the name.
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
 * Time: 5:47 PM
 */
public class TRedshiftCreateUser : TCustomSqlStatement{
    TObjectName userName;

    public TRedshiftCreateUser(EDbVendor dbvendor) : base(dbvendor){
        sqlstatementtype = ESqlStatementType.sstredshiftCreateUser;
    }

    public virtual TObjectName getUserName(){
        return userName;
    }

    /// <summary>
    /// With no parse node this returns -1 before the base parse. Otherwise node1 is cast to
    /// TObjectName, so the parser must place the user name there.
    /// </summary>
    public override int doParseStatement(TCustomSqlStatement psql){
        if (rootNode == null) return -1;
        base.doParseStatement(psql);
        TDummy dummy = (gudusoft.gsqlparser.nodes.TDummy)(rootNode);
        userName = (gudusoft.gsqlparser.nodes.TObjectName)(dummy.node1);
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

    /// <summary>
    /// Replaces the parsed name outright; a later doParseStatement call would overwrite it again
    /// from the parse node.
    /// </summary>
    public virtual void setUserName(TObjectName userName)
    {
        this.userName = userName;
    }
}
}
