/*
 * Turns a parsed DB2 FOR loop node into a statement holding its loop name, cursor name, query and
 * body. doParseStatement must run before the properties or acceptChildren return anything. It runs
 * base parsing and copies the names from the root node. It then wraps the select node in a new DB2
 * select statement parsed with this loop as parent. Finally it parses each body statement and
 * appends it to the body list.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    /// <summary>
    /// For Statement
    /// </summary>
    public class TDb2ForStmt : TBlockSqlStatement
    {
        private TObjectName loopName;
        private TObjectName cursorName;
        private TSelectSqlStatement subquery;

        public TDb2ForStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdb2forstmt;
        }

        internal override void buildsql()
        {
        }

        internal override void clear()
        {
        }

        internal override string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual TObjectName CursorName
        {
            get
            {
                return cursorName;
            }
            set
            {
                cursorName = value;
            }
        }
        

        //for compound - for statement
        public virtual TObjectName LoopName
        {
            get
            {
                return loopName;
            }
            set {
                loopName = value;
            }
        }


        public virtual TSelectSqlStatement Subquery
        {
            get
            {
                return subquery;
            }
            set
            {
                subquery = value;
            }
        }

        /// <summary>
        /// Returns -1 and sets nothing when no root node is attached. The root must be a
        /// TForSqlNode, or the cast throws.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            TForSqlNode forSqlNode = (TForSqlNode)rootNode;
            loopName = forSqlNode.getLoopName();
            cursorName = forSqlNode.getCursorName();
            if (forSqlNode.getSelectNode() != null)
            {
                subquery = new TSelectSqlStatement(EDbVendor.dbvdb2);
                subquery.rootNode = forSqlNode.getSelectNode();
                subquery.doParseStatement(this);
            }

            //parse statement list which belong to for statement body
            if (forSqlNode.getStmtListNode() != null)
            {
                // The list is parsed before its statements are read, and they are added to the
                // body in ascending index order, so the body keeps the source order.
                forSqlNode.getStmtListNode().doParse(this, ESqlClause.unknown);
                for (int i = 0; i < forSqlNode.getStmtListNode().size(); i++)
                {
                    getBodyStatements().add(forSqlNode.getStmtListNode().getStatementSqlNode(i).getStmt());
                }
            }

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Walks the query before the body statements and skips either one when it is absent. By
        /// contrast, accept visits only this node.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            if (subquery != null)
            {
                subquery.accept(v);
            }
            if (getBodyStatements().size() > 0)
            {
                getBodyStatements().accept(v);
            }

            v.postVisit(this);
        }
    }
}
