/*
 * Holds an Informix CREATE ROW TYPE statement: the row type name, its column definitions and an
 * optional super table name. doParseStatement copies all three from the TCreateRowTypeSqlNode
 * root, and the setters replace the same fields directly. acceptChildren passes the column list to
 * the visitor between this node's pre-visit and post-visit, while accept reports only this node.
 */
namespace gudusoft.gsqlparser.stmt.informix
{
    public class TInformixCreateRowTypeStmt : TCustomSqlStatement
    {
        private gudusoft.gsqlparser.nodes.TObjectName rowTypeName;
        private gudusoft.gsqlparser.nodes.TColumnDefinitionList columnList;
        private gudusoft.gsqlparser.nodes.TObjectName superTableName;

        public TInformixCreateRowTypeStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstinformixCreateRowType;
        }

        public virtual gudusoft.gsqlparser.nodes.TColumnDefinitionList getColumnList() => 
            this.columnList;

        public virtual gudusoft.gsqlparser.nodes.TObjectName getRowTypeName() => 
            this.rowTypeName;

        public virtual gudusoft.gsqlparser.nodes.TObjectName getSuperTableName() => 
            this.superTableName;

        /// <summary>
        /// Returns -1 and leaves the fields unset when no root node exists; otherwise returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            // The root must be a TCreateRowTypeSqlNode; any other node type makes the cast throw.
            gudusoft.gsqlparser.nodes.TCreateRowTypeSqlNode rootNode = (gudusoft.gsqlparser.nodes.TCreateRowTypeSqlNode) this.rootNode;
            this.rowTypeName = rootNode.getRowTypeName();
            this.columnList = rootNode.getColumnList();
            this.superTableName = rootNode.getSuperTableName();
            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setRowTypeName(gudusoft.gsqlparser.nodes.TObjectName rowTypeName)
        {
            this.rowTypeName = rowTypeName;
        }

        public virtual void setColumnList(gudusoft.gsqlparser.nodes.TColumnDefinitionList columnList)
        {
            this.columnList = columnList;
        }

        public virtual void setSuperTableName(gudusoft.gsqlparser.nodes.TObjectName superTableName)
        {
            this.superTableName = superTableName;
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            // The column list must already be set, either by a parse with a root node or by
            // setColumnList, because a null list makes this call throw NullReferenceException.
            this.columnList.accept(v);
            v.postVisit(this);
        }
    }
}
