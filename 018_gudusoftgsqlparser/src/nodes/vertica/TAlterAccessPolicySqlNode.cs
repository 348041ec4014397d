/*
 * Holds the parts of a Vertica access-policy alteration: a table name, an optional column name and
 * an expression. The init overloads build on each other: the two-argument form calls the
 * one-argument form, and the three-argument form calls the two-argument form. Arguments therefore
 * fill tableName, columnName and expr in that order.
 */
namespace gudusoft.gsqlparser.nodes.vertica {
    using gudusoft.gsqlparser.sqlenv;
    public class TAlterAccessPolicySqlNode : TParseTreeNode
    {
        private TObjectName tableName;
        private TObjectName columnName;
        private TExpression expr;

        public override void init(object arg1)
        {
            // Casts with no type check; a null argument is stored as null.
            this.tableName = (TObjectName)arg1;
        }

        public override void init(object arg1, object arg2)
        {
            this.init(arg1);
            this.columnName = (TObjectName)arg2;
        }

        public TAlterAccessPolicySqlNode()
        {
        }

        public virtual TExpression getExpr()
        {
            return this.expr;
        }

        public virtual TObjectName getTableName()
        {
            return this.tableName;
        }

        public virtual TObjectName getColumnName()
        {
            return this.columnName;
        }

        public override void init(object arg1, object arg2, object arg3)
        {
            this.init(arg1, arg2);
            this.expr = (TExpression)arg3;
        }
    }
}
