/*
 * Turns a parsed select node into a statement object that later stages can query. doParseStatement
 * copies each clause off the node, parses it with this statement as context and stores it in a
 * field. A query joined by UNION, INTERSECT, EXCEPT or MINUS becomes a binary tree of these
 * statements. The right operand goes in rightStmt and everything before it nests on the left.
 * Several accessors fall back to the operands when this node has no value of its own: the result
 * columns, the expanded result columns, the from clause and the end token. searchColumnInResultSet
 * links a column reference from an enclosing query to a column of this query. Visitors walk the
 * clauses in a fixed order, and the add and set methods change the tree after parsing.
 */
using System;
using System.Linq;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.sqlenv;

namespace
gudusoft
.
gsqlparser
.
stmt
{
/// <summary>
/// Holds one SELECT query or one node of a set-operation tree. Clause fields stay null until
/// doParseStatement or a setter fills them, so callers check each one for null before use.
/// </summary>
public class TSelectSqlStatement : TCustomSqlStatement

{ public const int SET_OPERATOR_NONE = 0; // no union, intersect, minus

/// <summary>
/// These codes match the integer setOperator read from the parse node. doParseStatement maps each
/// code to setOperatorType plus the all or setOpDistinct flag. For example, 2 gives union with all
/// true, and 9 gives union with setOpDistinct true.
/// </summary>
public const int setOperator_union = 1;

public const int setOperator_unionall = 2;

public const int SET_OPERATOR_UNIONDISTINCT = 9;

public const int setOperator_intersect = 3;

public const int setOperator_intersectall = 4;

public const int SET_OPERATOR_INTERSECTDISTINCT = 10;

public const int setOperator_minus = 5;

public const int setOperator_minusall = 6;

public const int SET_OPERATOR_MINUSDISTINCT = 11;

public const int setOperator_except = 7;

public const int setOperator_exceptall = 8;

public const int SET_OPERATOR_EXCEPTDISTINCT = 11;

/// <summary>
/// Read and written only through its accessor pair; parsing in this class never changes it.
/// </summary>
private bool subQueryInFromClauseCanUseParentSelectAsEnclosingScope = false;

internal bool starColumnPushedDown = false;

internal java.util.ArrayList relationAttributes = new java.util.ArrayList();

/// <summary>
/// Extra select statements of a Hive FROM-first query. doParseStatement fills it, and
/// getMultiSelectStatements creates it on first use.
/// </summary>
private java.util.ArrayList/*<TSelectSqlStatement>*/ multiSelectStatements;

private TClusterBy clusterBy;

private bool consume;

private TStatementList hiveBodyList = null;

private java.util.ArrayList/*<TSelectModifier>*/ selectModifiers;

private TTimeTravel timeTravel;

private THintClause hintClause;

/// <summary>
/// Both parenthesis counts are copied from the parse node during parsing and exposed through
/// getters and setters.
/// </summary>
private int parenthesisCount = 0;

private int parenthesisCountBeforeOrder = 0;

private bool queryOfCTE;

private TFetchFirstClause fetchFirstClause;

private TOffsetClause offsetClause;

private TOptionClause optionClause;

private TIsolationClause isolationClause;

private TSortBy sortBy;

private TIntoTableClause intoTableClause;

/// <summary>
/// Token of the SELECT keyword. The Oracle and SQL Server hint scan starts from it, so it must be
/// non-null for those vendors when parsing runs.
/// </summary>
private TSourceToken selectToken = null;

private bool all = false;

/// <summary>
/// Only set-operator codes 9, 10 and 11 set this flag. It is separate from all, which the even
/// plain codes set.
/// </summary>
private bool setOpDistinct = false;

private ESetOperatorType setOperatorType = ESetOperatorType.none;

private TWindowClause windowClause;

private TPTNodeList<TLockingClause> lockingClauses;

private TSelectDistinct selectDistinct = null;

private TIntoClause intoClause = null;

private TOrderBy orderbyClause = null;

private TQualifyClause qualifyClause = null;

private TSampleClause sampleClause = null;

private TTeradataWithClause teradataWithClause = null;

private TForUpdate forUpdateClause = null;

private TComputeClause computeClause = null;

private TGroupBy groupByClause = null;

private THierarchical hierarchicalClause = null;

private TLimitClause limitClause = null;

private TExpandOnClause expandOnClause = null;

/// <summary>
/// Raw set-operator code. isCombinedQuery tests setOperator &gt; 0, while getExpandedResultColumns
/// tests setOperatorType, so code that changes one should keep the other in step.
/// </summary>
private int setOperator = 0;

/// <summary>
/// Operands of a set operation. For "a union b union c", leftStmt holds "a union b" and rightStmt
/// holds c, so chains grow to the left.
/// </summary>
private TSelectSqlStatement leftStmt, rightStmt = null;

private TValueClause valueClause = null;

/// <summary>
/// After parsing for Oracle or SQL Server, hint equals oracleHint. setOracleHint later changes only
/// oracleHint.
/// </summary>
private string oracleHint = null;

private string hint = null;

private bool valuesQuery = false;

private THiveHintClause hiveHintClause;

private THiveTransformClause transformClause;

private TDistributeBy distributeBy;

/// <summary>
/// True on operand statements created for a set operation. doParseStatement reads it to choose
/// which statement an operand is parsed against.
/// </summary>
private bool childOfCombinedQuery = false;

/// <summary>
/// Cache for getFlattenedSelects, built on the first call and never rebuilt afterwards.
/// </summary>
private java.util.ArrayList/*<TSelectSqlStatement>*/ flattenSelects = null;

/// <summary>
/// Cache for getColumnsInFromClause, built on the first call. Tables added later are not reflected
/// in it.
/// </summary>
private java.util.ArrayList/*<String>*/ columnsInFromClause = null;

/// <summary>
/// Only tags the statement type; clauses arrive through doParseStatement or the setters.
/// </summary>
public TSelectSqlStatement( EDbVendor dbvendor )

: base(dbvendor)

{ sqlstatementtype = ESqlStatementType.sstselect;

}

/// <summary>
/// Returns -1 when no parse node is attached and 0 otherwise. After base parsing it reads the set
/// operator and then takes one of three paths. A set operation parses its two operands as new
/// statements and keeps only the clauses that apply to the whole result. A VALUES query stops after
/// its values clause. An ordinary query parses every clause with this statement as context.
/// </summary>
public override int doParseStatement ( TCustomSqlStatement psql )

{ if ( this.rootNode == null )

{ return -1;

}

// rootNode must be a TSelectSqlNode, since the explicit cast throws for any other node type.
TSelectSqlNode select = (TSelectSqlNode)this.rootNode;

// A statement created in code has no token range of its own, so the range is taken from the node's
// start and end tokens before base parsing.
if ( this.sourcetokenlist.size( ) == 0 )

{ //如果是new出来的节点，没有划分对应的语句区间，我们就用节点的start和end token来划分

this.setStartToken( select.getStartToken( ) );

this.setEndToken( select.getEndToken( ) );

}

base.doParseStatement( psql );

// here handle some details

this.selectToken = select.getSelectToken( );

this.parenthesisCount = select.getParenthesisCount( );

this.parenthesisCountBeforeOrder = select.getParenthissisCountBeforeOrder( );

this.setOperator = select.getSetOperator( );

// Maps the code to a type and flags: 0 is none, 1/2 union, 3/4 intersect, 5/6 minus and 7/8
// except, with the even code of each pair setting all. Codes 9, 10 and 11 give union, intersect
// and except with setOpDistinct set.
switch ( this.setOperator )

{ case 0:

this.setOperatorType = ESetOperatorType.none;

this.all = false;

break;

case 1:

this.setOperatorType = ESetOperatorType.union;

this.all = false;

break;

case 2:

this.setOperatorType = ESetOperatorType.union;

this.all = true;

break;

case 9:

this.setOperatorType = ESetOperatorType.union;

this.setOpDistinct = true;

break;

case 3:

this.setOperatorType = ESetOperatorType.intersect;

this.all = false;

break;

case 4:

this.setOperatorType = ESetOperatorType.intersect;

this.all = true;

break;

case 7:

this.setOperatorType = ESetOperatorType.except;

this.all = false;

break;

case 8:

this.setOperatorType = ESetOperatorType.except;

this.all = true;

break;

case 5:

this.setOperatorType = ESetOperatorType.minus;

this.all = false;

break;

case 6:

this.setOperatorType = ESetOperatorType.minus;

this.all = true;

break;

case 10:

this.setOperatorType = ESetOperatorType.intersect;

this.setOpDistinct = true;

break;

case 11:

this.setOperatorType = ESetOperatorType.except;

this.setOpDistinct = true;

break;

}

if ( select.isCombinedQuery( ) )

{ TCustomSqlStatement tmp = psql;

if ( tmp == null || this.childOfCombinedQuery == false )

{ tmp = this;

}

// CTEs attached to a set operation are parsed one by one against this node, before either operand
// is built.
if ( select.cteList != null )

{ this.setCteList( select.cteList ); //中间要把with放在前边

for ( int ig = 0; ig < this.getCteList( ).size( ); ig++ )

{ this.getCteList( ).getCTE( ig ).doParse( this, ESqlClause.withClause );

}

}

// Each operand is a fresh statement over the left or right parse node. It is flagged as a child
// before its own parse, so the context rule above applies to it.
this.leftStmt = new TSelectSqlStatement( this.dbvendor );

this.leftStmt.rootNode = select.getLeftNode( );

this.leftStmt.setChildOfCombinedQuery( true );

this.leftStmt.doParseStatement( tmp );

this.rightStmt = new TSelectSqlStatement( this.dbvendor );

this.rightStmt.rootNode = select.getRightNode( );

this.rightStmt.setChildOfCombinedQuery( true );

this.rightStmt.doParseStatement( tmp );

// ORDER BY, FOR UPDATE and COMPUTE of a set operation belong to the whole result, so they are
// parsed with this node as context after both operands. The early return skips the per-query
// clauses handled further down.
if ( select.getOrderbyClause( ) != null )

{ select.getOrderbyClause( ).doParse( this, ESqlClause.orderby );

this.orderbyClause = select.getOrderbyClause( );

}

this.limitClause = select.getLimitClause( );

if ( select.getForupdateClause( ) != null )

{ select.getForupdateClause( ).doParse( this, ESqlClause.forUpdateClause );

this.forUpdateClause = select.getForupdateClause( );

}

if ( select.getComputeClause( ) != null )

{ select.getComputeClause( ).doParse( this, ESqlClause.computeClause );

this.computeClause = select.getComputeClause( );

}

this.optionClause = select.getOptionClause( );

this.timeTravel = select.getTimeTravel( );

this.hintClause = select.getHintClause( );

return 0;

}

//处理values

if ( select.getValueClause( ) != null )

{ this.valueClause = select.getValueClause( );

// A VALUES query ends here. No FROM, select list or other clause is examined, and valuesQuery
// marks the statement for isValueClause.
this.valueClause.doParse( this, ESqlClause.valuesClause );

this.valuesQuery = true;

return 0;

}

//处理transform

if ( select.getTransformClause( ) != null )

{ this.transformClause = select.getTransformClause( );

// The transform clause is parsed without returning, so the rest of the query is still processed.
this.transformClause.doParse( this, ESqlClause.transformClause );

}

//处理with

if ( select.cteList != null )

{ this.setCteList( select.cteList ); //中间要把with放在前边

// For an ordinary query, the CTE list is parsed as a whole before the FROM list and the result
// columns further down.
this.getCteList( ).doParse( this, ESqlClause.withClause );

}

//处理hive的from开头select语法。此时fromClause一定是空的。

if ( select.isHiveFromQuery( ) && select.getSelectSqlNodes( ) != null )

{ for ( int ij = 1; ij < select.getSelectSqlNodes( ).size( ); ij++ )

{ TSelectSqlStatement ts = new TSelectSqlStatement( EDbVendor.dbvhive );

// Nodes after index 0 each become a separate Hive statement, parsed with this statement as parent
// and stored in multiSelectStatements. Index 0 is not turned into a statement here.
ts.rootNode = (TParseTreeNode)select.getSelectSqlNodes( ).get( ij );

ts.doParseStatement( this );

getMultiSelectStatements( ).add( ts );

}

}

//处理oracle hint，从select token后边到下一个solidtoken间，oracle的hint是注释形式。

if ( dbvendor == EDbVendor.dbvoracle || dbvendor == EDbVendor.dbvmssql )

{ TSourceToken st = selectToken.container.nextsolidtoken( selectToken.posinlist,

1, true );

while ( st != null )

{ if ( st.tokentype != ETokenType.ttblockcomment && st.tokentype !=

ETokenType.ttsinglelinecomment )

{ break;

}

if ( st.tokentype == ETokenType.ttblockcomment && st.ToString( )

.StartsWith( "/*+" ) )

{ st.setDbObjectType( EDbObjectType.hint );

if ( oracleHint == null )

{ oracleHint = st.ToString( );

}

else

{ oracleHint = oracleHint + " " + st.ToString( );

}

}

if ( st.tokentype == ETokenType.ttsinglelinecomment && st.ToString( )

.StartsWith( "--+" ) )

{ st.setDbObjectType( EDbObjectType.hint );

if ( oracleHint == null )

{ oracleHint = st.ToString( );

}

else

{ oracleHint = oracleHint + " " + st.ToString( );

}

}

st = st.container.nextsolidtoken( st, 1, true );

}

// hint is assigned only on this vendor path, so for other vendors getHint keeps returning null.
hint = oracleHint;

}

if ( select.getHiveHintClause( ) != null )

{ hiveHintClause = select.getHiveHintClause( );

}

consume = select.isConsume( );

if ( select.getTopClause( ) != null )

{ select.getTopClause( ).doParse( this, ESqlClause.top );

this.setTopClause( select.getTopClause( ) );

}

if ( select.getSelectDistinct( ) != null )

{ this.selectDistinct = select.getSelectDistinct( );

}

this.selectModifiers = select.getSelectModifiers( );

// handle TFromClause

TFromTable ft = null;

TJoin j = null;

// Each FROM entry is turned into a join by analyzeTableOrJoin and appended to joins. The clause
// spans the tokens of the node's table list.
if ( select.getFromTableList( ) != null )

{ fromClause = new TFromClause( this.getRelations( ) );

fromClause.setStartToken( select.getFromTableList( )

.getStartToken( ) );

fromClause.setEndToken( select.getFromTableList( ).getEndToken( ) );

for ( int i = 0; i < select.getFromTableList( ).size( ); i++ )

{ ft = select.getFromTableList( ).getFromTable( i );

j = analyzeTableOrJoin( ft );

this.joins.addJoin( j );

}

}

// The result columns are handled after the FROM loop, because star expansion below reads
// getTables(). Every column whose text does not end in "*" is put into the expanded-column map
// under its normalized display name.
if ( select.getResultColumnList( ) != null )

{ this.setResultColumnList( select.getResultColumnList( ) );

select.getResultColumnList( ).doParse( this, ESqlClause.resultColumn );

for ( int i = 0; i < select.getResultColumnList( ).size( ); i++ )

{ TResultColumn rsetColumn = select.getResultColumnList( )

.getResultColumn( i );

// A bare "*" copies the expanded columns of every subquery in FROM, while plain tables add nothing
// to the map. With exactly one table, the star's operand is linked to that table.
if ( rsetColumn.getExpr( ).ToString( ).EndsWith( "*" ) )

{ if ( rsetColumn.getExpr( ).ToString( ).StartsWith( "*" ) ) //star result column

{ for ( int k = 0; k < this.getTables( ).size( ); k++ ) //expand star result

{ if ( this.getTables( ).getTable( k ).getTableType( ) ==

ETableSource.subquery )

{ this.getExpandedResultColumns( ).putAll( this

.getTables( )

.getTable( k )

.getSubquery( )

.getExpandedResultColumns( ) );

}

}

if ( this.getTables( ).size( ) == 1 )

//只有一个table且是star result column的情况

{ rsetColumn.getExpr( )

.getObjectOperand( )

.setSourceTable( this.getTables( ).getTable( 0 ) );

}

}

else

//xxx.*

{ for ( int k = 0; k < this.getTables( ).size( ); k++ ) //expand star result

{ if ( string.Equals( this.getTables( ).getTable( k )

.getAliasName( ),

rsetColumn.ToString( )

.Split( '.' )[0],

StringComparison.OrdinalIgnoreCase ) )

{ if ( this.getTables( ).getTable( k ).getTableType( ) ==

ETableSource.subquery )

{ this.getExpandedResultColumns( ).putAll( this.getTables( )

.getTable( k )

.getSubquery( )

.getExpandedResultColumns

( ) );

}

// For "t.*", the text before the first dot ("t") is compared case-insensitively with each table
// alias. The first match is linked as the source table, after its expanded columns are copied if
// it is a subquery, and the search stops.
rsetColumn.getExpr( )

.getObjectOperand( )

.setSourceTable( this.getTables( ).getTable( k ) );

break;

}

}

}

}

else

{ this.getExpandedResultColumns( )

.put( IdentifierService.normalizeStatic( this.dbvendor,

ESQLDataObjectType.etot_Column,

rsetColumn.getDisplayName( ) ),

rsetColumn );

}

}

}

if ( select.getIntoClause( ) != null )

{ this.intoClause = select.getIntoClause( );

this.intoClause.doParse( this, ESqlClause.mssqlinto );

}

// The remaining clauses follow one pattern: a present clause is parsed with this statement as
// context under its own ESqlClause and stored in its field.
if ( select.getWhereCondition( ) != null )

{ select.getWhereCondition( ).doParse( this, ESqlClause.whereClause );

this.setWhereClause( select.getWhereCondition( ) );

}

if ( select.getHierarchicalClause( ) != null )

{ select.getHierarchicalClause( ).doParse( this, ESqlClause.hierarch );

this.hierarchicalClause = select.getHierarchicalClause( );

}

if ( select.getGroupByClause( ) != null )

{ select.getGroupByClause( ).doParse( this, ESqlClause.groupby );

this.groupByClause = select.getGroupByClause( );

}

if ( select.getQualifyClause( ) != null )

{ select.getQualifyClause( ).doParse( this, ESqlClause.qualify );

this.qualifyClause = select.getQualifyClause( );

}

if ( select.getSampleClause( ) != null )

{ select.getSampleClause( ).doParse( this, ESqlClause.sample );

this.sampleClause = select.getSampleClause( );

}

if ( select.getExpandOnClause( ) != null )

{ select.getExpandOnClause( ).doParse( this, ESqlClause.expandOn );

this.expandOnClause = select.getExpandOnClause( );

}

if ( select.getWithClause( ) != null )

{ select.getWithClause( ).doParse( this, ESqlClause.with );

this.teradataWithClause = select.getWithClause( );

}

if ( select.getOrderbyClause( ) != null )

{ select.getOrderbyClause( ).doParse( this, ESqlClause.orderby );

this.orderbyClause = select.getOrderbyClause( );

}

if ( select.getLockingClauses( ) != null )

{ select.getLockingClauses( ).doParse( this, ESqlClause.lockingClause );

this.lockingClauses = (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TLockingClause>)(select.getLockingClauses( ));

}

// sortBy, clusterBy, windowClause and limitClause are assigned even when the node has none, so
// they become null. The clauses above are assigned only when present.
this.sortBy = select.getSortBy( );

if ( this.sortBy != null )

{ this.sortBy.doParse( this, ESqlClause.sortby );

}

this.clusterBy = select.getClusterBy( );

if ( this.clusterBy != null )

{ this.clusterBy.doParse( this, ESqlClause.clusterBy );

}

this.windowClause = select.getWindowClause( );

if ( this.windowClause != null )

{ this.windowClause.doParse( this, ESqlClause.window );

}

this.limitClause = select.getLimitClause( );

if ( this.limitClause != null )

{ this.limitClause.doParse( this, ESqlClause.limitClause );

}

if ( select.getForupdateClause( ) != null )

{ select.getForupdateClause( ).doParse( this, ESqlClause.forUpdateClause );

this.forUpdateClause = select.getForupdateClause( );

}

if ( select.getComputeClause( ) != null )

{ select.getComputeClause( ).doParse( this, ESqlClause.computeClause );

this.computeClause = select.getComputeClause( );

}

this.intoTableClause = select.getIntoTableClause( );

if ( select.getDistributeBy( ) != null )

{ this.distributeBy = select.getDistributeBy( );

this.distributeBy.doParse( this, ESqlClause.distributeBy );

}

// These clauses are copied from the node without being parsed here.
this.isolationClause = select.getIsolationClause( );

this.optionClause = select.getOptionClause( );

this.offsetClause = select.getOffsetClause( );

this.fetchFirstClause = select.getFetchFirstClause( );

this.timeTravel = select.getTimeTravel( );

this.hintClause = select.getHintClause( );

// FOR XML is attached to the first table of the statement and is dropped when there are no tables.
if ( select.getForXMLClause( ) != null )

{ if ( this.tables.size( ) > 0 )

{ this.tables.getTable( 0 ).setForXMLClause( select.getForXMLClause( ) );

}

}

return 0;

}

/// <summary>
/// Uses the form without the leftmost option. A set operation with no list of its own therefore
/// returns the right operand's list, not the far-left one.
/// </summary>
public override TResultColumnList getResultColumnList( )

{ return getResultColumnList( false );

}

/// <summary>
/// Links pColumn, a reference from an enclosing query, to this query's output in both directions:
/// setSourceColumn and the result column's target list. The stages run in this order: an exact
/// lookup in the expanded map; for a set operation, the operands; a reference ending in a star;
/// named result columns; the tables behind each star column; and, when pMustIn is true, a fallback
/// to a star column or the first table. Returns whether a link was made.
/// </summary>
public virtual bool searchColumnInResultSet( TObjectName pColumn,

bool pMustIn )

{ int mustIn = pMustIn == true ? 1 : 0, // 1: must in the result set of the current select statement

isInResultSet = 0, starCount = 0;

TResultColumn starRsetColumn = null, rsetColumn = null;

TResultColumn tmpResultColumn;

// Search the column in current select list. The most case.

if ( ( tmpResultColumn = (TResultColumn)this.getExpandedResultColumns( )

.get( IdentifierService.normalizeStatic( this.dbvendor,

ESQLDataObjectType.etot_Column,

pColumn.getColumnNameOnly( ) ) ) ) != null )

{ pColumn.setSourceColumn( tmpResultColumn );

tmpResultColumn.getTargetColumns( ).addObjectName( pColumn );

return true;

}

// For ((a union b) union c), getFarLeftStmt tries a first and then c is tried, and the first hit
// returns true.
if ( this.isCombinedQuery( ) )

{ isInResultSet = this.getFarLeftStmt( ).searchColumnInResultSet( pColumn,

mustIn == 1 )

? 1 : 0;

if ( isInResultSet == 0 )

{ isInResultSet = this.rightStmt.searchColumnInResultSet( pColumn,

mustIn == 1 )

? 1 : 0;

}

return isInResultSet == 1;

}

if ( this.getResultColumnList( ) == null )

{ return false;

}

// A reference ending in "*" is linked to the whole result list and always succeeds.
if ( pColumn.ToString( ).EndsWith( "*" ) )

{ pColumn.setColumnsLinkedToStar( this.getResultColumnList( ) );

return true;

}

// First pass: only named result columns are matched, and the first match links the column and
// stops. Star columns are counted, and the last one seen is kept for the fallback.
for ( int i = 0; i < this.getResultColumnList( ).size( ); i++ )

{ rsetColumn = this.getResultColumnList( ).getResultColumn( i );

if ( rsetColumn.ToString( ).EndsWith( "*" ) )

{ starCount++;

starRsetColumn = rsetColumn;

}

else

{ isInResultSet = rsetColumn.isMatchedWithResultColumn( this.dbvendor,

pColumn ) == true ? 1 : 0;

if ( isInResultSet == 1 )

{ pColumn.setSourceColumn( rsetColumn );

rsetColumn.getTargetColumns( ).addObjectName( pColumn );

break;

}

}

}

//向下查找

if ( isInResultSet == 0 )

{ for ( int i = 0; i < this.getResultColumnList( ).size( ); i++ )

{ rsetColumn = this.getResultColumnList( ).getResultColumn( i );

// Second pass: a star column's qualifier becomes the table name for the table search. For example,
// "a.*" gives "a", "s.a.*" gives "a", and a bare "*" searches with "". The first table that finds
// the column links it to that star.
if ( rsetColumn.ToString( ).EndsWith( "*" ) )

{ string tableName = "";

if ( rsetColumn.ToString( ).EndsWith( ".*" ) ) //指定了stat语句的表，如 SELECT a.* FROM emp a;

{ String[] star = rsetColumn.ToString( ).Split( '.' );

tableName = star[star.Length - 2];

}

for ( int j = 0; j < this.tables.size( ); j++ ) //一个表一个表的查找

{ isInResultSet = this.tables.getTable( j )

.searchColumn( this, tableName, pColumn, false )

? 1 : 0; //search in the all tables.

if ( isInResultSet == 1 )

{ pColumn.setSourceColumn( rsetColumn );

rsetColumn.getTargetColumns( ).addObjectName( pColumn );

break;

}

}

if ( isInResultSet == 1 )

{ break;

}

}

}

}

if ( isInResultSet == 1 )

{ return true;

}

//搜索相关校正(第三步：搜索其它结果，再返回到结果集中)

if ( mustIn == 1 )

{ if ( this.tables.size( ) == 1 ) //如果只有一个表

{ isInResultSet = 1;

// Fallback with a single table. The column is linked to the first star column after that table is
// searched with the star's qualifier, and the result is true even when no star exists. If there is
// no star and no variable or parameter matches, a warning with code 10950 is reported.
int found = 0;

rsetColumn = null;

for ( int i = 0; i < this.getResultColumnList( ).size( ); i++ )

{ rsetColumn = this.getResultColumnList( ).getResultColumn( i );

if ( rsetColumn.ToString( ).EndsWith( "*" ) )

{ String tableName = "";

if ( rsetColumn.ToString( ).EndsWith( ".*" ) ) //指定了stat语句的表，如 SELECT a.* FROM emp a;

{ String[] star = rsetColumn.ToString( ).Split( '.' );

tableName = star[star.Length - 2];

}

this.tables.getTable( 0 ).searchColumn( this, tableName, pColumn, true );

// link to the first star result column found

pColumn.setSourceColumn( rsetColumn );

rsetColumn.getTargetColumns( ).addObjectName( pColumn );

found = 1;

break;

}

}

if ( ( found == 0 ) && ( !locateVariableOrParameter( pColumn ) ) )

{ TSyntaxError err = new TSyntaxError( pColumn.getStartToken( )

.ToString( ),

pColumn.getStartToken( ).lineNo,

pColumn.getStartToken( ).columnNo,

String.Format( "Column {0} is not found in subquery",

pColumn.ToString( ) ),

EErrorType.spwarning,

10950,

this,

pColumn.getStartToken( ).posinlist );

this.parseerrormessagehandle( err );

}

}

else if ( starCount == 1 ) //只有一个是星号列，就链接到这个列上。

{ pColumn.setSourceColumn( starRsetColumn );

starRsetColumn.getTargetColumns( ).addObjectName( pColumn );

// Fallback with several tables and exactly one star: the column is linked to that star first. For
// "a.*", only the first table that checkTableByName accepts for "a" is searched, and the result
// stays true whether or not a table matches.
if ( starRsetColumn.ToString( ).EndsWith( ".*" ) ) //指定了stat语句的表，如 SELECT a.* FROM emp a;

{ isInResultSet = 1;

String[] star = starRsetColumn.ToString( ).Split( '.' );

string tableName = star[star.Length - 2];

for ( int cur = 0; cur < this.tables.size( ); cur++ )

{ if ( this.tables.getTable( cur ).checkTableByName( tableName ) )

{ this.tables.getTable( cur )

.searchColumn( this, tableName, pColumn, true );

pColumn.setSourceColumn( starRsetColumn );

starRsetColumn.getTargetColumns( ).addObjectName( pColumn );

break;

}

}

}

else // 没有指定stat语句的表, example: SELECT * FROM emp a

{ isInResultSet = 0;

// For a bare "*", every table is searched and the star is relinked each time. isInResultSet keeps
// the last table's answer, and a 0 falls through to linkToFirstTable.
for ( int cur = 0; cur < this.tables.size( ); cur++ )

{ isInResultSet = this.tables.getTable( cur )

.searchColumn( this, "", pColumn, false )

? 1 : 0;

pColumn.setSourceColumn( starRsetColumn );

starRsetColumn.getTargetColumns( ).addObjectName( pColumn );

}

}

// linkToFirstTable is the last resort here, as it is for the branch with zero or several stars.
if ( isInResultSet == 0 )

{ //connect the column to the first table

isInResultSet = this.linkToFirstTable( pColumn, 0 ) ? 1 : 0;

}

}

else

// several tables: the column can only be linked to the first table

{ isInResultSet = this.linkToFirstTable( pColumn, 0 ) ? 1 : 0;

}

}

return ( isInResultSet == 1 ? true : false );

}

public virtual bool isQueryOfCTE( )

{ return queryOfCTE;

}

public virtual ESetOperatorType getSetOperatorType( )

{ return setOperatorType;

}

public virtual TValueClause getValueClause( )

{ return valueClause;

}

/// <summary>
/// Based on the raw code, so any positive code from 1 to 11 counts as a set operation.
/// </summary>
public virtual bool isCombinedQuery( )

{ return setOperator > 0;

}

public virtual TSelectSqlStatement getLeftStmt( )

{ return leftStmt;

}

public virtual TSelectSqlStatement getRightStmt( )

{ return rightStmt;

}

/// <summary>
/// Prefers an end token set on this node. A set operation without one ends where its right operand
/// ends.
/// </summary>
public override TSourceToken getEndToken( )

{ if ( base.getEndToken( ) != null )

{ return base.getEndToken( );

}

if ( this.isCombinedQuery( ) )

{ return this.getRightStmt( ).getEndToken( );

}

return base.getEndToken( );

}

/// <summary>
/// For a set operation the visit order is CTEs, left operand, right operand, then the whole-result
/// ORDER BY, LIMIT, FOR UPDATE and COMPUTE. Each operand's acceptChildren gives that operand its
/// own pre and post visit.
/// </summary>
public override void acceptChildren( TParseTreeVisitor v )

{ if ( this.isCombinedQuery( ) )

{ v.preVisit( this );

if ( this.getCteList( ) != null )

{ this.getCteList( ).acceptChildren( v );

}

this.leftStmt.acceptChildren( v );

this.rightStmt.acceptChildren( v );

if ( this.getOrderbyClause( ) != null )

{ this.getOrderbyClause( ).acceptChildren( v );

}

if ( this.getLimitClause( ) != null )

{ this.getLimitClause( ).acceptChildren( v );

}

if ( this.getForUpdateClause( ) != null )

{ this.getForUpdateClause( ).acceptChildren( v );

}

if ( this.getComputeClause( ) != null )

{ this.getComputeClause( ).acceptChildren( v );

}

v.postVisit( this );

return;

}

// For an ordinary query, every present clause is visited in the fixed order below, all between one
// pre and one post visit of this statement.
v.preVisit( this );

if ( this.getTransformClause( ) != null )

{ this.getTransformClause( ).acceptChildren( v );

}

if ( this.getCteList( ) != null )

{ this.getCteList( ).acceptChildren( v );

}

// With the TBaseType flag set, the FROM clause is visited as a unit with each relation visited
// inside it. Otherwise the join list is visited instead.
if ( TBaseType.USE_JOINEXPR_INSTEAD_OF_JOIN )

{ v.preVisit( fromClause );

java.util.Iterator relationIterator = this.getRelations( ).iterator( );

while ( relationIterator.hasNext( ) )

{ TTable table = (TTable)relationIterator.next( );

table.acceptChildren( v );

}

v.postVisit( fromClause );

}

else

{ if ( this.getJoins( ) != null )

{ this.getJoins( ).acceptChildren( v );

}

}

if ( this.getHiveHintClause( ) != null )

{ this.getHiveHintClause( ).acceptChildren( v );

}

if ( this.getTopClause( ) != null )

{ this.getTopClause( ).acceptChildren( v );

}

if ( this.getSelectDistinct( ) != null )

{ this.getSelectDistinct( ).acceptChildren( v );

}

if ( this.getResultColumnList( ) != null )

{ this.getResultColumnList( ).acceptChildren( v );

}

if ( this.getIntoClause( ) != null )

{ this.getIntoClause( ).acceptChildren( v );

}

if ( this.getWhereClause( ) != null )

{ this.getWhereClause( ).acceptChildren( v );

}

if ( this.getHierarchicalClause( ) != null )

{ this.getHierarchicalClause( ).acceptChildren( v );

}

if ( this.getGroupByClause( ) != null )

{ this.getGroupByClause( ).acceptChildren( v );

}

if ( this.getQualifyClause( ) != null )

{ this.getQualifyClause( ).acceptChildren( v );

}

if ( this.getSampleClause( ) != null )

{ this.getSampleClause( ).acceptChildren( v );

}

if ( this.getExpandOnClause( ) != null )

{ this.getExpandOnClause( ).acceptChildren( v );

}

if ( this.getTeradataWithClause( ) != null )

{ this.getTeradataWithClause( ).acceptChildren( v );

}

if ( this.getOrderbyClause( ) != null )

{ this.getOrderbyClause( ).acceptChildren( v );

}

if ( this.getLockingClauses( ) != null )

{ this.getLockingClauses( ).acceptChildren( v );

}

if ( this.getSortBy( ) != null )

{ this.getSortBy( ).acceptChildren( v );

}

if ( this.getClusterBy( ) != null )

{ this.getClusterBy( ).acceptChildren( v );

}

if ( this.getWindowClause( ) != null )

{ this.getWindowClause( ).acceptChildren( v );

}

if ( this.getLimitClause( ) != null )

{ this.getLimitClause( ).acceptChildren( v );

}

if ( this.getForUpdateClause( ) != null )

{ this.getForUpdateClause( ).acceptChildren( v );

}

if ( this.getComputeClause( ) != null )

{ this.getComputeClause( ).acceptChildren( v );

}

if ( this.getIntoTableClause( ) != null )

{ this.getIntoTableClause( ).acceptChildren( v );

}

if ( this.getDistributeBy( ) != null )

{ this.getDistributeBy( ).acceptChildren( v );

}

if ( this.getIsolationClause( ) != null )

{ this.getIsolationClause( ).acceptChildren( v );

}

if ( this.getOptionClause( ) != null )

{ this.getOptionClause( ).acceptChildren( v );

}

if ( this.getOffsetClause( ) != null )

{ this.getOffsetClause( ).acceptChildren( v );

}

if ( this.getFetchFirstClause( ) != null )

{ this.getFetchFirstClause( ).acceptChildren( v );

}

if ( this.getTimeTravel( ) != null )

{ this.getTimeTravel( ).acceptChildren( v );

}

if ( this.getHintClause( ) != null )

{ this.getHintClause( ).acceptChildren( v );

}

v.postVisit( this );

return;

}

public virtual void setSubQueryInFromClauseCanUseParentSelectAsEnclosingScope( bool

subQueryInFromClauseCanUseParentSelectAsEnclosingScope )

{ this.subQueryInFromClauseCanUseParentSelectAsEnclosingScope =

subQueryInFromClauseCanUseParentSelectAsEnclosingScope;

}

/// <summary>
/// Visits only this statement; the clauses are reached through acceptChildren.
/// </summary>
public override void accept( TParseTreeVisitor v )

{ v.preVisit( this );

v.postVisit( this );

}

public virtual TSourceToken getSelectToken( )

{ return this.selectToken;

}

public virtual TIntoClause getIntoClause( )

{ return this.intoClause;

}

public virtual TGroupBy getGroupByClause( )

{ return this.groupByClause;

}

public virtual TOrderBy getOrderbyClause( )

{ return this.orderbyClause;

}

/**

* Names of the columns exposed by the subqueries in the from clause.

*/

public virtual java.util.ArrayList getColumnsInFromClause( )

{ if ( columnsInFromClause != null )

{ return columnsInFromClause;

}

// Built once. Only subquery tables contribute. Each of their result columns gives its alias or,
// without an alias, its object operand's text, and unaliased expression columns are skipped. Names
// pass through TSQLEnv.getObjectName.
columnsInFromClause = new java.util.ArrayList( );

for ( int pos = 0; pos < this.tables.size( ); pos++ )

{ TTable table = (TTable)this.tables.getTable( pos );

switch ( (ETableSource.__Enum)table.getTableType( ).ordinal() )

{ case ETableSource.__Enum.objectname: break;

case ETableSource.__Enum.subquery:

TSelectSqlStatement subSelect = table.getSubquery( );

if ( subSelect.getResultColumnList( ) != null )

{ for ( int j = 0; j < subSelect.getResultColumnList( ).size( ); j ++ )

{ TResultColumn column = subSelect.getResultColumnList( )

.getResultColumn( j );

string columnName = null;

if ( column.getAliasClause( ) != null )

{ columnName = column.getAliasClause( ).getAliasName( ).ToString( );

}

else

{ if ( column.getExpr( ).getObjectOperand( ) != null )

{ columnName = column.getExpr( ).getObjectOperand( ).ToString( );

}

}

if ( columnName != null )

{ columnsInFromClause.add( TSQLEnv.getObjectName( columnName ) );

}

}

}

break;

}

}

return columnsInFromClause;

}

/// <summary>
/// Adds this query's output column names to sqlTable by the same naming rule as
/// getColumnsInFromClause. A VALUES query adds nothing, and unaliased expression columns are
/// skipped.
/// </summary>
public virtual void addColumnInSelectListToSQLEnv( TSQLTable sqlTable )

{ if ( this.getValueClause( ) != null )

{ return;

}

if ( this.getResultColumnList( ) != null )

{ for ( int i = 0; i < this.getResultColumnList( ).size( ); i ++ )

{ TResultColumn column = this.getResultColumnList( ).getResultColumn( i );

string columnName = null;

if ( column.getAliasClause( ) != null )

{ columnName = column.getAliasClause( ).getAliasName( ).ToString( );

}

else

{ if ( column.getExpr( ).getObjectOperand( ) != null )

{ columnName = column.getExpr( ).getObjectOperand( ).ToString( );

}

}

if ( columnName != null )

{ sqlTable.addColumn( TSQLEnv.getObjectName( columnName ) );

}

}

}

}

/**

* If the current statement is a combined query, return the from clause of the right child.

*/

public override TFromClause getFromClause( )

{ TFromClause fromClause = base.getFromClause( );

// Falls back only when this node has no FROM of its own, and then uses the right operand's answer,
// never the left.
if ( fromClause == null && isCombinedQuery( ) && getRightStmt( ) != null )

{ return getRightStmt( ).getFromClause( );

}

else

{ return fromClause;

}

}

/**

* Get the attributes in the from clause.

*

* @return

*/

public override java.util.ArrayList getAttributes( )

{ if ( this.getFromClause( ) == null )

{ return null;

}

return this.getFromClause( ).getAttributes( );

}

public virtual TIntoTableClause getIntoTableClause( )

{ return this.intoTableClause;

}

public virtual THiveTransformClause getTransformClause( )

{ return transformClause;

}

[Obsolete]

public virtual TStatementList getHiveBodyList( )

{ if ( hiveBodyList == null )

{ hiveBodyList = new TStatementList( );

}

return hiveBodyList;

}

/**

* Only for left-nested union of select statements because we use left-nested binary tree to

* represent the n-ary operator relation of the query expression.

*

* @return

*/

public virtual TSelectSqlStatement getFarLeftStmt( )

{ if ( leftStmt.isCombinedQuery( ) )

{ return leftStmt.getFarLeftStmt( );

}

// Call only on a set operation, because leftStmt is dereferenced. For ((a union b) union c), the
// recursion goes into (a union b) and returns a.
return leftStmt;

}

/// <summary>
/// A set operation reports its left operand's map, which recurses down to the far-left query. The
/// decision uses setOperatorType, not the raw code.
/// </summary>
public override java.util.TreeMap getExpandedResultColumns( )

{ if ( setOperatorType == ESetOperatorType.none )

{ return base.getExpandedResultColumns( );

}

else

{ //Combined Query

return this.getLeftStmt( ).getExpandedResultColumns( ); //for standard sql, the result set column from the left-most stmt

}

}

/**

* flatten the combined query that is a list of selects divided by union/except/intersect etc.

*

* @param select

* @param container

*/

internal virtual void doFlattenCombinedSelect( TSelectSqlStatement select, java.util.ArrayList

container )

{ if ( select.isCombinedQuery( ) )

{ container.add( select.getRightStmt( ) );

// Adds the right operand before recursing left, so the list comes out last-to-first. For (a union
// b), the list gains b and then a.
doFlattenCombinedSelect( select.getLeftStmt( ), container );

}

else

{ container.add( select );

}

}

/// <summary>
/// Must be set before doParseStatement runs to affect which context the operand is parsed against.
/// </summary>
public virtual void setChildOfCombinedQuery( bool childOfCombinedQuery )

{ this.childOfCombinedQuery = childOfCombinedQuery;

}

/**

* Get all the select statements in multiple select lists, just for Hive syntax.

* @return the multiSelectStatements

*/

public virtual java.util.ArrayList/*<TSelectSqlStatement>*/ getMultiSelectStatements( )

{ if ( multiSelectStatements == null )

{ multiSelectStatements = new java.util.ArrayList( );

}

// Created on first use so callers never receive null.
return multiSelectStatements;

}

public virtual TLimitClause getLimitClause( )

{ return limitClause;

}

public virtual TForUpdate getForUpdateClause( )

{ return forUpdateClause;

}

public virtual TComputeClause getComputeClause( )

{ return computeClause;

}

public virtual THiveHintClause getHiveHintClause( )

{ return hiveHintClause;

}

public virtual TSelectDistinct getSelectDistinct( )

{ return selectDistinct;

}

public virtual THierarchical getHierarchicalClause( )

{ return hierarchicalClause;

}

public virtual TQualifyClause getQualifyClause( )

{ return qualifyClause;

}

public virtual TSampleClause getSampleClause( )

{ return sampleClause;

}

public virtual TExpandOnClause getExpandOnClause( )

{ return expandOnClause;

}

public virtual TTeradataWithClause getTeradataWithClause( )

{ return teradataWithClause;

}

public virtual TPTNodeList<TLockingClause> getLockingClauses( )

{ return lockingClauses;

}

public virtual TSortBy getSortBy( )

{ return sortBy;

}

public virtual TClusterBy getClusterBy( )

{ return clusterBy;

}

public virtual TWindowClause getWindowClause( )

{ return windowClause;

}

public virtual TDistributeBy getDistributeBy( )

{ return distributeBy;

}

public virtual TIsolationClause getIsolationClause( )

{ return isolationClause;

}

public virtual TOptionClause getOptionClause( )

{ return optionClause;

}

public virtual TOffsetClause getOffsetClause( )

{ return offsetClause;

}

public virtual TFetchFirstClause getFetchFirstClause( )

{ return fetchFirstClause;

}

public virtual TTimeTravel getTimeTravel( )

{ return timeTravel;

}

public virtual THintClause getHintClause( )

{ return hintClause;

}

/// <summary>
/// Combines with AND; the clause-building path is shared with addWhereClauseOR.
/// </summary>
public override TWhereClause addWhereClause( string condition )

{ return doAddWhereClause( condition, true );

}

public virtual TWhereClause addWhereClauseOR( string condition )

{ return doAddWhereClause( condition, false );

}

/**

* @param condition should not prefix 'where ' or 'having '

* @param isAnd

* @return

*/

protected internal virtual TWhereClause doAddWhereClause( string condition,

bool isAnd )

{ int and = isAnd ? 1 : 0;

// With an existing WHERE, the text is combined into its condition. Otherwise a clause is built
// from " where " + condition. Its tokens are inserted right after the end of the last join's last
// item, or after the join list's end when that join has no items. Every node ending at that token,
// other than join-type nodes, then has its end moved to the new clause's end. Requires at least
// one join.
if ( this.getWhereClause( ) != null )

{ if ( and == 1 )

{ this.getWhereClause( ).getCondition( ).addANDCondition( condition );

}

else

{ this.getWhereClause( ).getCondition( ).addORCondition( condition );

}

}

else

{ TWhereClause where = new TWhereClause( );

where.setGsqlparser( this.getGsqlparser( ) );

where.setString( " where " + condition );

this.setWhereClause( where );

// add tokens of the where clause to the last join.

TSourceToken st = null;

TJoin j = this.joins.getJoin( this.joins.size( ) - 1 );

if ( j.getJoinItems( ).size( ) > 0 )

{ TJoinItem item = j.getJoinItems( ).getJoinItem( j.getJoinItems( ).size( ) - 1 );

st = item.getEndToken( );

}

else

{ st = this.joins.getEndToken( );

}

where.addAllMyTokensToTokenList( st.container, st.posinlist + 1 );

for ( int p = 0; p < st.getNodesEndWithThisToken( ).size( ); p++ )

{ TParseTreeNode pnode = (TParseTreeNode)st.getNodesEndWithThisToken( ).get( p );

if ( ( pnode is TJoinList ) || ( pnode is TJoin ) || ( pnode is TJoinItemList ) ||

( pnode is TJoinItem ) )

{}

else

{ pnode.setEndToken( where.getEndToken( ) );

}

}

}

return this.getWhereClause( );

}

/// <summary>
/// Returns this node's own list first. A set operation without one returns the far-left query's
/// list when useColumnsFromLeftmost is true, and the right operand's list otherwise.
/// </summary>
public virtual TResultColumnList getResultColumnList( bool useColumnsFromLeftmost )

{ int fromLeft = useColumnsFromLeftmost == true ? 1 : 0;

TResultColumnList list = base.getResultColumnList( );

if ( list != null )

{ return list;

}

if ( this.isCombinedQuery( ) )

{ if ( fromLeft == 1 )

{ return this.getFarLeftStmt( ).getResultColumnList( );

}

return this.getRightStmt( ).getResultColumnList( );

}

return list;

}

public virtual bool isSubQueryInFromClauseCanUseParentSelectAsEnclosingScope( )

{ return this.subQueryInFromClauseCanUseParentSelectAsEnclosingScope;

}

public virtual bool isStarColumnPushedDown( )

{ return this.starColumnPushedDown;

}

public virtual void setStarColumnPushedDown( bool starColumnPushedDown )

{ this.starColumnPushedDown = starColumnPushedDown;

}

/// <summary>
/// setClusterBy, setLockingClauses and setComputeClause only store the field, unlike the clause
/// setters that call setNewSubNode.
/// </summary>
public virtual void setClusterBy( TClusterBy clusterBy )

{ this.clusterBy = clusterBy;

}

public virtual void setConsume( bool consume )

{ this.consume = consume;

}

public virtual bool isConsume( )

{ return consume;

}

public virtual void setSelectModifiers( java.util.ArrayList/*<TSelectModifier>*/ selectModifiers )

{ this.selectModifiers = selectModifiers;

}

public virtual java.util.ArrayList/*<TSelectModifier>*/ getSelectModifiers( )

{ return selectModifiers;

}

/// <summary>
/// setNewSubNode receives the old clause before the field is overwritten, so the call still sees
/// the node being replaced. The call is anchored at getAnchorNode().
/// </summary>
public virtual void setTimeTravel( TTimeTravel timeTravel )

{ setNewSubNode( this.timeTravel, timeTravel, getAnchorNode( ) );

this.timeTravel = timeTravel;

}

public virtual void setHintClause( THintClause hintClause )

{ setNewSubNode( this.hintClause, hintClause, getAnchorNode( ) );

this.hintClause = hintClause;

}

public virtual void setFetchFirstClause( TFetchFirstClause fetchFirstClause )

{ setNewSubNode( this.fetchFirstClause, fetchFirstClause, getAnchorNode( ) );

this.fetchFirstClause = fetchFirstClause;

}

public virtual void setParenthesisCount( int parenthesisCount )

{ this.parenthesisCount = parenthesisCount;

}

public virtual void setParenthesisCountBeforeOrder( int parenthesisCountBeforeOrder )

{ this.parenthesisCountBeforeOrder = parenthesisCountBeforeOrder;

}

public virtual void setAll( bool all )

{ this.all = all;

}

public virtual void setSetOperatorType( ESetOperatorType setOperatorType )

{ this.setOperatorType = setOperatorType;

}

public virtual void setWindowClause( TWindowClause windowClause )

{ setNewSubNode( this.windowClause, windowClause, getAnchorNode( ) );

this.windowClause = windowClause;

}

public virtual void setLockingClauses( TPTNodeList<TLockingClause>

lockingClauses )

{ this.lockingClauses = lockingClauses;

}

public virtual void setSelectDistinct( TSelectDistinct selectDistinct )

{ setNewSubNode( this.selectDistinct, selectDistinct, getAnchorNode( ) );

this.selectDistinct = selectDistinct;

}

public virtual void setExpandOnClause( TExpandOnClause expandOnClause )

{ setNewSubNode( this.expandOnClause, expandOnClause, getAnchorNode( ) );

this.expandOnClause = expandOnClause;

}

/// <summary>
/// Changing the raw code alone changes isCombinedQuery but not setOperatorType, which is set
/// separately.
/// </summary>
public virtual void setSetOperator( int setOperator )

{ this.setOperator = setOperator;

}

/// <summary>
/// Replacing an operand does not reset flattenSelects, which getFlattenedSelects keeps once built.
/// </summary>
public virtual void setLeftStmt( TSelectSqlStatement leftStmt )

{ this.leftStmt = leftStmt;

}

public virtual void setRightStmt( TSelectSqlStatement rightStmt )

{ this.rightStmt = rightStmt;

}

public virtual void setValueClause( TValueClause valueClause )

{ setNewSubNode( this.valueClause, valueClause, getAnchorNode( ) );

this.valueClause = valueClause;

}

public virtual void setOracleHint( string oracleHint )

{ this.oracleHint = oracleHint;

}

public virtual void setHiveHintClause( THiveHintClause hiveHintClause )

{ setNewSubNode( this.hiveHintClause, hiveHintClause, getAnchorNode( ) );

this.hiveHintClause = hiveHintClause;

}

public virtual void setTransformClause( THiveTransformClause transformClause )

{ setNewSubNode( this.transformClause, transformClause, getAnchorNode( ) );

this.transformClause = transformClause;

}

public virtual void setDistributeBy( TDistributeBy distributeBy )

{ setNewSubNode( this.distributeBy, distributeBy, getAnchorNode( ) );

this.distributeBy = distributeBy;

}

public virtual void setIntoClause( TIntoClause intoClause )

{ setNewSubNode( this.intoClause, intoClause, getAnchorNode( ) );

this.intoClause = intoClause;

}

public virtual void setOrderbyClause( TOrderBy newOrderbyClause )

{ setNewSubNode( orderbyClause, newOrderbyClause, getAnchorNode( ) );

orderbyClause = newOrderbyClause;

}

public virtual void setQualifyClause( TQualifyClause qualifyClause )

{ setNewSubNode( this.qualifyClause, qualifyClause, getAnchorNode( ) );

this.qualifyClause = qualifyClause;

}

public virtual void setSampleClause( TSampleClause sampleClause )

{ setNewSubNode( this.sampleClause, sampleClause, getAnchorNode( ) );

this.sampleClause = sampleClause;

}

public virtual void setTeradataWithClause( TTeradataWithClause teradataWithClause )

{ setNewSubNode( this.teradataWithClause, teradataWithClause, getAnchorNode( ) );

this.teradataWithClause = teradataWithClause;

}

public virtual void setForUpdateClause( TForUpdate forUpdateClause )

{ setNewSubNode( this.forUpdateClause, forUpdateClause, getAnchorNode( ) );

this.forUpdateClause = forUpdateClause;

}

public virtual void setComputeClause( TComputeClause computeClause )

{ this.computeClause = computeClause;

}

public virtual void setGroupByClause( TGroupBy groupByClause )

{ setNewSubNode( this.groupByClause, groupByClause, getAnchorNode( ) );

this.groupByClause = groupByClause;

}

public virtual void setHierarchicalClause( THierarchical hierarchicalClause )

{ setNewSubNode( this.hierarchicalClause, hierarchicalClause, getAnchorNode( ) );

this.hierarchicalClause = hierarchicalClause;

}

public virtual void setLimitClause( TLimitClause limitClause )

{ setNewSubNode( this.limitClause, limitClause, getAnchorNode( ) );

this.limitClause = limitClause;

}

public virtual void setOffsetClause( TOffsetClause offsetClause )

{ setNewSubNode( this.offsetClause, offsetClause, getAnchorNode( ) );

this.offsetClause = offsetClause;

}

public virtual void setOptionClause( TOptionClause optionClause )

{ setNewSubNode( this.optionClause, optionClause, getAnchorNode( ) );

this.optionClause = optionClause;

}

public virtual void setIsolationClause( TIsolationClause isolationClause )

{ setNewSubNode( this.isolationClause, isolationClause, getAnchorNode( ) );

this.isolationClause = isolationClause;

}

public virtual void setSortBy( TSortBy sortBy )

{ setNewSubNode( this.sortBy, sortBy, getAnchorNode( ) );

this.sortBy = sortBy;

}

public virtual void setIntoTableClause( TIntoTableClause intoTableClause )

{ setNewSubNode( this.intoTableClause, intoTableClause, getAnchorNode( ) );

this.intoTableClause = intoTableClause;

}

public virtual int getParenthesisCountBeforeOrder( )

{ return parenthesisCountBeforeOrder;

}

public virtual int getParenthesisCount( )

{ return parenthesisCount;

}

public virtual void setQueryOfCTE( bool queryOfCTE )

{ this.queryOfCTE = queryOfCTE;

}

public virtual void setSelectToken( TSourceToken selectToken )

{ this.selectToken = selectToken;

}

public virtual bool isAll( )

{ return this.all;

}

public virtual bool isSetOpDistinct( )

{ return this.setOpDistinct;

}

internal virtual void buildsql( )

{ }

internal virtual void clear( )

{ }

internal virtual string getasprettytext( )

{ return "";

}

internal virtual void iterate( TVisitorAbs pvisitor )

{ }

[Obsolete]

public virtual int getSetOperator( )

{ return setOperator;

}

/// <summary>
/// True only for queries whose parse node carried a VALUES clause.
/// </summary>
public virtual bool isValueClause( )

{ return this.valuesQuery;

}

/// <summary>
/// Filled only by parsing for Oracle or SQL Server, from the hint comments right after SELECT.
/// </summary>
public virtual string getHint( )

{ return hint;

}

[Obsolete]

public virtual string getOracleHint( )

{ return oracleHint;

}

/**

* The select statement may be from combine query: a union b union c<br>

* it is represented as tree: ( (a union b) union c)<br>

* we call the select statement represent a is left node, and c is right node<br>

*/

public virtual bool isChildOfCombinedQuery( )

{ return this.childOfCombinedQuery;

}

/// <summary>
/// Returns null for a plain query; otherwise returns the leaves in written order, built once. For
/// ((a union b) union c), c is added, then doFlattenCombinedSelect adds b and a, giving [c, b, a],
/// which reversing turns into [a, b, c].
/// </summary>
public virtual java.util.ArrayList/*<TSelectSqlStatement>*/ getFlattenedSelects( )

{ if ( !isCombinedQuery( ) )

{ return null;

}

if ( flattenSelects != null )

{ return flattenSelects;

}

flattenSelects = new java.util.ArrayList( ); //the order is important, DO NOT use HashMap here.

//assume a union b union c, the array will be a b c.

flattenSelects.add( rightStmt );

doFlattenCombinedSelect( this.leftStmt, flattenSelects );

java.util.Collections.reverse( flattenSelects );

return flattenSelects;

}

/**

* Appends an order by item; creates the order by clause when the statement has none.

* <p>

* Appending an order by clause to a subquery with an order by of its own gives statements like

* "SELECT * FROM (SELECT * FROM TABLE1 ORDER BY TABLE1.id) t ORDER BY t.id".

* Corresponding adjustment should be done by the caller.

* </p>

* @param orderByStr

* @return

*/

public virtual TOrderBy addOrderBy( string orderByStr )

{ if ( this.getOrderbyClause( ) != null )

{ this.getOrderbyClause( ).addOrderByItem( orderByStr );

}

else

{ TOrderBy orderBy = new TOrderBy( );

orderBy.setGsqlparser( this.getGsqlparser( ) );

orderBy.setString( " order by " + orderByStr );

// The field is set directly rather than through setOrderbyClause, so the tokens are inserted by
// hand below.
this.orderbyClause = orderBy;

TSourceToken st;

//在把 orderby 插入的时候，如果 groupby 存在的话，就应从 groupby 的最后一个 token 开始插入 orderby

//如果 groupby 不存在，就看 where 条件，如果 where 条件不存在就要从 join 的最后一个token 开始插入 orderby

if ( this.getGroupByClause( ) != null )

{ st = this.getGroupByClause( ).getEndToken( );

}

else if ( this.getWhereClause( ) != null )

{ st = this.getWhereClause( ).getEndToken( );

}

else

{ st = this.joins.getEndToken( );

}

orderBy.addAllMyTokensToTokenList( st.container, st.posinlist + 1 );

// Only statement nodes ending at the anchor token are extended to the new clause's end; all other
// nodes keep their end.
for ( int p = 0; p < st.getNodesEndWithThisToken( ).size( ); p++ )

{ TParseTreeNode pnode = (TParseTreeNode)st.getNodesEndWithThisToken( ).get( p );

if ( pnode is TSelectSqlStatement )

{ pnode.setEndToken( orderBy.getEndToken( ) );

}

}

}

return this.getOrderbyClause( );

}

/**

* Add conditions AND the condition is after WHERE.

*

* @param condition should not prefix 'where ' or 'having '

* @return the where clause

*/

public virtual TWhereClause addCondition( string condition )

{ return addWhereClause( condition );

}

/**

* Add conditions OR the condition is after WHERE.

*

* @param condition should not prefix 'where ' or 'having '

*/

public virtual TWhereClause addConditionOR( string condition )

{ return addWhereClauseOR( condition );

}

}

}
