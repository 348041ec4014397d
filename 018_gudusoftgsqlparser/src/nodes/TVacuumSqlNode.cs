/*
 * Parse tree node for a VACUUM statement. The one-argument init sets the table name. The
 * two-argument init passes its first argument to the one-argument form for the table name, then
 * stores the second as the column list.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
    
    public class TVacuumSqlNode : TParseTreeNode
    {
        private TObjectName tableName;
        private TObjectNameList columnList;

        public override void init(Object arg1)
        {
            this.tableName = (TObjectName)arg1;
        }

        public TVacuumSqlNode() : base()
        {
        }

        public virtual TObjectNameList getColumnList()
        {
            return columnList;
        }

        public virtual TObjectName getTableName()
        {
            return tableName;
        }

        public override void init(Object arg1, Object arg2)
        {
            init(arg1);
            this.columnList = (TObjectNameList)arg2;
        }

    }

}
