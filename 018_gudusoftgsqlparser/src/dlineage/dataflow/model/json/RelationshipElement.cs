/*
 * A flat holder for a relationship element's output fields. It stores ids and names for the
 * element, its source, target and parent, plus column data, clause and function info, type,
 * transforms, candidate parents and coordinates. Every field has a plain setter and getter except
 * coordinates, whose setter and getter both check the global ignore-coordinate option.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using java.lang;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json;

public class RelationshipElement : Object
{
    private string id;

    private string name;

    private string column;

    private string columnType;

    private string targetId;

    private string sourceId;

    private string targetName;

    private string sourceName;

    private Transform[] transforms;

    private CandidateTable[] candidateParents;

    private string parentId;

    private string parentName;

    private string clauseType;

    private string function;

    private string type;

    /// <summary>
    /// Read and written only through the option-aware accessors below.
    /// </summary>
    private Coordinate[] coordinates;

    public virtual void setColumn(string column)
    {
        this.column = column;
    }

    public virtual void setParentName(string parentName)
    {
        this.parentName = parentName;
    }

    public virtual void setTargetName(string targetName)
    {
        this.targetName = targetName;
    }

    public virtual void setId(string id)
    {
        this.id = id;
    }

    public virtual void setTargetId(string targetId)
    {
        this.targetId = targetId;
    }

    public virtual void setParentId(string parentId)
    {
        this.parentId = parentId;
    }

    public virtual void setCoordinates(Coordinate[] coordinates)
    {
        // When the global option asks to ignore coordinates, the argument is discarded and the
        // earlier value stays.
        if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
        {
            return;
        }
        this.coordinates = coordinates;
    }

    public virtual void setFunction(string function)
    {
        this.function = function;
    }

    public virtual void setType(string type)
    {
        this.type = type;
    }

    public virtual void setSourceName(string sourceName)
    {
        this.sourceName = sourceName;
    }

    public virtual void setColumnType(string columnType)
    {
        this.columnType = columnType;
    }

    public virtual void setSourceId(string sourceId)
    {
        this.sourceId = sourceId;
    }

    public virtual void setClauseType(string clauseType)
    {
        this.clauseType = clauseType;
    }

    /// <summary>
    /// Arrays are stored by reference, so later changes the caller makes to them show up here.
    /// </summary>
    public virtual void setTransforms(Transform[] transforms)
    {
        this.transforms = transforms;
    }

    public virtual void setCandidateParents(CandidateTable[] candidateParents)
    {
        this.candidateParents = candidateParents;
    }

    public virtual void setName(string name)
    {
        this.name = name;
    }

    public virtual string getId()
    {
        return id;
    }

    public virtual string getColumn()
    {
        return column;
    }

    public virtual string getColumnType()
    {
        return columnType;
    }

    public virtual string getTargetId()
    {
        return targetId;
    }

    public virtual string getSourceId()
    {
        return sourceId;
    }

    public virtual string getSourceName()
    {
        return sourceName;
    }

    public virtual string getTargetName()
    {
        return targetName;
    }

    public virtual string getParentId()
    {
        return parentId;
    }

    public virtual string getParentName()
    {
        return parentName;
    }

    public virtual string getClauseType()
    {
        return clauseType;
    }

    public virtual string getFunction()
    {
        return function;
    }

    public virtual string getType()
    {
        return type;
    }

    public virtual string getName()
    {
        return name;
    }

    public virtual Coordinate[] getCoordinates()
    {
        // Returns null under the ignore option even if coordinates were stored before the option
        // was set. With no global option at all, the stored value is returned unchanged.
        if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
        {
            return null;
        }
        return coordinates;
    }

    public virtual Transform[] getTransforms()
    {
        return transforms;
    }

    public virtual CandidateTable[] getCandidateParents()
    {
        return candidateParents;
    }
}
