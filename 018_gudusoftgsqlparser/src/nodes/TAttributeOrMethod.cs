/*
 * Parse tree node that holds either an attribute name or a method call, filled through init or the
 * setters. The one-argument init picks the field by the argument's runtime type. The two-argument
 * form sets both fields at once.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
    
    public class TAttributeOrMethod : TParseTreeNode
    {
        private TObjectName attribute;
        private TFunctionCall method;

        public TAttributeOrMethod() : base()
        {
        }

        public virtual TObjectName getAttribute()
        {
            return attribute;
        }

        public virtual TFunctionCall getMethod()
        {
            return method;
        }
        /// <summary>
        /// Both casts always run, so each argument must be of its field's type or null. A null
        /// leaves that field empty.
        /// </summary>
        public override void init(Object arg1, Object arg2)
        {
            attribute = (TObjectName)arg1;
            method = (TFunctionCall)arg2;
        }

        public virtual void setAttribute(TObjectName attribute)
        {
            this.attribute = attribute;
        }

        public virtual void setMethod(TFunctionCall method)
        {
            this.method = method;
        }

        public override void init(Object arg1)
        {
            // An argument of any other type leaves both fields unchanged.
            if (arg1 is TObjectName) attribute = (TObjectName)arg1;
            else if (arg1 is TFunctionCall)
                method = (TFunctionCall)arg1;
        }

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
