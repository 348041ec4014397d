/*
 * Parse-tree node for a window frame, with a row-limit kind and start and end boundaries. The init
 * overloads chain: the two-argument form sets the kind and start, and the three-argument form
 * calls it before setting the end. Setters allow later changes. Visiting reports only this node.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
    public class TWindowFrame : TParseTreeNode
    {
        private ELimitRowType limitRowType;
        private TWindowFrameBoundary startBoundary;
        private TWindowFrameBoundary endBoundary;

        [LineNumberTable(new byte[] { 159, 134, 98, 109, 109 })]
        public override void init(object arg1, object arg2)
        {
            // The two-argument form never touches endBoundary. The end keeps its earlier value, or
            // null, which marks a frame given only a start.
            this.limitRowType = (ELimitRowType)arg1;
            this.startBoundary = (TWindowFrameBoundary)arg2;
        }

        [LineNumberTable(6)]
        public TWindowFrame()
        {
        }

        [LineNumberTable(new byte[] { 159, 140, 162, 104 })]
        public virtual void setLimitRowType(ELimitRowType limitRowType)
        {
            this.limitRowType = limitRowType;
        }

        [LineNumberTable(16)]
        public virtual ELimitRowType getLimitRowType()
        {
            return this.limitRowType;
        }

        [LineNumberTable(39)]
        public virtual TWindowFrameBoundary getStartBoundary()
        {
            return this.startBoundary;
        }

        [LineNumberTable(43)]
        public virtual TWindowFrameBoundary getEndBoundary()
        {
            return this.endBoundary;
        }

        [LineNumberTable(new byte[] { 159, 131, 162, 105, 141 })]
        public override void init(object arg1, object arg2, object arg3)
        {
            // Delegating first keeps the kind and start assignments in one place. A frame built
            // this way has all three parts set.
            this.init(arg1, arg2);
            this.endBoundary = (TWindowFrameBoundary)arg3;
        }

        [LineNumberTable(new byte[] { 159, 129, 98, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            // The boundaries are not visited, so a visitor that needs them must read them through
            // the getters.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 128, 130, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // This is the same as accept. Child boundary nodes are not traversed.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 126, 98, 104 })]
        public virtual void setStartBoundary(TWindowFrameBoundary startBoundary)
        {
            this.startBoundary = startBoundary;
        }

        [LineNumberTable(new byte[] { 159, 125, 98, 104 })]
        public virtual void setEndBoundary(TWindowFrameBoundary endBoundary)
        {
            this.endBoundary = endBoundary;
        }
    }
}
