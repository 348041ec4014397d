/*
 * Holds the two parts of a BigQuery export-data node, the query as a TSelectSqlNode and a
 * connection name. Both are assigned by init through direct casts with no null checks.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes.bigquery
{
    public class TExportDataSqlNode : TParseTreeNode
    {
        private TSelectSqlNode query_statement;
        private TObjectName connectName;

        public virtual TObjectName getConnectName()
        {
            return connectName;
        }

        public virtual TSelectSqlNode getQuery_statement()
        {
            return query_statement;
        }

        public TExportDataSqlNode()
        {

        }
        public override void init(Object arg1, Object arg2)
        {
            query_statement = (TSelectSqlNode)arg1;
            connectName = (TObjectName)arg2;
        }
    }
}
