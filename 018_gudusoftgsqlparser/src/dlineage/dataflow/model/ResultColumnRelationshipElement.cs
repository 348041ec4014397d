/*
 * Wraps one ResultColumn as an element of a data-flow relationship. The element can carry a star
 * index, the column name as written, or the SQL clause where the relationship occurs, and it
 * collects Transform entries describing how the value is derived. Every constructor sets starIndex
 * to -1 and creates an empty transform list, and setStarIndex can change the index later. Equality
 * and hashing use only the column and the clause, so elements differing in star index, column name
 * or transforms compare equal. Transforms are skipped when a global option is set and reports them
 * as disabled.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    
    public class ResultColumnRelationshipElement : global::java.lang.Object, global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipElement
    {
        private global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultColumn column;
        
        private gudusoft.gsqlparser.nodes.TObjectName columnName;
        
        private global::gudusoft.gsqlparser.ESqlClause relationLocation;
        
        /// <summary>
        /// -1 means no star index; only the int constructor and setStarIndex give it another value.
        /// </summary>
        private int starIndex;
        
        private global::java.util.List transforms;
        
        public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultColumn getElement()
        {
            return this.column;
        }
        
        public ResultColumnRelationshipElement(global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultColumn column)
        {

            // Defaults are assigned in each constructor body, so a new constructor must repeat
            // them or getTransforms would return null.
            this.starIndex = -1;
            this.transforms = new global::java.util.ArrayList();
            this.column = column;
        }
        
        public ResultColumnRelationshipElement(global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultColumn column, int starIndex)
        {
            this.starIndex = -1;
            this.transforms = new global::java.util.ArrayList();
            this.column = column;
            // Overwrites the -1 default set just above, so passing -1 gives the same state as the
            // single-argument constructor.
            this.starIndex = starIndex;
        }
        
        public ResultColumnRelationshipElement(global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultColumn column, global::gudusoft.gsqlparser.ESqlClause relationLocation)
        {

            this.starIndex = -1;
            this.transforms = new global::java.util.ArrayList();
            this.column = column;
            this.relationLocation = relationLocation;
        }
        
        public virtual gudusoft.gsqlparser.nodes.TObjectName getColumnName()
        {
            return this.columnName;
        }
        
        public virtual int getStarIndex()
        {
            return this.starIndex;
        }
        
        public virtual global::gudusoft.gsqlparser.ESqlClause getRelationLocation()
        {
            return this.relationLocation;
        }
        
        /// <summary>
        /// Only this constructor sets columnName, so elements built any other way return null from
        /// getColumnName.
        /// </summary>
        public ResultColumnRelationshipElement(global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultColumn column, gudusoft.gsqlparser.nodes.TObjectName columnName)
        {
            this.starIndex = -1;
            this.transforms = new global::java.util.ArrayList();
            this.column = column;
            this.columnName = columnName;
        }
        
        /// <summary>
        /// Mirrors equals by mixing only column and relationLocation with the multiplier 31; a
        /// column hash of 10 and no clause gives 31*(31+10)+0 = 1271.
        /// </summary>
        public override int hashCode()
        {
            int prime = 31;
            int result = 1;
            result = prime * result + ((this.column == null) ? 0 : this.column.GetHashCode());
            result = prime * result + ((this.relationLocation == null) ? 0 : this.relationLocation.GetHashCode());
            return result;
        }
        
        public override bool equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            else if (obj == null)
            {
                return false;
            }
            else if (!(this.GetType() == obj.GetType()))
            {
                return false;
            }
            global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultColumnRelationshipElement other = (global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultColumnRelationshipElement)obj;
            // Columns are compared with the .NET Equals method, and two null columns count as
            // equal.
            if (this.column == null)
            {
                if (other.column != null)
                    return false;
            }
            else if (!this.column.Equals(other.column))
            {
                return false;
            }
            // The clause is compared with !=, so two null clauses match and a null never matches a
            // set clause.
            if (this.relationLocation != other.relationLocation)
            {
                return false;
            }
            return true;

        }
        
        public virtual global::java.util.List getTransforms()
        {
            return this.transforms;
        }
        
        public virtual void addTransform(string type, gudusoft.gsqlparser.nodes.TParseTreeNode code)
        {
            // Returns early when a global option exists and disables transforms; with no option
            // set, transforms are always recorded. Each call appends a new entry, even a repeated
            // one.
            if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() != null && !global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isTransform())
            {
                return;
            }

            global::gudusoft.gsqlparser.dlineage.dataflow.model.Transform transform = new global::gudusoft.gsqlparser.dlineage.dataflow.model.Transform();
            transform.setType(type);
            transform.setCode(code);
            this.transforms.add(transform);
        }
        
        public virtual void setStarIndex(int starIndex)
        {
            this.starIndex = starIndex;
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards to the typed getElement and returns the
        /// same column as object.
        /// </summary>
        object global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipElement.getElement()
        {
            return this.getElement();
        }

    }
}
