/*
 * Describes one argument of an EXEC call: the value expression, an optional parameter name and an
 * integer mode taken from a trailing keyword token. The init overloads chain, three arguments
 * calling two and two calling one, so each extra argument only adds to what the shorter overload
 * sets. doParse parses just the value expression, and the visitor methods visit only this node.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TExecParameter : TParseTreeNode
    {

        private TObjectName parameterName = null;
        private TExpression parameterValue = null;
        private int parameterMode = 0;

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }

        public TExecParameter()
        {
            parameterName = null;
            parameterValue = null;
            parameterMode = 0;
        }

        public virtual void setParameterValue(TExpression parameterValue)
        {
            this.parameterValue = parameterValue;
        }

        public virtual TExpression getParameterValue()
        {
            return this.parameterValue;
        }

        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // Throws NullReferenceException if no value was supplied through init or
            // setParameterValue.
            parameterValue.doParse(psql, plocation);
        }

        public override void init(Object arg1)
        {
            parameterValue = (TExpression)arg1;
        }

        public override void init(Object arg1, Object arg2)
        {
            init(arg1);
            // A null name argument keeps whatever name was already set, which is null after
            // construction.
            if (arg2 != null)
            {
                parameterName = (TObjectName)arg2;
            }
        }

        public virtual int getParameterMode()
        {
            return parameterMode;
        }

        public virtual TObjectName getParameterName()
        {
            return parameterName;
        }

        public override void init(Object arg1, Object arg2, Object arg3)
        {
            init(arg1, arg2);
            if (arg3 != null)
            {
                TSourceToken st = (TSourceToken)arg3;
                // Matching ignores case: a token reading "OUT" sets mode 2, "Output" sets mode 4,
                // and any other text, or a null token, leaves the mode unchanged, which is 0 after
                // construction.
                if (String.Equals(st.ToString(), "out", StringComparison.OrdinalIgnoreCase))
                {
                    parameterMode = 2;
                }
                else if (String.Equals(st.ToString(), "output", StringComparison.OrdinalIgnoreCase))
                {
                    parameterMode = 4;
                }
            }
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }

        public virtual void setParameterName(TObjectName parameterName)
        {
            this.parameterName = parameterName;
        }

        public virtual void setParameterMode(int parameterMode)
        {
            this.parameterMode = parameterMode;
        }
    }
}
