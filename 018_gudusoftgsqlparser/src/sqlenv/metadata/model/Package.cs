/*
 * Describes a package by database, schema and name strings, plus two untyped lists for procedures
 * and functions. Unlike Database's list setters, setProcedures and setFunctions replace the stored
 * reference outright. A second call therefore discards the first list, and the getters hand back
 * whichever list object was stored last.
 */
using System;
using System.Collections.Generic;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class Package : java.lang.Object
{
private string database;
private string schema;
private string name;
private java.util.List procedures;
private java.util.List functions;

public Package()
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

public virtual java.util.List getProcedures()
{
return this.procedures;
}

public virtual void setProcedures(java.util.List procedures)
{
this.procedures = procedures;
}

public virtual java.util.List getFunctions()
{
return this.functions;
}

public virtual void setFunctions(java.util.List functions)
{
this.functions = functions;
}
}
}
