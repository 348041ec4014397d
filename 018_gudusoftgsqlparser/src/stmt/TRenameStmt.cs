/*
 * Builds a rename statement from its parse tree, which comes in one of two shapes: a list of
 * old/new name pairs, or a single pair in node1 and node2. In both shapes every name is tagged
 * with the object type from the tree, which is table until parsing sets it. oldName and newName
 * always mirror the first pair, so callers that need only one rename can ignore the list.
 */
namespace gudusoft.gsqlparser.stmt {
    using System.Runtime.CompilerServices;
    
    using gudusoft.gsqlparser.nodes;
    
    public class TRenameStmt : TCustomSqlStatement {
        private TObjectName oldName;
        
        private TObjectName newName;
        
        private EDbObjectType objectType;
        
        /// <summary>
        /// Each element is a TObjectNameList in which position 0 is the old name and position 1 the
        /// new name.
        /// </summary>
        private TPTNodeList renamedObjectList;

        public TRenameStmt(EDbVendor dbvendor) : base(dbvendor) {
            this.objectType = EDbObjectType.table;
            this.sqlstatementtype = ESqlStatementType.sstrename;
        }
        
        public virtual TObjectName getOldName() {
            return this.oldName;
        }
        
        public virtual TObjectName getNewName() {
            return this.newName;
        }

        public virtual TPTNodeList getRenamedObjectList() {
            return this.renamedObjectList;
        }
        
        public virtual EDbObjectType getObjectType() {
            return this.objectType;
        }

        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            this.objectType = node.objectType;
            // The list form takes precedence, and node1 and node2 are read only when no list was
            // produced.
            if (node.objectNameListTPTNodeList != null) {
                this.renamedObjectList = node.objectNameListTPTNodeList;
                int i = 0;
                while (true) {
                    if (i >= this.renamedObjectList.size()) {
                        break;
                    }
                    ((TObjectNameList)this.renamedObjectList.getElement(i)).getObjectName(0).setDbObjectType(this.objectType);
                    ((TObjectNameList)this.renamedObjectList.getElement(i)).getObjectName(1).setDbObjectType(this.objectType);
                    i++;
                }
                // The single-name accessors report the first pair, and later pairs are reachable
                // only through getRenamedObjectList.
                this.oldName = ((TObjectNameList)this.renamedObjectList.getElement(0)).getObjectName(0);
                this.newName = ((TObjectNameList)this.renamedObjectList.getElement(0)).getObjectName(1);
            } 
            else {
                this.oldName = (TObjectName) node.node1;
                this.newName = (TObjectName) node.node2;
                // This branch passes the vendor to setDbObjectType, unlike the list branch above.
                this.oldName.setDbObjectType(this.dbvendor, this.objectType);
                this.newName.setDbObjectType(this.dbvendor, this.objectType);
            }
            return 0;
        }
        
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        public virtual void setOldName(TObjectName oldName) {
            this.oldName = oldName;
        }
        
        public virtual void setNewName(TObjectName newName) {
            this.newName = newName;
        }
        
        public virtual void setObjectType(EDbObjectType objectType) {
            this.objectType = objectType;
        }
        
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
