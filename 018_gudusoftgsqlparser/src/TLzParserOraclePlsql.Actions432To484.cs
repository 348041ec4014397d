/*
 * Builds syntax-tree nodes for grammar rules 432 to 484 of a parser. Each private static method
 * takes the parser instance, a ref context c and a rule number, and its switch covers only a few
 * consecutive rule numbers. Every case reads earlier results from c.yyv at index c.yysp-k-1, where
 * k=0 is the rightmost entry and larger k reach further left, and writes its result to c.yyval.
 * Some cases pass the rightmost entry through unchanged. Others create nodes with yaccmakenode or
 * yaccmakestmtnode, fill their fields from those entries and append leftover keyword tokens to
 * RawTokens, with Self.temp_node as shared scratch for type names.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414


using gudusoft.gsqlparser.Units.Gflex;
using gudusoft.gsqlparser;
using ss=gudusoft.gsqlparser;
namespace gudusoft.gsqlparser {
	public partial class TLzParserOraclePlsql : TLzCustomParser {
		
		/// <summary>
		/// Handles rules 432 to 436; a rule number outside these cases falls through the switch and
		/// leaves c.yyval untouched.
		/// </summary>
		private static void eef([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 432: 
				{
					// For a two-entry rule, c.yyv[c.yysp-1-1] is the first entry and
					// c.yyv[c.yysp-0-1] the last, so token1 gets the leading token and node1 the
					// trailing node.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLz_DummyNode.pk.ewf), true) as TLz_DummyNode;
					(c.yyval.yyTLz_node as TLz_DummyNode).token1=c.yyv[c.yysp-1-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLz_DummyNode).node1=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 433: 
				{
					// Empty alternative: the result is null, so whatever uses this slot has to
					// accept a null node.
					c.yyval.yyTLz_node=null;
		
				}
					break;
				case 434: 
				{
					// Copies the whole entry rather than one typed field, so whichever field the
					// child set passes up unchanged.
					c.yyval=c.yyv[c.yysp-0-1];
		
				}
					break;
				case 435: 
				{
					c.yyval=c.yyv[c.yysp-0-1];
		
				}
					break;
				case 436: 
				{
					// Variable declaration from four entries: k=3 name token, k=2 type name, k=1
					// not-null marker, k=0 initializer. _notnull is true only when the marker's
					// int1 is 1, as rule 440 sets; rule 441 sets 0. The marker is dereferenced, so
					// that entry must not be null.
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_VarDeclStmt.afp.flu));
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._varname=c.yyv[c.yysp-3-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._typename=c.yyv[c.yysp-2-1].yyTLz_TypeName;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._notnull=c.yyv[c.yysp-1-1].yyTLz_DummyNode.int1==1;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._notnullnode=c.yyv[c.yysp-1-1].yyTLz_DummyNode;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._declaration_expr=c.yyv[c.yysp-0-1].yyTLz_node;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._declType=TDeclStmtType.dstVar;
		
					// Only the name token goes into RawTokens; the other parts stay reachable
					// through their own fields.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 437 to 441; other numbers do nothing.
		/// </summary>
		private static void eeg([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 437: 
				{
					// Constant declaration from five entries: the name sits at k=4 and an extra
					// token at k=3, so type, marker and initializer keep the offsets k=2, k=1 and
					// k=0 of rule 436 while the name moves one further left.
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_VarDeclStmt.afp.flu));
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._varname=c.yyv[c.yysp-4-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._typename=c.yyv[c.yysp-2-1].yyTLz_TypeName;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._notnull=c.yyv[c.yysp-1-1].yyTLz_DummyNode.int1==1;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._notnullnode=c.yyv[c.yysp-1-1].yyTLz_DummyNode;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._declaration_expr=c.yyv[c.yysp-0-1].yyTLz_node;
					(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._declType=TDeclStmtType.dstConst;
		
					// Unlike rule 436, RawTokens receives the extra token at k=3, not the name at
					// k=4.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
		
				}
					break;
				case 438: 
				{
					// Rules 438 and 439 pass the top entry through unchanged.
					c.yyval=c.yyv[c.yysp-0-1];
		
				}
					break;
				case 439: 
				{
					c.yyval=c.yyv[c.yysp-0-1];
		
				}
					break;
				case 440: 
				{
					// Two-token form of the not-null marker: int1=1 makes rules 436, 437, 475 and
					// 476 set _notnull to true.
					c.yyval.yyTLz_DummyNode=Self.yaccmakenode((ss.TLz_DummyNode.pk.ewf), true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1=1;
					// Both tokens are appended left entry first, so the marker holds them in
					// source order.
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
				}
					break;
				case 441: 
				{
					// Empty form of the marker: a real node with int1=0 instead of null, so
					// readers of int1 need no null check.
					c.yyval.yyTLz_DummyNode=Self.yaccmakenode((ss.TLz_DummyNode.pk.ewf), true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1=0;
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 442 to 446.
		/// </summary>
		private static void eeh([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 442: 
				{
					// Initializer with mode 1 from two entries: the expression is the top entry,
					// and the token before it goes into RawTokens.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlsql_opt_declaration_expr.afw.fmb), true);
					(c.yyval.yyTLz_node as TLzPlsql_opt_declaration_expr)._mode=1;
					(c.yyval.yyTLz_node as TLzPlsql_opt_declaration_expr)._expr=c.yyv[c.yysp-0-1].yyTLz_node;
		
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
		
				}
					break;
				case 443: 
				{
					// Also mode 1, but from three entries: yaccmakeA_Expr receives Expr_Other, the
					// token at k=1, null and the node at k=0, and its result becomes _expr; the
					// token at k=2 goes into RawTokens.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlsql_opt_declaration_expr.afw.fmb), true);
					(c.yyval.yyTLz_node as TLzPlsql_opt_declaration_expr)._mode=1;
					(c.yyval.yyTLz_node as TLzPlsql_opt_declaration_expr)._expr=Self.yaccmakeA_Expr((TLzOpType.Expr_Other),c.yyv[c.yysp-1-1].yyTSourceToken,null,c.yyv[c.yysp-0-1].yyTLz_node);
		
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
		
				}
					break;
				case 444: 
				{
					// Same two-entry shape as rule 442; among the fields set here, only _mode=2
					// tells the two apart.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlsql_opt_declaration_expr.afw.fmb), true);
					(c.yyval.yyTLz_node as TLzPlsql_opt_declaration_expr)._mode=2;
					(c.yyval.yyTLz_node as TLzPlsql_opt_declaration_expr)._expr=c.yyv[c.yysp-0-1].yyTLz_node;
		
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
		
				}
					break;
				case 445: 
				{
					// No initializer: the result is null rather than a node with an empty
					// expression.
					c.yyval.yyTLz_node=null;
		
				}
					break;
				case 446: 
				{
					// Single-token statement node; its only token is kept in RawTokens.
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_NullStmt.art.fxv));
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Rules 447 to 451 each wrap the top node in a new TLzPlsql_SqlStmt and record no tokens;
		/// they differ only in rule number.
		/// </summary>
		private static void eei([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 447: 
				{
					// The top node is stored as _sqlstmt as is; if it is null the wrapper is still
					// created, with a null _sqlstmt.
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 448: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 449: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 450: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 451: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Rules 452 to 456 repeat the wrapping of rules 447 to 451.
		/// </summary>
		private static void eej([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 452: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 453: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 454: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 455: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 456: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Rule 457 ends the wrapping group; rules 458 to 460 start the group that builds a
		/// statement object from one token.
		/// </summary>
		private static void eek([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 457: 
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_SqlStmt.arv.fxx));
					(c.yyval.yyTLz_node as TLzPlsql_SqlStmt)._sqlstmt=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 458: 
				{
					// The vendor comes from Self.SqlStatement; the as cast yields null when it is
					// not a TCustomSqlStatement, and reading DBVendor then throws
					// NullReferenceException, so such a statement must be set here.
					c.yyval.yyTLz_node=new TSelectSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TSelectSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					// By the time make_stmt is called, the statement already holds the top token
					// in SourceTokenList.
					Self.make_stmt((c.yyval.yyTLz_node as TSelectSqlStatement), true);
		
				}
					break;
				case 459: 
				{
					// Same steps as rule 458, also producing a select statement.
					c.yyval.yyTLz_node=new TSelectSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TSelectSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TSelectSqlStatement), true);
		
				}
					break;
				case 460: 
				{
					// Same steps as rule 458 with an insert statement class.
					c.yyval.yyTLz_node=new TInsertSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TInsertSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TInsertSqlStatement), true);
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Rules 461 to 465 follow rule 458's steps for the delete, update, commit, merge and
		/// truncate classes.
		/// </summary>
		private static void eel([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 461: 
				{
					c.yyval.yyTLz_node=new TDeleteSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TDeleteSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TDeleteSqlStatement), true);
		
				}
					break;
				case 462: 
				{
					c.yyval.yyTLz_node=new TUpdateSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TUpdateSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TUpdateSqlStatement), true);
		
				}
					break;
				case 463: 
				{
					c.yyval.yyTLz_node=new TCommitSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TCommitSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TCommitSqlStatement), true);
		
				}
					break;
				case 464: 
				{
					c.yyval.yyTLz_node=new TMergeSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TMergeSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TMergeSqlStatement), true);
		
				}
					break;
				case 465: 
				{
					c.yyval.yyTLz_node=new TTruncateTable((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TTruncateTable).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TTruncateTable), true);
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Rules 466 to 470 follow the same steps for the rollback, savepoint, set-transaction,
		/// lock-table and call classes.
		/// </summary>
		private static void eem([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 466: 
				{
					c.yyval.yyTLz_node=new TRollbackSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TRollbackSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TRollbackSqlStatement), true);
		
				}
					break;
				case 467: 
				{
					c.yyval.yyTLz_node=new TSavepointSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TSavepointSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TSavepointSqlStatement), true);
		
				}
					break;
				case 468: 
				{
					c.yyval.yyTLz_node=new TSetTranscationSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TSetTranscationSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TSetTranscationSqlStatement), true);
		
				}
					break;
				case 469: 
				{
					c.yyval.yyTLz_node=new TLockTableSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TLockTableSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TLockTableSqlStatement), true);
		
				}
					break;
				case 470: 
				{
					// Only this case also sets StartToken, to the same token added to
					// SourceTokenList, before make_stmt runs.
					c.yyval.yyTLz_node=new TOracleCallSqlStatement((Self.SqlStatement as TCustomSqlStatement).DBVendor);
					(c.yyval.yyTLz_node as TOracleCallSqlStatement).StartToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TOracleCallSqlStatement).SourceTokenList.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					Self.make_stmt((c.yyval.yyTLz_node as TOracleCallSqlStatement), true);					
					
				}
					break;
			}
		}
		
		/// <summary>
		/// Rules 471 to 474 pass the top entry through; rules 475 and 476 build table type
		/// definitions.
		/// </summary>
		private static void een([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 471: 
				{
					c.yyval=c.yyv[c.yysp-0-1];
		
				}
					break;
				case 472: 
				{
					c.yyval=c.yyv[c.yysp-0-1];
		
				}
					break;
				case 473: 
				{
					c.yyval=c.yyv[c.yysp-0-1];
		
				}
					break;
				case 474: 
				{
					c.yyval=c.yyv[c.yysp-0-1];
		
				}
					break;
				case 475: 
				{
					// Eight entries: k=7 leading token, k=6 qualified name, k=5 the token kept as
					// _isas, k=4 and k=3 tokens, k=2 element type, k=1 not-null marker, k=0 the
					// node kept as _indexbybinaryinteger.
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_TableTypeDefStmt.ags.fmx));
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._qualified_name=c.yyv[c.yysp-6-1].yyTLz_Attr;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._isas=c.yyv[c.yysp-5-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._element_type=c.yyv[c.yysp-2-1].yyTLz_TypeName;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._notnull=c.yyv[c.yysp-1-1].yyTLz_DummyNode.int1==1;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._notnullnode=c.yyv[c.yysp-1-1].yyTLz_DummyNode;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._indexbybinaryinteger=c.yyv[c.yysp-0-1].yyTLz_node;
					
					// The three tokens with no field of their own, at k=7, k=4 and k=3, are
					// appended in source order.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-7-1].yyTSourceToken);
							
					
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
					
					
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
							
					
					
		
				}
					break;
				case 476: 
				{
					// Nine entries: an optional node is inserted at k=6, so the leading token
					// moves to k=8 and the qualified name to k=7, while k=5 down to k=0 match rule
					// 475.
					c.yyval.yyTLz_node=Self.yaccmakestmtnode((ss.TLzPlsql_TableTypeDefStmt.ags.fmx));
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._qualified_name=c.yyv[c.yysp-7-1].yyTLz_Attr;
					// The optional entry may be null; when present it is read as a dummy node
					// whose token1 and token2 become _stOid and _stObjectIdentifier, and a
					// non-null entry of another type would make the cast yield null and these
					// reads throw.
					if(c.yyv[c.yysp-6-1].yyTLz_node !=null)
					{
						(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._stOid=(c.yyv[c.yysp-6-1].yyTLz_node as TLz_DummyNode).token1;
						(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._stObjectIdentifier=(c.yyv[c.yysp-6-1].yyTLz_node as TLz_DummyNode).token2;
					}
					
					
					
					
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._isas=c.yyv[c.yysp-5-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._element_type=c.yyv[c.yysp-2-1].yyTLz_TypeName;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._notnull=c.yyv[c.yysp-1-1].yyTLz_DummyNode.int1==1;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._notnullnode=c.yyv[c.yysp-1-1].yyTLz_DummyNode;
					(c.yyval.yyTLz_node as TLzPlsql_TableTypeDefStmt)._indexbybinaryinteger=c.yyv[c.yysp-0-1].yyTLz_node;
					
					// RawTokens gets the tokens at k=8, k=4 and k=3, the same three as rule 475
					// after the one-step shift.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-8-1].yyTSourceToken);
							
					
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
					
					
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
						
					
					
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 477 to 479.
		/// </summary>
		private static void eeo([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				// Rule 477 builds no new node: it sets _ndCreateOrReplace on the top node from the
				// entry at k=1 and passes that same node up. The top entry must be a
				// TLzPlsql_TableTypeDefStmt, or the as cast yields null and the assignment throws.
				case 477: 
				{
					(c.yyv[c.yysp-0-1].yyTLz_node as TLzPlsql_TableTypeDefStmt)._ndCreateOrReplace = c.yyv[c.yysp-1-1].yyTLz_node;
					c.yyval.yyTLz_node=c.yyv[c.yysp-0-1].yyTLz_node;
		
				}
					break;
				case 478: 
				{
					// Index-by clause from three tokens: k=2 and k=1 go to _stIndex and _stBy, and
					// k=0 names a new type-name node.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlSql_TableTypeDef_IndexBy.asb.fyd), true);
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stIndex=c.yyv[c.yysp-2-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stBy=c.yyv[c.yysp-1-1].yyTSourceToken;
					// Self.temp_node is instance state reused by rules 478 to 484; each case
					// overwrites it, and the clause keeps its own reference through _ndType, so a
					// later overwrite does not change an earlier clause.
					Self.temp_node = Self.yaccmakenode((ss.TLz_TypeName.sn.ezd), true);
					(Self.temp_node as TLz_TypeName)._stTypename=c.yyv[c.yysp-0-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName).ft=TLzFieldDataType.lfdpldt_pls_integer;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._ndType=Self.temp_node;
		
				}
					break;
				case 479: 
				{
					// Same steps and data type as rule 478.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlSql_TableTypeDef_IndexBy.asb.fyd), true);
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stIndex=c.yyv[c.yysp-2-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stBy=c.yyv[c.yysp-1-1].yyTSourceToken;
					Self.temp_node = Self.yaccmakenode((ss.TLz_TypeName.sn.ezd), true);
					(Self.temp_node as TLz_TypeName)._stTypename=c.yyv[c.yysp-0-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName).ft=TLzFieldDataType.lfdpldt_pls_integer;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._ndType=Self.temp_node;
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 480 and 481.
		/// </summary>
		private static void eep([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 480: 
				{
					// Six-entry form with a length: k=5 and k=4 are the index and by tokens, k=3
					// the type token, and k=2 to k=0 the left parenthesis, precision and right
					// parenthesis tokens, all copied onto the new type name.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlSql_TableTypeDef_IndexBy.asb.fyd), true);
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stIndex=c.yyv[c.yysp-5-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stBy=c.yyv[c.yysp-4-1].yyTSourceToken;
					Self.temp_node = Self.yaccmakenode((ss.TLz_TypeName.sn.ezd), true);
					(Self.temp_node as TLz_TypeName)._stTypename=c.yyv[c.yysp-3-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName).ft=TLzFieldDataType.lfdVarchar2;
					(Self.temp_node as TLz_TypeName)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName)._stPrecision = c.yyv[c.yysp-1-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._ndType=Self.temp_node;
		
				}
					break;
				case 481: 
				{
					// Same as rule 480 except for the data type.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlSql_TableTypeDef_IndexBy.asb.fyd), true);
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stIndex=c.yyv[c.yysp-5-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stBy=c.yyv[c.yysp-4-1].yyTSourceToken;
					Self.temp_node = Self.yaccmakenode((ss.TLz_TypeName.sn.ezd), true);
					(Self.temp_node as TLz_TypeName)._stTypename=c.yyv[c.yysp-3-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName).ft=TLzFieldDataType.lfdVarchar;
					(Self.temp_node as TLz_TypeName)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName)._stPrecision = c.yyv[c.yysp-1-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._ndType=Self.temp_node;
		
				}
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 482 to 484.
		/// </summary>
		private static void eeq([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
			switch (yyruleno) {
				case 482: 
				{
					// Identical to rule 481, including lfdVarchar.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlSql_TableTypeDef_IndexBy.asb.fyd), true);
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stIndex=c.yyv[c.yysp-5-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stBy=c.yyv[c.yysp-4-1].yyTSourceToken;
					Self.temp_node = Self.yaccmakenode((ss.TLz_TypeName.sn.ezd), true);
					(Self.temp_node as TLz_TypeName)._stTypename=c.yyv[c.yysp-3-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName).ft=TLzFieldDataType.lfdVarchar;
					(Self.temp_node as TLz_TypeName)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName)._stPrecision = c.yyv[c.yysp-1-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._ndType=Self.temp_node;
		
				}
					break;
				case 483: 
				{
					// The type is an already built type-name node from k=0, so no temp_node is
					// made and its ft is left as it is.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlSql_TableTypeDef_IndexBy.asb.fyd), true);
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stIndex=c.yyv[c.yysp-2-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stBy=c.yyv[c.yysp-1-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._ndType=c.yyv[c.yysp-0-1].yyTLz_TypeName;
		
				}
					break;
				case 484: 
				{
					// Same steps as rule 478, again producing a pls_integer type name from the k=0
					// token.
					c.yyval.yyTLz_node=Self.yaccmakenode((ss.TLzPlSql_TableTypeDef_IndexBy.asb.fyd), true);
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stIndex=c.yyv[c.yysp-2-1].yyTSourceToken;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._stBy=c.yyv[c.yysp-1-1].yyTSourceToken;
					Self.temp_node = Self.yaccmakenode((ss.TLz_TypeName.sn.ezd), true);
					(Self.temp_node as TLz_TypeName)._stTypename=c.yyv[c.yysp-0-1].yyTSourceToken;
					(Self.temp_node as TLz_TypeName).ft=TLzFieldDataType.lfdpldt_pls_integer;
					(c.yyval.yyTLz_node as TLzPlSql_TableTypeDef_IndexBy)._ndType=Self.temp_node;
		
				}
					break;
			}
		}
	}
}
