/*
 * Holds the parsed form of a CREATE INDEX statement and exposes its parts through getters and
 * setters. Parsing runs through doParseStatement, which needs rootNode to be a TCreateIndexSqlNode
 * built by the parser. It calls the base parse, copies each part from the node into a field, adds
 * the indexed table with its plain column keys to this statement's tables, and parses any WHERE
 * clause with this statement as context. The fields cover several dialects at once: clustered
 * flags, Hive storage settings, include columns, filegroup or partition scheme, and keyspace and
 * index terms from the couchbase node types. Setters only overwrite a field, and a later
 * doParseStatement call overwrites most of them again from the node.
 */
namespace gudusoft.gsqlparser.stmt {
    using IKVM.Attributes;
    using global::java.lang;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.hive;
    using gudusoft.gsqlparser.nodes.couchbase;

    public class TCreateIndexSqlStatement : TCustomSqlStatement {
        /// <summary>
        /// Read from the node and then parsed against this statement at the end of
        /// doParseStatement; null when the statement has no such clause.
        /// </summary>
        private TWhereClause whereCondition;

        /// <summary>
        /// Copied from the node as it is; unlike whereCondition, doParseStatement does not parse
        /// this expression further.
        /// </summary>
        private TExpression filterPredicate;

        private TObjectName asTypeName;

        /// <summary>
        /// Copied from the node's isDeferredRebuildIndex during doParseStatement; false until then
        /// unless the setter changes it.
        /// </summary>
        private bool deferredRebuildIndex;

        private THiveIndexProperties indexProperties;

        /// <summary>
        /// The clustered and nonClustered flags are copied from the node separately, and nothing in
        /// this class checks one against the other.
        /// </summary>
        private bool clustered;

        private bool nonClustered;

        /// <summary>
        /// Null until doParseStatement or setIndexName sets it. doParseStatement may attach a
        /// default catalog token to the object it receives from the node.
        /// </summary>
        private TObjectName indexName;

        /// <summary>
        /// doParseStatement gives this name object type 3, the same code it gives the table name.
        /// </summary>
        private TObjectName inTableName;

        private THiveRowFormat tableRowFormat;

        private THiveTableFileFormat tableFileFormat;

        private TObjectName tableLocation;

        private THiveTableProperties tableProperties;

        private TObjectName indexComment;

        /// <summary>
        /// The table the index is built on; when present, doParseStatement also wraps it in a
        /// TTable registered with this statement.
        /// </summary>
        private TObjectName tableName;

        /// <summary>
        /// The key columns are kept as order-by items, so each entry is a sort key expression that
        /// may or may not be a plain column reference.
        /// </summary>
        private TOrderByItemList columnNameList;

        private EIndexType indexType;

        /// <summary>
        /// Set only from an option item with code 3 in doParseStatement; it keeps its old value
        /// when no such item is present.
        /// </summary>
        private TObjectName filegroupOrPartitionSchemeName;

        /// <summary>
        /// Filled only when the code 3 option item also carries a list; otherwise it keeps whatever
        /// it held before.
        /// </summary>
        private TObjectNameList partitionSchemeColumns;

        /// <summary>
        /// Set only from an option item with code 1 in doParseStatement.
        /// </summary>
        private TObjectNameList includeColumns;

        /// <summary>
        /// The rootNode cast to its concrete type; every field filled by doParseStatement is read
        /// from this node.
        /// </summary>
        private TCreateIndexSqlNode createIndexNode;

        /// <summary>
        /// The keyspace reference and the index terms, partition, where and with parts below are
        /// copied from the node without further parsing.
        /// </summary>
        private TKeyspaceRef keyspaceRef;

