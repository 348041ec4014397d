/*
 * Leaf item of the TCustomForXMLItem family with no state of its own; both visitor entry points
 * treat it as a node without children.
 */
namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TForXMLElements : global::gudusoft.gsqlparser.nodes.mssql.TCustomForXMLItem
    {
        [global::IKVM.Attributes.LineNumberTableAttribute(5)]
        public TForXMLElements() : 
                base()
        {
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 141, 162, 104, 106})]
        public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 139, 66, 104, 106})]
        public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // Same as accept: preVisit then postVisit on this node, since there are no children to
            // walk.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
