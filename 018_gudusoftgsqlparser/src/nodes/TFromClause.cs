/*
 * Represents a from clause as a relation whose attributes are gathered from its tables. The
 * constructor replaces a null table list with an empty one. collectAttributes rebuilds
 * relationAttributes from every table and logs them, while getAttributes appends each table's
 * attributes to the same list without clearing it. size counts what has been collected so far, and
 * acceptChildren descends into every table in order.
 */
namespace gudusoft.gsqlparser.nodes {
    using System;
    using Iterator = java.util.Iterator;
    using List = java.util.List;
    using gudusoft.gsqlparser;

    public class TFromClause : TNodeWithAliasClause, IRelation
    {
        /// <summary>
        /// Cached attribute list; it stays null until getAttributes or collectAttributes first
        /// runs.
        /// </summary>
        private java.util.ArrayList relationAttributes;
        private java.util.ArrayList relations;


        public virtual java.util.ArrayList getAttributes()
        {
            if (relationAttributes == null)
                relationAttributes = new java.util.ArrayList();
            // Unlike collectAttributes, this does not clear the list, so repeated calls append the
            // tables' attributes once more per call.
            Iterator it = relations.iterator();
            TTable t;
            while (it.hasNext())
            {
                t = (TTable)it.next();
                TAttributeNode.addAllNodesToList(t.getAttributes(), relationAttributes);
            }
            return relationAttributes;
        }

        public virtual System.String getRelationName()
        {
            // Returns null, because the clause has no single relation name of its own.
            return null;
        }

        public virtual int size()
        {
            // Reports 0 until attributes have been collected; this is the attribute count, not the
            // number of tables.
            return relationAttributes == null ? 0 : relationAttributes.size();
        }

        public virtual void collectAttributes()
        {
            if (relationAttributes == null)
                relationAttributes = new java.util.ArrayList();
            relationAttributes.clear();
            Iterator it = relations.iterator();
            TTable t;
            while (it.hasNext())
            {
                t = (TTable)it.next();
                TAttributeNode.addAllNodesToList(t.getAttributes(), relationAttributes);
            }

            // The clause and then each collected attribute are logged through TBaseType.log at the
            // same level.
            TBaseType.log(String.Format("Prepare attributes for from clause: {0}", this.ToString()), 4, this.getStartToken());
            Iterator attrIt = relationAttributes.iterator();
            while (attrIt.hasNext())
            {
                TAttributeNode tmp = (TAttributeNode)attrIt.next();
                TBaseType.log(String.Format("\tAttriubte: {0}", tmp.getName()), 4);
            }
        }
        

        public TFromClause(java.util.ArrayList relations)
        {
            this.relations = (relations == null ? new java.util.ArrayList() : relations);
        }

        public virtual java.util.ArrayList getRelations()
        {
            if (relations == null)
                relations = new java.util.ArrayList();
            return relations;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);

            Iterator it = relations.iterator();
            TTable t;
            while (it.hasNext())
            {
                t = (TTable)it.next();
                t.acceptChildren(v);
            }
            v.postVisit(this);

        }


    }
}
