/*
 * Wraps a procedure as one end of a relationship, optionally tagged with the SQL clause where the
 * relation occurs, and collects Transform records. Equality and hashing use only the procedure and
 * the clause. So two elements for the same procedure in the same clause are equal even if their
 * transform lists differ. The explicit interface method at the end returns the typed procedure
 * through the generic RelationshipElement view.
 */
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.nodes;
using java.util;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class ProcedureRelationshipElement : Object, RelationshipElement
{
    private Procedure procedure;

    private ESqlClause relationLocation;

    /// <summary>
    /// Created empty by both constructors, so getTransforms never returns null.
    /// </summary>
    private List transforms;

    public ProcedureRelationshipElement(Procedure procedure)
    {
        this.procedure = procedure;
        transforms = new ArrayList();
    }

    public virtual Procedure getElement()
    {
        return procedure;
    }

    public ProcedureRelationshipElement(Procedure procedure, ESqlClause relationLocation)
    {
        this.procedure = procedure;
        this.relationLocation = relationLocation;
        transforms = new ArrayList();
    }

    public virtual ESqlClause getRelationLocation()
    {
        return relationLocation;
    }

    public override int hashCode()
    {
        int num2 = 1;
        // A 31-based combination of procedure and clause, with null counting as 0. It must stay in
        // step with equals, which compares the same two fields.
        num2 = 31 * num2 + ((procedure != null) ? Object.instancehelper_hashCode(procedure) : 0);
        return 31 * num2 + ((relationLocation != null) ? relationLocation.hashCode() : 0);
    }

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
        // Requires an exact runtime type match, so a subclass instance never equals a base
        // instance.
        if (GetType() != obj.GetType())
        {
            return false;
        }
        ProcedureRelationshipElement procedureRelationshipElement = (ProcedureRelationshipElement)obj;
        if (procedure == null)
        {
            if (procedureRelationshipElement.procedure != null)
            {
                return false;
            }
        }
        else if (!Object.instancehelper_equals(procedure, procedureRelationshipElement.procedure))
        {
            return false;
        }
        // Clause values are compared by reference.
        if (relationLocation != procedureRelationshipElement.relationLocation)
        {
            return false;
        }
        return true;
    }

    public virtual List getTransforms()
    {
        return transforms;
    }

    public virtual void addTransform(string type, TParseTreeNode code)
    {
        // With no global option set, transforms are always recorded; with an option set, they are
        // recorded only when its transform flag is on.
        if (ModelBindingManager.getGlobalOption() == null || ModelBindingManager.getGlobalOption().isTransform())
        {
            Transform transform = new Transform();
            transform.setType(type);
            transform.setCode(code);
            transforms.add(transform);
        }
    }

    object RelationshipElement.getElement()
    {
        return getElement();
    }
}
