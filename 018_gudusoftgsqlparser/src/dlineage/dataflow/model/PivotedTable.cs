/*
 * Result set built from a PIVOT or UNPIVOT clause, with a flag telling which of the two it is. Its
 * result-column items are read straight from the clause's IN list on each call.
 */
using System;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    public class PivotedTable : ResultSet
    {
        private TPivotClause pivotedTable;

        private bool unpivoted;
       
        [LineNumberTable((ushort)22)]
        public virtual bool isUnpivoted()
        {
            return unpivoted;
        }
      
        [LineNumberTable(new byte[] { 159, 136, 129, 67, 104 })]
        public virtual void setUnpivoted(bool isUnpivoted)
        {
            int isUnpivoted2 = isUnpivoted ? 1 : 0;
            this.unpivoted = (isUnpivoted2 != 0);
        }

        [LineNumberTable(new byte[] { 159, 139, 98, 107, 104 })]
        public PivotedTable(TPivotClause select)
            : base(select, false)
        {
            this.pivotedTable = select;
        }
     
        [LineNumberTable((ushort)18)]
        public virtual TResultColumnList getResultColumnObject()
        {
            // Needs a pivot IN clause to be present, because it is dereferenced without a check.
            return pivotedTable.getPivotInClause().getItems();
        }
    }
}
