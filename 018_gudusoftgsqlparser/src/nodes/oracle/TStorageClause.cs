using System;
namespace gudusoft.gsqlparser.nodes.oracle
{
    /// <summary>
    /// Holds the item list of an Oracle STORAGE(...) clause as handed over by the parser; the items
    /// themselves are not walked by a visitor.
    /// </summary>
    public class TStorageClause : TParseTreeNode
    {
        //storage_clause=STORAGE(storage_clause_item);
        //storageItems=storage_clause_item;
        //storage_clause_item=INITIAL size_clause | NEXT size_clause | MINEXTENTS int | MAXEXTENTS int | MAXSIZE | integer PCTINCREASE | FREELISTS int
        //| FREELIST GROUPS int | OPTIMAL int | BUFFER_POOL
        //| FLASH_CACHE
        //| ENCRYPT 
        private TPTNodeList<TStorageItem> storageItems;


        //STORAGE(storageItems)
        public virtual TPTNodeList<TStorageItem> getStorageItems()
        {
            return storageItems;
        }

        public override void init(Object arg1)
        {
            // The argument must already be a TPTNodeList of TStorageItem, otherwise the cast
            // throws InvalidCastException; null is kept as is.
            storageItems = (TPTNodeList<TStorageItem>)arg1;
        }


        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Only this node is visited: the storage items are never passed on to the visitor.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
