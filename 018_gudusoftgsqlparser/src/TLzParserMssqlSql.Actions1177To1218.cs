/*
 * Builds parse-tree results for a run of SQL Server grammar reductions covering column definitions
 * (plain, sparse, computed and persisted), CREATE INDEX statements in several shapes, index-type
 * markers and index option clauses. Each static method switches on yyruleno, reads the rule's
 * right-hand symbols from c.yyv relative to c.yysp, and writes the rule's result into c.yyval.
 * Rule numbers outside a method's cases fall to default and leave c untouched. Because c is passed
 * by ref, these writes reach the caller. Self supplies the node and list builders yaccmakenode,
 * yacclappend and yaccmakeList1. Cases such as 1189 read back the int1 and token1 fields of marker
 * nodes with the shape that 1201 to 1203 build.
 */
namespace gudusoft.gsqlparser {
using Elrevia.Delphi;

using Elrevia.Delphi.System;

using Elrevia.Vcl;

public partial class TLzParserMssqlSql : TLzCustomParser {

/// <summary>
/// Handles list growth, two pass-through rules and column definitions with or without an extra
/// token kept in _stSparse. Offsets count from the right: in an n-symbol rule the leftmost symbol
/// sits at c.yyv[c.yysp-(n-1)-1] and the rightmost at c.yyv[c.yysp-0-1].
/// </summary>
private static void ReduceColumnDefRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// Appends the right-hand node to the left-hand list and records the middle token as that node's
// TokenBefore, so the separator between two items stays attached to the item that follows it. With
// yysp at 20, the list comes from index 17, the separator from 18 and the new node from 19.
case 1177 :
{ c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);c.yyv[c.yysp-0-1].yyTLz_Node.TokenBefore=c.yyv[c.yysp-1-1].yyTSourceToken;  break;}
// Passes the single symbol's node up unchanged; rule 1179 does the same.
case 1178 :
{ c.yyval.yyTLz_Node=c.yyv[c.yysp-0-1].yyTLz_Node;  break;}
case 1179 :
{ c.yyval.yyTLz_Node=c.yyv[c.yysp-0-1].yyTLz_Node;  break;}
// Builds a TLzColumnDef from three symbols: name token, type name and constraint list. Only the
// name token is added to RawTokens.
case 1180 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLzColumnDef.uf.far,true);(c.yyval.yyTLz_Node as TLzColumnDef).ColumnName=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef).ColumnType=c.yyv[c.yysp-1-1].yyTLz_TypeName;(c.yyval.yyTLz_Node as TLzColumnDef).RawColumnConstraintList=c.yyv[c.yysp-0-1].yyTLz_list;c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);  break;}
// Same as 1180 with one more symbol: the token between the type and the constraint list is kept in
// _stSparse, so every offset to its left shifts by one, and the name is now at yysp-3-1.
case 1181 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLzColumnDef.uf.far,true);(c.yyval.yyTLz_Node as TLzColumnDef).ColumnName=c.yyv[c.yysp-3-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef).ColumnType=c.yyv[c.yysp-2-1].yyTLz_TypeName;(c.yyval.yyTLz_Node as TLzColumnDef)._stSparse=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef).RawColumnConstraintList=c.yyv[c.yysp-0-1].yyTLz_list;c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);  break;}
default:break;
}}

/// <summary>
/// Covers the remaining _stSparse form, a bare name-plus-type column, and computed columns built
/// from a name, an _stAs token and an expression.
/// </summary>
private static void ReduceSparseAndComputedColumnRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// Like 1181 but with no trailing constraint list, so the _stSparse token is now the rightmost
// symbol. RawColumnConstraintList is set to null explicitly.
case 1182 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLzColumnDef.uf.far,true);(c.yyval.yyTLz_Node as TLzColumnDef).ColumnName=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef).ColumnType=c.yyv[c.yysp-1-1].yyTLz_TypeName;(c.yyval.yyTLz_Node as TLzColumnDef)._stSparse=c.yyv[c.yysp-0-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef).RawColumnConstraintList=null;c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);  break;}
// Shortest column form: name and type only, with constraints set to null.
case 1183 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLzColumnDef.uf.far,true);(c.yyval.yyTLz_Node as TLzColumnDef).ColumnName=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef).ColumnType=c.yyv[c.yysp-0-1].yyTLz_TypeName;(c.yyval.yyTLz_Node as TLzColumnDef).RawColumnConstraintList=null;c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);  break;}
// Computed column: stores the name, the _stAs token and the expression in _ndExpr. Unlike 1180 to
// 1183, this case sets no ColumnType and adds nothing to RawTokens.
case 1184 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLzColumnDef.uf.far,true);(c.yyval.yyTLz_Node as TLzColumnDef).ColumnName=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef)._stAs=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef)._ndExpr=c.yyv[c.yysp-0-1].yyTLz_Node;  break;}
// Extends 1184 with a fourth token kept in _stPersisted, which moves the expression to yysp-1-1.
case 1185 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLzColumnDef.uf.far,true);(c.yyval.yyTLz_Node as TLzColumnDef).ColumnName=c.yyv[c.yysp-3-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef)._stAs=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef)._ndExpr=c.yyv[c.yysp-1-1].yyTLz_Node;(c.yyval.yyTLz_Node as TLzColumnDef)._stPersisted=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
default:break;
}}

