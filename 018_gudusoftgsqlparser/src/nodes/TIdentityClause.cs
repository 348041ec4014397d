/*
 * Holds an identity column definition given either as a column expression or as a list of sequence
 * options, with init's argument type deciding which field is filled. Only the option list is
 * traversed by acceptChildren; the column expression is not visited there.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TIdentityClause : TParseTreeNode
    {

        private TExpression columnExpr;
        private java.util.ArrayList identityOptions;

        public TIdentityClause()
        {
            identityOptions = null;
        }

        public virtual TExpression getColumnExpr()
        {
            return columnExpr;
        }

        public virtual java.util.ArrayList getIdentityOptions()
        {
            return identityOptions;
        }

        public override void init(Object arg1)
        {
            // Any argument that is not a TExpression is cast to java.util.ArrayList; a null
            // argument lands here and leaves the options null.
            if (arg1 is TExpression)
            {
                columnExpr = (TExpression)arg1;
            }
            else
            {
                // arraylist of sequence_option
                identityOptions = (java.util.ArrayList)arg1;
            }
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            if (identityOptions != null)
            {
                java.util.Iterator it = identityOptions.iterator();
                while (it.hasNext())
                {
                    // Each element must be a TSequenceOption, since the cast throws for anything
                    // else.
                    TSequenceOption so = (TSequenceOption)it.next();
                    so.acceptChildren(v);
                }
            }

            v.postVisit(this);
        }

    }
}
