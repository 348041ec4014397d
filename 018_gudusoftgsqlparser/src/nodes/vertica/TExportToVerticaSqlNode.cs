/*
 * Gathers the parts of an export statement that copies data into a Vertica table. init sets the
 * destination and source table names. The optional destination and source column lists and a
 * select query are set only through their setters. The one-argument init sets only the
 * destination; the two-argument form takes the destination first, then the source.
 */
namespace gudusoft.gsqlparser.nodes.vertica {
    using gudusoft.gsqlparser.sqlenv;
    public class TExportToVerticaSqlNode : TParseTreeNode
    {
        private TObjectName destTableName;
        private TObjectName sourceTableName;
        /// <summary>
        /// Column lists and the select node stay null unless their setters are called, because
        /// neither init overload touches them.
        /// </summary>
        private TObjectNameList destColumnList;
        private TObjectNameList sourceColumnList;
        private TSelectSqlNode selectSqlNode;

        public virtual TObjectName getDestTableName()
        {
            return this.destTableName;
        }

        public virtual TObjectName getSourceTableName()
        {
            return this.sourceTableName;
        }

        public virtual TObjectNameList getDestColumnList()
        {
            return this.destColumnList;
        }

        public virtual TObjectNameList getSourceColumnList()
        {
            return this.sourceColumnList;
        }

        public virtual TSelectSqlNode getSelectSqlNode()
        {
            return this.selectSqlNode;
        }

        public TExportToVerticaSqlNode()
        {
        }

        public virtual void setDestColumnList(TObjectNameList destColumnList)
        {
            this.destColumnList = destColumnList;
        }

        public virtual void setSourceColumnList(TObjectNameList sourceColumnList)
        {
            this.sourceColumnList = sourceColumnList;
        }

        public virtual void setSelectSqlNode(TSelectSqlNode selectSqlNode)
        {
            this.selectSqlNode = selectSqlNode;
        }

        public override void init(object arg1)
        {
            this.destTableName = (TObjectName)arg1;
        }

        /// <summary>
        /// Assigns destTableName itself instead of calling the one-argument init, so a change to
        /// that overload does not carry over here.
        /// </summary>
        public override void init(object arg1, object arg2)
        {
            this.destTableName = (TObjectName)arg1;
            this.sourceTableName = (TObjectName)arg2;
        }
    }
}
