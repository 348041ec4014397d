/*
 * Describes a procedure by database, schema and name strings and an untyped argument list.
 * setArguments stores the caller's list reference itself and replaces any earlier one, so later
 * changes the caller makes to that list show through getArguments.
 */
using System;
using System.Collections.Generic;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class Procedure : java.lang.Object
{
private string database;
private string schema;
private string name;
private java.util.List arguments;

public Procedure()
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

public virtual java.util.List getArguments()
{
return this.arguments;
}

public virtual void setArguments(java.util.List arguments)
{
this.arguments = arguments;
}
}
}