        [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/couchbase/TIndexKeyTerm;>;")]
        private TPTNodeList indexTerms;

        private TExpressionList indexPartition;

        private TExpression indexWhere;

        private TExpression indexWith;

        [LineNumberTable(new byte[] {
            159, 112, 66, 234, 31, 104, 232, 160,
            166, 232, 159, 123, 108
        })]
        public TCreateIndexSqlStatement(EDbVendor dbvendor) : base(dbvendor) {
            this.clustered = false;
            this.nonClustered = false;
            this.indexName = null;
            // The statement type lets callers recognise a CREATE INDEX statement without checking
            // the class.
            this.sqlstatementtype = ESqlStatementType.sstcreateindex;
        }

        [LineNumberTable(270)]
        public virtual TObjectName getTableName() {
            return this.tableName;
        }

        [LineNumberTable(274)]
        public virtual TOrderByItemList getColumnNameList() {
            return this.columnNameList;
        }

        [LineNumberTable(new byte[] {
            159, 137, 66, 104
        })]
        public virtual void setWhereCondition(TWhereClause whereCondition) {
            this.whereCondition = whereCondition;
        }

        [LineNumberTable(24)]
        public virtual TWhereClause getWhereCondition() {
            return this.whereCondition;
        }

        [LineNumberTable(new byte[] {
            159, 135, 130, 104
        })]
        public virtual void setFilterPredicate(TExpression filterPredicate) {
            this.filterPredicate = filterPredicate;
        }

        [LineNumberTable(35)]
        public virtual TExpression getFilterPredicate() {
            return this.filterPredicate;
        }

        [LineNumberTable(39)]
        public virtual TObjectName getAsTypeName() {
            return this.asTypeName;
        }

        [LineNumberTable(43)]
        public virtual TCreateIndexSqlNode getCreateIndexNode() {
            return this.createIndexNode;
        }

        [LineNumberTable(47)]
        public virtual bool isDeferredRebuildIndex() {
            return this.deferredRebuildIndex;
        }

        [LineNumberTable(51)]
        public virtual THiveIndexProperties getIndexProperties() {
            return this.indexProperties;
        }

        [LineNumberTable(55)]
        public virtual TObjectName getIndexComment() {
            return this.indexComment;
        }

        [LineNumberTable(59)]
        public virtual TObjectName getInTableName() {
            return this.inTableName;
        }

        [LineNumberTable(63)]
        public virtual THiveTableFileFormat getTableFileFormat() {
            return this.tableFileFormat;
        }

        [LineNumberTable(67)]
        public virtual TObjectName getTableLocation() {
            return this.tableLocation;
        }

        [LineNumberTable(71)]
        public virtual THiveTableProperties getTableProperties() {
            return this.tableProperties;
        }

        [LineNumberTable(75)]
        public virtual THiveRowFormat getTableRowFormat() {
            return this.tableRowFormat;
        }

        [LineNumberTable(new byte[] {
            159, 119, 98, 104
        })]
        public virtual void setTableName(TObjectName tableName) {
            this.tableName = tableName;
        }

        [LineNumberTable(new byte[] {
            159, 118, 98, 104
        })]
        public virtual void setColumnNameList(TOrderByItemList columnNameList) {
            this.columnNameList = columnNameList;
        }

        [LineNumberTable(new byte[] {
            159, 117, 161, 67, 104
        })]
        public virtual void setClustered(bool isClustered) {
            int num = isClustered ? 1 : 0;
            this.clustered = (num != 0);
        }

        [LineNumberTable(new byte[] {
            159, 116, 161, 67, 104
        })]
        public virtual void setNonClustered(bool isNonClustered) {
            int num = isNonClustered ? 1 : 0;
            this.nonClustered = (num != 0);
        }

        [LineNumberTable(112)]
        public virtual bool isClustered() {
            return this.clustered;
        }

        [LineNumberTable(116)]
        public virtual bool isNonClustered() {
            return this.nonClustered;
        }

        [LineNumberTable(125)]
        internal virtual void buildsql() {
        }

        [LineNumberTable(128)]
        internal virtual void clear() {
        }

        [LineNumberTable(131)]
        internal virtual string getasprettytext() {
            return "";
        }

        [LineNumberTable(135)]
        internal virtual void iterate(TVisitorAbs pvisitor) {
        }

        [LineNumberTable(new byte[] {
            159, 108, 130, 110, 114, 105, 114, 113,
            113, 188, 146, 146, 108, 109, 114, 136,
            108, 116, 127, 2, 31, 3, 234, 73,
            114, 114, 114, 114, 108, 141, 114, 114,
            114, 114, 114, 113, 178, 114, 114, 146,
            146, 113, 121, 115, 159, 0, 114, 134,
            134, 114, 108, 247, 53, 234, 85, 114,
            114, 114, 114, 114, 114, 108, 178
        })]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // With no root node the method returns -1 and leaves every field as it was; otherwise
            // it returns 0 once all parts below have been read.
            if (this.rootNode == null) {
                return -1;
            }
            // A root node of any other type makes this cast throw an InvalidCastException before
            // any field is filled.
            this.createIndexNode = (TCreateIndexSqlNode)this.rootNode;
            base.doParseStatement(psql);
            this.indexName = this.createIndexNode.getIndexName();
            // A default catalog is filled in only when the index name has no database part of its
            // own. An index name written with a database keeps it. A statement with no index name
            // is left as it is.
            if (this.getSqlEnv().getDefaultCatalogName() != null && this.indexName != null && this.indexName.getDatabaseToken() == null) {
                // The new token carries the default catalog name and is set on the name object
                // read from the node just above.
                this.indexName.setDatabaseToken(new TSourceToken(this.getSqlEnv().getDefaultCatalogName()));
            }
            this.tableName = this.createIndexNode.getTableName();
            this.columnNameList = this.createIndexNode.getColumnNameList();
            // A TTable is created only when a table name exists; with no table name, neither the
            // table nor any linked columns are recorded.
            if (this.tableName != null) {
                TTable table = new TTable(this.tableName);
                // The table's properties are taken from the same name, with the ttepostupdate
                // effect type.
                table.setPropertyFromObjectName(this.tableName, ETableEffectType.ttepostupdate);
                this.addToTables(table);
                if (this.columnNameList != null) {
                    for (int i = 0; i < this.columnNameList.size(); i++) {
                        // Only sort keys that are plain column references are linked. For keys (a,
                        // lower(b)) only a is linked, and an empty list links nothing.
                        if (this.columnNameList.getOrderByItem(i).getSortKey().getExpressionType() == EExpressionType.tetColumnRef) {
                            table.getLinkedColumns().addObjectName(this.columnNameList.getOrderByItem(i).getSortKey().getObjectOperand());
                        }
                    }
                }
            }
            this.asTypeName = this.createIndexNode.getAsTypeName();
            this.deferredRebuildIndex = this.createIndexNode.isDeferredRebuildIndex();
            this.indexProperties = this.createIndexNode.getIndexProperties();
            this.inTableName = this.createIndexNode.getInTableName();
            // The name gets object type 3 only when it is present, so a null name is never
            // touched.
            if (this.inTableName != null) {
                this.inTableName.setObjectType(3);
            }
            this.tableRowFormat = this.createIndexNode.getTableRowFormat();
            this.tableFileFormat = this.createIndexNode.getTableFileFormat();
            this.tableLocation = this.createIndexNode.getTableLocation();
            this.tableProperties = this.createIndexNode.getTableProperties();
            this.indexComment = this.createIndexNode.getIndexComment();
            // Reads the table name again through the node's getter, not through the field; both
            // come from the same getter at this point.
            if (this.createIndexNode.getTableName() != null) {
                this.createIndexNode.getTableName().setObjectType(3);
            }
            this.indexType = this.createIndexNode.getIndexType();
            // These replace anything the setters stored before parsing, because the node's values
            // always win here.
            this.clustered = this.createIndexNode.isClustered();
            this.nonClustered = this.createIndexNode.isNonClustered();
            this.filterPredicate = this.createIndexNode.getFilterPredicate();
            // Each option is a TDummy whose int1 code chooses the field: 1 sets includeColumns
            // from node1, 3 sets the filegroup or partition scheme from node1 and its columns from
            // list1, and 2 or any other code is passed over. When a code repeats, the last item
            // wins.
            if (this.createIndexNode.getOptionList() != null) {
                for (int j = 0; j < this.createIndexNode.getOptionList().size(); j++) {
                    TDummy dummyItem = this.createIndexNode.getOptionList().getDummyItem(j);
                    switch (dummyItem.int1) {
                        case 1:
                            this.includeColumns = (TObjectNameList)dummyItem.node1;
                            break;
                        case 2:
                            break;
                        case 3:
                            this.filegroupOrPartitionSchemeName = (TObjectName)dummyItem.node1;
                            if (dummyItem.list1 != null) {
                                this.partitionSchemeColumns = (TObjectNameList)dummyItem.list1;
                            }
                            break;
                    }
                }
            }
            // These fields are overwritten with whatever the node returns, even when the
            // statement's dialect has no such parts.
            this.keyspaceRef = this.createIndexNode.getKeyspaceRef();
            this.indexWith = this.createIndexNode.getIndexWith();
            this.indexWhere = this.createIndexNode.getIndexWhere();
            this.indexTerms = this.createIndexNode.getIndexTerms();
            this.indexPartition = this.createIndexNode.getIndexPartition();
            // The WHERE clause is parsed last, after the indexed table was added, with this
            // statement as context and no specific clause kind.
            this.whereCondition = this.createIndexNode.getWhereCondition();
            if (this.whereCondition != null) {
                this.whereCondition.doParse(this, ESqlClause.none);
            }
            return 0;
        }

