/*
 * Relationship element that wraps a view's table column and collects the transforms recorded
 * against it. Equality and hash code depend only on the wrapped column. That lets a set of
 * sources, such as the one in AbstractRelationship, treat two elements for the same column as one
 * and keep the first one's transforms.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
   [Signature("Ljava/lang/Object;Lgudusoft/gsqlparser/dlineage/dataflow/model/RelationshipElement<Lgudusoft/gsqlparser/dlineage/dataflow/model/TableColumn;>;")]
   public class ViewColumnRelationshipElement : Object, RelationshipElement
   {
        private TableColumn column;


        [Signature("Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Transform;>;")]
        private global::java.util.List transforms;


        /// <summary>
        /// Explicit interface implementation, so callers using the interface get the same column as
        /// the typed getter.
        /// </summary>
        object RelationshipElement.getElement() => getElement();

       
         [LineNumberTable(21)]
        public virtual TableColumn getElement() => column;


        [LineNumberTable(new byte[] { 159, 139, 162, 9, 172, 104 })]
         public ViewColumnRelationshipElement(TableColumn column)
        {
            transforms = new ArrayList();
            this.column = column;
        }

        
        [LineNumberTable(new byte[] { 159, 136, 130, 100, 99, 156, 104 })]
        public override int hashCode()
        {
            int result = 1;
            // A null column hashes to 31; otherwise the value is 31 plus the column's hash.
            result = 31 * result + ((column == null) ? 0 : column.hashCode());
            return result;
        }

        
        [LineNumberTable(new byte[] { 159, 133, 66, 104, 99, 103, 99, 114, 99, 104, 108, 108, 99, 119, 99 })]
        public override bool equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }

            if (obj == null)
            {
                return false;
            }

            // Exact type comparison, so a subclass instance never equals a plain
            // ViewColumnRelationshipElement even for the same column.
            if (GetType() != obj.GetType())
            {
                return false;
            }

            ViewColumnRelationshipElement other = (ViewColumnRelationshipElement)obj;
            if (column == null)
            {
                if (other.column != null)
                {
                    return false;
                }
            }
            else if (!column.Equals((object)other.column))
            {
                return false;
            }

            return true;
        }

        
        [LineNumberTable(53)]
        [Signature("()Ljava/util/List<Lgudusoft/gsqlparser/dlineage/dataflow/model/Transform;>;")]
         public virtual global::java.util.List getTransforms()
        {
            return transforms;
        }

       
         [LineNumberTable(new byte[] { 159, 128, 98, 122, 130, 103, 104, 104, 112 })]
         public virtual void addTransform(string type, TParseTreeNode code)
        {
            // Transforms are dropped only when a global option exists and turns transforms off;
            // with no global option they are recorded. Repeated calls with the same arguments add
            // duplicate entries.
            if (ModelBindingManager.getGlobalOption() != null && !ModelBindingManager.getGlobalOption().isTransform())
            {
                return;
            }

            Transform transform = new Transform();
            transform.setType(type);
            transform.setCode(code);
            transforms.add(transform);
        }
    }
}
