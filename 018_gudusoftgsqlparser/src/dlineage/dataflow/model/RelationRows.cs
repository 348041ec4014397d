/*
 * Collects the relationships held for an owner object and keeps a separate has-relation flag that
 * only setHasRelation changes. Each instance takes its id by incrementing the TABLE_COLUMN_ID
 * counter on ModelBindingManager.get(), so these ids share that counter's sequence.
 */
using gudusoft.gsqlparser.dlineage.util;
using java.util;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class RelationRows : Object
{
    protected internal long id;

    private object holder;

    private List relations;

    private bool hasRelationFlag;

    public virtual void holdRelation(Relationship relation)
    {
        // Null relations are ignored; duplicates are kept.
        if (relation != null)
        {
            relations.add(relation);
        }
    }

    public virtual void setHasRelation(bool hasRelation)
    {
        int num = (hasRelation ? 1 : 0);
        hasRelationFlag = num != 0;
    }

    public RelationRows(object holder)
    {
        relations = new ArrayList();
        hasRelationFlag = false;
        this.holder = holder;
        ModelBindingManager modelBindingManager = ModelBindingManager.get();
        // Increments the counter, then assigns it. If the counter was 5, both the counter and this
        // id become 6.
        long num = modelBindingManager.TABLE_COLUMN_ID + 1;
        modelBindingManager.TABLE_COLUMN_ID = num;
        id = num;
    }

    public virtual object getHolder()
    {
        return holder;
    }

    public virtual string getName()
    {
        return "RelationRows";
    }

    public virtual long getId()
    {
        return id;
    }

    public virtual List getHoldRelations()
    {
        return relations;
    }

    public virtual bool hasRelation()
    {
        return hasRelationFlag;
    }
}
