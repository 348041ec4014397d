namespace gudusoft.gsqlparser.nodes {

    /// <summary>
    /// A TConstraintList object represents a list of <B>TConstraint</B> objects, each is an element in the list. The combination of TConstraintList
    /// and TConstraint objects represents an abstract constraint infrastructure of SQL queries.
    /// </summary>
    public class TConstraintList : TParseTreeNodeList<TConstraint>
    {
        public virtual void addConstraint(TConstraint def)
        {
            addElement(def);
        }

        /// <summary>
        /// Returns null rather than throwing when position is past the end; a negative position is
        /// not checked here and goes to elementAt.
        /// </summary>
        public virtual TConstraint getConstraint(int position)
        {
            if (position < size())
            {
                return (TConstraint)elementAt(position);
            }
            return null;
        }

        public TConstraintList()
        {
        }

        /// <summary>
        /// Visits the list itself only; the contained constraints are not walked by this method.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// The cast throws if the node is not a TConstraint.
        /// </summary>
        internal override void addParseTreeNode(object node)
        {
            addConstraint((TConstraint)node);
        }
    }
}
