/*
 * Parse tree node for an index hint that stores no data; visiting it calls preVisit and then
 * postVisit on itself.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mysql
{
    public class TIndexHint : TParseTreeNode
    {
        public TIndexHint( )
        {

        }

        public override void accept( TParseTreeVisitor v )
        {
            v.preVisit( this );
            v.postVisit( this );
        }

        /// <summary>
        /// There are no child nodes to walk, so this behaves like accept.
        /// </summary>
        public override void acceptChildren( TParseTreeVisitor v )
        {
            v.preVisit( this );
            v.postVisit( this );
        }
    }
}
