/*
 * Holds a statement's result columns and keeps the source token list in step when columns are
 * removed or text columns are appended. doParse and acceptChildren walk every column in order, the
 * start and end tokens come from the first and last columns that have them, and getSortedColumns
 * keeps a cached sorted copy.
 */
using System;
using System.Collections;

namespace gudusoft.gsqlparser.nodes
{
    public class TResultColumnList : TParseTreeNodeList<TResultColumn>
    {
        /// <summary>
        /// Filled and sorted once by getSortedColumns, then returned as is while isSorted stays
        /// true.
        /// </summary>
        private ArrayList sortedResultColumns;
        private bool isSorted;

        public virtual TResultColumn getResultColumn(int position)
        {
            if (position < this.size())
                return (TResultColumn)this.elementAt(position);
            return null;
        }

        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            for (int i = 0; i < size(); i++)
            {
                getResultColumn(i).doParse(psql, plocation);
            }
        }


        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            for (int i = 0; i < size(); i++)
            {
                getResultColumn(i).acceptChildren(v);
            }
            v.postVisit(this);
        }

		public virtual void removeResultColumn(int index)
        {
            this.removeItem(index);
        }

        public virtual void addResultColumn(TResultColumn resultColumn)
        {
            addElement(resultColumn);
        }

        internal override void addParseTreeNode(System.Object arg1)
        {
            addResultColumn((TResultColumn)arg1);
        }

        public override TParseTreeNode removeItem(int index)
        {
            TSourceToken ttokenC = null;

            if (index < 0 || index >= size()) return null;

            if (TParseTreeNode.doubleLinkedTokenListToString)
            {
                return base.removeItem(index);
            }

            // With more than one column, the comma next to the removed column is found so it
            // leaves with the column's tokens: in a, b, c, removing b uses the comma searched from
            // b's end token, removing c the one searched back from c's start token; a lone column
            // passes no comma.
            if (size() > 1)
            {
                if (index != (size() - 1))
                {
                    ttokenC = getResultColumn(index).getEndToken().searchToken(",", 1);
                }
                else
                {
                    ttokenC = getResultColumn(index).getStartToken().searchToken(",", -1);
                }
            }
            getResultColumn(index).removeAllMyTokensFromTokenList(ttokenC);

            return base.removeItem(index);
        }

        public override TSourceToken getStartToken()
        {
            TSourceToken ret = null;
            // Skips leading columns whose start token is null; an empty list returns null.
            for (int i = 0; i < size(); i++)
            {
                ret = getResultColumn(i).getStartToken();
                if (ret != null) break;
            }
            return ret;
        }

        public virtual ArrayList getSortedColumns()
        {
            // Once sorted, later additions or removals are not reflected, and the same ArrayList
            // instance is returned, so edits by a caller change the cache.
            if (isSorted) return sortedResultColumns;
            if (sortedResultColumns == null)
            {
                sortedResultColumns = new ArrayList();
            }

            for (int i = 0; i < size(); i++)
            {
                TResultColumn rc = getResultColumn(i);
                sortedResultColumns.Add(rc);
            }
            // Relies on the elements' IComparable implementation through the default comparer.
            sortedResultColumns.Sort();
            isSorted = true;

            return sortedResultColumns;
        }

        public TResultColumnList()
        {
            sortedResultColumns = null;
            isSorted = false;

        }

        public virtual void addResultColumn(String ptext)
        {
            // Does nothing on an empty list, because the new text is positioned after the last
            // column's end token.
            if (size() == 0) return;
            TResultColumn rc = new TResultColumn();
            rc.setGsqlparser(getGsqlparser());
            // The leading comma makes the text a follow-on item: adding c after b places the
            // tokens , c right after b.
            rc.setString("," + ptext);

            TResultColumn lastRc = getResultColumn(size() - 1);
            TSourceToken lastT = lastRc.getEndToken();
            rc.addAllMyTokensToTokenList(lastT.container, lastT.posinlist + 1);
            // Nodes other than result columns that ended at the old last token are moved to end at
            // the new column; the new column itself is not added to this list's elements.
            for (int i = 0; i < lastT.getNodesEndWithThisToken().Count; i++)
            {
                TParseTreeNode node = lastT.getNodesEndWithThisToken()[i];
                if (!(node is TResultColumn))
                {
                    node.setEndToken(rc.getEndToken());
                }

            }

        }

        public override TSourceToken getEndToken()
        {
            TSourceToken ret = null;
            for (int i = size() - 1; i >= 0; i--)
            {
                ret = getResultColumn(i).getEndToken();
                if (ret != null) break;
            }
            return ret;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            {
            }
            v.postVisit(this);
        }
    }
}
