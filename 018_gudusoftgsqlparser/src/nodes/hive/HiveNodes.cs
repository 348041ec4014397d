/*
 * Holds the parse-tree node classes that carry the parts of Hive statements: bucketing, skew and
 * partition clauses, principals, privileges, hints, variables, and the load, export,
 * switch-database, show-role-grant and grant-role statements, plus two Java-style enums. A parser
 * is expected to build each node with its parameterless constructor and then call one of the init
 * overloads, whose Object arguments are cast to fixed types, so a wrong argument type throws
 * InvalidCastException at init time. Several nodes record an optional keyword only by whether its
 * argument is non-null. Where accept or acceptChildren is overridden, it calls preVisit and
 * postVisit on this node alone and never passes child nodes to the visitor.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.dlineage.dataflow.metadata;

namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Node for a bucketing clause: the bucketed column names, the bucket count as a constant, and
	/// an optional ordered column list that only the three-argument init or setOrderedColumns
	/// fills.
	/// </summary>
	public class THiveTableBuckets : TParseTreeNode
	{
		private TObjectNameList columns;
		/// <summary>
		/// Kept as a TConstant, not an int, so the value stays in its source form and is not parsed
		/// here.
		/// </summary>
		private TConstant numberOfBuckets;
		private TOrderByItemList orderedColumns;

		/// <summary>
		/// Casts arg1 to the column list and arg2 to the bucket count; orderedColumns is left
		/// untouched.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			columns = (TObjectNameList)arg1;
			numberOfBuckets = (TConstant)arg2;
		}

		public THiveTableBuckets() 
		{
		}

		public virtual TObjectNameList getColumns() {
			return columns;
		}

		public virtual TConstant getNumberOfBuckets() {
			return numberOfBuckets;
		}

		public virtual TOrderByItemList getOrderedColumns() {
			return orderedColumns;
		}

		/// <summary>
		/// Delegates to the two-argument init first, so columns and bucket count are set exactly as
		/// there, then casts arg3 to the ordered column list; a null arg3 leaves the list null.
		/// </summary>
		public override void init(Object arg1, Object arg2, Object arg3) {
			init(arg1, arg2);
			orderedColumns = (TOrderByItemList)arg3;
		}

		/// <summary>
		/// Only this node reaches the visitor; columns, count and ordering are not walked.
		/// </summary>
		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public virtual void setColumns(TObjectNameList columns) {
			this.columns = columns;
		}

		public virtual void setNumberOfBuckets(TConstant numberOfBuckets) {
			this.numberOfBuckets = numberOfBuckets;
		}

		public virtual void setOrderedColumns(TOrderByItemList orderedColumns) {
			this.orderedColumns = orderedColumns;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Pairs a principal kind (user, group, role and the other EHivePrincipalType values) with its
	/// name.
	/// </summary>
	public class THivePrincipalName : TParseTreeNode
	{
		private TObjectName principalName;
		private EHivePrincipalType principalType;

		public THivePrincipalName() 
		{
		}

		public virtual EHivePrincipalType getPrincipalType() {
			return principalType;
		}

		public virtual TObjectName getPrincipalName() {
			return principalName;
		}

		/// <summary>
		/// Argument order is type first, then name; arg1 must already be an EHivePrincipalType, not
		/// a token.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			principalType = (EHivePrincipalType)arg1;
			principalName = (TObjectName)arg2;
		}

		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public virtual void setPrincipalName(TObjectName principalName) {
			this.principalName = principalName;
		}

		public virtual void setPrincipalType(EHivePrincipalType principalType) {
			this.principalType = principalType;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Node for a show-role-grant statement; it holds only the principal built by
	/// THivePrincipalName and does not override accept.
	/// </summary>
	public class THiveShowRoleGrantSqlNode : TParseTreeNode
	{
		private THivePrincipalName principalName;

		public virtual THivePrincipalName getPrincipalName() {
			return principalName;
		}

		public THiveShowRoleGrantSqlNode() 
		{
		}

		public override void init(Object arg1) {
			principalName = (THivePrincipalName)arg1;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Holds the record writer's name as the raw string-literal token, so any quotes are left as
	/// the token holds them.
	/// </summary>
	public class THiveRecordWriter : TParseTreeNode
	{
		private TSourceToken stringLiteral;

		public THiveRecordWriter() 
		{
		}

		public virtual TSourceToken getStringLiteral() {
			return stringLiteral;
		}

		public override void init(Object arg1) {
			stringLiteral = (TSourceToken)arg1;
		}

		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// A single hint: its name and an optional argument name list.
	/// </summary>
	public class THiveHintItem : TParseTreeNode
	{
		private TObjectName hintName;
		/// <summary>
		/// Stays null when the hint is written without arguments.
		/// </summary>
		private TObjectNameList hintArgs = null;

		public THiveHintItem() 
		{
		}

		public virtual TObjectNameList getHintArgs() {
			return hintArgs;
		}

		public virtual TObjectName getHintName() {
			return hintName;
		}

		/// <summary>
		/// A null arg2 is skipped rather than cast, so hintArgs keeps its current value, which is
		/// null on a fresh node.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			hintName = (TObjectName)arg1;
			if (arg2 != null)
			{
					hintArgs = (TObjectNameList)arg2;
			}
		}

		public virtual void setHintName(TObjectName hintName) {
			 this.hintName = hintName;
		}

		public virtual void setHintArgs(TObjectNameList hintArgs) {
			 this.hintArgs = hintArgs;
		}

		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// A variable reference made of a name plus either a property name or a nested variable; init
	/// fills at most one of the two, and the setters can fill both.
	/// </summary>
	public class THiveVariable : TParseTreeNode
	{
		private TObjectName varName;
		private TObjectName varProperty;
		/// <summary>
		/// Lets variables chain: a THiveVariable can hold another, which can hold a third, and so
		/// on.
		/// </summary>
		private THiveVariable nestedVar;

		public THiveVariable() 
		{
		}

		public virtual THiveVariable getNestedVar() {
			return nestedVar;
		}

		public virtual TObjectName getVarName() {
			return varName;
		}

		public virtual TObjectName getVarProperty() {
			return varProperty;
		}

		/// <summary>
		/// Chooses by the runtime type of arg2: a TObjectName becomes the property, a THiveVariable
		/// becomes the nested variable, and null or any other type sets neither, so both stay null
		/// on a fresh node.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			varName = (TObjectName)arg1;
			if (arg2 is TObjectName)
			{
				varProperty = (TObjectName)arg2;
			}
			else if (arg2 is THiveVariable)
			{
				nestedVar = (THiveVariable)arg2;
			}
		}

		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public virtual void setVarName(TObjectName varName) {
			 this.varName = varName;
		}

		public virtual void setVarProperty(TObjectName varProperty) {
			 this.varProperty = varProperty;
		}

		public virtual void setNestedVar(THiveVariable nestedVar) {
			 this.nestedVar = nestedVar;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// One privilege in a grant or revoke, taken from the keyword token, with an optional column
	/// list.
	/// </summary>
	public class THivePrivilegeDef : TParseTreeNode
	{
		private EHivePrivilegeType privilegeType;
		private TObjectNameList columns;

		public THivePrivilegeDef() 
		{
		}

		public virtual TObjectNameList getColumns() {
			return columns;
		}

		public virtual EHivePrivilegeType getPrivilegeType() {
			return privilegeType;
		}

		/// <summary>
		/// Maps the keyword token's tokencode to an EHivePrivilegeType; a code outside these nine
		/// cases matches nothing, so privilegeType keeps its prior value while columns is still
		/// assigned.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			switch (((TSourceToken) arg1).tokencode)
			{
				case 301:
					privilegeType = EHivePrivilegeType.select;
					break;
				case 304:
					privilegeType = EHivePrivilegeType.update;
					break;
				case 540:
					privilegeType = EHivePrivilegeType.show_database;
					break;
				case 426:
					privilegeType = EHivePrivilegeType.alter;
					break;
				case 473:
					// The @ prefix lets the C# keyword lock serve as the enum member name.
					privilegeType = EHivePrivilegeType.@lock;
					break;
				case 307:
					privilegeType = EHivePrivilegeType.create;
					break;
				case 339:
					privilegeType = EHivePrivilegeType.all;
					break;
				case 314:
					privilegeType = EHivePrivilegeType.drop;
					break;
				case 309:
					privilegeType = EHivePrivilegeType.index;
					break;
			}
			// arg2 may be null when no column list is given; the cast passes null through.
			columns = (TObjectNameList)arg2;
		}

		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Node for switching the current database; it stores just the database name.
	/// </summary>
	public class THiveSwitchDBSqlNode : TParseTreeNode
	{
		private TObjectName dbName;

		public THiveSwitchDBSqlNode() 
		{
		}

		public virtual TObjectName getDbName() {
			return dbName;
		}

		public override void init(Object arg1) {
			dbName = (TObjectName)arg1;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Node for a load statement: two optional keyword flags, the source path, and the target
	/// table.
	/// </summary>
	public class THiveLoadSqlNode : TParseTreeNode
	{
		private bool islocal;
		private bool isoverwrite;
		private TObjectName path;
		private TFromTable fromTable;

		public THiveLoadSqlNode() 
		{
			// Both flags start false so that a missing keyword reads as false even before init
			// runs.
			islocal = false;
			isoverwrite = false;
		}

		public virtual bool isIslocal() {
			return islocal;
		}

		public virtual bool isIsoverwrite() {
			return isoverwrite;
		}

		public virtual TObjectName getPath() {
			return path;
		}

		public virtual TFromTable getFromTable() {
			return fromTable;
		}

		/// <summary>
		/// arg1 and arg2 are read only for presence: any non-null object sets the flag, so
		/// init(tok, null, p, t) gives islocal true and isoverwrite false. The flags are only ever
		/// raised here, never reset to false.
		/// </summary>
		public override void init(Object arg1, Object arg2, Object arg3, Object arg4) {
			if (arg1 != null) islocal = true;
			if (arg2 != null) isoverwrite = true;

			this.path = (TObjectName )arg3;
			this.fromTable = (TFromTable )arg4;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// A Java-style enum of desc options built on java.lang.Enum, with name and ordinal pairs and
	/// values/valueOf like a Java enum.
	/// </summary>
	[Serializable]
	public sealed class EHiveDescOption : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EHiveDescOption extended = new EHiveDescOption("extended", 3),
			formatted = new EHiveDescOption("formatted", 4), pretty = new EHiveDescOption("pretty", 5);

		/// <summary>
		/// These properties read the internal fields that the static constructor fills.
		/// </summary>
		public static EHiveDescOption doFormatted { get { return formattedOption; } }
		public static EHiveDescOption doExtended { get { return extendedOption; } }
		public static EHiveDescOption doPretty { get { return prettyOption; } }

		internal static EHiveDescOption formattedOption;
		internal static EHiveDescOption extendedOption;
		internal static EHiveDescOption prettyOption;
		private static EHiveDescOption[] allOptions;

		private EHiveDescOption(String str, int i)
			: base(str, i)
		{
		}
		/// <summary>
		/// The readonly fields extended, formatted and pretty are created by their initializers
		/// before this body runs, so they already exist when append is given them here.
		/// </summary>
		static EHiveDescOption()
		{
			formattedOption = new EHiveDescOption("doFormatted", 0);
			extendedOption = new EHiveDescOption("doExtended", 1);
			prettyOption = new EHiveDescOption("doPretty", 2);
			// The three do-options are placed first, in ordinal order 0, 1, 2.
			allOptions = new EHiveDescOption[] { formattedOption, extendedOption, prettyOption };
			allOptions = gudusoft.gsqlparser.EnumExtras.append(allOptions, extended, formatted, pretty);
		}
		/// <summary>
		/// Hands back a copy of the array, so a caller that changes it cannot reorder or replace
		/// the shared options.
		/// </summary>
		public static EHiveDescOption[] values()
		{
			return (EHiveDescOption[])allOptions.Clone();
		}
		/// <summary>
		/// Resolves the name through java.lang.Enum.valueOf for this class, so the match is on the
		/// strings passed to the constructor, such as doFormatted or extended.
		/// </summary>
		public static EHiveDescOption valueOf(String name)
		{
			return (EHiveDescOption)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EHiveDescOption>.Value, name);
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Node for an export statement: the table to export and the destination path.
	/// </summary>
	public class THiveExportSqlNode : TParseTreeNode
	{
		private TObjectName path;
		private TFromTable fromTable;

		public virtual TObjectName getPath() {
			return path;
		}

		public virtual TFromTable getFromTable() {
			return fromTable;
		}

		public THiveExportSqlNode() 
		{
		}

		/// <summary>
		/// Order here is table first, then path, the reverse of the field declarations.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			fromTable = (TFromTable)arg1;
			path = (TObjectName)arg2;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Pairs the table being described with an optional partition clause.
	/// </summary>
	public class THiveDescTablePartition : TParseTreeNode
	{
		private THiveDescTabType descTabType;
		private TPartitionExtensionClause partition;

		public override void init(Object arg1) {
			descTabType = (THiveDescTabType)arg1;
		}

		public THiveDescTablePartition() 
		{
		}

		public virtual THiveDescTabType getDescTabType() {
			return descTabType;
		}

		public virtual TPartitionExtensionClause getPartition() {
			return partition;
		}

		/// <summary>
		/// Reuses the one-argument init to set descTabType, then casts arg2 to the partition; a
		/// null arg2 leaves no partition.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			init(arg1);
			partition = (TPartitionExtensionClause)arg2;
		}

		public virtual void setDescTabType(THiveDescTabType descTabType) {
			 this.descTabType = descTabType;
		}

		public virtual void setPartition(TPartitionExtensionClause partition) {
			 this.partition = partition;
		}

		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Wraps the column definitions of a partition clause.
	/// </summary>
	public class THiveTablePartition : TParseTreeNode
	{
		private TColumnDefinitionList columnDefList;

		public virtual TColumnDefinitionList getColumnDefList() {
			return columnDefList;
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public THiveTablePartition() 
		{
		}

		public override void init(Object arg1) {
			columnDefList = (TColumnDefinitionList)arg1;
		}

		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public virtual void setColumnDefList(TColumnDefinitionList columnDefList) {
			 this.columnDefList = columnDefList;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Java-style enum of principal kinds with the same structure as EHiveDescOption.
	/// </summary>
	[Serializable]
	public sealed class EHivePrincipalType : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EHivePrincipalType euc = new EHivePrincipalType("euc", 3),
			eud = new EHivePrincipalType("eud", 4), eue = new EHivePrincipalType("eue", 5);

		public static EHivePrincipalType user { get { return userType; } }
		public static EHivePrincipalType group { get { return groupType; } }
		public static EHivePrincipalType role { get { return roleType; } }

		internal static EHivePrincipalType userType;
		internal static EHivePrincipalType groupType;
		internal static EHivePrincipalType roleType;
		private static EHivePrincipalType[] allTypes;

		private EHivePrincipalType(String str, int i)
			: base(str, i)
		{
		}
		/// <summary>
		/// Unlike EHiveDescOption, this constructor puts only user, group and role into allTypes.
		/// </summary>
		static EHivePrincipalType()
		{
			userType = new EHivePrincipalType("user", 0);
			groupType = new EHivePrincipalType("group", 1);
			roleType = new EHivePrincipalType("role", 2);
			allTypes = new EHivePrincipalType[] { userType, groupType, roleType };
		}
		/// <summary>
		/// Returns a copy of allTypes, so the shared array cannot be changed through the result.
		/// </summary>
		public static EHivePrincipalType[] values()
		{
			return (EHivePrincipalType[])allTypes.Clone();
		}
		public static EHivePrincipalType valueOf(String name)
		{
			return (EHivePrincipalType)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<EHivePrincipalType>.Value, name);
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// Node for a skew clause: the skewed columns, their value lists, and whether the
	/// stored-as-directories option is present.
	/// </summary>
	public class THiveTableSkewed : TParseTreeNode
	{
		private TObjectNameList columns;
		private TExpressionList skewedValues;
		private bool storedAsDirectories;

		public override void init(Object arg1, Object arg2) {
			columns = (TObjectNameList)arg1;
			skewedValues = (TExpressionList)arg2;
		}

		public THiveTableSkewed() 
		{
		}

		public virtual TObjectNameList getColumns() {
			return columns;
		}

		public virtual TExpressionList getSkewedValues() {
			return skewedValues;
		}

		public virtual bool isStoredAsDirectories() {
			return storedAsDirectories;
		}

		/// <summary>
		/// Runs the two-argument init, then records the option from arg3's presence alone: any
		/// non-null object sets storedAsDirectories true, null sets it false.
		/// </summary>
		public override void init(Object arg1, Object arg2, Object arg3) {
			init(arg1, arg2);
			storedAsDirectories = (arg3 != null);
		}

		public override void accept(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v) {
				v.preVisit(this);
				v.postVisit(this);
		}

		public virtual void setColumns(TObjectNameList columns) {
			 this.columns = columns;
		}

		public virtual void setSkewedValues(TExpressionList skewedValues) {
			 this.skewedValues = skewedValues;
		}

		public virtual void setStoredAsDirectories(bool storedAsDirectories) {
			 this.storedAsDirectories = storedAsDirectories;
		}
	}
}
namespace gudusoft.gsqlparser.nodes.hive
{
	/// <summary>
	/// One node serves both granting and revoking roles: the role names, the principals they go to
	/// or come from, and a revoke flag.
	/// </summary>
	public class THiveGrantRoleSqlNode : TParseTreeNode
	{
		private TObjectNameList roleList;
		private TPTNodeList<THivePrincipalName> principals;
		/// <summary>
		/// init never sets this; it stays false, meaning a grant, unless setRevoke is called.
		/// </summary>
		private bool revoke;

		public THiveGrantRoleSqlNode() 
		{
		}

		public virtual bool isRevoke() {
			return revoke;
		}

		public virtual void setRevoke(bool revoke) {
			 this.revoke = revoke;
		}

		public virtual TObjectNameList getRoleList() {
			return roleList;
		}

		public virtual TPTNodeList<THivePrincipalName> getPrincipals() {
			return principals;
		}

		/// <summary>
		/// arg2 must be a TPTNodeList of THivePrincipalName; a list with any other element type
		/// fails the cast.
		/// </summary>
		public override void init(Object arg1, Object arg2) {
			roleList = (TObjectNameList)arg1;
			principals = (TPTNodeList<THivePrincipalName>)arg2;
		}
	}
}
