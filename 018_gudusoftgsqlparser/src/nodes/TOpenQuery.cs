/*
 * Represents an OPENQUERY call: a linked server name and a string-literal token whose text is
 * itself SQL. doParse parses that text with a separate SQL Server parser and keeps the result only
 * when it is a SELECT. getSubquery therefore returns null before doParse runs, when the inner text
 * fails to parse, or when it is another statement type.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TOpenQuery : TParseTreeNode
    {
        private TObjectName linkedServer;
        private TSourceToken queryToken;
        private TSelectSqlStatement subquery;

        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            var sqlparser = new gudusoft.gsqlparser.TGSqlParser(EDbVendor.dbvmssql);
            sqlparser.sqltext = TBaseType.getStringInsideLiteral(queryToken.ToString());
            // The nested parser is given the outer statement's frame stack rather than starting
            // with its own.
            sqlparser.setFrameStack(psql.getFrameStack());
            int retval = sqlparser.parse();

            // Only the first parsed statement is checked; a non-zero return value or a non-SELECT
            // statement leaves subquery unchanged.
            if (retval == 0 && sqlparser.sqlstatements.get(0).sqlstatementtype == ESqlStatementType.sstselect)
            {
                subquery = (TSelectSqlStatement)sqlparser.sqlstatements.get(0);
            }

        }

        public virtual TSelectSqlStatement getSubquery()
        {
            return subquery;
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }

        public TOpenQuery()
        {
            subquery = null;
        }

        public virtual TObjectName getLinkedServer()
        {
            return linkedServer;
        }

        public virtual TSourceToken getQueryToken()
        {
            return queryToken;
        }

        public override void init(Object arg1, Object arg2)
        {
            linkedServer = (TObjectName)arg1;
            queryToken = (TSourceToken)arg2;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }
    }
}
