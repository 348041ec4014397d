/*
 * Base for columns that take part in "*" expansion. A column keeps a list of the columns its "*"
 * draws from. When one is added, every name in the subclass's star-link list that does not match a
 * column of the source's result set or table is handed to the source through bindStarLinkColumn.
 * Subclasses decide what the link list holds and what binding a name does.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using Object = System.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    public abstract class Column : java.lang.Object
    {
        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Column;>;")]
        private List starSourceColumns;

        [Signature("()Ljava/util/List<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
        public abstract List getStarLinkColumnList();


        public abstract bool bindStarLinkColumn(TObjectName ton);

      
        [LineNumberTable(new byte[] { 159, 138, 66, 120, 110, 104, 103, 108, 109, 99, 127, 
            1, 127, 9, 123, 119, 99, 134, 102, 103, 138, 102, 113, 110, 100, 127, 4, 127, 
            10, 123, 119, 100, 134, 102, 104, 138, 198 })]
        public virtual void appendStarSourceColumn(Column starSourceColumn)
        {
            // A null is ignored, and a source already in the list (by equals) is not added or
            // processed again.
            if (starSourceColumn == null)
            {
                return;
            }
            if (starSourceColumns.contains(starSourceColumn))
            {
                return;
            }
            starSourceColumns.add(starSourceColumn);
            // The source is recorded even when there is no link list; only the binding step is
            // skipped.
            List starLinkColumnList = getStarLinkColumnList();
            if (starLinkColumnList == null)
            {
                return;
            }
            // Sources that are neither result columns nor table columns are only recorded.
            if (starSourceColumn is ResultColumn)
            {
                ResultSet resultSet = ((ResultColumn)starSourceColumn).getResultSet();
                int flag = 0;
                Iterator iterator = starLinkColumnList.iterator();
                while (iterator.hasNext())
                {
                    TObjectName objectName = (TObjectName)iterator.next();
                    flag = 0;
                    Iterator iterator2 = resultSet.getColumns().iterator();
                    while (iterator2.hasNext())
                    {
                        ResultColumn resultColumn = (ResultColumn)iterator2.next();
                        // A name counts as present when a column matches it, ignoring case, by its
                        // full text or by its column-name part. With names [a, t.b] and result-set
                        // columns [B], t.b matches through b, so only a is bound.
                        if (!((resultColumn.getName().Equals(objectName.ToString(), System.StringComparison.OrdinalIgnoreCase)) ||
                              (resultColumn.getName().Equals(objectName.getColumnNameOnly(), System.StringComparison.OrdinalIgnoreCase))))
                        {
                            continue;
                        }
                        flag = 1;
                        break;
                    }
                    if (flag == 1)
                    {
                        continue;
                    }
                    // The unmatched name is bound on the source column, not on this star column.
                    starSourceColumn.bindStarLinkColumn(objectName);
                }

            }
            else if (starSourceColumn is TableColumn)
            {
                Table table = ((TableColumn)starSourceColumn).getTable();
                int flag = 0;
                Iterator iterator = starLinkColumnList.iterator();
                while (iterator.hasNext())
                {
                    TObjectName objectName = (TObjectName)iterator.next();
                    flag = 0;
                    {
                        Iterator iterator2 = table.getColumns().iterator();
                        while (iterator2.hasNext())
                        {
                            TableColumn tableColumn = (TableColumn)iterator2.next();
                            if (!((tableColumn.getName().Equals(objectName.ToString(), System.StringComparison.OrdinalIgnoreCase)) ||
                                  (tableColumn.getName().Equals(objectName.getColumnNameOnly(), System.StringComparison.OrdinalIgnoreCase))))
                            {
                                continue;
                            }
                            flag = 1;
                            break;
                        }
                        if (flag == 1)
                        {
                            continue;
                        }
                        starSourceColumn.bindStarLinkColumn(objectName);
                    }
                }
            }
        }

     
        [LineNumberTable(new byte[] { 159, 140, 66, 105 })]
        public Column()
        {
            this.starSourceColumns = new ArrayList();
        }


        [Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Column;>;")]
        [LineNumberTable((ushort)12)]
        public virtual List getStarSourceColumns()
        {
            // Returns the list itself, not a copy.
            return starSourceColumns;
        }
    }
}
