/*
 * Represents a Hive MSCK statement: the repair flag, the table name and a list of partition
 * clauses, which doParseStatement copies from the parsed node. The table is kept as a plain name,
 * and no table object is built for it here. Only the partition clauses are walked by visitors.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.hive
{
    /// <summary>
    /// Add partitions to metastore based on the metadata found in the filesystem.
    /// reference:
    ///  https://cwiki.apache.org/confluence/display/Hive/LanguageManual+DDL#LanguageManualDDL-MSCK
    ///</summary>
    public class THiveMetaStoreCheck : TCustomSqlStatement
    {
        private bool repair;
        private TObjectName tableName;
        private System.Collections.Generic.List<TPartitionExtensionClause> partitionSpecList;

        public THiveMetaStoreCheck(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.ssthiveMetaStoreCheck;
        }


        public virtual System.Collections.Generic.List<TPartitionExtensionClause> PartitionSpecList
        {
            get
            {
                return partitionSpecList;
            }
            set
            {
                partitionSpecList = value;
            }
        }


        public virtual bool Repair
        {
            get
            {
                return repair;
            }
            set
            {
                repair = value;
            }
        }


        public virtual TObjectName TableName
        {
            get
            {
                return tableName;
            }
            set
            {
                tableName = value;
            }
        }

        /// <summary>
        /// Returns -1 without a root node. The root's type is written with its full namespace
        /// because only the nodes namespace is imported. Returns 0 after copying the three values.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }

            base.doParseStatement(psql);
            nodes.hive.THiveMetastoreCheckSqlNode h = (nodes.hive.THiveMetastoreCheckSqlNode)rootNode;
            repair = h.Repair;
            tableName = h.TableName;
            partitionSpecList = h.PartitionSpecList;

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Each partition clause gets acceptChildren rather than accept, in list order. A null list
        /// is skipped, and the table name is never visited.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            if (partitionSpecList != null)
            {
                foreach (TPartitionExtensionClause p in partitionSpecList)
                {
                    p.acceptChildren(v);
                }
            }

            v.postVisit(this);
        }
    }
}