/// <summary>
/// Finishes computed columns that end with two trailing tokens, builds item lists by plain
/// appending or from a first item, and builds the basic CREATE INDEX node.
/// </summary>
private static void ReducePersistedColumnAndCreateIndexRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// Six-symbol computed column: name, _stAs, expression and _stPersisted, followed by the tokens
// kept in _stNot and _stNull, in that order.
case 1186 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLzColumnDef.uf.far,true);(c.yyval.yyTLz_Node as TLzColumnDef).ColumnName=c.yyv[c.yysp-5-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef)._stAs=c.yyv[c.yysp-4-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef)._ndExpr=c.yyv[c.yysp-3-1].yyTLz_Node;(c.yyval.yyTLz_Node as TLzColumnDef)._stPersisted=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef)._stNot=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLzColumnDef)._stNull=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
// Appends without a separator symbol, so unlike 1177 no TokenBefore is set.
case 1187 :
{ c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);  break;}
// Starts a one-element list from a single node, which is the base an append such as 1187 extends.
case 1188 :
{ c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);  break;}
// Ten-symbol CREATE INDEX. The second symbol from the left is read as a TLz_DummyNode: its int1 is
// narrowed to byte and cast to TCreateIndexOption, and its token1 becomes _TokenIndex. For
// example, int1 = 2 gives (TCreateIndexOption)(byte)2, the member whose underlying value is 2.
// Both names are taken with "as TLz_Attr", so a node of another type leaves qi_name or qt_name
// null rather than throwing. No option node is attached.
case 1189 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexSqlStatement.zd.ffm,true);(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).CreateIndexOption=(TCreateIndexOption)(byte)c.yyv[c.yysp-8-1].yyTLz_DummyNode.int1;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCreate=c.yyv[c.yysp-9-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stIndex=c.yyv[c.yysp-6-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._TokenIndex=c.yyv[c.yysp-8-1].yyTLz_DummyNode.token1;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCluster=c.yyv[c.yysp-7-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qi_name=c.yyv[c.yysp-5-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stOn=c.yyv[c.yysp-4-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qt_name=c.yyv[c.yysp-3-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).column_list=c.yyv[c.yysp-1-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stLparen=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stRparen=c.yyv[c.yysp-0-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndMssqlCreateIndexOption=null;  break;}
default:break;
}}

/// <summary>
/// Builds the CREATE INDEX form that has a trailing option node, and the join form, whose option is
/// fixed rather than taken from a marker.
/// </summary>
private static void ReduceCreateIndexWithOptionAndJoinRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// Same layout as 1189 shifted one place left, plus an eleventh, rightmost symbol that is stored as
// _ndMssqlCreateIndexOption. _ndWhereClause is set to null here.
case 1190 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexSqlStatement.zd.ffm,true);(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).CreateIndexOption=(TCreateIndexOption)(byte)c.yyv[c.yysp-9-1].yyTLz_DummyNode.int1;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCreate=c.yyv[c.yysp-10-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stIndex=c.yyv[c.yysp-7-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._TokenIndex=c.yyv[c.yysp-9-1].yyTLz_DummyNode.token1;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCluster=c.yyv[c.yysp-8-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qi_name=c.yyv[c.yysp-6-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stOn=c.yyv[c.yysp-5-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qt_name=c.yyv[c.yysp-4-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).column_list=c.yyv[c.yysp-2-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndWhereClause=null;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stLparen=c.yyv[c.yysp-3-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stRparen=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndMssqlCreateIndexOption=c.yyv[c.yysp-0-1].yyTLz_Node;  break;}
// Join index built from six symbols: create, the _stJoin token, the index token, the index name,
// the _stFor token and a TLz_JoinExpr. CreateIndexOption is forced to ctoJoin. The table,
// column-list, paren, ON, cluster, marker-token and option fields are all set to null because this
// form carries none of them.
case 1191 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexSqlStatement.zd.ffm,true);(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).CreateIndexOption=TCreateIndexOption.ctoJoin;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCreate=c.yyv[c.yysp-5-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stIndex=c.yyv[c.yysp-3-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stJoin=c.yyv[c.yysp-4-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._TokenIndex=null;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCluster=null;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qi_name=c.yyv[c.yysp-2-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stOn=null;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stFor=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qt_name=null;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).column_list=null;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndJoinClause=c.yyv[c.yysp-0-1].yyTLz_Node as TLz_JoinExpr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stLparen=null;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stRparen=null;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndMssqlCreateIndexOption=null;  break;}
default:break;
}}

/// <summary>
/// Builds the XML-index statements. The option is fixed to ctoXML, and no marker node is read.
/// </summary>
private static void ReduceCreateXmlIndexRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// Of the ten symbols, the one right after create (yysp-8-1) and the rightmost one (yysp-0-1) are
// not stored in the node. The other eight map to create, index, index name, ON, table, left paren,
// column list and right paren.
case 1192 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexSqlStatement.zd.ffm,true);(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).CreateIndexOption=TCreateIndexOption.ctoXML;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCreate=c.yyv[c.yysp-9-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stIndex=c.yyv[c.yysp-7-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qi_name=c.yyv[c.yysp-6-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stOn=c.yyv[c.yysp-5-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qt_name=c.yyv[c.yysp-4-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).column_list=c.yyv[c.yysp-2-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stLparen=c.yyv[c.yysp-3-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stRparen=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndMssqlCreateIndexOption=null;  break;}
// Eleven-symbol variant: create moves to yysp-10-1 while index stays at yysp-7-1. The two symbols
// between them and the rightmost symbol are not stored.
case 1193 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexSqlStatement.zd.ffm,true);(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).CreateIndexOption=TCreateIndexOption.ctoXML;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCreate=c.yyv[c.yysp-10-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stIndex=c.yyv[c.yysp-7-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qi_name=c.yyv[c.yysp-6-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stOn=c.yyv[c.yysp-5-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qt_name=c.yyv[c.yysp-4-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).column_list=c.yyv[c.yysp-2-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stLparen=c.yyv[c.yysp-3-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stRparen=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndMssqlCreateIndexOption=null;  break;}
default:break;
}}

/// <summary>
/// Two more XML-index variants, each with two symbols after the right paren that are not stored.
/// </summary>
private static void ReduceCreateXmlIndexExtendedRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// Eleven symbols: create at yysp-10-1, index at yysp-8-1 and columns at yysp-3-1. Symbols
// yysp-9-1, yysp-1-1 and yysp-0-1 are not stored.
case 1194 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexSqlStatement.zd.ffm,true);(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).CreateIndexOption=TCreateIndexOption.ctoXML;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCreate=c.yyv[c.yysp-10-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stIndex=c.yyv[c.yysp-8-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qi_name=c.yyv[c.yysp-7-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stOn=c.yyv[c.yysp-6-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qt_name=c.yyv[c.yysp-5-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).column_list=c.yyv[c.yysp-3-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stLparen=c.yyv[c.yysp-4-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stRparen=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndMssqlCreateIndexOption=null;  break;}
// Twelve symbols: like 1194 but with create one place further left. Symbols yysp-10-1 and yysp-9-1
// are not stored either.
case 1195 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexSqlStatement.zd.ffm,true);(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).CreateIndexOption=TCreateIndexOption.ctoXML;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCreate=c.yyv[c.yysp-11-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stIndex=c.yyv[c.yysp-8-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qi_name=c.yyv[c.yysp-7-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stOn=c.yyv[c.yysp-6-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qt_name=c.yyv[c.yysp-5-1].yyTLz_Node as TLz_Attr;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).column_list=c.yyv[c.yysp-3-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stLparen=c.yyv[c.yysp-4-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stRparen=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._ndMssqlCreateIndexOption=null;  break;}
default:break;
}}

/// <summary>
/// Forwards earlier symbols whole and builds the TLz_DummyNode markers whose int1 and token1 the
/// CREATE INDEX cases read.
/// </summary>
private static void ReduceIndexTypeRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// The result is the entire stack entry four symbols from the right, not just one typed field, so
// whichever member of that entry was set stays available. Rules 1197 to 1199 do the same with the
// entry six symbols from the right.
case 1196 :
{ c.yyval=c.yyv[c.yysp-3-1];  break;}
case 1197 :
{ c.yyval=c.yyv[c.yysp-5-1];  break;}
case 1198 :
{ c.yyval=c.yyv[c.yysp-5-1];  break;}
case 1199 :
{ c.yyval=c.yyv[c.yysp-5-1];  break;}
// Marker with int1 = 1 that holds the rule's single token; 1202 is identical except that it uses
// 2.
case 1201 :
{ c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;c.yyval.yyTLz_DummyNode.int1=1;c.yyval.yyTLz_DummyNode.token1=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
case 1202 :
{ c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;c.yyval.yyTLz_DummyNode.int1=2;c.yyval.yyTLz_DummyNode.token1=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
// Reads nothing from the stack and sets int1 = 0 and token1 to null. A reader such as 1189 would
// therefore get option value 0 and a null _TokenIndex.
case 1203 :
{ c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;c.yyval.yyTLz_DummyNode.int1=0;c.yyval.yyTLz_DummyNode.token1=null;  break;}
default:break;
}}

/// <summary>
/// Gathers CREATE INDEX options into one TLz_CreateIndexOption and builds the INCLUDE clause.
/// </summary>
private static void ReduceCreateIndexOptionRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// First option: creates a new container node and calls setOption with the single item.
case 1204 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexOption.ze.ffn,true);(c.yyval.yyTLz_Node as TLz_CreateIndexOption).setOption(c.yyv[c.yysp-0-1].yyTLz_Node);  break;}
// Each later option reuses the container from the left symbol as the result and calls setOption
// with the new item. A run of options therefore ends in one container that has had setOption
// called once per item.
case 1205 :
{ c.yyval.yyTLz_Node=c.yyv[c.yysp-1-1].yyTLz_Node;(c.yyval.yyTLz_Node as TLz_CreateIndexOption).setOption(c.yyv[c.yysp-0-1].yyTLz_Node);  break;}
// Rules 1206 to 1209 forward the single symbol's whole entry, so a specific option node passes up
// as it is.
case 1206 :
{ c.yyval=c.yyv[c.yysp-0-1];  break;}
case 1207 :
{ c.yyval=c.yyv[c.yysp-0-1];  break;}
case 1208 :
{ c.yyval=c.yyv[c.yysp-0-1];  break;}
case 1209 :
{ c.yyval=c.yyv[c.yysp-0-1];  break;}
// INCLUDE clause: stores the token kept as _stInclude and the two parens with the name list
// between them.
case 1210 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexOption_Include.zf.ffo,true);(c.yyval.yyTLz_Node as TLz_CreateIndexOption_Include)._stInclude=c.yyv[c.yysp-3-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_Include)._stLparen=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_Include)._lstNamelist=c.yyv[c.yysp-1-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_Include)._stRparen=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
default:break;
}}

/// <summary>
/// Builds the WHERE and WITH option nodes and starts an item list.
/// </summary>
private static void ReduceCreateIndexWhereWithRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
case 1211 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexOption_Where.zh.ffq,true);(c.yyval.yyTLz_Node as TLz_CreateIndexOption_Where)._stWhere=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_Where)._ndPredicate=c.yyv[c.yysp-0-1].yyTLz_Node;  break;}
// WITH with parens: four symbols, with the item list at yysp-1-1.
case 1212 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexOption_With.zg.ffp,true);(c.yyval.yyTLz_Node as TLz_CreateIndexOption_With)._stWith=c.yyv[c.yysp-3-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_With)._stLparen=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_With)._lstItemlist=c.yyv[c.yysp-1-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_With)._stRparen=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
// WITH without parens: two symbols, with the item list directly after the token, so both paren
// fields are null for this form.
case 1213 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexOption_With.zg.ffp,true);(c.yyval.yyTLz_Node as TLz_CreateIndexOption_With)._stWith=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_With)._stLparen=null;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_With)._lstItemlist=c.yyv[c.yysp-0-1].yyTLz_list;(c.yyval.yyTLz_Node as TLz_CreateIndexOption_With)._stRparen=null;  break;}
case 1214 :
{ c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);  break;}
default:break;
}}

private static void ReduceIndexOptionItemRules(TLzParserMssqlSql Self, ref bv c, int yyruleno)
{  switch(yyruleno) {
// Same append-with-separator pattern as 1177: the middle token becomes the appended item's
// TokenBefore.
case 1215 :
{ c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);c.yyv[c.yysp-0-1].yyTLz_Node.TokenBefore=c.yyv[c.yysp-1-1].yyTSourceToken;  break;}
// An item made of three consecutive tokens, stored left to right in token1, token2 and token3.
// Rules 1217 and 1218 build the same shape from their own three symbols.
case 1216 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);(c.yyval.yyTLz_Node as TLz_DummyNode).token1=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_DummyNode).token2=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_DummyNode).token3=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
case 1217 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);(c.yyval.yyTLz_Node as TLz_DummyNode).token1=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_DummyNode).token2=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_DummyNode).token3=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
case 1218 :
{ c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);(c.yyval.yyTLz_Node as TLz_DummyNode).token1=c.yyv[c.yysp-2-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_DummyNode).token2=c.yyv[c.yysp-1-1].yyTSourceToken;(c.yyval.yyTLz_Node as TLz_DummyNode).token3=c.yyv[c.yysp-0-1].yyTSourceToken;  break;}
default:break;
}}
}

}
