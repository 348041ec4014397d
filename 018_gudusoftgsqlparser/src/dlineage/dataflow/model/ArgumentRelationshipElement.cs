/*
 * Wraps one Argument as an element of a data-flow relationship. The element can carry a positional
 * index or the SQL clause where the relationship occurs, and it collects Transform entries
 * describing how the value is derived. Equality and hashing rest on the argument and the clause
 * only, so two elements that differ just in index or transforms compare equal and hash alike.
 * Transforms are recorded only while no global option is set or that option's isTransform() is
 * true. The typed getElement is also exposed through the RelationshipElement interface as a plain
 * object.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    
    public class ArgumentRelationshipElement : global::java.lang.Object, global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipElement
    {
        /// <summary>
        /// The wrapped argument may be null, and equals and hashCode treat null as its own distinct
        /// value.
        /// </summary>
        private global::gudusoft.gsqlparser.dlineage.dataflow.model.Argument argument;
        
        /// <summary>
        /// Boxed so that it stays null when the element is built without an index; getColumnIndex
        /// returns it unchanged.
        /// </summary>
        private global::java.lang.Integer argumentIndex;
        
        private global::gudusoft.gsqlparser.ESqlClause relationLocation;
        
        /// <summary>
        /// Every constructor creates this list, so getTransforms never returns null; callers
        /// receive the live list, not a copy.
        /// </summary>
        private global::java.util.List transforms;
        
        public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.Argument getElement()
        {
            return this.argument;
        }
        
        public ArgumentRelationshipElement(global::gudusoft.gsqlparser.dlineage.dataflow.model.Argument argument)
        {

            this.transforms = new global::java.util.ArrayList();
            this.argument = argument;
        }
        
        public ArgumentRelationshipElement(global::gudusoft.gsqlparser.dlineage.dataflow.model.Argument argument, int index)
        {

            this.transforms = new global::java.util.ArrayList();
            this.argument = argument;
            this.argumentIndex = global::java.lang.Integer.valueOf(index);
        }
        
        public ArgumentRelationshipElement(global::gudusoft.gsqlparser.dlineage.dataflow.model.Argument argument, global::gudusoft.gsqlparser.ESqlClause relationLocation)
        {
            this.transforms = new global::java.util.ArrayList();
            this.argument = argument;
            this.relationLocation = relationLocation;
        }
        
        public virtual global::gudusoft.gsqlparser.ESqlClause getRelationLocation()
        {
            return this.relationLocation;
        }
        
        /// <summary>
        /// Combines only argument and relationLocation, matching the fields equals compares. With
        /// an argument hash of 5 and no clause: 31*1+5 = 36, then 31*36+0 = 1116.
        /// </summary>
        public override int hashCode()
        {
            int prime = 31;
            int result = 1;
            result = prime * result + ((this.argument == null) ? 0 : this.argument.GetHashCode());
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
            // Reached only when obj has exactly this runtime type, so the cast cannot fail, and a
            // subclass instance never equals a base one.
            global::gudusoft.gsqlparser.dlineage.dataflow.model.ArgumentRelationshipElement other = (global::gudusoft.gsqlparser.dlineage.dataflow.model.ArgumentRelationshipElement)obj;
            if (this.argument == null)
            {
                if (other.argument != null)
                    return false;
            }
            else if (!this.argument.equals(other.argument))
            {
                return false;
            }
            // The clause is compared with the != operator, so two null clauses match and a null
            // never matches a set clause.
            if (this.relationLocation != other.relationLocation)
            {
                return false;
            }
            return true;
        }
        
        public virtual global::java.lang.Integer getColumnIndex()
        {
            return this.argumentIndex;
        }
        
        public virtual global::java.util.List getTransforms()
        {
            return this.transforms;
        }
        
        /// <summary>
        /// Appends a new Transform with the given type and parse-tree node, unless a global option
        /// exists and its isTransform() is false; in that case the call does nothing. Repeated
        /// calls add repeated entries.
        /// </summary>
        public virtual void addTransform(string type, gudusoft.gsqlparser.nodes.TParseTreeNode code)
        {
            if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption() == null || global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalOption().isTransform())
            {
                global::gudusoft.gsqlparser.dlineage.dataflow.model.Transform transform = new global::gudusoft.gsqlparser.dlineage.dataflow.model.Transform();
                transform.setType(type);
                transform.setCode(code);
                this.transforms.add(transform);
            }

        }
        
        /// <summary>
        /// Explicit interface implementation that forwards to the typed getElement and returns the
        /// same argument as object.
        /// </summary>
        object global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipElement.getElement()
        {
            return this.getElement();
        }
    }
}
