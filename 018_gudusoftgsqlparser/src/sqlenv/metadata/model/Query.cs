/*
 * Holds six strings describing a named query: database, schema, name, type, source code and group
 * name. Each value is stored and returned exactly as set. Nothing here parses the source code or
 * checks the type value, and each field stays null until its setter runs.
 */
using System;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class Query : java.lang.Object
{
private string database;
private string schema;
private string name;
private string type;
private string sourceCode;
private string groupName;

public Query()
{
}

public virtual string getSchema()
{
return this.schema;
}

public virtual void setSchema(string schema)
{
this.schema = schema;
}

public virtual string getDatabase()
{
return this.database;
}

public virtual void setDatabase(string database)
{
this.database = database;
}

public virtual string getGroupName()
{
return this.groupName;
}

public virtual void setGroupName(string groupName)
{
this.groupName = groupName;
}

public virtual string getSourceCode()
{
return this.sourceCode;
}

public virtual void setSourceCode(string sourceCode)
{
this.sourceCode = sourceCode;
}

public virtual string getName()
{
return this.name;
}

public virtual void setName(string name)
{
this.name = name;
}

public virtual string getType()
{
return this.type;
}

public virtual void setType(string type)
{
this.type = type;
}
}
}
