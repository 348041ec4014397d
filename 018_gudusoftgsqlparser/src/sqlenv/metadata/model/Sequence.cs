/*
 * Describes a sequence by database, schema, name and increment strings, each with a plain getter
 * and setter.
 */
using System;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class Sequence : java.lang.Object
{
private string database;
private string schema;
private string name;
/// <summary>
/// Kept as a string. Nothing here converts it to a number, so any numeric use needs parsing
/// elsewhere.
/// </summary>
private string incrementBy;

public Sequence()
{
}

public virtual string getDatabase()
{
return this.database;
}

public virtual void setDatabase(string database)
{
this.database = database;
}

public virtual string getSchema()
{
return this.schema;
}

public virtual void setSchema(string schema)
{
this.schema = schema;
}

public virtual string getName()
{
return this.name;
}

public virtual void setName(string name)
{
this.name = name;
}

public virtual string getIncrementBy()
{
return this.incrementBy;
}

public virtual void setIncrementBy(string incrementBy)
{
this.incrementBy = incrementBy;
}
}
}
