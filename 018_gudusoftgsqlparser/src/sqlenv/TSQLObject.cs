/*
 * Base class for schema objects that keeps a name in two forms: the exact text given at
 * construction and a form normalized by the environment's rules for the object's data type. Every
 * compareTo overload funnels into TSQLEnv.compareIdentifier, resolving the vendor from the
 * environment along the way. Delimited-identifier checks also defer to TSQLEnv with the
 * environment's vendor.
 */
using System;
using IKVM.Attributes;


namespace gudusoft.gsqlparser.sqlenv;

public abstract class TSQLObject : java.lang.Object
{
	/// <summary>
	/// Normalized name, produced once in the constructor; getName and every compareTo path match
	/// against this form.
	/// </summary>
	protected internal string name;

	/// <summary>
	/// The name exactly as passed to the constructor, before any normalization.
	/// </summary>
	protected internal string nameKeepCase;

	protected internal TSQLEnv sqlEnv;

	protected internal ESQLDataObjectType dataObjectType;

	[LineNumberTable(54)]
	public virtual string getName()
	{
		return name;
	}

	[LineNumberTable(98)]
	public virtual string normalizeIdentifier(string identifier)
	{
		// This depends on sqlEnv and dataObjectType, so the constructor sets both before it
		// normalizes the name.
		return this.sqlEnv.normalizeIdentifier(this.dataObjectType, identifier);
	}

	[LineNumberTable(121)]
	public static bool isDelimitedIdentifier(TSQLEnv sqlEnv, string identifier)
	{
		return TSQLEnv.isDelimitedIdentifier(sqlEnv.getDBVendor(), identifier);
	}

	[LineNumberTable(69)]
	public virtual ESQLDataObjectType getDataObjectType()
	{
		return dataObjectType;
	}

	[LineNumberTable(160)]
	public static int compareTo(TSQLEnv sqlEnv, ESQLDataObjectType sqlDataObjectType, TSQLObject targetDataObject, string objectName)
	{
		// Needs a non-null sqlEnv, since the vendor is read from it before anything else.
		return compareTo(sqlEnv.getDBVendor(), sqlDataObjectType, targetDataObject, objectName);
	}

	[LineNumberTable(164)]
	public static int compareTo(EDbVendor dbVendor, ESQLDataObjectType sqlDataObjectType, TSQLObject targetDataObject, string objectName)
	{
		// Compares the target's normalized name (getName), not its nameKeepCase, against
		// objectName.
		return compareTo(dbVendor, sqlDataObjectType, targetDataObject.getName(), objectName);
	}

	[LineNumberTable(new byte[] { 159, 98, 130, 113 })]
	[Obsolete]
	public static int compareTo(EDbVendor dbVendor, ESQLDataObjectType sqlDataObjectType, string pTargetObjectName, string objectName)
	{
		// Yields only 0 for a match or -1 otherwise, never a positive value, so callers can test
		// equality but cannot order by it.
		if (TSQLEnv.compareIdentifier(dbVendor, sqlDataObjectType, pTargetObjectName, objectName))
		{
			return 0;
		}
		return -1;
	}

	[LineNumberTable(22)]
	public virtual TSQLEnv getSqlEnv()
	{
		return sqlEnv;
	}

	[LineNumberTable(new byte[] { 159, 134, 66, 233, 43, 104, 232, 113, 236, 36, 104, 104, 110, 104 })]
	public TSQLObject(TSQLEnv sqlEnv, string objectName, ESQLDataObjectType dataObjectType)
	{
		name = null;
		nameKeepCase = null;
		// The type is stored before normalizeIdentifier runs, so the name is normalized by the
		// rules of the object's own type.
		this.dataObjectType = dataObjectType;
		this.sqlEnv = sqlEnv;
		nameKeepCase = objectName;
		name = normalizeIdentifier(objectName);
	}

	[LineNumberTable(44)]
	public virtual string getNameKeepCase()
	{
		return nameKeepCase;
	}

	[LineNumberTable(new byte[] { 159, 128, 130, 104 })]
	public virtual void setDataObjectType(ESQLDataObjectType dataObjectType)
	{
		// Does not re-normalize name, which keeps the form it got under the type given to the
		// constructor.
		this.dataObjectType = dataObjectType;
	}

	[LineNumberTable(77)]
	public virtual string getQualifiedName()
	{
		return "";
	}

	[LineNumberTable(88)]
	public virtual bool isDelimitedIdentifier(string identifier)
	{
		return isDelimitedIdentifier(sqlEnv, identifier);
	}

	[LineNumberTable(110)]
	public virtual int compareTo(string objectName)
	{
		// Uses the current data type, which after setDataObjectType can differ from the type the
		// name was normalized with.
		return compareTo(sqlEnv, getDataObjectType(), this, objectName);
	}
}
