/*
 * Keeps an ordered list of parsed type names, added either directly or through addParseTreeNode,
 * which casts the node to TTypeName.
 */
namespace gudusoft.gsqlparser.nodes {

    public class TTypeNameList : TParseTreeNodeList<TTypeName>
    {
        public virtual void addTypeName(TTypeName typeName)
        {
            addElement(typeName);
        }

        public TTypeNameList()
        {
        }

        public virtual TTypeName getTypeName(int position)
        {
            // Only the upper bound is checked: a position at or past size() returns null, but a
            // negative position still goes to elementAt.
            if (position < size())
            {
                return (TTypeName)elementAt(position);
            }
            return null;
        }

        internal override void addParseTreeNode(object node)
        {
            addTypeName((TTypeName)node);
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
