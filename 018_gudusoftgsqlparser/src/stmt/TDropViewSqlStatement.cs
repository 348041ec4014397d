/*
 * Holds the result of parsing a DROP VIEW statement. doParseStatement reads the view name and the
 * optional name list from a TDropViewSqlNode root, and the getters and setters expose them
 * afterwards. When a list is present, its first entry also becomes the single view name, so
 * callers that read only getViewName still get a name.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt {

	public class TDropViewSqlStatement : TCustomSqlStatement {
        private TObjectName viewName;
        private TObjectNameList viewNameList;

        public TDropViewSqlStatement(EDbVendor dbvendor) : base(dbvendor) {
            viewName = null;
            viewNameList = null;
            sqlstatementtype = ESqlStatementType.sstdropview;
        }

        internal virtual void buildsql() {
        }

        internal virtual void clear() {
        }

        internal virtual System.String getasprettytext() {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor) {
        }
        
        /// <summary>
        /// Returns -1 and leaves every field as it was when no parse node is attached. Otherwise
        /// the root is cast to TDropViewSqlNode, so a root of any other type throws
        /// InvalidCastException; on success it returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (rootNode == null) return -1;
            TDropViewSqlNode node = (TDropViewSqlNode)rootNode;
            base.doParseStatement(psql);
            viewName = node.getViewName();
            viewNameList = node.getViewNameList();
            // A present list overrides the single name with its first entry. For a list holding v1
            // and v2, viewName becomes v1, and v2 can be reached only through getViewNameList.
            if (viewNameList != null) {
                viewName = viewNameList.getObjectName(0);
            }
            return 0;
        }

        public virtual TObjectName getViewName() {
            return viewName;
        }

        public virtual TObjectNameList getViewNameList() {
            return viewNameList;
        }
        /// <summary>
        /// Visits only this node; neither the view name nor the list is passed to the visitor.
        /// </summary>
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setViewName(TObjectName viewName) {
            this.viewName = viewName;
        }

        public virtual void setViewNameList(TObjectNameList viewNameList) {
            this.viewNameList = viewNameList;
        }
    }
}
