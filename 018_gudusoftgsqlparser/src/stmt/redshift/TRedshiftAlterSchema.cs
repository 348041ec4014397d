/*
 * Holds the parts of an alter-schema statement: the schema name and either a new name or a new
 * owner. doParseStatement reads them from a TDummy root after the base parse and uses its integer
 * kind to decide what node2 means. The setters let callers replace any part afterwards.
 */
namespace gudusoft.gsqlparser.stmt.redshift {
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;
    using java.io;

    public class TRedshiftAlterSchema : TCustomSqlStatement {
        /// <summary>
        /// Stays null when the kind code is neither 1 nor 2.
        /// </summary>
        private EAlterSchema alterSchemaType;

        private TObjectName schemaName;

        private TObjectName newSchemaName;

        private TObjectName ownerName;

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 134, 162, 106, 108})]
        public TRedshiftAlterSchema(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstredshiftAlterSchema;
        }
        
        [IKVM.Attributes.LineNumberTable(19)]
        public virtual EAlterSchema getAlterSchemaType() {
            return this.alterSchemaType;
        }

        [IKVM.Attributes.LineNumberTable(23)]
        public virtual TObjectName getSchemaName() {
            return this.schemaName;
        }

        [IKVM.Attributes.LineNumberTable(27)]
        public virtual TObjectName getNewSchemaName() {
            return this.newSchemaName;
        }

        [IKVM.Attributes.LineNumberTable(31)]
        public virtual TObjectName getOwnerName() {
            return this.ownerName;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 66, 110, 105, 109, 119, 159, 8, 108, 119, 166, 108, 247, 69})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // Returns -1 with no root, skipping the base parse and leaving every field unset.
            if (this.rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            this.schemaName = (TObjectName) node.node1;
            // Kind 1 reads node2 as the new schema name, and kind 2 reads it as the owner. For
            // example, int1 = 2 sets easOwnerTo and fills ownerName while newSchemaName stays
            // null. Any other value sets neither name nor the type.
            int alterKind = node.int1;
            if (alterKind == 1) {
                this.alterSchemaType = EAlterSchema.easRenameTo;
                this.newSchemaName = (TObjectName) node.node2;
            }
            else if (alterKind == 2) {
                this.alterSchemaType = EAlterSchema.easOwnerTo;
                this.ownerName = (TObjectName) node.node2;
            }
            return 0;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 127, 98, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 126, 130, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            // Visits only this statement; the name fields are not traversed.
            v.preVisit(this);
            v.postVisit(this);
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 125, 162, 104})]
        public virtual void setAlterSchemaType(EAlterSchema alterSchemaType) {
            this.alterSchemaType = alterSchemaType;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104})]
        public virtual void setSchemaName(TObjectName schemaName) {
            this.schemaName = schemaName;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 162, 104})]
        public virtual void setNewSchemaName(TObjectName newSchemaName) {
            this.newSchemaName = newSchemaName;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 162, 104})]
        public virtual void setOwnerName(TObjectName ownerName) {
            this.ownerName = ownerName;
        }
    }
}
