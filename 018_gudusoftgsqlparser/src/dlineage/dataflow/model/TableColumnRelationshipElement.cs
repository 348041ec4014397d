/*
 * Wraps a table column as one end of a lineage relationship, recording the alias the column was
 * reached through, an optional position or SQL clause, and a list of transforms. Each of the three
 * constructors resolves the alias the same way: the column's table qualifier if the table lists it
 * among its aliases, otherwise the table's current alias. Equality and hashing look only at the
 * column and the clause, so elements that differ only in index, alias or transforms count as
 * equal. Transforms build up through addTransform unless the global option turns them off.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    public class TableColumnRelationshipElement : java.lang.Object, RelationshipElement
    {
        private TableColumn column;
        private string tableAlias;
        /// <summary>
        /// Boxed so that a missing index stays null and is not confused with 0; only the index
        /// constructor sets it.
        /// </summary>
        private java.lang.Integer columnIndex;
        /// <summary>
        /// Null unless the clause constructor was used; equals compares it by reference.
        /// </summary>
        private global::gudusoft.gsqlparser.ESqlClause relationLocation;
        private java.util.List transforms;

        public virtual TableColumn getElement()
        {
            return column;
        }

        /// <summary>
        /// Explicit interface implementation that returns the same column through the interface's
        /// object-typed getter.
        /// </summary>
        object RelationshipElement.getElement()
        {
            return getElement();
        }

        public TableColumnRelationshipElement(TableColumn column)
        {
            transforms = new java.util.ArrayList();
            this.column = column;
            // The qualifier is kept only when it matches one of the table's listed aliases. For
            // example, "t" in t.id with aliases [t] gives "t". An unqualified column, or a
            // qualifier that is not in the list, falls back to the table's current alias.
            if (column.getColumnObject() != null && column.getColumnObject().getTableString() != null)
            {
                if (column.getTable().getAliasList().contains(column.getColumnObject().getTableString()))
                {
                    tableAlias = column.getColumnObject().getTableString();
                }
                else
                {
                    tableAlias = column.getTable().getCurrentAlias();
                }
            }
            else
            {
                tableAlias = column.getTable().getCurrentAlias();
            }
        }

        public TableColumnRelationshipElement(TableColumn column, int index)
        {
            transforms = new java.util.ArrayList();
            this.column = column;
            // The other constructors leave this null.
            columnIndex = java.lang.Integer.valueOf(index);
            if (column.getColumnObject() != null && column.getColumnObject().getTableString() != null)
            {
                if (column.getTable().getAliasList().contains(column.getColumnObject().getTableString()))
                {
                    tableAlias = column.getColumnObject().getTableString();
                }
                else
                {
                    tableAlias = column.getTable().getCurrentAlias();
                }
            }
            else
            {
                tableAlias = column.getTable().getCurrentAlias();
            }
        }

        public TableColumnRelationshipElement(TableColumn column, global::gudusoft.gsqlparser.ESqlClause relationLocation)
        {
            transforms = new java.util.ArrayList();
            this.column = column;
            this.relationLocation = relationLocation;
            if (column.getColumnObject() != null && column.getColumnObject().getTableString() != null)
            {
                if (column.getTable().getAliasList().contains(column.getColumnObject().getTableString()))
                {
                    tableAlias = column.getColumnObject().getTableString();
                }
                else
                {
                    tableAlias = column.getTable().getCurrentAlias();
                }
            }
            else
            {
                tableAlias = column.getTable().getCurrentAlias();
            }
        }

        public virtual global::gudusoft.gsqlparser.ESqlClause getRelationLocation()
        {
            return relationLocation;
        }

        /// <summary>
        /// Standard multiply-by-31 combination over the same two fields equals checks. With column
        /// hash h and a null clause, the result is 31 * (31 + h).
        /// </summary>
        public override int hashCode()
        {
            int prime = 31;
            int result = 1;
            result = prime * result + ((column != null) ? column.GetHashCode() : 0);
            result = prime * result + ((relationLocation != null) ? relationLocation.hashCode() : 0);
            return result;
        }

        public override bool equals(object obj)
        {
            if ((object)this == obj)
            {
                return true;
            }
            if (obj == null)
            {
                return false;
            }
            if (GetType() != obj.GetType())
            {
                return false;
            }
            TableColumnRelationshipElement tableColumnRelationshipElement = (TableColumnRelationshipElement)obj;
            if (column == null)
            {
                if (tableColumnRelationshipElement.column != null)
                {
                    return false;
                }
            }
            else if (!column.Equals(tableColumnRelationshipElement.column))
            {
                return false;
            }
            // Clauses are compared by reference, so two null clauses match.
            if (relationLocation != tableColumnRelationshipElement.relationLocation)
            {
                return false;
            }
            return true;
        }

        public virtual java.lang.Integer getColumnIndex()
        {
            return columnIndex;
        }

        public virtual java.util.List getTransforms()
        {
            return transforms;
        }

        public virtual void addTransform(string type, gudusoft.gsqlparser.nodes.TParseTreeNode code)
        {
            // Recording is skipped only when a global option exists and has transforms disabled.
            // With no global option set, every call records.
            if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform())
            {
                return;
            }
            // Each call appends a new Transform, so repeated calls with the same type and code
            // leave duplicates in the list.
            Transform transform = new Transform();
            transform.setType(type);
            transform.setCode(code);
            transforms.add(transform);
        }

        /// <summary>
        /// Fixed at construction from the alias rule; later alias changes on the table do not
        /// update it.
        /// </summary>
        public virtual string getTableAlias()
        {
            return tableAlias;
        }
    }
}
