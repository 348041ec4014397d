/*
 * Groups a database name with seven untyped java.util.List fields for tables, synonyms, sequences,
 * packages, procedures, functions and triggers. Every list setter appends once its list exists.
 * The first call stores the caller's list object itself, and later calls addAll into that same
 * object, so the caller's first list grows as well. Getters return the live list, or null before
 * any setter call.
 */
using System;
using System.Collections.Generic;
namespace gudusoft.gsqlparser.sqlenv.metadata.model
{
public class Database : java.lang.Object
{
private string name;
private java.util.List synonyms;
private java.util.List sequences;
private java.util.List tables;
private java.util.List packages;
private java.util.List procedures;
private java.util.List functions;
private java.util.List triggers;

public Database()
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

public virtual java.util.List getTables()
{
return this.tables;
}

public virtual void setTables(java.util.List tables)
{
// Example: setTables(a) with a=[t1] stores a; a later setTables(b) with b=[t2] makes a=[t1,t2],
// and getTables() returns a. Passing null while the field is null leaves it null, so the next call
// stores its list directly.
if (this.tables != null)
{
this.tables.addAll(tables);
}
else
{
this.tables = tables;
}
}

public virtual java.util.List getSynonyms()
{
return this.synonyms;
}

public virtual void setSynonyms(java.util.List synonyms)
{
// Same rule as setTables: the first list is kept by reference, and later lists are appended to it.
if (this.synonyms != null)
{
this.synonyms.addAll(synonyms);
}
else
{
this.synonyms = synonyms;
}
}

public virtual java.util.List getSequences()
{
return this.sequences;
}

public virtual void setSequences(java.util.List sequences)
{
if (this.sequences != null)
{
this.sequences.addAll(sequences);
}
else
{
this.sequences = sequences;
}
}

public virtual java.util.List getPackages()
{
return this.packages;
}

public virtual void setPackages(java.util.List packages)
{
if (this.packages != null)
{
this.packages.addAll(packages);
}
else
{
this.packages = packages;
}
}

public virtual java.util.List getProcedures()
{
return this.procedures;
}

public virtual void setProcedures(java.util.List procedures)
{
if (this.procedures != null)
{
this.procedures.addAll(procedures);
}
else
{
this.procedures = procedures;
}
}

public virtual java.util.List getFunctions()
{
return this.functions;
}

public virtual void setFunctions(java.util.List functions)
{
if (this.functions != null)
{
this.functions.addAll(functions);
}
else
{
this.functions = functions;
}
}

public virtual java.util.List getTriggers()
{
return this.triggers;
}

public virtual void setTriggers(java.util.List triggers)
{
if (this.triggers != null)
{
this.triggers.addAll(triggers);
}
else
{
this.triggers = triggers;
}
}
}
}
