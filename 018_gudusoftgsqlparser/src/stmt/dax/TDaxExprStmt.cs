/*
 * Represents a DAX expression statement. doParseStatement takes the expression from node1 of a
 * TDummy root, an optional name from node2 and an optional variable name from node3, then parses
 * the expression against this statement. The node2 name is sorted into columnName or measureName
 * by its text.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.dax
{
    public class TDaxExprStmt : TDaxStmt
    {
        private TObjectName variableName;
        private TObjectName measureName;
        private TObjectName columnName;
        private TExpression expr;


        public TDaxExprStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdaxexpr;
        }
        public virtual TObjectName getVariableName()
        {
            return this.variableName;
        }

        public virtual TObjectName getMeasureName()
        {
            return this.measureName;
        }

        public virtual TObjectName getColumnName()
        {
            return this.columnName;
        }

        public virtual void setExpr(TExpression expr)
        {
            this.expr = expr;
        }

        public virtual TExpression getExpr()
        {
            return this.expr;
        }


        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 with no parse node, leaving the expression and all names unchanged.
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

            TDummy stmtRootNode = (TDummy)rootNode;
            expr = (TExpression)stmtRootNode.node1;
            // Without node2, both columnName and measureName keep their prior values.
            if (stmtRootNode.node2 != null)
            {

                columnName = (TObjectName)stmtRootNode.node2;
                // A name whose text is exactly ":=" is moved to measureName and columnName is
                // cleared.
                if (columnName.toString().ToUpper().Equals(":="))
                {
                    measureName = columnName;
                    columnName = null;
                }
                // For example, a name reading Sales% contains %, so it becomes measureName and
                // columnName is null; a name reading Amount stays as columnName.
                if (columnName != null && columnName.toString().IndexOf("%") >= 0)
                {
                    measureName = columnName;
                    columnName = null;
                }
            }

            // Without node3, variableName keeps its prior value.
            if (stmtRootNode.node3 != null)
            {

                variableName = (TObjectName)stmtRootNode.node3;

            }
            // Runs last, after the names are set; node1 must be non-null or this call throws
            // NullReferenceException.
            expr.doParse(this, ESqlClause.unknown);
            return 0;
        }



        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // The expression and the names are not visited, only this node.
            v.preVisit(this);

            v.postVisit(this);
        }
    }
}
