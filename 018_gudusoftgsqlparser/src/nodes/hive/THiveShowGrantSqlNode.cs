/*
 * Holds a Hive SHOW GRANT statement: the principal, and optionally the object token, table name,
 * partition specification and column list. Each wider init overload calls the next narrower one
 * first, so the principal is always set from arg1.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveShowGrantSqlNode : TParseTreeNode
    {
        private THivePrincipalName principalName;
        private TObjectName tableName;
        private TSourceToken tableToken;
        private TPartitionExtensionClause partitionSpec;
        private TObjectNameList columns;

        public virtual THivePrincipalName getPrincipalName()
        {
            return principalName;
        }

        public virtual TObjectName getTableName()
        {
            return tableName;
        }

        public virtual TSourceToken getTableToken()
        {
            return tableToken;
        }

        public virtual TPartitionExtensionClause getPartitionSpec()
        {
            return partitionSpec;
        }

        public virtual TObjectNameList getColumns()
        {
            return columns;
        }

        public override void init(Object arg1)
        {
            principalName = (THivePrincipalName)arg1;
        }

        /// <summary>
        /// arg2 to arg4 give the table token, the table name and the partition, in that order; null
        /// arguments leave those parts null.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3, object arg4)
        {
            this.init(arg1);
            tableToken = (TSourceToken)arg2;
            tableName = (TObjectName)arg3;
            partitionSpec = (TPartitionExtensionClause)arg4;
        }

        public THiveShowGrantSqlNode()
        {

        }

        /// <summary>
        /// Adds the column list from arg5 after running the four-argument form.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3, object arg4, object arg5)
        {
            this.init(arg1, arg2, arg3, arg4);
            columns = (TObjectNameList)arg5;
        }
    }
}
