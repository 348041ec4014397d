/*
 * Holds the parts of an ALTER MATERIALIZED VIEW statement. doParseStatement accepts two shapes of
 * root node. A TDummy supplies only the view name, through node1. A TAlterViewSqlNode supplies the
 * option, view name, comment and new view name. With the TDummy shape, the option keeps its
 * default value and the comment and new name stay null.
 */
namespace gudusoft.gsqlparser.stmt
{
    using gudusoft.gsqlparser.nodes;

    public class TAlterMaterializedViewStmt : TCustomSqlStatement
    {
        private gudusoft.gsqlparser.nodes.TObjectName materializedViewName;
        private EAlterViewOption alterViewOption;
        private string comment;
        private gudusoft.gsqlparser.nodes.TObjectName newViewName;

        public TAlterMaterializedViewStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstAlterMaterializedView;
        }

        public virtual gudusoft.gsqlparser.nodes.TObjectName getMaterializedViewName() => 
            this.materializedViewName;

        public virtual EAlterViewOption getAlterViewOption() => 
            this.alterViewOption;

        public virtual string getComment() => 
            this.comment;

        /// <summary>
        /// Returns -1 when there is no root node; both shapes return 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            // Any root that is not a TDummy is cast to TAlterViewSqlNode, so a root of another
            // node type makes the cast throw InvalidCastException.
            if (this.rootNode is TDummy)
            {
                TDummy rootNode = (TDummy) this.rootNode;
                this.materializedViewName = (gudusoft.gsqlparser.nodes.TObjectName) rootNode.node1;
            }
            else
            {
                TAlterViewSqlNode node2 = (TAlterViewSqlNode) this.rootNode;
                this.alterViewOption = node2.getAlterViewOption();
                this.materializedViewName = node2.getViewName();
                this.comment = node2.getComment();
                this.newViewName = node2.getNewViewName();
            }
            return 0;
        }

        public virtual gudusoft.gsqlparser.nodes.TObjectName getNewViewName() => 
            this.newViewName;

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