        [LineNumberTable(new byte[] {
            159, 86, 162, 104
        })]
        public virtual void setFilegroupOrPartitionSchemeName(TObjectName filegroupOrPartitionSchemeName) {
            this.filegroupOrPartitionSchemeName = filegroupOrPartitionSchemeName;
        }

        [LineNumberTable(new byte[] {
            159, 85, 162, 104
        })]
        public virtual void setPartitionSchemeColumns(TObjectNameList partitionSchemeColumns) {
            this.partitionSchemeColumns = partitionSchemeColumns;
        }

        [LineNumberTable(236)]
        public virtual TObjectName getFilegroupOrPartitionSchemeName() {
            return this.filegroupOrPartitionSchemeName;
        }

        [LineNumberTable(240)]
        public virtual TObjectNameList getPartitionSchemeColumns() {
            return this.partitionSchemeColumns;
        }

        [LineNumberTable(new byte[] {
            159, 81, 130, 104
        })]
        public virtual void setIncludeColumns(TObjectNameList includeColumns) {
            this.includeColumns = includeColumns;
        }

        [LineNumberTable(251)]
        public virtual TObjectNameList getIncludeColumns() {
            return this.includeColumns;
        }

        [LineNumberTable(new byte[] {
            159, 77, 98, 104
        })]
        public virtual void setIndexType(EIndexType indexType) {
            this.indexType = indexType;
        }

