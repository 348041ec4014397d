/*
 * Typed list of TColumnAttribute nodes that the parser fills through addParseTreeNode, which casts
 * each object and adds it.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
    public class TColumnAttributes : TParseTreeNodeList<TColumnAttribute>
    {
        public virtual void addColumnAttribute( TColumnAttribute columnAttribute)
        {
            this.addElement(columnAttribute);
        }
        
        public TColumnAttributes()
        {
        }
        
        public virtual TColumnAttribute  getColumnAttribute(int position)
        {
            // Positions at or beyond size() return null.
            if ( position < this.size())
                return (TColumnAttribute)this.elementAt(position);
            return null;
        }
        
        internal override void addParseTreeNode(System.Object arg1)
        {
            addColumnAttribute((TColumnAttribute) arg1);
        }
        
        public override void  accept(TParseTreeVisitor v)
        {
            // Visits only the list itself; its attributes are not passed to the visitor here.
            v.preVisit(this);
            {
            }
            v.postVisit(this);
        }

    }
}
