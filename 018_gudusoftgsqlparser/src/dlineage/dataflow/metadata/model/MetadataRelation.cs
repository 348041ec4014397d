/*
 * Holds one source-to-target lineage link as plain strings: database, schema, table and column on
 * each side, plus a procedure name, a query name and a relation type. Each field is read and
 * written through its own virtual getter and setter with no checks, so any value, null included,
 * is stored as given.
 */
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.dlineage.dataflow.metadata.model;

public class MetadataRelation : Object
{
    /// <summary>
    /// The four source fields name one column by database, schema, table and column, and the four
    /// target fields do the same for the other end; none of them is checked against the others.
    /// </summary>
    private string sourceDb;

    private string sourceSchema;

    private string sourceTable;

    private string sourceColumn;

    private string targetDb;

    private string targetSchema;

    private string targetTable;

    private string targetColumn;

    private string procedureName;

    private string queryName;

    private string relationType;

    /// <summary>
    /// Only relationType gets a value here, so a relation built without calling setRelationType
    /// still carries the type "fdd". All other fields stay null until their setters run.
    /// </summary>
    public MetadataRelation()
    {
        relationType = "fdd";
    }

    public virtual string getSourceDb()
    {
        return sourceDb;
    }

    public virtual void setSourceDb(string sourceDb)
    {
        this.sourceDb = sourceDb;
    }

    public virtual string getSourceSchema()
    {
        return sourceSchema;
    }

    public virtual void setSourceSchema(string sourceSchema)
    {
        this.sourceSchema = sourceSchema;
    }

    public virtual string getSourceTable()
    {
        return sourceTable;
    }

    public virtual void setSourceTable(string sourceTable)
    {
        this.sourceTable = sourceTable;
    }

    public virtual string getSourceColumn()
    {
        return sourceColumn;
    }

    public virtual void setSourceColumn(string sourceColumn)
    {
        this.sourceColumn = sourceColumn;
    }

    public virtual string getTargetDb()
    {
        return targetDb;
    }

    public virtual void setTargetDb(string targetDb)
    {
        this.targetDb = targetDb;
    }

    public virtual string getTargetSchema()
    {
        return targetSchema;
    }

    public virtual void setTargetSchema(string targetSchema)
    {
        this.targetSchema = targetSchema;
    }

    public virtual string getTargetTable()
    {
        return targetTable;
    }

    public virtual void setTargetTable(string targetTable)
    {
        this.targetTable = targetTable;
    }

    public virtual string getTargetColumn()
    {
        return targetColumn;
    }

    public virtual void setTargetColumn(string targetColumn)
    {
        this.targetColumn = targetColumn;
    }

    public virtual string getProcedureName()
    {
        return procedureName;
    }

    public virtual void setProcedureName(string procedureName)
    {
        this.procedureName = procedureName;
    }

    public virtual string getQueryName()
    {
        return queryName;
    }

    public virtual void setQueryName(string queryName)
    {
        this.queryName = queryName;
    }

    public virtual string getRelationType()
    {
        return relationType;
    }

    /// <summary>
    /// Replaces the constructor default with any value, including null.
    /// </summary>
    public virtual void setRelationType(string relationType)
    {
        this.relationType = relationType;
    }
}
