/*
 * Empty virtual hook methods come in preVisit and postVisit pairs, one pair for each node or
 * statement type from the nodes, stmt, mssql, mysql and mdx namespaces. Every body is empty, so
 * calling any of them on a plain TParseTreeVisitor does nothing. Behaviour comes only from
 * subclasses that override the overloads they need. The hooks share no state and require no call
 * order among themselves. The C# compiler picks the overload from the static type of the argument,
 * and virtual dispatch then reaches a subclass override.
 */
namespace gudusoft.gsqlparser.nodes
{
	public partial class TParseTreeVisitor : global::java.lang.Object
	{

		/// <summary>
		/// To run code for this type, a subclass declares public override void
		/// preVisit(TMultiTargetList node). Declaring it without override, or with new, adds a
		/// separate method instead, and calls made through a TParseTreeVisitor reference never
		/// reach it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1844)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TMultiTargetList node)
		{
		}

		/// <summary>
		/// The post hook is a separate method from the pre hook above. Overriding only one of them
		/// leaves the other doing nothing, so a subclass that needs both must override both.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1845)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TMultiTargetList node)
		{
		}

		/// <summary>
		/// Overloads are matched on the exact declared parameter type. Suppose a caller holds the
		/// argument in a variable typed as a more general class than TFunctionCall. The compiler
		/// then binds to whichever overload fits that general type, and this hook is not called
		/// even when the runtime object is a TFunctionCall.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1848)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TFunctionCall node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1849)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TFunctionCall node)
		{
		}

		/// <summary>
		/// TOutputClause and TReturningClause each get their own pair. An override written for one
		/// has no effect on calls made with the other, unless one of the two types derives from the
		/// other.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1852)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TOutputClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1853)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TOutputClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1854)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TReturningClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1855)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TReturningClause node)
		{
		}

		/// <summary>
		/// From here on, statement overloads name their parameter stmt and node overloads name it
		/// node. The parameter name plays no part in overriding or in overload choice.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1858)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TCreateViewSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1859)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TCreateViewSqlStatement stmt)
		{
		}

		/// <summary>
		/// The base body is empty, so an override that calls base.preVisit(stmt) gains nothing from
		/// that call now, and dropping the call changes no behaviour. The call only matters if this
		/// base body later gains code.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1860)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TDropIndexSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1861)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TDropIndexSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1862)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TDropTableSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1863)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TDropTableSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1864)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TDropViewSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1865)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TDropViewSqlStatement stmt)
		{
		}

		/// <summary>
		/// Every hook returns void and does no work itself. An override therefore cannot hand a
		/// value back through the hook, and any result it produces must live in state that the
		/// subclass keeps on its own.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1866)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TMergeSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1867)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TMergeSqlStatement stmt)
		{
		}

		/// <summary>
		/// A call whose argument has the static type TUnknownSqlStatement lands on this pair. This
		/// empty body does not forward to any more general hook in the class.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1868)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TUnknownSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1869)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TUnknownSqlStatement stmt)
		{
		}

		/// <summary>
		/// The delete, update and insert statement hooks are three distinct pairs. A subclass that
		/// wants the same handling for all three must override all six methods, or route them to a
		/// shared helper of its own.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1871)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TDeleteSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1872)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TDeleteSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1873)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TUpdateSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1874)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TUpdateSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1875)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TInsertSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1876)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TInsertSqlStatement stmt)
		{
		}

		/// <summary>
		/// Types from the mssql statement namespace are written with full global::-prefixed names.
		/// The class therefore needs no using directive for them, and a same-named type in a nested
		/// namespace cannot be picked up by mistake.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1881)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlRollback stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1882)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlRollback stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1884)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlSaveTran stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1885)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlSaveTran stmt)
		{
		}

		/// <summary>
		/// A subclass can override the pre and post hooks of one type together to bracket work, for
		/// example by entering a scope in preVisit and leaving it in postVisit. This base class
		/// keeps no such state, so keeping the two sides balanced is entirely the subclass's job.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1887)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlBlock stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1888)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlBlock stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1890)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlCreateProcedure stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1891)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlCreateProcedure stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1893)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlCreateFunction stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1894)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlCreateFunction stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1896)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlCreateTrigger stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1897)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlCreateTrigger stmt)
		{
		}

