#pragma warning disable 1718

using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.teradata;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public partial class TParseTreeVisitor : java.lang.Object
	{
		/// <summary>
		/// Both bodies are empty, so a visitor that overrides neither hook sees no effect when this
		/// node is handed to it. Overriding preVisit alone leaves postVisit for the same type a
		/// no-op, and the reverse is also true; the two hooks are independent.
		/// </summary>
		[LineNumberTable(1436)]
		public virtual void preVisit(TTeradataDropDbObject node)
		{
		}

		[LineNumberTable(1437)]
		public virtual void postVisit(TTeradataDropDbObject node)
		{
		}

		/// <summary>
		/// The overload is picked from the compile-time type of the argument expression, not the
		/// node's runtime type. A TTeradataCreateTrigger held in a variable of a base type will not
		/// land here. Only the choice of which override runs is made at runtime, from the visitor's
		/// own type.
		/// </summary>
		[LineNumberTable(1438)]
		public virtual void preVisit(TTeradataCreateTrigger node)
		{
		}

		[LineNumberTable(1439)]
		public virtual void postVisit(TTeradataCreateTrigger node)
		{
		}

		/// <summary>
		/// TTeradataCreateFunction and TInformixCreateFunction further down are separate parameter
		/// types. They are therefore separate overloads, and overriding one has no effect on the
		/// other.
		/// </summary>
		[LineNumberTable(1440)]
		public virtual void preVisit(TTeradataCreateFunction node)
		{
		}

		[LineNumberTable(1441)]
		public virtual void postVisit(TTeradataCreateFunction node)
		{
		}

		/// <summary>
		/// The base bodies never read node, so passing null here does nothing and throws nothing.
		/// An override that dereferences node must do its own null check.
		/// </summary>
		[LineNumberTable(1442)]
		public virtual void preVisit(TTeradataCommit node)
		{
		}

		[LineNumberTable(1443)]
		public virtual void postVisit(TTeradataCommit node)
		{
		}

		/// <summary>
		/// The parameter is written fully qualified even though gudusoft.gsqlparser.stmt.teradata
		/// is imported. This binds the overload to the type in that namespace and not to any
		/// same-named type that a short name might resolve to.
		/// </summary>
		[LineNumberTable(1444)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataCollectStatistics node)
		{
		}

		[LineNumberTable(1445)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataCollectStatistics node)
		{
		}

		/// <summary>
		/// An override does not need to call base, because the base does nothing and returns
		/// nothing. Calling it is harmless.
		/// </summary>
		[LineNumberTable(1446)]
		public virtual void preVisit(TTeradataBTEQCmd node)
		{
		}

		[LineNumberTable(1447)]
		public virtual void postVisit(TTeradataBTEQCmd node)
		{
		}

		/// <summary>
		/// An override in a subclass needs a matching virtual member here. Removing or renaming any
		/// overload in this file therefore makes every subclass override of it fail to compile, so
		/// treat these signatures as fixed.
		/// </summary>
		[LineNumberTable(1450)]
		public virtual void preVisit(TTeradataSetTimezone node)
		{
		}

		[LineNumberTable(1451)]
		public virtual void postVisit(TTeradataSetTimezone node)
		{
		}

		/// <summary>
		/// TTeradataSetSession, TTeradataSetTimezone and TTeradataSetRole each have their own pair.
		/// A visitor that wants to catch all three must override all three, and likewise TSetStmt
		/// further down, which is a different type again.
		/// </summary>
		[LineNumberTable(1452)]
		public virtual void preVisit(TTeradataSetSession node)
		{
		}

		[LineNumberTable(1453)]
		public virtual void postVisit(TTeradataSetSession node)
		{
		}

		[LineNumberTable(1454)]
		public virtual void preVisit(TTeradataSetRole node)
		{
		}

		[LineNumberTable(1455)]
		public virtual void postVisit(TTeradataSetRole node)
		{
		}

		/// <summary>
		/// The return type is void, so a hook cannot use a return value to tell its caller
		/// anything, such as to skip a node's children.
		/// </summary>
		[LineNumberTable(1456)]
		public virtual void preVisit(TTeradataRollback node)
		{
		}

		[LineNumberTable(1457)]
		public virtual void postVisit(TTeradataRollback node)
		{
		}

		/// <summary>
		/// TTeradataNotImplement gets the same empty pair as every other type here. Nothing in this
		/// file treats it differently.
		/// </summary>
		[LineNumberTable(1458)]
		public virtual void preVisit(TTeradataNotImplement node)
		{
		}

		[LineNumberTable(1459)]
		public virtual void postVisit(TTeradataNotImplement node)
		{
		}

		[LineNumberTable(1460)]
		public virtual void preVisit(TTeradataGrant node)
		{
		}

		[LineNumberTable(1461)]
		public virtual void postVisit(TTeradataGrant node)
		{
		}

		/// <summary>
		/// TTeradataLock and TRedshiftLock below are unrelated parameter types. Lock handling for
		/// both dialects needs two overrides.
		/// </summary>
		[LineNumberTable(1462)]
		public virtual void preVisit(TTeradataLock node)
		{
		}

		[LineNumberTable(1463)]
		public virtual void postVisit(TTeradataLock node)
		{
		}

		[LineNumberTable(1464)]
		public virtual void preVisit(TTeradataUsing node)
		{
		}

		[LineNumberTable(1465)]
		public virtual void postVisit(TTeradataUsing node)
		{
		}

		[LineNumberTable(1466)]
		public virtual void preVisit(TTeradataBeginLogging node)
		{
		}

		[LineNumberTable(1467)]
		public virtual void postVisit(TTeradataBeginLogging node)
		{
		}

		/// <summary>
		/// TTeradataAbort here and TRedshiftAbort below follow the same rule: they are distinct
		/// overloads, each a no-op until overridden.
		/// </summary>
		[LineNumberTable(1468)]
		public virtual void preVisit(TTeradataAbort node)
		{
		}

		[LineNumberTable(1469)]
		public virtual void postVisit(TTeradataAbort node)
		{
		}

		/// <summary>
		/// The sybase namespace is not among the using directives. These parameters are spelled out
		/// in full because a bare type name would not resolve.
		/// </summary>
		[LineNumberTable(1471)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.sybase.TSybaseDumpTran node)
		{
		}

		[LineNumberTable(1472)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.sybase.TSybaseDumpTran node)
		{
		}

		[LineNumberTable(1473)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.sybase.TSybaseDeleteStatistics node)
		{
		}

		[LineNumberTable(1474)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.sybase.TSybaseDeleteStatistics node)
		{
		}

		/// <summary>
		/// TInsertBulk sits in the sybase namespace. Its overload matches only that type and no
		/// other insert statement type.
		/// </summary>
		[LineNumberTable(1475)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.sybase.TInsertBulk node)
		{
		}

		[LineNumberTable(1476)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.sybase.TInsertBulk node)
		{
		}

		[LineNumberTable(1477)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.sybase.TSybaseUpdateIndexStatistics node)
		{
		}

		[LineNumberTable(1478)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.sybase.TSybaseUpdateIndexStatistics node)
		{
		}

		[LineNumberTable(1479)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.sybase.TSybaseWritetext node)
		{
		}

		[LineNumberTable(1480)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.sybase.TSybaseWritetext node)
		{
		}

		/// <summary>
		/// The redshift group begins here. Like the sybase types, each parameter names its
		/// namespace explicitly, because gudusoft.gsqlparser.stmt.redshift is not imported.
		/// </summary>
		[LineNumberTable(1483)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TFetchFromStmt node)
		{
		}

		[LineNumberTable(1484)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TFetchFromStmt node)
		{
		}

		[LineNumberTable(1485)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAbort node)
		{
		}

		[LineNumberTable(1486)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAbort node)
		{
		}

		/// <summary>
		/// TAlterGroup comes from gudusoft.gsqlparser.stmt, not from the redshift namespace, even
		/// though it sits among the redshift overloads. The same holds for TCreateGroup and
		/// TDropGroup.
		/// </summary>
		[LineNumberTable(1487)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterGroup node)
		{
		}

		[LineNumberTable(1488)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterGroup node)
		{
		}

		[LineNumberTable(1489)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterSchema node)
		{
		}

		[LineNumberTable(1490)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterSchema node)
		{
		}

		[LineNumberTable(1491)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterUser node)
		{
		}

		[LineNumberTable(1492)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterUser node)
		{
		}

		[LineNumberTable(1493)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAnalyze node)
		{
		}

		[LineNumberTable(1494)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAnalyze node)
		{
		}

		[LineNumberTable(1495)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAnalyzeCompression node)
		{
		}

		[LineNumberTable(1496)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftAnalyzeCompression node)
		{
		}

		/// <summary>
		/// TRedshiftBegin and TRedshiftEnd have separate pairs. Code that pairs up a begin with its
		/// end has to override both and keep any shared state in the subclass, since this class
		/// keeps none.
		/// </summary>
		[LineNumberTable(1497)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftBegin node)
		{
		}

		[LineNumberTable(1498)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftBegin node)
		{
		}

		[LineNumberTable(1499)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCancel node)
		{
		}

		[LineNumberTable(1500)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCancel node)
		{
		}

		[LineNumberTable(1501)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftClose node)
		{
		}

		[LineNumberTable(1502)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftClose node)
		{
		}

		[LineNumberTable(1503)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftComment node)
		{
		}

		[LineNumberTable(1504)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftComment node)
		{
		}

		/// <summary>
		/// TRedshiftCommit and TTeradataCommit above are distinct overloads. An override of one is
		/// never reached by a node of the other type.
		/// </summary>
		[LineNumberTable(1505)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCommit node)
		{
		}

		[LineNumberTable(1506)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCommit node)
		{
		}

		[LineNumberTable(1507)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCopy node)
		{
		}

		[LineNumberTable(1508)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCopy node)
		{
		}

		[LineNumberTable(1509)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateGroup node)
		{
		}

		[LineNumberTable(1510)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateGroup node)
		{
		}

		[LineNumberTable(1511)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateSchema node)
		{
		}

		[LineNumberTable(1512)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateSchema node)
		{
		}

		[LineNumberTable(1515)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDeallocate node)
		{
		}

		[LineNumberTable(1516)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDeallocate node)
		{
		}

		[LineNumberTable(1517)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDeclare node)
		{
		}

		[LineNumberTable(1518)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDeclare node)
		{
		}

		/// <summary>
		/// TDropDatabaseStmt is a shared stmt type rather than a dialect-specific one. Its hooks
		/// fire only for arguments statically typed as this class.
		/// </summary>
		[LineNumberTable(1519)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TDropDatabaseStmt node)
		{
		}

		[LineNumberTable(1520)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TDropDatabaseStmt node)
		{
		}

		[LineNumberTable(1521)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TDropGroup node)
		{
		}

		[LineNumberTable(1522)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TDropGroup node)
		{
		}

		[LineNumberTable(1523)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDropSchema node)
		{
		}

		[LineNumberTable(1524)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDropSchema node)
		{
		}

		[LineNumberTable(1525)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDropUser node)
		{
		}

		[LineNumberTable(1526)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftDropUser node)
		{
		}

		[LineNumberTable(1527)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftEnd node)
		{
		}

		[LineNumberTable(1528)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftEnd node)
		{
		}

		[LineNumberTable(1529)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftExplain node)
		{
		}

		[LineNumberTable(1530)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftExplain node)
		{
		}

		[LineNumberTable(1531)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftLock node)
		{
		}

		[LineNumberTable(1532)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftLock node)
		{
		}

		[LineNumberTable(1533)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftReset node)
		{
		}

		[LineNumberTable(1534)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftReset node)
		{
		}

		[LineNumberTable(1535)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftRollback node)
		{
		}

		[LineNumberTable(1536)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftRollback node)
		{
		}

		[LineNumberTable(1537)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftSessionAuthorization node)
		{
		}

		[LineNumberTable(1538)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftSessionAuthorization node)
		{
		}

		/// <summary>
		/// TSetStmt, TShowStmt and TStartTransactionStmt come from the shared stmt namespace. Each
		/// has its own independent pair.
		/// </summary>
		[LineNumberTable(1540)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TSetStmt node)
		{
		}

		[LineNumberTable(1541)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TSetStmt node)
		{
		}

		[LineNumberTable(1543)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TShowStmt node)
		{
		}

		[LineNumberTable(1544)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TShowStmt node)
		{
		}

		[LineNumberTable(1546)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TStartTransactionStmt node)
		{
		}

		[LineNumberTable(1547)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TStartTransactionStmt node)
		{
		}

		[LineNumberTable(1548)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftUnload node)
		{
		}

		[LineNumberTable(1549)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftUnload node)
		{
		}

		[LineNumberTable(1550)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftVacuum node)
		{
		}

		[LineNumberTable(1551)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftVacuum node)
		{
		}

		[LineNumberTable(1552)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftPrepare node)
		{
		}

		[LineNumberTable(1553)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.redshift.TRedshiftPrepare node)
		{
		}

		/// <summary>
		/// The postgresql types start here and are interleaved with the shared TGetDiagStmt,
		/// TExecuteSqlStatement and TDropTriggerSqlStatement. Namespace, not position, decides
		/// which type an overload accepts.
		/// </summary>
		[LineNumberTable(1558)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TNullStmt node)
		{
		}

		[LineNumberTable(1559)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TNullStmt node)
		{
		}

		[LineNumberTable(1560)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TMoveStmt node)
		{
		}

		[LineNumberTable(1561)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TMoveStmt node)
		{
		}

		[LineNumberTable(1562)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TGetDiagStmt node)
		{
		}

		[LineNumberTable(1563)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TGetDiagStmt node)
		{
		}

		[LineNumberTable(1564)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TForEachStmt node)
		{
		}

		[LineNumberTable(1565)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TForEachStmt node)
		{
		}

		/// <summary>
		/// TExecuteSqlStatement is distinct from the Informix execute types further down.
		/// Overriding this pair does not intercept TInformixExecuteImmediate or the others.
		/// </summary>
		[LineNumberTable(1566)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TExecuteSqlStatement node)
		{
		}

		[LineNumberTable(1567)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TExecuteSqlStatement node)
		{
		}

		[LineNumberTable(1568)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TDropTriggerSqlStatement node)
		{
		}

		[LineNumberTable(1569)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TDropTriggerSqlStatement node)
		{
		}

		[LineNumberTable(1570)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.postgresql.TDropRoleSqlStatement node)
		{
		}

		[LineNumberTable(1571)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.postgresql.TDropRoleSqlStatement node)
		{
		}

		/// <summary>
		/// The netezza pair, like the rest, is a no-op until overridden.
		/// </summary>
		[LineNumberTable(1574)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.netezza.TNetezzaGroomTable node)
		{
		}

		[LineNumberTable(1575)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.netezza.TNetezzaGroomTable node)
		{
		}

		[LineNumberTable(1576)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.netezza.TNetezzaGenerateStatistics node)
		{
		}

		[LineNumberTable(1577)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.netezza.TNetezzaGenerateStatistics node)
		{
		}

		/// <summary>
		/// The mssql types follow. TMssqlWaitFor and TMssqlSetRowCount each get their own pair.
		/// </summary>
		[LineNumberTable(1580)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlWaitFor node)
		{
		}

		[LineNumberTable(1581)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlWaitFor node)
		{
		}

		[LineNumberTable(1583)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlSetRowCount node)
		{
		}

		[LineNumberTable(1584)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlSetRowCount node)
		{
		}

		/// <summary>
		/// TMssqlDropDbObject and TTeradataDropDbObject at the top of this file are different
		/// parameter types. Each must be overridden separately.
		/// </summary>
		[LineNumberTable(1585)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlDropDbObject node)
		{
		}

		[LineNumberTable(1586)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mssql.TMssqlDropDbObject node)
		{
		}

		/// <summary>
		/// The informix group begins here. There are three allocate overloads, for collection,
		/// descriptor and row, and none of them covers another.
		/// </summary>
		[LineNumberTable(1593)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixAllocateCollectionStmt node)
		{
		}

		[LineNumberTable(1594)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixAllocateCollectionStmt node)
		{
		}

		[LineNumberTable(1596)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixAllocateDescriptorStmt node)
		{
		}

		[LineNumberTable(1597)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixAllocateDescriptorStmt node)
		{
		}

		[LineNumberTable(1598)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixAllocateRow node)
		{
		}

		[LineNumberTable(1599)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixAllocateRow node)
		{
		}

		[LineNumberTable(1601)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixAlterAccess_MethodStmt node)
		{
		}

		[LineNumberTable(1602)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixAlterAccess_MethodStmt node)
		{
		}

		[LineNumberTable(1603)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixAlterFragment node)
		{
		}

		[LineNumberTable(1604)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixAlterFragment node)
		{
		}

		[LineNumberTable(1605)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixCreateFunction node)
		{
		}

		[LineNumberTable(1606)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixCreateFunction node)
		{
		}

		[LineNumberTable(1607)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixCreateProcedure node)
		{
		}

		[LineNumberTable(1608)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixCreateProcedure node)
		{
		}

		/// <summary>
		/// TInformixCreateRowTypeStmt and TInformixDropRowTypeStmt are matched independently.
		/// Tracking a row type's creation and its drop takes overrides of both.
		/// </summary>
		[LineNumberTable(1609)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixCreateRowTypeStmt node)
		{
		}

		[LineNumberTable(1610)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixCreateRowTypeStmt node)
		{
		}

		[LineNumberTable(1611)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixCreateTrigger node)
		{
		}

		[LineNumberTable(1612)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixCreateTrigger node)
		{
		}

		[LineNumberTable(1613)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixDropRowTypeStmt node)
		{
		}

		[LineNumberTable(1614)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixDropRowTypeStmt node)
		{
		}

		[LineNumberTable(1615)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixExecuteFunction node)
		{
		}

		[LineNumberTable(1616)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixExecuteFunction node)
		{
		}

		/// <summary>
		/// The four Informix execute types (function, immediate, procedure, statement) each have
		/// their own pair. None of them falls back on another.
		/// </summary>
		[LineNumberTable(1617)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixExecuteImmediate node)
		{
		}

		[LineNumberTable(1618)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixExecuteImmediate node)
		{
		}

		[LineNumberTable(1619)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixExecuteProcedure node)
		{
		}

		[LineNumberTable(1620)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixExecuteProcedure node)
		{
		}

		[LineNumberTable(1621)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.informix.TInformixExecuteStmt node)
		{
		}

		[LineNumberTable(1622)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.informix.TInformixExecuteStmt node)
		{
		}

		/// <summary>
		/// This is the final pair. If you add a new pair for another node type, existing subclasses
		/// keep compiling, because the defaults are empty. A new overload can still change which
		/// existing overload a call binds to if an argument converts more specifically to the new
		/// parameter type.
		/// </summary>
		[LineNumberTable(1626)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.hive.THiveLoad node)
		{
		}

		[LineNumberTable(1627)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.hive.THiveLoad node)
		{
		}
	}
}