        [LineNumberTable(265)]
        public virtual EIndexType getIndexType() {
            return this.indexType;
        }

        [LineNumberTable(282)]
        public virtual TObjectName getIndexName() {
            return this.indexName;
        }

        [LineNumberTable(new byte[] {
            159, 71, 130, 104, 106
        })]
        public override void accept(TParseTreeVisitor v) {
            // Only this statement is visited; none of its fields are handed to the visitor.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] {
            159, 70, 162, 104, 106
        })]
        public override void acceptChildren(TParseTreeVisitor v) {
            // Like accept, this calls only preVisit and postVisit on the statement and does not
            // walk the name, table, columns or clauses.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] {
            159, 68, 66, 104
        })]
        public virtual void setAsTypeName(TObjectName asTypeName) {
            this.asTypeName = asTypeName;
        }

        [LineNumberTable(new byte[] {
            159, 67, 65, 67, 104
        })]
        public virtual void setDeferredRebuildIndex(bool deferredRebuildIndex) {
            int num = deferredRebuildIndex ? 1 : 0;
            this.deferredRebuildIndex = (num != 0);
        }

        [LineNumberTable(new byte[] {
            159, 66, 66, 104
        })]
        public virtual void setIndexProperties(THiveIndexProperties indexProperties) {
            this.indexProperties = indexProperties;
        }

        [LineNumberTable(new byte[] {
            159, 65, 66, 104
        })]
        public virtual void setInTableName(TObjectName inTableName) {
            this.inTableName = inTableName;
        }

        [LineNumberTable(new byte[] {
            159, 64, 66, 104
        })]
        public virtual void setTableRowFormat(THiveRowFormat tableRowFormat) {
            this.tableRowFormat = tableRowFormat;
        }

        [LineNumberTable(new byte[] {
            159, 63, 66, 104
        })]
        public virtual void setTableFileFormat(THiveTableFileFormat tableFileFormat) {
            this.tableFileFormat = tableFileFormat;
        }

        [LineNumberTable(new byte[] {
            159, 62, 66, 104
        })]
        public virtual void setTableLocation(TObjectName tableLocation) {
            this.tableLocation = tableLocation;
        }

        [LineNumberTable(new byte[] {
            159, 61, 66, 104
        })]
        public virtual void setTableProperties(THiveTableProperties tableProperties) {
            this.tableProperties = tableProperties;
        }

        [LineNumberTable(new byte[] {
            159, 60, 66, 104
        })]
        public virtual void setIndexComment(TObjectName indexComment) {
            this.indexComment = indexComment;
        }

        [LineNumberTable(new byte[] {
            159, 59, 66, 104
        })]
        public virtual void setIndexName(TObjectName indexName) {
            // Sets the name as given; the default catalog token is added only inside
            // doParseStatement.
            this.indexName = indexName;
        }

        [LineNumberTable(new byte[] {
            159, 58, 162, 104
        })]
        public virtual void setKeyspaceRef(TKeyspaceRef keyspaceRef) {
            this.keyspaceRef = keyspaceRef;
        }

        [LineNumberTable(344)]
        public virtual TKeyspaceRef getKeyspaceRef() {
            return this.keyspaceRef;
        }

        [LineNumberTable(new byte[] {
            159, 55, 130, 104
        })]
        [Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/couchbase/TIndexKeyTerm;>;)V")]
        public virtual void setIndexTerms(TPTNodeList indexTerms) {
            this.indexTerms = indexTerms;
        }

        [LineNumberTable(355)]
        [Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/couchbase/TIndexKeyTerm;>;")]
        public virtual TPTNodeList getIndexTerms() {
            return this.indexTerms;
        }

        [LineNumberTable(new byte[] {
            159, 52, 98, 104
        })]
        public virtual void setIndexPartition(TExpressionList indexPartition) {
            this.indexPartition = indexPartition;
        }

        [LineNumberTable(366)]
        public virtual TExpressionList getIndexPartition() {
            return this.indexPartition;
        }

        [LineNumberTable(new byte[] {
            159, 49, 66, 104
        })]
        public virtual void setIndexWhere(TExpression indexWhere) {
            this.indexWhere = indexWhere;
        }

        [LineNumberTable(377)]
        public virtual TExpression getIndexWhere() {
            return this.indexWhere;
        }

        [LineNumberTable(new byte[] {
            159, 47, 162, 104
        })]
        public virtual void setIndexWith(TExpression indexWith) {
            this.indexWith = indexWith;
        }

        [LineNumberTable(388)]
        public virtual TExpression getIndexWith() {
            return this.indexWith;
        }
    }
}
