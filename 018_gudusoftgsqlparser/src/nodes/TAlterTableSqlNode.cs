/*
 * Holds the parts of an ALTER TABLE parse-tree node: the table name, an optional alter-option
 * list, a MySQL table-option list and a partition clause. The parser fills the name and option
 * list through the init overloads. The MySQL options and partition clause are set only through
 * their setters.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TAlterTableSqlNode : TParseTreeNode
    {

        private TObjectName tableName = null;
        private TAlterTableOptionList alterTableOptionList = null;
        private TPTNodeList<TMySQLCreateTableOption> mySQLTableOptionList = null;
        private TPartitionExtensionClause partitionSpec = null;

        public virtual TObjectName getTableName()
        {
            return tableName;
        }

        public virtual TPTNodeList<TMySQLCreateTableOption> getMySQLTableOptionList()
        {
            return mySQLTableOptionList;
        }

        public virtual TAlterTableOptionList getAlterTableOptionList()
        {
            return alterTableOptionList;
        }

        public virtual void setPartitionSpec(TPartitionExtensionClause partitionSpec)
        {
            this.partitionSpec = partitionSpec;
        }


        public TAlterTableSqlNode()
        {
            tableName = null;
            alterTableOptionList = null;
        }

        public virtual void setMySQLTableOptionList(TPTNodeList<TMySQLCreateTableOption> mySQLTableOptionList)
        {
            this.mySQLTableOptionList = mySQLTableOptionList;
        }

        public virtual TPartitionExtensionClause getPartitionSpec()
        {
            return partitionSpec;
        }

        /// <summary>
        /// Casts the argument directly, so any other type throws InvalidCastException and a null
        /// argument throws on the setObjectType call; the name is then tagged with object type 3.
        /// </summary>
        public override void init(Object arg1)
        {
            tableName = (TObjectName)arg1;
            tableName.setObjectType(3);
        }

        public override void init(Object arg1, Object arg2)
        {
            tableName = (TObjectName)arg1;
            tableName.setObjectType(3);
            // A null second argument leaves the option list null, so callers of
            // getAlterTableOptionList must handle null.
            if (arg2 != null)
            {
                alterTableOptionList = (TAlterTableOptionList)arg2;
            }
        }

    }
}
