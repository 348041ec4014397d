/*
 * Two Hive statement types that read their parts from the parser's root node in doParseStatement
 * and return -1 when there is no root node and 0 otherwise. THiveGrantRole takes the role list and
 * the principal list from a THiveGrantRoleSqlNode and walks both in acceptChildren. THiveFromQuery
 * is a select statement whose body is a list of nested statements: it parses its CTE list, then
 * turns each body node into a new select or insert statement, parses it with itself as parent and
 * appends it to a body list that getHiveBodyList creates on first use.
 */
namespace gudusoft.gsqlparser.stmt.hive {
    using IKVM.Attributes;
    using global::java.lang;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.hive;

    public class THiveGrantRole : TCustomSqlStatement {
        /// <summary>
        /// Null until doParseStatement or setRoleList fills it; acceptChildren skips it while null.
        /// </summary>
        private TObjectNameList roleList;

        /// <summary>
        /// Each element is a THivePrincipalName held in an untyped TPTNodeList, so callers cast
        /// each item they read.
        /// </summary>
        [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THivePrincipalName;>;")]
        private TPTNodeList principals;

        [LineNumberTable(new byte[] {
            159, 137, 98, 106, 108
        })]
        public THiveGrantRole(EDbVendor dbvendor) : base(dbvendor) {
            // Grant-role statements carry the general grant type, so the class, not the type
            // value, tells them apart.
            this.sqlstatementtype = ESqlStatementType.sstGrant;
        }

        [LineNumberTable(26)]
        public virtual TObjectNameList getRoleList() {
            return this.roleList;
        }

        [LineNumberTable(30)]
        [Signature("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THivePrincipalName;>;")]
        public virtual TPTNodeList getPrincipals() {
            return this.principals;
        }

        [LineNumberTable(new byte[] {
            159, 134, 130, 110, 105, 109, 109, 205
        })]
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null) {
                return -1;
            }
            // The cast follows the base parse, so a root of another node type throws only after
            // that parse has run.
            base.doParseStatement(psql);
            THiveGrantRoleSqlNode hiveGrantRoleSqlNode = (THiveGrantRoleSqlNode)this.rootNode;
            this.roleList = hiveGrantRoleSqlNode.getRoleList();
            this.principals = hiveGrantRoleSqlNode.getPrincipals();
            return 0;
        }

        [LineNumberTable(new byte[] {
            159, 131, 130, 104, 106
        })]
        public override void accept(TParseTreeVisitor v) {
            // Visits only this statement; acceptChildren is the method that also walks the roles
            // and the principals.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] {
            159, 130, 162, 104, 120, 120, 106
        })]
        public override void acceptChildren(TParseTreeVisitor v) {
            // Visit order is this statement, then roles, then principals, then postVisit; a null
            // list is skipped without error.
            v.preVisit(this);
            if (this.roleList != null) {
                this.roleList.acceptChildren(v);
            }
            if (this.principals != null) {
                this.principals.acceptChildren(v);
            }
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] {
            159, 128, 130, 104
        })]
        public virtual void setRoleList(TObjectNameList roleList) {
            this.roleList = roleList;
        }

        [LineNumberTable(new byte[] {
            159, 127, 130, 104
        })]
        [Signature("(Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/hive/THivePrincipalName;>;)V")]
        public virtual void setPrincipals(TPTNodeList principals) {
            this.principals = principals;
        }
    }

    /// <summary>
    /// A select statement whose parsed result is a list of child select and insert statements built
    /// from the node's body list.
    /// </summary>
    public class THiveFromQuery : TSelectSqlStatement {
        /// <summary>
        /// Created on demand by getHiveBodyList; acceptChildren reads the field directly, so
        /// visiting never creates an empty list.
        /// </summary>
        private TStatementList hiveBodyList;

        [LineNumberTable(new byte[] {
            159, 138, 98, 108, 108
        })]
        public override TStatementList getHiveBodyList() {
            // Creating the list on first call means callers always get a list they can add to,
            // never null.
            if (this.hiveBodyList == null) {
                this.hiveBodyList = new TStatementList();
            }
            return this.hiveBodyList;
        }

        [LineNumberTable(new byte[] {
            159, 137, 162, 234, 55, 232, 74, 108
        })]
        public THiveFromQuery(EDbVendor dbvendor) : base(dbvendor) {
            // Left null so that the first getHiveBodyList call creates the list.
            this.hiveBodyList = null;
            this.sqlstatementtype = ESqlStatementType.sstselect;
        }

        [LineNumberTable(new byte[] {
            159, 135, 66, 110, 105, 141, 108, 109,
            242, 85, 108, 116, 115, 159, 10, 108,
            104, 105, 141, 166, 109, 105, 106, 110,
            230, 48, 234, 87
        })]
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null) {
                return -1;
            }
            base.doParseStatement(psql);
            TSelectSqlNode tSelectSqlNode = (TSelectSqlNode)this.rootNode;
            // The CTE list is attached and parsed before the body, so it is already in place when
            // each child statement is parsed with this one as parent.
            if (tSelectSqlNode.getCteList() != null) {
                this.setCteList(tSelectSqlNode.getCteList());
                this.getCteList().doParse(this, ESqlClause.unknown);
            }
            if (tSelectSqlNode.getHiveBodyList() != null) {
                // Node type 100 becomes a select and 103 an insert, each built for the Hive
                // vendor, and nodes of any other type are left out. Children are appended in node
                // order, so a body of select, insert, select gives three statements in that order.
                for (int i = 0; i < tSelectSqlNode.getHiveBodyList().size(); i++) {
                    TParseTreeNode tParseTreeNode = (TParseTreeNode)tSelectSqlNode.getHiveBodyList().get(i);
                    switch (tParseTreeNode.getNodeType()) {
                        case 100:
                            {
                                TSelectSqlStatement tSelectSqlStatement = new TSelectSqlStatement(EDbVendor.dbvhive);
                                tSelectSqlStatement.rootNode = tParseTreeNode;
                                tSelectSqlStatement.doParseStatement(this);
                                this.getHiveBodyList().add(tSelectSqlStatement);
                                break;
                            }
                        case 103:
                            {
                                TInsertSqlStatement tInsertSqlStatement = new TInsertSqlStatement(EDbVendor.dbvhive);
                                tInsertSqlStatement.rootNode = tParseTreeNode;
                                tInsertSqlStatement.doParseStatement(this);
                                this.getHiveBodyList().add(tInsertSqlStatement);
                                break;
                            }
                    }
                }
            }
            return 0;
        }

        [LineNumberTable(new byte[] {
            159, 122, 162, 104, 106
        })]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] {
            159, 120, 66, 104, 120, 106
        })]
        public override void acceptChildren(TParseTreeVisitor v) {
            // The whole body list gets the visitor through accept; the CTE list is not visited
            // here.
            v.preVisit(this);
            if (this.hiveBodyList != null) {
                this.hiveBodyList.accept(v);
            }
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] {
            159, 119, 130, 104
        })]
        public virtual void setHiveBodyList(TStatementList hiveBodyList) {
            // Replaces the body list; passing null lets the next getHiveBodyList call start a new
            // empty list.
            this.hiveBodyList = hiveBodyList;
        }
    }
}
