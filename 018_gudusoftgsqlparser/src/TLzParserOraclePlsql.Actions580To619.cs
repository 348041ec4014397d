/*
 * Reduction actions for rules 580 to 619 of the Oracle PL/SQL grammar, split into static methods
 * that each switch on the rule number and handle a few consecutive cases; a rule number outside a
 * method's cases leaves c untouched. Every case reads its inputs from c.yyv at index c.yysp-k-1,
 * where offset k counts back from the entry at c.yysp-1, and writes its result into c.yyval as a
 * node (yyTLz_node) or a list (yyTLz_list). Nodes come from the Self factory methods, and a
 * construct's keyword and punctuation tokens are appended to the node's RawTokens from the highest
 * offset down. Tokens that a node keeps in a named field are in several cases not repeated in
 * RawTokens. Cases 601 and 610 pass the top entry through, and case 613 uses the shared
 * Self.tmpnode field as scratch space.
 */
namespace gudusoft.gsqlparser
  {
	public partial class TLzParserOraclePlsql : TLzCustomParser
	{
	/// <summary>
	/// Rules 580 to 583 each build an Expr_Plsql_sql_condition expression with no operand nodes;
	/// the token handed to yaccmakeA_Expr sits at a different offset per rule, and every token of
	/// the rule goes into RawTokens.
	/// </summary>
	static private void efm([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 580: 
			{				
				// Three tokens at offsets 2 to 0; the last one (offset 0) is passed as the node's
				// token and is also the third RawTokens entry. With c.yysp = 10 the reads are
				// c.yyv[7], c.yyv[8] and c.yyv[9].
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition, c.yyv[c.yysp-0-1].yyTSourceToken, null, null);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 581: 
			{				
				// Six tokens at offsets 5 to 0; the one at offset 3, the third of the six, is
				// given to yaccmakeA_Expr. With c.yysp = 10 that is c.yyv[6], and RawTokens
				// receives c.yyv[4] through c.yyv[9] in that order.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition, c.yyv[c.yysp-3-1].yyTSourceToken, null, null);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-5-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-4-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 582: 
			{				
				// Same shape as rule 580: three tokens, the last one passed as the node's token.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition, c.yyv[c.yysp-0-1].yyTSourceToken, null, null);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 583: 
			{				
				// Five tokens at offsets 4 to 0; the middle one at offset 2 becomes the node's
				// token.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition, c.yyv[c.yysp-2-1].yyTSourceToken, null, null);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-4-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
		}
	}

	/// <summary>
	/// Rules 584 to 586: two condition forms that wrap a nested node, and one binary
	/// Expr_DoubleStar expression.
	/// </summary>
	static private void efn([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 584: 
			{				
				// Eight entries at offsets 7 to 0: offset 3 holds a node, passed as the first
				// operand, while the other seven are tokens that go to RawTokens in order; the
				// token at offset 5 is the node's token.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition, c.yyv[c.yysp-5-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTLz_node, null);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-7-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-6-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-5-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-4-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 585: 
			{				
				// Identical to rule 584: same offsets, same operand and same RawTokens.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition, c.yyv[c.yysp-5-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTLz_node, null);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-7-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-6-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-5-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-4-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 586: 
			{				
				// Left operand is the node at offset 3 and the operator token is at offset 2; the
				// right operand is built by yaccmakeAttrExprFromColId from the token at offset 0,
				// which is used only there and not added to RawTokens. Only the tokens at offsets
				// 2 and 1 are recorded.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_DoubleStar, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTLz_node, Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp-0-1].yyTSourceToken) );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
		}
	}

	/// <summary>
	/// Rules 587 to 591 build binary set-style expressions whose operands are nodes already on the
	/// stack; the right operand is the node at offset 0 in each, and the operand nodes are never
	/// put in RawTokens.
	/// </summary>
	static private void efo([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 587: 
			{				
				// Four entries: left node at offset 3, tokens at offsets 2 and 1, right node at
				// offset 0; only the two tokens go to RawTokens.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_memberOf, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTLz_node, c.yyv[c.yysp-0-1].yyTLz_node);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
			case 588: 
			{				
				// One entry longer than rule 587: the left operand moves to offset 4 and three
				// tokens (offsets 3 to 1) are recorded, while the token at offset 2, not the one
				// at 3, is the node's token.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_NotMemberOf, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-4-1].yyTLz_node, c.yyv[c.yysp-0-1].yyTLz_node);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
			case 589: 
			{				
				// Same layout as rule 587 with the Expr_submultiset type.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_submultiset, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTLz_node, c.yyv[c.yysp-0-1].yyTLz_node);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
			case 590: 
			{				
				// Five entries: left node at offset 4, right node at offset 0, and the token at
				// offset 3 becomes the node's token; RawTokens gets offsets 3 and 2, and the entry
				// at offset 1 is not read.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_MultisetExcept, c.yyv[c.yysp-3-1].yyTSourceToken, c.yyv[c.yysp-4-1].yyTLz_node, c.yyv[c.yysp-0-1].yyTLz_node);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );


			}
			break;
			case 591: 
			{				
				// Same offsets as rule 590, differing only in the Expr_MultisetIntersect type.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_MultisetIntersect, c.yyv[c.yysp-3-1].yyTSourceToken, c.yyv[c.yysp-4-1].yyTLz_node, c.yyv[c.yysp-0-1].yyTLz_node);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );


			}
			break;
		}
	}

	/// <summary>
	/// Rule 592 finishes the multiset operators; rules 593 to 595 build TLz_SelectDistinct nodes
	/// through yaccmakenode, whose result is cast with as, so each later field write relies on the
	/// node being that type.
	/// </summary>
	static private void efp([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 592: 
			{				
				// Same offsets as rules 590 and 591, with the Expr_MultisetUnion type.
				c.yyval.yyTLz_node =  Self.yaccmakeA_Expr(TLzOpType.Expr_MultisetUnion, c.yyv[c.yysp-3-1].yyTSourceToken, c.yyv[c.yysp-4-1].yyTLz_node, c.yyv[c.yysp-0-1].yyTLz_node);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );


			}
			break;
			case 593: 
			{				
				// One-token form: the token at offset 0 is both the node's st and its only
				// RawTokens entry, and DistinctType is set to dtDistinct.
				c.yyval.yyTLz_node = Self.yaccmakenode(TLz_SelectDistinct.vn.fbz, true) as TLz_SelectDistinct;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).st = c.yyv[c.yysp-0-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).DistinctType = TDistinctType.dtDistinct;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 594: 
			{				
				// Five entries: tokens at offsets 4, 3, 2 and 0 go to RawTokens, the list at
				// offset 1 becomes exprlist, and st is the first token at offset 4. With c.yysp =
				// 10, st is c.yyv[5] and exprlist is read from c.yyv[8].
				c.yyval.yyTLz_node = Self.yaccmakenode(TLz_SelectDistinct.vn.fbz, true) as TLz_SelectDistinct;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).st = c.yyv[c.yysp-4-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).exprlist = c.yyv[c.yysp-1-1].yyTLz_list;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).DistinctType = TDistinctType.dtDistinctOn;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-4-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 595: 
			{				
				// Like rule 593 but with DistinctType dtAll.
				c.yyval.yyTLz_node = Self.yaccmakenode(TLz_SelectDistinct.vn.fbz, true) as TLz_SelectDistinct;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).st = c.yyv[c.yysp-0-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).DistinctType = TDistinctType.dtAll;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
		}
	}

	/// <summary>
	/// Rule 596 is an empty form of the distinct node, and rules 597 to 600 build TLzPlsql_ExitStmt
	/// nodes with an optional label and an optional expression.
	/// </summary>
	static private void efq([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 596: 
			{				
				// No stack entry is read and RawTokens stays empty; st is null and DistinctType is
				// dtNone, so a node exists even when no keyword token was matched.
				c.yyval.yyTLz_node = Self.yaccmakenode(TLz_SelectDistinct.vn.fbz, true) as TLz_SelectDistinct;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).st = null;
				( c.yyval.yyTLz_node as TLz_SelectDistinct).DistinctType = TDistinctType.dtNone;


			}
			break;
			case 597: 
			{				
				// Bare form: one token at offset 0, recorded in RawTokens; label and expression
				// fields are not set here.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ExitStmt.aqr.fwu);
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 598: 
			{				
				// The token at offset 0 is kept as _labelnamenode and is not added to RawTokens;
				// only the token at offset 1 is recorded.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ExitStmt.aqr.fwu);
				( c.yyval.yyTLz_node as TLzPlsql_ExitStmt)._labelnamenode = c.yyv[c.yysp-0-1].yyTSourceToken;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
			case 599: 
			{				
				// Four entries: label token at offset 2, expression node at offset 0, and tokens
				// at offsets 3 and 1 in RawTokens. With c.yysp = 10, the label is c.yyv[7] and the
				// expression c.yyv[9].
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ExitStmt.aqr.fwu);
				( c.yyval.yyTLz_node as TLzPlsql_ExitStmt)._labelnamenode = c.yyv[c.yysp-2-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlsql_ExitStmt)._expr = c.yyv[c.yysp-0-1].yyTLz_node;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
			case 600: 
			{				
				// Expression without a label: node at offset 0, tokens at offsets 2 and 1
				// recorded.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ExitStmt.aqr.fwu);
				( c.yyval.yyTLz_node as TLzPlsql_ExitStmt)._expr = c.yyv[c.yysp-0-1].yyTLz_node;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
		}
	}

	/// <summary>
	/// Rule 601 passes a value through, rule 602 builds a TLzPlsql_GotoStmt, and rules 603 and 604
	/// build TLzPlsql_IfStmt nodes.
	/// </summary>
	static private void efr([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 601: 
			{
				// Assigns the whole entry at offset 0 to c.yyval, so its node, list and token
				// parts all pass up without a new node being built.
				c.yyval = c.yyv[c.yysp-0-1];


			}
			break;
			case 602: 
			{				
				// The label token at offset 0 is stored in _labelnamenode only; the token at
				// offset 1 is the single RawTokens entry.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_GotoStmt.aqt.fww);
				( c.yyval.yyTLz_node as TLzPlsql_GotoStmt)._labelnamenode = c.yyv[c.yysp-0-1].yyTSourceToken;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
			case 603: 
			{				
				// Six entries: condition node at offset 4 and then-list at offset 2; the four
				// tokens at offsets 5, 3, 1 and 0 go to RawTokens. _elsif_list and _else_stmt_list
				// are not set by this rule.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_IfStmt.aqv.fwy);
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._condition = c.yyv[c.yysp-4-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._then_stmt_list = c.yyv[c.yysp-2-1].yyTLz_list;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-5-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 604: 
			{				
				// Eight entries adding an else branch: condition at offset 6, then-list at 4,
				// else-list at 2, and tokens at offsets 7, 5, 3, 1 and 0. With c.yysp = 20, the
				// condition is c.yyv[13] and the else-list c.yyv[17].
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_IfStmt.aqv.fwy);
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._condition = c.yyv[c.yysp-6-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._then_stmt_list = c.yyv[c.yysp-4-1].yyTLz_list;
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._else_stmt_list = c.yyv[c.yysp-2-1].yyTLz_list;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-7-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-5-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
		}
	}

	/// <summary>
	/// Rules 605 and 606 are the IF forms with an elsif list, and rule 607 extends a list.
	/// </summary>
	static private void efs([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 605: 
			{				
				// The elsif list at offset 2 sits directly after the then-list at offset 3, so no
				// token lies between them; RawTokens gets offsets 6, 4, 1 and 0.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_IfStmt.aqv.fwy);
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._condition = c.yyv[c.yysp-5-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._then_stmt_list = c.yyv[c.yysp-3-1].yyTLz_list;
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._elsif_list = c.yyv[c.yysp-2-1].yyTLz_list;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-6-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-4-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 606: 
			{				
				// Nine entries, the fullest IF form: condition at 7, then-list at 5, elsif list at
				// 4, else-list at 2, and tokens at 8, 6, 3, 1 and 0.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_IfStmt.aqv.fwy);
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._condition = c.yyv[c.yysp-7-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._then_stmt_list = c.yyv[c.yysp-5-1].yyTLz_list;
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._elsif_list = c.yyv[c.yysp-4-1].yyTLz_list;
				( c.yyval.yyTLz_node as TLzPlsql_IfStmt)._else_stmt_list = c.yyv[c.yysp-2-1].yyTLz_list;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-8-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-6-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
			case 607: 
			{				
				// Adds the node at offset 0 to the list at offset 1 and hands the result up as a
				// list in yyTLz_list, not as a node.
				c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTLz_node, true);


			}
			break;
		}
	}

	/// <summary>
	/// Rule 608 starts a list, 609 builds an elsif branch, 610 passes a value through, and 611 and
	/// 612 build TLzPlsql_ForallStmt nodes.
	/// </summary>
	static private void eft([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 608: 
			{				
				// Wraps the single node at offset 0 in a new list, the same kind of value that
				// rule 607 reads at offset 1.
				c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_node, true);


			}
			break;
			case 609: 
			{				
				// Condition node at offset 2 and statement list at offset 0; tokens at offsets 3
				// and 1 go to RawTokens.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ElsifStmt.aqw.fwz);
				( c.yyval.yyTLz_node as TLzPlsql_ElsifStmt)._condition = c.yyv[c.yysp-2-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlsql_ElsifStmt)._stmt_list = c.yyv[c.yysp-0-1].yyTLz_list;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
			case 610: 
			{
				// Same pass-through as rule 601.
				c.yyval = c.yyv[c.yysp-0-1];


			}
			break;
			case 611: 
			{				
				// Index token at offset 3, bounds node at offset 1, statement node at offset 0;
				// tokens at offsets 4 and 2 are recorded. bounds_clause is cast with as, so a node
				// of another type is stored as null.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ForallStmt.asg.fyi);
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt)._for_ColIdnodename = c.yyv[c.yysp-3-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt).bounds_clause = c.yyv[c.yysp-1-1].yyTLz_node as TLzPlSql_bounds_clause;
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt)._selectstmt = c.yyv[c.yysp-0-1].yyTLz_node;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-4-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-2-1].yyTSourceToken );


			}
			break;
			case 612: 
			{				
				// Two extra tokens at offsets 2 and 1 are held in _stSave and _stExceptions but
				// not put in RawTokens; compared with rule 611, the index, bounds and recorded
				// tokens shift two offsets further back while the statement stays at offset 0.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ForallStmt.asg.fyi);
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt)._for_ColIdnodename = c.yyv[c.yysp-5-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt).bounds_clause = c.yyv[c.yysp-3-1].yyTLz_node as TLzPlSql_bounds_clause;
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt)._stSave = c.yyv[c.yysp-2-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt)._stExceptions = c.yyv[c.yysp-1-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt)._selectstmt = c.yyv[c.yysp-0-1].yyTLz_node;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-6-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-4-1].yyTSourceToken );


			}
			break;
		}
	}

	/// <summary>
	/// Rule 613 is a forall whose body is wrapped in a TLzPlsql_SqlStmt, and rules 614 and 615
	/// build TLzPlSql_bounds_clause nodes, which keep their tokens in fields and add nothing to
	/// RawTokens.
	/// </summary>
	static private void efu([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 613: 
			{				
				// Index token at offset 4, bounds node at offset 2, and tokens at offsets 5 and 3
				// in RawTokens.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ForallStmt.asg.fyi);
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt)._for_ColIdnodename = c.yyv[c.yysp-4-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt).bounds_clause = c.yyv[c.yysp-2-1].yyTLz_node as TLzPlSql_bounds_clause;
				// The body goes through the parser-wide Self.tmpnode: a new TLzPlsql_SqlStmt is
				// made, the node at offset 1 gets the offset 0 token as its _semicolon and becomes
				// that statement's _sqlstmt, and the wrapper is stored as _selectstmt. The node at
				// offset 1 must be a TLzPlsql_ExecImmeStmt, or the as cast gives null before the
				// field write. tmpnode keeps this wrapper until something else assigns it.
				Self.tmpnode = Self.yaccmakestmtnode(TLzPlsql_SqlStmt.arv.fxx);
				( c.yyv[c.yysp-1-1].yyTLz_node as TLzPlsql_ExecImmeStmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
				(Self.tmpnode as TLzPlsql_SqlStmt)._sqlstmt = c.yyv[c.yysp-1-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlsql_ForallStmt)._selectstmt = Self.tmpnode;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-5-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );


			}
			break;
			case 614: 
			{				
				// Range form: lower bound node at offset 2, the double-dot token at offset 1,
				// upper bound node at offset 0.
				c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlSql_bounds_clause.afr.flw, true);
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._ndLowerBound = c.yyv[c.yysp-2-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stDoubleDot = c.yyv[c.yysp-1-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._ndHigherBound = c.yyv[c.yysp-0-1].yyTLz_node;


			}
			break;
			case 615: 
			{				
				// Three tokens at offsets 2, 1 and 0 are stored as _stIndices, _stOf and
				// _stCollection; no bound nodes are set.
				c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlSql_bounds_clause.afr.flw, true);
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stIndices = c.yyv[c.yysp-2-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stOf = c.yyv[c.yysp-1-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stCollection = c.yyv[c.yysp-0-1].yyTSourceToken;


			}
			break;
		}
	}

	/// <summary>
	/// Rules 616 and 617 finish the bounds clauses, 618 builds a TLzPlsql_CaseStmt and 619 a
	/// TLzPlsql_LoopStmt.
	/// </summary>
	static private void efv([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref  gudusoft.gsqlparser.ct c, int yyruleno)
	{
		switch (yyruleno)
		{
			case 616: 
			{				
				// Seven entries: the three tokens of rule 615 move to offsets 6 to 4, followed by
				// the between token at 3, lower bound node at 2, the token at 1 and the upper
				// bound node at 0. With c.yysp = 10, _stIndices is c.yyv[3] and _ndHigherBound
				// c.yyv[9].
				c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlSql_bounds_clause.afr.flw, true);
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stIndices = c.yyv[c.yysp-6-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stOf = c.yyv[c.yysp-5-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stCollection = c.yyv[c.yysp-4-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stBetween = c.yyv[c.yysp-3-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._ndLowerBound = c.yyv[c.yysp-2-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stAnd = c.yyv[c.yysp-1-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._ndHigherBound = c.yyv[c.yysp-0-1].yyTLz_node;


			}
			break;
			case 617: 
			{				
				// Same three-token shape as rule 615, but the first token goes to _stValues
				// instead of _stIndices.
				c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlSql_bounds_clause.afr.flw, true);
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stValues = c.yyv[c.yysp-2-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stOf = c.yyv[c.yysp-1-1].yyTSourceToken;
				( c.yyval.yyTLz_node as TLzPlSql_bounds_clause)._stCollection = c.yyv[c.yysp-0-1].yyTSourceToken;


			}
			break;
			case 618: 
			{				
				// The expression node at offset 2 goes to _expr, the label token at offset 0 to
				// _caselabelnamenode, and only the token at offset 1 is added to RawTokens.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CaseStmt.aro.fxq);
				( c.yyval.yyTLz_node as TLzPlsql_CaseStmt)._expr = c.yyv[c.yysp-2-1].yyTLz_node;
				( c.yyval.yyTLz_node as TLzPlsql_CaseStmt)._caselabelnamenode = c.yyv[c.yysp-0-1].yyTSourceToken;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );


			}
			break;
			case 619: 
			{				
				// Statement list at offset 2 and tokens at offsets 3, 1 and 0 in RawTokens;
				// _looptype is set to 1 here.
				c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_LoopStmt.aqz.fxc);
				( c.yyval.yyTLz_node as TLzPlsql_LoopStmt)._looptype = 1;
				( c.yyval.yyTLz_node as TLzPlsql_LoopStmt)._loop_stmt_list = c.yyv[c.yysp-2-1].yyTLz_list;
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-3-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-1-1].yyTSourceToken );
				c.yyval.yyTLz_node.RawTokens.Add( c.yyv[c.yysp-0-1].yyTSourceToken );


			}
			break;
		}
	}

}
}
