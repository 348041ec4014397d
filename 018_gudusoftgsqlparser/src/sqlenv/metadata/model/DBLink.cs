/*
 * Holds four strings for owner, name, user name and host, each set and read through its own
 * accessor pair. Setters store the value as given, null included, and each getter returns null
 * until its setter has run.
 */
using System;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class DBLink : java.lang.Object
{
private string owner;
private string name;
private string userName;
private string host;

public DBLink()
{
}

public virtual string getOwner()
{
return this.owner;
}

public virtual void setOwner(string owner)
{
this.owner = owner;
}

public virtual string getName()
{
return this.name;
}

public virtual void setName(string name)
{
this.name = name;
}

public virtual string getUserName()
{
return this.userName;
}

public virtual void setUserName(string userName)
{
this.userName = userName;
}

public virtual string getHost()
{
return this.host;
}

public virtual void setHost(string host)
{
this.host = host;
}
}
}
