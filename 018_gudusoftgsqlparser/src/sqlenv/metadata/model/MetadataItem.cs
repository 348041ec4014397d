/*
 * Holds seven strings, one for each of database, schema, table name, view flag, column name,
 * column data type and column comment, each with a Column suffix in its name. The class only
 * stores and returns these values. It applies no checks or defaults, so each getter returns null
 * until its setter runs.
 */
using System;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class MetadataItem : java.lang.Object
{
private string databaseColumn;
private string schemaColumn;
private string tableNameColumn;
/// <summary>
/// Kept as a string, not a bool. No parsing or validation happens here, so the text is passed on
/// exactly as set.
/// </summary>
private string isViewColumn;
private string columnNameColumn;
private string columnDataTypeColumn;
private string columnCommentColumn;

public MetadataItem()
{
}

public virtual string getDatabaseColumn()
{
return this.databaseColumn;
}

public virtual void setDatabaseColumn(string databaseColumn)
{
this.databaseColumn = databaseColumn;
}

public virtual string getSchemaColumn()
{
return this.schemaColumn;
}

public virtual void setSchemaColumn(string schemaColumn)
{
this.schemaColumn = schemaColumn;
}

public virtual string getTableNameColumn()
{
return this.tableNameColumn;
}

public virtual void setTableNameColumn(string tableNameColumn)
{
this.tableNameColumn = tableNameColumn;
}

public virtual string getIsViewColumn()
{
return this.isViewColumn;
}

public virtual void setIsViewColumn(string isViewColumn)
{
this.isViewColumn = isViewColumn;
}

public virtual string getColumnNameColumn()
{
return this.columnNameColumn;
}

public virtual void setColumnNameColumn(string columnNameColumn)
{
this.columnNameColumn = columnNameColumn;
}

public virtual string getColumnDataTypeColumn()
{
return this.columnDataTypeColumn;
}

public virtual void setColumnDataTypeColumn(string columnDataTypeColumn)
{
this.columnDataTypeColumn = columnDataTypeColumn;
}

public virtual string getColumnCommentColumn()
{
return this.columnCommentColumn;
}

public virtual void setColumnCommentColumn(string columnCommentColumn)
{
this.columnCommentColumn = columnCommentColumn;
}
}
}
