/*
 * Marks one end of a data-flow relationship as a RelationRows object, optionally tagged with the
 * SQL clause where the relation occurs. Equality and hashing use only the rows and the clause, not
 * the transform list.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    public class RelationRowsRelationshipElement : RelationshipElement
    {

        private RelationRows rseduoRows;

        private ESqlClause relationLocation;

        /// <summary>
        /// Each instance gets its own empty list; getTransforms returns this same list object, not
        /// a copy.
        /// </summary>
        private java.util.List transforms = new java.util.ArrayList();

        public virtual RelationRows getElement()
        {
            return this.rseduoRows;
        }

        /// <summary>
        /// Explicit interface member that forwards to the typed getter.
        /// </summary>
        object RelationshipElement.getElement()
        {
            return getElement();
        }

        /// <summary>
        /// This constructor leaves relationLocation unset.
        /// </summary>
        public RelationRowsRelationshipElement(RelationRows rseduoRows)
        {
            this.rseduoRows = rseduoRows;
        }

        public RelationRowsRelationshipElement(RelationRows rseduoRows, ESqlClause relationLocation)
        {
            this.rseduoRows = rseduoRows;
            this.relationLocation = relationLocation;
        }

        public virtual ESqlClause getRelationLocation()
        {
            return relationLocation;
        }

        public override int GetHashCode()
        {
            int prime = 31;
            int result = 1;
            // Computes 31 * (31 + rowsHash) + locationHash; when both are null the result is 961.
            result = prime * result + ((rseduoRows == null) ? 0 : rseduoRows.GetHashCode());
            result = prime * result + ((relationLocation == null) ? 0 : relationLocation.GetHashCode());
            return result;
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            if (obj == null)
            {
                return false;
            }
            // Exact type match, so a subclass instance never equals one of this class.
            if (GetType() != obj.GetType())
            {
                return false;
            }
            RelationRowsRelationshipElement other = (RelationRowsRelationshipElement) obj;
            if (rseduoRows == null)
            {
                if (other.rseduoRows != null)
                {
                    return false;
                }
            }
            else if (!rseduoRows.Equals(other.rseduoRows))
            {
                return false;
            }
            // The location is compared with the != operator rather than Equals.
            if (relationLocation != other.relationLocation)
            {
                return false;
            }
            return true;
        }

        public virtual java.util.List getTransforms()
        {
            return transforms;
        }

        public virtual void addTransform(string type, TParseTreeNode code)
        {
        }
    }
}
