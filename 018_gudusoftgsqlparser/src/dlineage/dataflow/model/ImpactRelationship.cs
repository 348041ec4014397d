/*
 * A relationship typed as CONTROL_IMPACT that also stores a join clause type, which is set and
 * read through a plain accessor pair with no checks.
 */
using gudusoft.gsqlparser.dlineage.dataflow.model;

namespace gudusoft.gsqlparser.dlineage.dataflow.model;

public class ImpactRelationship : AbstractRelationship
{
    private JoinRelationship.JoinClauseType joinClauseType;

    public virtual JoinRelationship.JoinClauseType getJoinClauseType()
    {
        return joinClauseType;
    }

    public virtual void setJoinClauseType(JoinRelationship.JoinClauseType joinClauseType)
    {
        this.joinClauseType = joinClauseType;
    }

    public override RelationshipType getRelationshipType()
    {
        return RelationshipType.CONTROL_IMPACT;
    }
}
