/*
 * Declares public virtual preVisit and postVisit hooks, mostly in pairs, for many SQL parse-tree
 * node and statement types: generic clauses and expressions, MERGE clauses, and DB2, MySQL,
 * Teradata and general DDL statements. Every hook here has an empty body, so calling one on the
 * base class has no effect and a subclass overrides only the hooks it needs. C# picks the overload
 * from the compile-time type of the argument, and virtual dispatch then runs the subclass override
 * if there is one. The hooks share no state and require no call order among themselves.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.teradata;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using Array = System.Array;
using Enum = System.Enum;

namespace gudusoft.gsqlparser.nodes
{
	public partial class TParseTreeVisitor : java.lang.Object
	{
		/// <summary>
		/// The body is empty, so an override does not need to call base.postVisit; the base version
		/// neither reads nor changes the node.
		/// </summary>
		[LineNumberTable(1185)]
		public virtual void postVisit(TPivotedTable node)
		{
		}
		
		/// <summary>
		/// The empty body never touches node, so a null TTableElement argument returns quietly
		/// here; only an override that dereferences it could fail.
		/// </summary>
		[LineNumberTable(1187)]
		public virtual void preVisit(TTableElement node)
		{
		}
		
		[LineNumberTable(1188)]
		public virtual void postVisit(TTableElement node)
		{
		}
		
		/// <summary>
		/// TAlterTableOption and TAlterTableOptionList have separate overloads, so a call typed as
		/// the list reaches the list hook, not this one; handling both needs two overrides.
		/// </summary>
		[LineNumberTable(1190)]
		public virtual void preVisit(TAlterTableOption node)
		{
		}
		
		[LineNumberTable(1191)]
		public virtual void postVisit(TAlterTableOption node)
		{
		}
		
		/// <summary>
		/// The list hook and the item hook can be overridden independently; overriding only one
		/// leaves the other as a no-op.
		/// </summary>
		[LineNumberTable(1193)]
		public virtual void preVisit(TAlterTableOptionList node)
		{
		}
		
		[LineNumberTable(1194)]
		public virtual void postVisit(TAlterTableOptionList node)
		{
		}
		
		/// <summary>
		/// Overriding this catches only calls whose argument is typed TObjectNameList, or a type
		/// whose closest overload is this one.
		/// </summary>
		[LineNumberTable(1195)]
		public virtual void preVisit(TObjectNameList node)
		{
		}
		
		[LineNumberTable(1196)]
		public virtual void postVisit(TObjectNameList node)
		{
		}
		
		/// <summary>
		/// A call whose argument is typed TExpression goes to the TExpression overload even if the
		/// object is a constant, because the overload is fixed by the static type.
		/// </summary>
		[LineNumberTable(1197)]
		public virtual void preVisit(TConstant node)
		{
		}
		
		[LineNumberTable(1198)]
		public virtual void postVisit(TConstant node)
		{
		}
		
		/// <summary>
		/// The constant list has its own hook pair. Overriding preVisit(TConstant) therefore does
		/// nothing for a call typed as TConstantList.
		/// </summary>
		[LineNumberTable(1200)]
		public virtual void preVisit(TConstantList node)
		{
		}
		
		[LineNumberTable(1201)]
		public virtual void postVisit(TConstantList node)
		{
		}
		
		/// <summary>
		/// The hooks return void, so any result collected while visiting an expression has to be
		/// stored in fields of the overriding subclass.
		/// </summary>
		[LineNumberTable(1203)]
		public virtual void preVisit(TExpression node)
		{
		}
		
		[LineNumberTable(1204)]
		public virtual void postVisit(TExpression node)
		{
		}
		
		/// <summary>
		/// An expression list is received as one node here. The hook is not called once per
		/// element.
		/// </summary>
		[LineNumberTable(1206)]
		public virtual void preVisit(TExpressionList node)
		{
		}
		
		[LineNumberTable(1207)]
		public virtual void postVisit(TExpressionList node)
		{
		}
		
		/// <summary>
		/// TInExpr has its own overload, so an override here sees only calls typed as TInExpr, not
		/// calls typed more generally.
		/// </summary>
		[LineNumberTable(1209)]
		public virtual void preVisit(TInExpr node)
		{
		}
		
		[LineNumberTable(1210)]
		public virtual void postVisit(TInExpr node)
		{
		}
		
		/// <summary>
		/// Grouping items and grouping item lists are separate overloads, so a subclass that wants
		/// both kinds of grouping node must override both.
		/// </summary>
		[LineNumberTable(1212)]
		public virtual void preVisit(TGroupingExpressionItem node)
		{
		}
		
		[LineNumberTable(1213)]
		public virtual void postVisit(TGroupingExpressionItem node)
		{
		}
		
		[LineNumberTable(1215)]
		public virtual void preVisit(TGroupingExpressionItemList node)
		{
		}
		
		[LineNumberTable(1216)]
		public virtual void postVisit(TGroupingExpressionItemList node)
		{
		}
		
		/// <summary>
		/// A result column and a result column list each get their own pre and post hook, so an
		/// override can tell the item from the list without checking types.
		/// </summary>
		[LineNumberTable(1220)]
		public virtual void preVisit(TResultColumn node)
		{
		}
		
		[LineNumberTable(1221)]
		public virtual void postVisit(TResultColumn node)
		{
		}
		
		[LineNumberTable(1222)]
		public virtual void preVisit(TResultColumnList node)
		{
		}
		
		[LineNumberTable(1223)]
		public virtual void postVisit(TResultColumnList node)
		{
		}
		
		/// <summary>
		/// This overload runs for calls typed as TTable. Overriding it alone does not affect joins,
		/// join items or CTE nodes, which have hooks of their own.
		/// </summary>
		[LineNumberTable(1224)]
		public virtual void preVisit(TTable node)
		{
		}
		
		[LineNumberTable(1225)]
		public virtual void postVisit(TTable node)
		{
		}
		
		/// <summary>
		/// A CTE node has its own hook, separate from the CTE list below, so a subclass tracking
		/// CTEs can act per item or per list.
		/// </summary>
		[LineNumberTable(1226)]
		public virtual void preVisit(TCTE node)
		{
		}
		
		[LineNumberTable(1227)]
		public virtual void postVisit(TCTE node)
		{
		}
		
		[LineNumberTable(1228)]
		public virtual void preVisit(TCTEList node)
		{
		}
		
		[LineNumberTable(1229)]
		public virtual void postVisit(TCTEList node)
		{
		}
		
		/// <summary>
		/// The TOP clause and the INTO clause below each have separate no-op hooks, which a
		/// subclass overrides one at a time.
		/// </summary>
		[LineNumberTable(1230)]
		public virtual void preVisit(TTopClause node)
		{
		}
		
		[LineNumberTable(1231)]
		public virtual void postVisit(TTopClause node)
		{
		}
		
		[LineNumberTable(1233)]
		public virtual void preVisit(TIntoClause node)
		{
		}
		
		[LineNumberTable(1234)]
		public virtual void postVisit(TIntoClause node)
		{
		}
		
		/// <summary>
		/// The pivot clause hook is separate from the pivoted table postVisit above; each is
		/// reached only through its own parameter type.
		/// </summary>
		[LineNumberTable(1236)]
		public virtual void preVisit(TPivotClause node)
		{
		}
		
		[LineNumberTable(1237)]
		public virtual void postVisit(TPivotClause node)
		{
		}
		
		/// <summary>
		/// Overriding the CASE expression hook does not cover its WHEN items, which arrive through
		/// the TWhenClauseItem overload.
		/// </summary>
		[LineNumberTable(1239)]
		public virtual void preVisit(TCaseExpression node)
		{
		}
		
		[LineNumberTable(1240)]
		public virtual void postVisit(TCaseExpression node)
		{
		}
		
		[LineNumberTable(1242)]
		public virtual void preVisit(TWhenClauseItem node)
		{
		}
		
		[LineNumberTable(1243)]
		public virtual void postVisit(TWhenClauseItem node)
		{
		}
		
		/// <summary>
		/// TJoin, TJoinList, TJoinItem and TJoinItemList each have a distinct overload, so an
		/// override for one join type leaves the other three as no-ops.
		/// </summary>
		[LineNumberTable(1249)]
		public virtual void preVisit(TJoin node)
		{
		}
		
		[LineNumberTable(1250)]
		public virtual void postVisit(TJoin node)
		{
		}
		
		[LineNumberTable(1251)]
		public virtual void preVisit(TJoinList node)
		{
		}
		
		[LineNumberTable(1252)]
		public virtual void postVisit(TJoinList node)
		{
		}
		
		[LineNumberTable(1253)]
		public virtual void preVisit(TJoinItem node)
		{
		}
		
		[LineNumberTable(1254)]
		public virtual void postVisit(TJoinItem node)
		{
		}
		
		[LineNumberTable(1255)]
		public virtual void preVisit(TJoinItemList node)
		{
		}
		
		[LineNumberTable(1256)]
		public virtual void postVisit(TJoinItemList node)
		{
		}
		
		/// <summary>
		/// Only calls typed as TWhereClause reach this hook; the WHERE condition itself is a
		/// separate node whose hook depends on its own type.
		/// </summary>
		[LineNumberTable(1258)]
		public virtual void preVisit(TWhereClause node)
		{
		}
		
		[LineNumberTable(1259)]
		public virtual void postVisit(TWhereClause node)
		{
		}
		
		/// <summary>
		/// TOpenDatasource, TContainsTable, TOpenXML and TOpenRowSet each have their own hook pair,
		/// so a subclass handling row sources must override each one it cares about.
		/// </summary>
		[LineNumberTable(1261)]
		public virtual void preVisit(TOpenDatasource node)
		{
		}
		
		[LineNumberTable(1262)]
		public virtual void postVisit(TOpenDatasource node)
		{
		}
		
		[LineNumberTable(1264)]
		public virtual void preVisit(TContainsTable node)
		{
		}
		
		[LineNumberTable(1265)]
		public virtual void postVisit(TContainsTable node)
		{
		}
		
		[LineNumberTable(1267)]
		public virtual void preVisit(TOpenXML node)
		{
		}
		
		[LineNumberTable(1268)]
		public virtual void postVisit(TOpenXML node)
		{
		}
		
		[LineNumberTable(1270)]
		public virtual void preVisit(TOpenRowSet node)
		{
		}
		
		[LineNumberTable(1271)]
		public virtual void postVisit(TOpenRowSet node)
		{
		}
		
		/// <summary>
		/// A type attribute and a type attribute list are separate overloads, and both are no-ops
		/// in the base class.
		/// </summary>
		[LineNumberTable(1273)]
		public virtual void preVisit(TTypeAttribute node)
		{
		}
		
		[LineNumberTable(1274)]
		public virtual void postVisit(TTypeAttribute node)
		{
		}
		
		[LineNumberTable(1276)]
		public virtual void preVisit(TTypeAttributeList node)
		{
		}
		
		[LineNumberTable(1277)]
		public virtual void postVisit(TTypeAttributeList node)
		{
		}
		
		/// <summary>
		/// No using directive above imports the oracle node namespace, so the type must be written
		/// with its full namespace for this overload to compile.
		/// </summary>
		[LineNumberTable(1280)]
		public virtual void preVisit(gudusoft.gsqlparser.nodes.oracle.TErrorLoggingClause node)
		{
		}
		
		[LineNumberTable(1281)]
		public virtual void postVisit(gudusoft.gsqlparser.nodes.oracle.TErrorLoggingClause node)
		{
		}
		
		/// <summary>
		/// The MERGE WHEN clause, update clause and insert clause hooks are independent. Overriding
		/// the WHEN hook does not intercept its nested update or insert clause nodes.
		/// </summary>
		[LineNumberTable(1283)]
		public virtual void preVisit(TMergeWhenClause node)
		{
		}
		
		[LineNumberTable(1284)]
		public virtual void postVisit(TMergeWhenClause node)
		{
		}
		
		[LineNumberTable(1285)]
		public virtual void preVisit(TMergeUpdateClause node)
		{
		}
		
		[LineNumberTable(1286)]
		public virtual void postVisit(TMergeUpdateClause node)
		{
		}
		
		[LineNumberTable(1287)]
		public virtual void preVisit(TMergeInsertClause node)
		{
		}
		
		[LineNumberTable(1288)]
		public virtual void postVisit(TMergeInsertClause node)
		{
		}
		
		/// <summary>
		/// The db2 namespace is imported above, but the full name is still valid; both forms name
		/// the same type, so the overload is the same either way.
		/// </summary>
		[LineNumberTable(1291)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2CallStmt node)
		{
		}
		
		[LineNumberTable(1292)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2CallStmt node)
		{
		}
		
		/// <summary>
		/// TDb2CaseStmt is a statement node, separate from TCaseExpression above, so overriding one
		/// leaves the other as a no-op.
		/// </summary>
		[LineNumberTable(1294)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2CaseStmt node)
		{
		}
		
		[LineNumberTable(1295)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2CaseStmt node)
		{
		}
		
		/// <summary>
		/// The DB2 cursor statements (declare, open, fetch, close) each have their own overload, so
		/// tracking cursor use needs an override for every step of interest.
		/// </summary>
		[LineNumberTable(1297)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2CloseCursorStmt node)
		{
		}
		
		[LineNumberTable(1298)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2CloseCursorStmt node)
		{
		}
		
		/// <summary>
		/// The DB2 condition, handler, return-codes, variable and statement declarations each have
		/// separate hooks, so no single override sees all of them.
		/// </summary>
		[LineNumberTable(1300)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2ConditionDeclaration node)
		{
		}
		
		[LineNumberTable(1301)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2ConditionDeclaration node)
		{
		}
		
		[LineNumberTable(1303)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2CreateFunction node)
		{
		}
		
		[LineNumberTable(1304)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2CreateFunction node)
		{
		}
		
		/// <summary>
		/// DB2 function and procedure creation have distinct overloads, so overriding one does not
		/// affect the other.
		/// </summary>
		[LineNumberTable(1306)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2CreateProcedure node)
		{
		}
		
		[LineNumberTable(1307)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2CreateProcedure node)
		{
		}
		
		[LineNumberTable(1312)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2DeclareCursorStatement node)
		{
		}
		
		[LineNumberTable(1313)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2DeclareCursorStatement node)
		{
		}
		
		/// <summary>
		/// The empty body means this statement type is ignored unless a subclass overrides the
		/// hook.
		/// </summary>
		[LineNumberTable(1315)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2DummyStmt node)
		{
		}
		
		[LineNumberTable(1316)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2DummyStmt node)
		{
		}
		
		[LineNumberTable(1317)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2FetchCursorStmt node)
		{
		}
		
		[LineNumberTable(1318)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2FetchCursorStmt node)
		{
		}
		
		/// <summary>
		/// TForStmt, TRepeatStmt, TWhileStmt and TSignalStmt come from the general stmt namespace,
		/// not db2, so their hooks are separate from the MySQL overloads such as TMySQLRepeatStmt,
		/// TMySQLWhileStmt and TMySQLSignal further down.
		/// </summary>
		[LineNumberTable(1320)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TForStmt node)
		{
		}
		
		[LineNumberTable(1321)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TForStmt node)
		{
		}
		
		/// <summary>
		/// The DB2 GOTO, ITERATE and LEAVE statements each get their own overload, so each must be
		/// overridden separately.
		/// </summary>
		[LineNumberTable(1322)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2GotoStmt node)
		{
		}
		
		[LineNumberTable(1323)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2GotoStmt node)
		{
		}
		
		[LineNumberTable(1325)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2HandlerDeclaration node)
		{
		}
		
		[LineNumberTable(1326)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2HandlerDeclaration node)
		{
		}
		
		[LineNumberTable(1331)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2IterateStmt node)
		{
		}
		
		[LineNumberTable(1332)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2IterateStmt node)
		{
		}
		
		[LineNumberTable(1334)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2LeaveStmt node)
		{
		}
		
		[LineNumberTable(1335)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2LeaveStmt node)
		{
		}
		
		/// <summary>
		/// TDb2LoopStmt and TMySQLLoopStmt are different parameter types, so an override of one
		/// never runs for a call typed as the other.
		/// </summary>
		[LineNumberTable(1337)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2LoopStmt node)
		{
		}
		
		[LineNumberTable(1338)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2LoopStmt node)
		{
		}
		
		[LineNumberTable(1339)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2OpenCursorStmt node)
		{
		}
		
		[LineNumberTable(1340)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2OpenCursorStmt node)
		{
		}
		
		[LineNumberTable(1342)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TRepeatStmt node)
		{
		}
		
		[LineNumberTable(1343)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TRepeatStmt node)
		{
		}
		
		[LineNumberTable(1344)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2ReturnCodesDeclaration node)
		{
		}
		
		[LineNumberTable(1345)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2ReturnCodesDeclaration node)
		{
		}
		
		[LineNumberTable(1346)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2ReturnStmt node)
		{
		}
		
		[LineNumberTable(1347)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2ReturnStmt node)
		{
		}
		
		/// <summary>
		/// TDb2SetStmt, TDb2SetVariableStmt and the TSetAssignment hooks below are three separate
		/// overloads; overriding one does not cover the other two.
		/// </summary>
		[LineNumberTable(1348)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2SetStmt node)
		{
		}
		
		[LineNumberTable(1349)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2SetStmt node)
		{
		}
		
		[LineNumberTable(1351)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2SetVariableStmt node)
		{
		}
		
		[LineNumberTable(1352)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2SetVariableStmt node)
		{
		}
		
		/// <summary>
		/// TSetAssignment is imported through a using directive rather than written with its full
		/// name, which does not change how the overload is chosen.
		/// </summary>
		[LineNumberTable(1353)]
		public virtual void preVisit(TSetAssignment node)
		{
		}
		
		[LineNumberTable(1354)]
		public virtual void postVisit(TSetAssignment node)
		{
		}
		
		[LineNumberTable(1355)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TSignalStmt node)
		{
		}
		
		[LineNumberTable(1356)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TSignalStmt node)
		{
		}
		
		[LineNumberTable(1358)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2SqlVariableDeclaration node)
		{
		}
		
		[LineNumberTable(1359)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2SqlVariableDeclaration node)
		{
		}
		
		[LineNumberTable(1361)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.db2.TDb2StatementDeclaration node)
		{
		}
		
		[LineNumberTable(1362)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.db2.TDb2StatementDeclaration node)
		{
		}
		
		[LineNumberTable(1364)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TWhileStmt node)
		{
		}
		
		[LineNumberTable(1365)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TWhileStmt node)
		{
		}
		
		/// <summary>
		/// The MySQL statements take types from the mysql namespace, so their hooks stay distinct
		/// from the DB2 overloads with similar names, such as the CASE, CALL and fetch-cursor
		/// hooks.
		/// </summary>
		[LineNumberTable(1369)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLCaseStmt node)
		{
		}
		
		[LineNumberTable(1370)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLCaseStmt node)
		{
		}
		
		/// <summary>
		/// A MySQL block node reaches this hook as one node. Statements inside the block arrive
		/// through their own overloads, not through this one.
		/// </summary>
		[LineNumberTable(1371)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLBlock node)
		{
		}
		
		[LineNumberTable(1372)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLBlock node)
		{
		}
		
		[LineNumberTable(1373)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLCallStmt node)
		{
		}
		
		[LineNumberTable(1374)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLCallStmt node)
		{
		}
		
		[LineNumberTable(1375)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLFetchCursor node)
		{
		}
		
		[LineNumberTable(1376)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLFetchCursor node)
		{
		}
		
		[LineNumberTable(1377)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLIfStmt node)
		{
		}
		
		[LineNumberTable(1378)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLIfStmt node)
		{
		}
		
		[LineNumberTable(1379)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLLoopStmt node)
		{
		}
		
		[LineNumberTable(1380)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLLoopStmt node)
		{
		}
		
		[LineNumberTable(1381)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLOpenCursor node)
		{
		}
		
		[LineNumberTable(1382)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLOpenCursor node)
		{
		}
		
		/// <summary>
		/// TPrepareStmt comes from the general stmt namespace, not mysql, so it is matched by its
		/// own overload no matter which dialect produced it.
		/// </summary>
		[LineNumberTable(1383)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TPrepareStmt node)
		{
		}
		
		[LineNumberTable(1384)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TPrepareStmt node)
		{
		}
		
		[LineNumberTable(1385)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLRepeatStmt node)
		{
		}
		
		[LineNumberTable(1386)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLRepeatStmt node)
		{
		}
		
		[LineNumberTable(1387)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLReturn node)
		{
		}
		
		[LineNumberTable(1388)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLReturn node)
		{
		}
		
		/// <summary>
		/// TMySQLSet is separate from both DB2 SET overloads, so handling SET across dialects takes
		/// an override for each type.
		/// </summary>
		[LineNumberTable(1389)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLSet node)
		{
		}
		
		[LineNumberTable(1390)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLSet node)
		{
		}
		
		[LineNumberTable(1391)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLWhileStmt node)
		{
		}
		
		[LineNumberTable(1392)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLWhileStmt node)
		{
		}
		
		[LineNumberTable(1394)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLSignal node)
		{
		}
		
		[LineNumberTable(1395)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.mysql.TMySQLSignal node)
		{
		}
		
		/// <summary>
		/// Each DDL statement type here, from ALTER DATABASE to REVOKE, has its own hook pair, and
		/// every one is a no-op in the base class.
		/// </summary>
		[LineNumberTable(1398)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterDatabaseStmt node)
		{
		}
		
		[LineNumberTable(1399)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterDatabaseStmt node)
		{
		}
		
		[LineNumberTable(1400)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterIndexStmt node)
		{
		}
		
		[LineNumberTable(1401)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterIndexStmt node)
		{
		}
		
		[LineNumberTable(1402)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterTriggerStmt node)
		{
		}
		
		[LineNumberTable(1403)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterTriggerStmt node)
		{
		}
		
		[LineNumberTable(1404)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TAlterViewStatement node)
		{
		}
		
		[LineNumberTable(1405)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TAlterViewStatement node)
		{
		}
		
		[LineNumberTable(1406)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement node)
		{
		}
		
		[LineNumberTable(1407)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement node)
		{
		}
		
		/// <summary>
		/// DESCRIBE and EXPLAIN PLAN have separate overloads even though both inspect rather than
		/// change objects.
		/// </summary>
		[LineNumberTable(1408)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TDescribeStmt node)
		{
		}
		
		[LineNumberTable(1409)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TDescribeStmt node)
		{
		}
		
		/// <summary>
		/// The DROP schema, sequence and synonym statements each have a distinct overload, so a
		/// subclass collecting dropped objects must override all three.
		/// </summary>
		[LineNumberTable(1410)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TDropSchemaSqlStatement node)
		{
		}
		
		[LineNumberTable(1411)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TDropSchemaSqlStatement node)
		{
		}
		
		[LineNumberTable(1412)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TDropSequenceStmt node)
		{
		}
		
		[LineNumberTable(1413)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TDropSequenceStmt node)
		{
		}
		
		[LineNumberTable(1414)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TDropSynonymStmt node)
		{
		}
		
		[LineNumberTable(1415)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TDropSynonymStmt node)
		{
		}
		
		[LineNumberTable(1416)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TExplainPlan node)
		{
		}
		
		[LineNumberTable(1417)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TExplainPlan node)
		{
		}
		
		/// <summary>
		/// GRANT and REVOKE have separate hook pairs, so a subclass auditing privileges needs to
		/// override both.
		/// </summary>
		[LineNumberTable(1418)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TGrantStmt node)
		{
		}
		
		[LineNumberTable(1419)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TGrantStmt node)
		{
		}
		
		/// <summary>
		/// Statements of type TParseErrorSqlStatement have their own hook pair, so a subclass can
		/// single them out; the base class ignores them.
		/// </summary>
		[LineNumberTable(1420)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TParseErrorSqlStatement node)
		{
		}
		
		[LineNumberTable(1421)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TParseErrorSqlStatement node)
		{
		}
		
		[LineNumberTable(1422)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TRenameStmt node)
		{
		}
		
		[LineNumberTable(1423)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TRenameStmt node)
		{
		}
		
		[LineNumberTable(1424)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TRevokeStmt node)
		{
		}
		
		[LineNumberTable(1425)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TRevokeStmt node)
		{
		}
		
		/// <summary>
		/// Teradata types are written with the teradata namespace in full, which names the same
		/// types as the using directive above.
		/// </summary>
		[LineNumberTable(1429)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataExecute node)
		{
		}
		
		[LineNumberTable(1430)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataExecute node)
		{
		}
		
		/// <summary>
		/// TEndTran comes from the general stmt namespace, unlike the Teradata statements on either
		/// side, so it is matched only by this overload.
		/// </summary>
		[LineNumberTable(1432)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.TEndTran node)
		{
		}
		
		[LineNumberTable(1433)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.TEndTran node)
		{
		}
		
		[LineNumberTable(1434)]
		public virtual void preVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataEndLogging node)
		{
		}
		
		[LineNumberTable(1435)]
		public virtual void postVisit(gudusoft.gsqlparser.stmt.teradata.TTeradataEndLogging node)
		{
		}
	}

}