		/// <summary>
		/// A subclass that handles only a few types leaves the rest of these pairs as they are.
		/// Calls for unhandled types, such as this one, then pass through silently and raise no
		/// error.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1899)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlBulkInsert stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1900)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlBulkInsert stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1902)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlUpdateText stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1903)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlUpdateText stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1905)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1906)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1908)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlReturn stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1909)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlReturn stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1911)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlIfElse stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1912)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlIfElse stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1914)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlPrint stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1915)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlPrint stmt)
		{
		}

		/// <summary>
		/// TUseDatabase, and TBreakStmt and TBeginTran below, come from the general stmt namespace
		/// although they sit among the mssql hooks. Where a hook sits in the file has no effect on
		/// which calls reach it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1917)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TUseDatabase stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1918)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TUseDatabase stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1920)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlGo stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1921)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlGo stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1924)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlContinue stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1925)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlContinue stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1927)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TBreakStmt stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1928)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TBreakStmt stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1930)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlGrant stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1931)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlGrant stmt)
		{
		}

		/// <summary>
		/// The fetch, close, open and deallocate hooks are independent of each other. Any order
		/// among them comes only from the order in which a caller invokes them, and the base class
		/// neither checks nor records that order.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1933)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlFetch stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1934)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlFetch stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1936)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlClose stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1937)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlClose stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1939)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlOpen stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1940)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlOpen stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1942)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlDeallocate stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1943)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlDeallocate stmt)
		{
		}

		/// <summary>
		/// TMssqlExecute and TMssqlExecuteAs have distinct overloads. If one type derived from the
		/// other, a call whose argument has the derived static type would bind to that type's own
		/// exact overload, because C# prefers the most specific applicable parameter type.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1945)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlExecute stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1946)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlExecute stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1948)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlExecuteAs stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1949)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlExecuteAs stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1951)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TBeginTran stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1952)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TBeginTran stmt)
		{
		}

		/// <summary>
		/// Nothing in these hooks catches exceptions. An exception thrown from an override
		/// propagates straight to whatever code called the hook.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1954)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlRaiserror stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1955)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlRaiserror stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1957)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlLabel stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1958)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlLabel stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1960)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlGoTo stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1961)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlGoTo stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1963)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlRevert stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1964)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlRevert stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1966)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlEndConversation stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1967)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlEndConversation stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1969)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlBeginDialog stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1970)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlBeginDialog stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1972)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlSendOnConversation stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1973)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlSendOnConversation stmt)
		{
		}

		/// <summary>
		/// Adding an overload to this class can change which method existing calls bind to once
		/// their callers are recompiled. A new parameter type that is a closer match for some
		/// argument wins over the overload that call used before.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1975)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlStmtStub stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1976)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mssql.TMssqlStmtStub stmt)
		{
		}

		/// <summary>
		/// This empty base body reads nothing from its argument, so it never fails on null. An
		/// override that reads members of node takes on the job of handling a null argument if
		/// callers may pass one.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1978)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TIntervalExpression node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1979)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TIntervalExpression node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1981)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TQualifyClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1982)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TQualifyClause node)
		{
		}

		/// <summary>
		/// This pair is separate from the TCreateViewSqlStatement pair. Whether a call made with
		/// one of these types reaches the other's hook depends only on inheritance between the two
		/// types, since no hook here forwards to another.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1984)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1985)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1987)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TLimitClause node)
		{
		}

		/// <summary>
		/// The parameter here is named snode rather than node. An overriding method may use any
		/// parameter name without affecting dispatch.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1988)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TLimitClause snode)
		{
		}

		/// <summary>
		/// MySQL hooks follow. TMySQLDeclare, TMySQLCreateFunction, TMySQLCreateProcedure and
		/// TMySQLCreateTrigger are matched on their own types. An override of the similarly named
		/// mssql hooks above does not see these calls unless the types are related by inheritance.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1990)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLDeclare stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1991)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLDeclare stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1993)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLCreateFunction stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1994)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLCreateFunction stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1996)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLCreateProcedure stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1997)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLCreateProcedure stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(1999)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLCreateTrigger stmt)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2000)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLCreateTrigger stmt)
		{
		}

