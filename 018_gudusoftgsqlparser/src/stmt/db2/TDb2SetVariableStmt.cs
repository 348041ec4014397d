/*
 * Represents a DB2 SET statement that assigns values, keeping the list of assignments read from a
 * TSetSqlNode. doParseStatement stores that list and parses each assignment's value expression in
 * this statement's context. acceptChildren forwards the visitor to the whole list. Parsing never
 * touches the expression list field; only setExprList changes it.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.db2
{
    public class TDb2SetVariableStmt : TCustomDb2Stmt
    {
        private TExpressionList exprList;
        private TPTNodeList<TSetAssignment> assignments;

        public TDb2SetVariableStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            exprList = null;
            sqlstatementtype = ESqlStatementType.sstdb2set;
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

        internal override void iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual TPTNodeList<TSetAssignment> getAssignments()
        {
            return assignments;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            int result;
            // Returns -1, with assignments left null, when no parse tree is attached.
            if (rootNode == null)
            {
                result = -1;
            }
            else
            {
                base.doParseStatement(psql);
                TSetSqlNode tsetsqlnode = (TSetSqlNode)rootNode;
                assignments = (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TSetAssignment>)tsetsqlnode.getAssignments();
                // Each value is parsed in list order with ESqlClause.ena and this statement as
                // parent. For SET a = 1, b = c, the value expressions 1 and c are parsed one after
                // the other; an empty list parses nothing.
                for (int i = 0; i <= assignments.size() - 1; i++)
                {
                    ((TSetAssignment)assignments.getElement(i)).getParameterValue().doParse(this, ESqlClause.ena);
                }
                result = 0;
            }
            return result;
        }

        public virtual TExpressionList getExprList()
        {
            return exprList;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            assignments.accept(v);
            v.postVisit(this);
        }

        public virtual void setExprList(TExpressionList exprList)
        {
            this.exprList = exprList;
        }

        public virtual void setAssignments(TPTNodeList<TSetAssignment> assignments)
        {
            this.assignments = assignments;
        }
    }
}
