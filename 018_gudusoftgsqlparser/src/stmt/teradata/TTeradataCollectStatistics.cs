/*
 * Represents a Teradata COLLECT STATISTICS statement. doParseStatement reads the table name and
 * the column/index list from the TCollectStatisticsSqlNode root. It wraps the name in a new
 * TTable, adds that table to the statement's tables collection, and parses each column/index entry
 * with this statement as context. acceptChildren walks those entries between the statement's own
 * pre-visit and post-visit, while accept visits the statement alone. The setters only replace
 * fields and never touch the tables collection.
 */
using java.util;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata Collection Statistics statement.
    /// </summary>
    public class TTeradataCollectStatistics : TCustomSqlStatement
    {
        /// <summary>
        /// The table built from tableName during parsing; the same object is the one added to the
        /// tables collection.
        /// </summary>
        private TTable table;
    
        private TObjectName tableName;
    
        /// <summary>
        /// Its elements are cast to TCollectColumnIndex. The field is null when the parse node
        /// supplies no list, and both doParseStatement and acceptChildren allow for that.
        /// </summary>
        private ArrayList columnIndexList;
    
    
        public TTeradataCollectStatistics(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            table = null;
            tableName = null;
            sqlstatementtype = ESqlStatementType.gws;
        }
        
        public virtual TObjectName getTableName()
        {
            return tableName;
        }
        
        public virtual ArrayList getColumnIndexList()
        {
            return columnIndexList;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TCollectStatisticsSqlNode parseTreeNode = (TCollectStatisticsSqlNode) rootNode;
            tableName = parseTreeNode.getTableName();
            // Each successful parse creates a fresh TTable for the name instead of reusing the
            // field, and then registers it as one of the statement's tables.
            table = new TTable();
            table.setTableName(tableName);
            table.setTableType(ETableSource.fla);
            tables.addTable(table);
            columnIndexList = parseTreeNode.getColumnIndexList();
            if (columnIndexList != null)
            {
                // Walks the list by index and parses each entry in order until the index reaches
                // the list size, so an empty list parses nothing.
                int i = 0;
                while (true)
                {
                    int i_ = i;
                    int num;
                    if (i_ < columnIndexList.size())
                    {
                        num = 0;
                    }
                    else
                    {
                        num = 1;
                    }
                    if (num == 0)
                    {
                        TCollectColumnIndex item = (TCollectColumnIndex) columnIndexList.get(i);
                        item.doParse(this, ESqlClause.enf);
                        i++;
                        continue;
                    }

                    break;
                }
            }
            return 0;
        }
        
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            // Entries are visited in list order. A null list leaves only the statement's own
            // pre-visit and post-visit.
            if (columnIndexList != null)
            {
                Iterator iterator = columnIndexList.iterator();
                while (true)
                {
                    Iterator i = iterator;
                    int num = i.hasNext() ? 1 : 0;
                    if (num == 0)
                    {
                        break;
                    }
                    TCollectColumnIndex columnIndex = (TCollectColumnIndex) iterator.next();
                    columnIndex.acceptChildren(v);
                }
            }
            v.postVisit(this);
        }
        
        public virtual void setTable(TTable table)
        {
            this.table = table;
        }
        
        public virtual void setTableName(TObjectName tableName)
        {
            this.tableName = tableName;
        }
        
        public virtual void setColumnIndexList(ArrayList columnIndexList)
        {
            this.columnIndexList = columnIndexList;
        }
    }
}
