/*
 * Holds the parsed parts of a Vertica alter-authentication statement. It keeps the method name
 * plus at most one of these, set through init: a list of name-value parameters, a new method name
 * or a priority expression.
 */
namespace gudusoft.gsqlparser.nodes.vertica {
    using gudusoft.gsqlparser.sqlenv;
    public class TAlterAuthenticationSqlNode : TParseTreeNode
    {
        private TObjectName methodName;
        private TPTNodeList<TNameValuePair> setParams;
        private TObjectName newMethodName;
        private TExpression priorityValue;

        public virtual TObjectName getMethodName()
        {
            return this.methodName;
        }

        public virtual TObjectName getNewMethodName()
        {
            return this.newMethodName;
        }

        public virtual TPTNodeList<TNameValuePair> getSetParams()
        {
            return this.setParams;
        }

        public virtual TExpression getPriorityValue()
        {
            return this.priorityValue;
        }

        public override void init(object arg1)
        {
            this.methodName = (TObjectName)arg1;
        }

        public TAlterAuthenticationSqlNode()
        {
        }

        public override void init(object arg1, object arg2)
        {
            this.init(arg1);
            // The runtime type of the second argument decides which field is filled, checked in
            // this order. A null or any other type leaves all three unset. A single call never
            // sets more than one of them.
            if (arg2 is TPTNodeList<TNameValuePair>)
            {
                this.setParams = (TPTNodeList<TNameValuePair>)arg2;
            }
            else if (arg2 is TObjectName)
            {
                this.newMethodName = (TObjectName)arg2;
            }
            else if (arg2 is TExpression)
            {
                this.priorityValue = (TExpression)arg2;
            }
        }
    }
}
