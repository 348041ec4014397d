/*
 * Describes a table by database, schema and name strings, a view flag string and an untyped column
 * list. setColumns replaces the stored list reference rather than appending to it, unlike
 * Database.setTables. The caller's list becomes the table's own.
 */
using System;
using System.Collections.Generic;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class Table : java.lang.Object
{
private string database;
private string schema;
private string name;
/// <summary>
/// A string rather than a bool, stored without any check.
/// </summary>
private string isView;
private java.util.List columns;

public Table()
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

public virtual string getIsView()
{
return this.isView;
}

public virtual void setIsView(string isView)
{
this.isView = isView;
}

public virtual java.util.List getColumns()
{
return this.columns;
}

public virtual void setColumns(java.util.List columns)
{
this.columns = columns;
}
}
}
