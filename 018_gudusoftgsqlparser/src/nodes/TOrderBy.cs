/*
 * Parse tree node for an ORDER BY clause. It holds an item list plus an optional siblings flag,
 * reset-when condition, fetch-first clause and offset clause. Parsing and child traversal go
 * through the item list, which getItems creates on demand. addOrderByItem and removeOrderByItem
 * edit the clause in place by splicing tokens into or out of the source token list, keeping end
 * tokens and commas in step with the items.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.mssql;
namespace gudusoft.gsqlparser.nodes{
    
	
    public class TOrderBy : TParseTreeNode {

        private bool siblings = false;
        private TExpression resetWhenCondition;
        private TOrderByItemList items = null;
        private TFetchFirstClause fetchFirstClause;
        private TOffsetClause offsetClause;
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // Passes straight to the items, so init or setItems must have supplied a list first.
            items.doParse(psql, plocation);
        }

        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this );
            // Calls getItems rather than reading the field, so an empty list is created and
            // traversed when none was set.
            getItems().acceptChildren(v);
            v.postVisit(this );
        }
        public virtual TOrderByItemList getItems() {
            if (items == null) {
                items = new TOrderByItemList();
            }
            return items;
        }
        /// <summary>
        /// Returns without change while the list is empty. Otherwise the new text gets a leading
        /// comma, so item "b desc" becomes ",b desc", and its tokens are inserted just after the
        /// last item's end token.
        /// </summary>
        public virtual void addOrderByItem(String item) {
            if (items.size() == 0) return;
            TOrderByItem expr = new TOrderByItem();
            expr.setGsqlparser(this.getGsqlparser());
            expr.setString("," + item);
            TSourceToken lcstlastToken = items.getEndToken();
            expr.addAllMyTokensToTokenList(lcstlastToken.container, lcstlastToken.posinlist+1);
            // Each node ending at the old last token, other than an order-by item, is moved to end
            // at the new item's last token so it covers the appended text.
            for (int j=0;j<lcstlastToken.getNodesEndWithThisToken().Count;j++){
                TParseTreeNode tt = (TParseTreeNode)lcstlastToken.getNodesEndWithThisToken()[j];
                if (tt is TOrderByItem) continue;
                tt.setEndToken(expr.getEndToken());
            }
            items.addOrderByItem(expr);
        }
        public TOrderBy() {
            items = null;
        }
        internal override void setText(String nodeText) {
            // Text already starting with "order" in any case gets only a leading space; anything
            // else gets " order by " prepended.
            if (nodeText.Trim().StartsWith("order", StringComparison.OrdinalIgnoreCase)){
                base.setText(" "+nodeText);
            }else{
                base.setText(" order by "+nodeText);
            }
        }
        public override void init(Object arg1) {
            items = (TOrderByItemList )arg1;
        }

        public TOrderBy(String text):this() {
            setText(text);
        }
        public virtual void setSiblings(bool siblings) {
            this.siblings = siblings;
        }
        public virtual bool isSiblings() {
            return siblings;
        }
        public virtual TExpression getResetWhenCondition() {
            return resetWhenCondition;
        }
        /// <summary>
        /// Runs the one-argument init for the item list, then takes the second argument as the
        /// reset-when condition.
        /// </summary>
        public override void init(Object arg1, Object arg2) {
            init(arg1);
            resetWhenCondition = (TExpression)arg2;
        }

        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this );   
            v.postVisit(this );
        }
        [Obsolete]
        public virtual void removeOrderByItem(int index) {
            // Token editing happens only when the text is not rebuilt from the linked token list.
            // The item list is updated in every case.
            if (!TParseTreeNode.doubleLinkedTokenListToString){
                // should remove ","
                if (items.size() > 1){
                    TSourceToken currentComma;
                    // A non-last item drops the comma found from its end token with direction 1.
                    // The last item drops the comma found from its start token with direction -1.
                    // Either way, the remaining items stay separated.
                    if (index != items.size() - 1){
                        currentComma = items.getOrderByItem(index).getEndToken().searchToken(",",1);
                    }else{
                        currentComma = items.getOrderByItem(index).getStartToken().searchToken(",",-1);
                    }
                    items.getOrderByItem(index).removeAllMyTokensFromTokenList(currentComma);
                }else if (items.size() == 1){
                    // Removing the only item blanks the whole clause text.
                    setString(" ");
                }
            }
            
            items.removeAndSyncTokens(index);
        }

        public virtual void setResetWhenCondition(TExpression resetWhenCondition) {
            this.resetWhenCondition = resetWhenCondition;
        }
        public virtual void setItems(TOrderByItemList items) {
            this.items = items;
        }
        public virtual void setFetchFirstClause(TFetchFirstClause fetchFirstClause) {
            this.fetchFirstClause = fetchFirstClause;
        }
        public virtual void setOffsetClause(TOffsetClause offsetClause) {
            this.offsetClause = offsetClause;
        }
        public virtual TFetchFirstClause getFetchFirstClause() {
            return fetchFirstClause;
        }
        public virtual TOffsetClause getOffsetClause() {
            return offsetClause;
        }
    }

}
