/*
 * Parse tree node for a DROP INDEX statement. The parser fills it with an index name, a list of
 * names or a list of drop items. It can also hold a table, a restrict mode, a keyspace reference
 * and an index type. init chooses the field by the argument's runtime type, and the two-argument
 * form adds the table name.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes.couchbase;

namespace gudusoft.gsqlparser.nodes
{
    public class TDropIndexSqlNode : TParseTreeNode
    {
        private TObjectNameList indexNameList;
        private TObjectName tableName;
        private TObjectName indexName = null;
        private TDropIndexItemList dropIndexItemList = null;
        /// <summary>
        /// Stays notset unless setDropRestrictType receives a recognised token.
        /// </summary>
        private EKeyReferenceType dropRestrictType = EKeyReferenceType.notset;
        private TKeyspaceRef keyspaceRef;
        private EIndexType indexType;
        /// <summary>
        /// A null token returns at once. Token code 539 sets cascade and 540 sets restrict. Any
        /// other code keeps the current value, which starts as notset.
        /// </summary>
        public virtual void setDropRestrictType(TSourceToken st)
        {
            if (st == null) return;
            if (st.tokencode == 539)
            {
                dropRestrictType = gudusoft.gsqlparser.EKeyReferenceType.cascadeType;
            }
            else if (st.tokencode == 540)
            {
                dropRestrictType = gudusoft.gsqlparser.EKeyReferenceType.restrictType;
            }
        }

        public virtual void setKeyspaceRef(TKeyspaceRef keyspaceRef)
        {
            this.keyspaceRef = keyspaceRef;
        }

        public virtual void setIndexType(EIndexType indexType)
        {
            this.indexType = indexType;
        }

        /// <summary>
        /// Each call fills only one of the three fields. A single TObjectName is also tagged as an
        /// index object, and an argument of any other type is ignored.
        /// </summary>
        public override void init(Object arg1)
        {
            if (arg1 is TObjectName)
            {
                indexName = (TObjectName)arg1;
                indexName.setDbObjectType(EDbObjectType.index);
            }
            else if (arg1 is TDropIndexItemList) dropIndexItemList = (TDropIndexItemList)arg1;
            else if (arg1 is TObjectNameList) indexNameList = (TObjectNameList)arg1;
        }

        public TDropIndexSqlNode() : base()
        {
            this.indexName = null;
            this.dropIndexItemList = null;
            this.dropRestrictType = EKeyReferenceType.notset;
        }
        public virtual TObjectNameList getIndexNameList()
        {
            return indexNameList;
        }

        public virtual TObjectName getIndexName()
        {
            return indexName;
        }

        public virtual TDropIndexItemList getDropIndexItemList()
        {
            return dropIndexItemList;
        }

        public virtual EKeyReferenceType getDropRestrictType()
        {
            return dropRestrictType;
        }

        public virtual TObjectName getTableName()
        {
            return tableName;
        }
        /// <summary>
        /// Passes the first argument to the one-argument init, then casts the second to the table
        /// name.
        /// </summary>
        public override void init(Object arg1, Object arg2)
        {
            init(arg1);
            tableName = (TObjectName)arg2;
        }

        public virtual TKeyspaceRef getKeyspaceRef()
        {
            return keyspaceRef;
        }

        public virtual EIndexType getIndexType()
        {
            return indexType;
        }

    }

}
