using System;
namespace gudusoft.gsqlparser.nodes.oracle
{
    //  PCTFREE integer
    //    |PCTUSED integer
    //    |INITRANS integer
    //    |MAXTRANS integer
    public class TPhysicalAttributesClause : TParseTreeNode
    {
        //physical_attributes_clause=(physical_attributes_clause_item)+;
        //physicalAttributesItems=physical_attributes_clause_item;
        //physical_attributes_clause_item=pctfree | pctused | initrans | maxtrans | allocate_extent_clause | deallocate_unused_clause;
        //pctfree=PCTFREE INTEGER;
        //pctused=PCTUSED INTEGER;
        //initrans=INITRANS INTEGER;
        //maxtrans=MAXTRANS INTEGER;
        private TPTNodeList<TPhysicalAttributesItem> physicalAttributesItems;

        //PCTFREE integer
        //        | PCTUSED integer
        //        | INITRANS integer
        //        | MAXTRANS integer
        //        | allocateExtentClause
        //        | deallocateUnusedClause
        public virtual TPTNodeList<TPhysicalAttributesItem> getPhysicalAttributesItems()
        {
            return physicalAttributesItems;
        }


        public override void init(Object arg1)
        {
            // The list holds PCTFREE, PCTUSED, INITRANS and MAXTRANS items, plus allocate and
            // deallocate extent items, in source order.
            physicalAttributesItems = (TPTNodeList<TPhysicalAttributesItem>)arg1;
        }


        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Only this node is visited; the attribute items are not walked.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
