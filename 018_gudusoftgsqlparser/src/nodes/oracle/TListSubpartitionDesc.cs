/*
 * Represents one list subpartition description, which pairs an optional subpartition name with the
 * clause listing its values; init sets both.
 */
using System;
namespace gudusoft.gsqlparser.nodes.oracle
{
    public class TListSubpartitionDesc : TParseTreeNode
    {
        private TListValuesClause listValuesClause;
        private TObjectName subPartitionName;

        public TListSubpartitionDesc()
        {
        }

        public virtual TListValuesClause getListValuesClause()
        {
            return listValuesClause;
        }

        public virtual TObjectName getSubPartitionName()
        {
            return subPartitionName;
        }

        /// <summary>
        /// The name is taken only when arg1 is non-null, but arg2 is always assigned, so a null
        /// arg2 sets the values clause to null. Either argument of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void init(Object arg1, Object arg2)
        {
            if (arg1 != null)
            {
                subPartitionName = (TObjectName)arg1;
            }
            listValuesClause = (TListValuesClause)arg2;
        }


        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
