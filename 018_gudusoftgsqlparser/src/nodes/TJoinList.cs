/*
 * Keeps TJoin items in a typed list. Removing a join also removes that join's tokens, together
 * with one neighbouring comma, from the token chain. The list's end token is taken from the last
 * join's last item, or from the last join itself when it has no items.
 */
using gudusoft.gsqlparser;

using IKVM.Attributes;

using java.lang;

using java.util;


using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    [Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TJoin;>;")]
    public class TJoinList : TParseTreeNodeList
    {
        [LineNumberTable(new byte[] {159, 139, 130, 105})]
        public TJoinList()
        {
        }

        [LineNumberTable(new byte[] {159, 137, 66, 106})]
        public virtual void addJoin(TJoin join)
        {
            this.addElement(join);
        }

        [LineNumberTable(new byte[] {159, 136, 98, 141, 142})]
        public virtual TJoin getJoin(int position)
        {
            if (position < this.size())
                return (TJoin) this.elementAt(position);
            return (TJoin) null;
        }

        /// <summary>
        /// When doubleLinkedTokenListToString is false, the join's tokens are removed before
        /// base.removeItem, while getJoin(index) still points at the right entry. For any join
        /// except the last, the comma is searched from its end token with 1; for the last, from its
        /// start token with -1. With joins a, b, c, removing b drops the comma after b and removing
        /// c drops the comma before c. A single-element list passes a null separator.
        /// </summary>
        [LineNumberTable(new byte[] {159, 129, 162, 176, 99, 109, 111, 158, 217, 207})]
        public override TParseTreeNode removeItem(int index)
        {
            if (TParseTreeNode.doubleLinkedTokenListToString)
            {
            }
            else
            {
                TSourceToken tsourceToken = (TSourceToken) null;
                if (this.size() > 1)
                    tsourceToken = index != this.size() - 1 ? this.getJoin(index).getEndToken()
                        .searchToken(",", 1) : this.getJoin(index).getStartToken().searchToken(",", -1);
                this.getJoin(index).removeAllMyTokensFromTokenList(tsourceToken);
            }

            return base.removeItem(index);
        }

        /// <summary>
        /// Returns null on an empty list. If the last join has three items, the result is the end
        /// token of item 2; if it has none, the result is the join's own end token.
        /// </summary>
        [LineNumberTable(new byte[] {159, 124, 162, 110, 112, 114, 122, 138})]
        public override TSourceToken getEndToken()
        {
            if (this.size() == 0)
                return (TSourceToken) null;
            TJoin join = this.getJoin(this.size() - 1);
            if (join.getJoinItems().size() <= 0)
                return join.getEndToken();
            return join.getJoinItems().getJoinItem(join.getJoinItems().size() - 1).getEndToken();
        }

        [LineNumberTable(new byte[] {159, 134, 130, 111})]
        internal override void addParseTreeNode(object arg1)
        {
            this.addJoin((TJoin) arg1);
        }

        /// <summary>
        /// Unlike TFromTableList, this list reaches the visitor through its TParseTreeNode
        /// overloads and does not visit its joins.
        /// </summary>
        [LineNumberTable(new byte[] {159, 133, 130, 104, 106})]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit((TParseTreeNode) this);
            v.postVisit((TParseTreeNode) this);
        }

        /// <summary>
        /// Goes through removeItem, so the same token cleanup happens, and the removed node is
        /// discarded.
        /// </summary>
        [LineNumberTable(new byte[] {159, 130, 162, 107})]
        public virtual void removeJoin(int index)
        {
            this.removeItem(index);
        }
    }
}
