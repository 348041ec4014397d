/*
 * Holds a name and a data type as plain strings, each read and written through a getter and setter
 * pair with no checks.
 */
using System;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class Argument : java.lang.Object
{
private string name;
private string dataType;

public Argument()
{
}

public virtual string getName()
{
return this.name;
}

public virtual void setName(string name)
{
this.name = name;
}

public virtual string getDataType()
{
return this.dataType;
}

public virtual void setDataType(string dataType)
{
this.dataType = dataType;
}
}
}