		/// <summary>
		/// Item, list and clause types each have their own pair, and none of these bodies calls
		/// another hook or walks into list contents. An override for a list type receives the list
		/// object itself and sees its items only by reading them.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2002)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TValueRowItem node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2003)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TValueRowItem node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2005)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TValueRowItemList node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2006)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TValueRowItemList node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2008)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TValueClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2009)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TValueClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2014)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLStmtStub node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2015)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mysql.TMySQLStmtStub node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2017)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TTrimArgument node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2018)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TTrimArgument node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2020)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TLockingClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2021)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TLockingClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2023)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TLockingClauseList node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2024)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TLockingClauseList node)
		{
		}

		/// <summary>
		/// The parameter declaration hooks follow the same rule: overriding the single-item
		/// overload does nothing for calls made with the list type, and the reverse holds too.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2026)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TParameterDeclaration node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2027)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TParameterDeclaration node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2029)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TParameterDeclarationList node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2030)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TParameterDeclarationList node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2032)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TViewAliasClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2033)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TViewAliasClause node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2035)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TViewAliasItem node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2036)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TViewAliasItem node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2038)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TViewAliasItemList node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2039)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TViewAliasItemList node)
		{
		}

		/// <summary>
		/// If an argument's static type converts equally well to two overloads and neither is more
		/// specific, the call fails to compile as ambiguous. A new overload that shares a base with
		/// an existing one should be checked against current callers.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2041)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.TPTNodeList node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2042)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.TPTNodeList node)
		{
		}

		/// <summary>
		/// The mdx hooks use types from two namespaces. Statement types such as TMdxSelect and
		/// TMdxCreateMember come from stmt.mdx, and the rest come from nodes.mdx. The
		/// global::-prefixed names keep the two apart.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2046)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mdx.TMdxSelect node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2047)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mdx.TMdxSelect node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2049)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxAxisNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2050)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxAxisNode node)
		{
		}

		/// <summary>
		/// These bodies do not follow nested expressions. For the binary and unary operator nodes,
		/// an override that needs the operands must reach them itself, because the base hooks
		/// return at once.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2055)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxBinOpNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2056)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxBinOpNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2058)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxCalcPropNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2059)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxCalcPropNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2061)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxCaseNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2062)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxCaseNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2064)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxEmptyNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2065)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxEmptyNode node)
		{
		}

		/// <summary>
		/// The float, integer and string constant nodes have three separate pairs. Code that treats
		/// all constants alike must override each of them.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2067)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxFloatConstNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2068)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxFloatConstNode node)
		{
		}

		/// <summary>
		/// An override of this pair must name its parameter type exactly as cp to replace the base
		/// hook. Like every other hook here, it does nothing until it is overridden.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2070)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.cp node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2071)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.cp node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2073)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxIdentifierNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2074)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxIdentifierNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2076)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxIntegerConstNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2077)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxIntegerConstNode node)
		{
		}

		/// <summary>
		/// TMdxNonEmptyNode and TMdxEmptyNode above are unrelated overloads here. Handling one of
		/// them says nothing about the other.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2079)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxNonEmptyNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2080)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxNonEmptyNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2082)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.cq node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2083)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.cq node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2085)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxSetNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2086)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxSetNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2088)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxStringConstNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2089)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxStringConstNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2091)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxTupleNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2092)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxTupleNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2094)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxUnaryOpNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2095)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxUnaryOpNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2097)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxWhenNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2098)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxWhenNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2100)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxWhereNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2101)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxWhereNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2103)]
		public virtual void preVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxWithNode node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2104)]
		public virtual void postVisit(global::gudusoft.gsqlparser.nodes.mdx.TMdxWithNode node)
		{
		}

		/// <summary>
		/// TParseTreeVisitor is declared partial, so C# joins every declaration of it into a single
		/// type. Any declaration of it that names a base class must name the same java.lang.Object.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(2106)]
		public virtual void preVisit(global::gudusoft.gsqlparser.stmt.mdx.TMdxCreateMember node)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(2107)]
		public virtual void postVisit(global::gudusoft.gsqlparser.stmt.mdx.TMdxCreateMember node)
		{
		}
	}
}
