/*
 * Collects what a caller wants removed from a data-flow result: variables, cursors and a set of
 * result-set types. The two flags default to false. The type set starts empty and only grows,
 * since both setRemoveResultSetTypes overloads add to it rather than replace it.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    
    
    public class DataflowRemoveOption : global::java.lang.Object, global::java.lang.Cloneable.__Interface
    {
        
        public virtual bool isRemoveVariable()
        {
            return this.removeVariable;
        }
        
        public virtual bool isRemoveCursor()
        {
            return this.removeCursor;
        }
        
        public virtual global::java.util.Set getRemoveResultSetTypes()
        {
            return this.removeResultSetTypes;
        }
        
        public DataflowRemoveOption()
        {
            this.removeResultSetTypes = new global::java.util.HashSet();
        }
        
        public virtual void setRemoveVariable(bool removeVariable)
        {
            this.removeVariable = removeVariable;
        }
        
        public virtual void setRemoveCursor(bool removeCursor)
        {
            this.removeCursor = removeCursor;
        }
        
        /// <summary>
        /// Adds every given type to the set. A null array is ignored, and repeated types collapse
        /// because the target is a HashSet.
        /// </summary>
        public virtual void setRemoveResultSetTypes(params gudusoft.gsqlparser.dlineage.dataflow.model.ResultSetType[] types)
        {
            if (types != null)
                this.removeResultSetTypes.addAll(global::java.util.Arrays.asList((object[])types));
        }
        
        /// <summary>
        /// Converts each name with ResultSetType.of and adds only names that yield a non-null type,
        /// so unrecognised names are skipped silently; a null array is ignored.
        /// </summary>
        public virtual void setRemoveResultSetTypes(params string[] types)
        {
            if (types != null)
            {
                foreach (string type in types)
                {
                    gudusoft.gsqlparser.dlineage.dataflow.model.ResultSetType resultSetType = global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultSetType.of(type);
                    if (resultSetType != null)
                        this.removeResultSetTypes.add(resultSetType);
                }
            }
        }
        
        private bool removeVariable;
        
        private bool removeCursor;
        
        private global::java.util.Set removeResultSetTypes;
    }
}
