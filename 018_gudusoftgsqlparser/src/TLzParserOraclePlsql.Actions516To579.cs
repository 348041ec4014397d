	namespace gudusoft.gsqlparser
{
		using Elrevia.Delphi;
		using Elrevia.Delphi.System;
		using Elrevia.Delphi.Classes;

	public partial class TLzParserOraclePlsql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 516 to 519; any other rule number matches no case and leaves yyval
		/// untouched. The cases read symbols at fixed offsets below yysp, with yysp - 1 the
		/// rightmost symbol used and larger offsets reaching further left.
		/// </summary>
		private static void yyaction_516([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 516:
					{
						// The name token at yysp - 2 becomes the variable name, and the token at
						// yysp - 1, which has no field, is kept in RawTokens. The declaration kind
						// dstException separates this node from the dstExcepInit form that rule
						// 521 builds on the same node type.
						c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_VarDeclStmt.afp.flu);
						((TLzPlsql_VarDeclStmt) c.yyval.yyTLz_node)._varname = c.yyv[c.yysp - 2].yyTSourceToken;
						((TLzPlsql_VarDeclStmt) c.yyval.yyTLz_node)._declType = TDeclStmtType.dstException;
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 517:
					{
						// The statement list at yysp - 1 is stored, and the three tokens at yysp -
						// 4 to yysp - 2 are kept raw in left-to-right order. _exceptionnametype is
						// 1 here and 2 in rule 518; it is the field that tells the two handler
						// shapes apart, and here no _ndNameExpr is set.
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_Exceptionhandler.afk.flp,true);
						((TLzPlsql_Exceptionhandler) c.yyval.yyTLz_node)._exceptionnametype = 1;
						((TLzPlsql_Exceptionhandler) c.yyval.yyTLz_node)._stmt_list = c.yyv[c.yysp - 1].yyTLz_list;
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 4].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
					}
					break;
				case 518:
					{
						// The exception-name expression at yysp - 3, as built by rules 519 and
						// 520, goes into _ndNameExpr. Only the tokens at yysp - 4 and yysp - 2 go
						// to RawTokens, and the list at yysp - 1 becomes _stmt_list.
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_Exceptionhandler.afk.flp,true);
						((TLzPlsql_Exceptionhandler) c.yyval.yyTLz_node)._exceptionnametype = 2;
						((TLzPlsql_Exceptionhandler) c.yyval.yyTLz_node)._ndNameExpr = c.yyv[c.yysp - 3].yyTLz_node; 
						((TLzPlsql_Exceptionhandler) c.yyval.yyTLz_node)._stmt_list = c.yyv[c.yysp - 1].yyTLz_list;
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 4].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
					}
					break;
				case 519:
					{
						// The attribute's DBObjType is changed before wrapping, so the Expr_Attr
						// node carries an attribute already typed as an exception name. This is
						// the first link of the chain that rule 520 extends.
						c.yyv[c.yysp - 1].yyTLz_Attr.DBObjType = TDBObjType.ttObjOracleExceptionName;
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null, c.yyv[c.yysp - 1].yyTLz_Attr, null);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 520 to 523.
		/// </summary>
		private static void yyaction_520([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 520:
					{
						// Extends the exception-name chain to the left. For names a, b, c, rule
						// 519 makes Attr(a), this rule then makes OR(Attr(a), Attr(b)), and then
						// OR(OR(Attr(a), Attr(b)), Attr(c)), each time using the token at yysp - 2
						// as the operator. Each new attribute is typed as an exception name before
						// it is wrapped, as in rule 519.
						c.yyv[c.yysp - 1].yyTLz_Attr.DBObjType = TDBObjType.ttObjOracleExceptionName;
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OR, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, Self.yaccmakeA_Expr( TLzOpType.Expr_Attr, null, c.yyv[c.yysp - 1].yyTLz_Attr, null));
					}
					break;
				case 521:
					{
						// The name at yysp - 4 and the expression at yysp - 2 go into fields. The
						// other five tokens (yysp - 7, -6, -5, -3 and -1) are appended to
						// RawTokens, so every slot from yysp - 7 to yysp - 1 is kept.
						c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_VarDeclStmt.afp.flu);
						((TLzPlsql_VarDeclStmt) c.yyval.yyTLz_node)._varname = c.yyv[c.yysp - 4].yyTSourceToken;
						((TLzPlsql_VarDeclStmt) c.yyval.yyTLz_node)._declaration_expr = c.yyv[c.yysp - 2].yyTLz_node; 
						((TLzPlsql_VarDeclStmt) c.yyval.yyTLz_node)._declType = TDeclStmtType.dstExcepInit;
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 7].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 6].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 5].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 522:
					{
						c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_PragmaDeclStmt.aqh.fwk);

						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken) c.yyv[c.yysp - 2].yyTSourceToken);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken) c.yyv[c.yysp - 1].yyTSourceToken);
					}
					break;
				case 523:
					{
						// The target is at yysp - 3 and the value at yysp - 1. The operator token
						// between them is kept in RawTokens because the statement node has no
						// field for it.
						c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_AssignStmt.aqn.fwq);
						((TLzPlsql_AssignStmt) c.yyval.yyTLz_node)._leftside = c.yyv[c.yysp - 3].yyTLz_node;
						((TLzPlsql_AssignStmt) c.yyval.yyTLz_node)._rightside = c.yyv[c.yysp - 1].yyTLz_node;
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 524 to 529.
		/// </summary>
		private static void yyaction_524([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 524:
					{
						// The `as` conversion yields null when the child is not a
						// TLzCustomExpression, leaving _ndExpr null instead of throwing. Rule 526
						// repeats this, and rule 525 first wraps the child in an Expr_FuncCall
						// node with no operator token.
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_ExprLeftSide.aqp.fws, true);
						((TLzPlsql_ExprLeftSide) c.yyval.yyTLz_node)._ndExpr = c.yyv[c.yysp - 1].yyTLz_node as TLzCustomExpression; 
					}
					break;
				case 525:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_ExprLeftSide.aqp.fws, true);
						((TLzPlsql_ExprLeftSide) c.yyval.yyTLz_node)._ndExpr = Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, c.yyv[c.yysp - 1].yyTLz_node, null) as TLzCustomExpression; 
					}
					break;
				case 526:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_ExprLeftSide.aqp.fws, true);
						((TLzPlsql_ExprLeftSide) c.yyval.yyTLz_node)._ndExpr = c.yyv[c.yysp - 1].yyTLz_node as TLzCustomExpression; 
					}
					break;
				case 527:
					{
						// Assigns the whole stack entry rather than only yyTLz_node, so whichever
						// field the child rule filled is passed up.
						c.yyval = c.yyv[c.yysp - 1];
					}
					break;
				case 528:
					{
						// Binary form with the left operand at yysp - 3, the operator token at
						// yysp - 2 and the right operand at yysp - 1. Rule 529 has the same layout
						// but takes its right side from yyTLz_TypeName.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 529:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_TypeName);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 530 to 535.
		/// </summary>
		private static void yyaction_530([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 530:
					{
						// The left operand is at yysp - 5 and the right at yysp - 1. The token at
						// yysp - 4 is passed as the operator and is also added to RawTokens,
						// followed by yysp - 3 and yysp - 2, so all three tokens between the
						// operands are listed.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_AtTimeZone, c.yyv[c.yysp - 4].yyTSourceToken, c.yyv[c.yysp - 5].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 4].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
					}
					break;
				case 531:
					{
						// Prefix form with the operator token at yysp - 2, the operand at yysp - 1
						// and a null left side. Rules 532 to 534 build the same node, and rules
						// 535 and 536 use this layout with Expr_Other.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 2].yyTSourceToken, null, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 532:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 2].yyTSourceToken, null, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 533:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 2].yyTSourceToken, null, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 534:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 2].yyTSourceToken, null, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 535:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 2].yyTSourceToken, null, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 536 to 541.
		/// </summary>
		private static void yyaction_536([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 536:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 2].yyTSourceToken, null, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 537:
					{
						// Postfix form: the operand at yysp - 2 becomes the left side, the token
						// at yysp - 1 is the operator, and the right side is null. Rule 538 is
						// identical.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 1].yyTSourceToken, c.yyv[c.yysp - 2].yyTLz_node, null);
					}
					break;
				case 538:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 1].yyTSourceToken, c.yyv[c.yysp - 2].yyTLz_node, null);
					}
					break;
				case 539:
					{
						// Binary layout: left operand at yysp - 3, operator at yysp - 2, right
						// operand at yysp - 1. Rules 540 to 550 and rules 553, 554 and 556 use the
						// same layout, differing only in TLzOpType.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ConcatenationOP, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 540:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 541:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 542 to 547. All six are binary expressions laid out as in rule 539: four
		/// Expr_Arithmetic and two Expr_Comparison.
		/// </summary>
		private static void yyaction_542([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 542:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 543:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 544:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 545:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 546:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 547:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 548 to 553.
		/// </summary>
		private static void yyaction_548([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 548:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 549:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 550:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 551:
					{
						// Expr_OP appears in three shapes: binary in rule 550, prefix here with a
						// null left side, and postfix in rule 552 with the operator at yysp - 1
						// and a null right side.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - 2].yyTSourceToken, null, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 552:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - 1].yyTSourceToken, c.yyv[c.yysp - 2].yyTLz_node, null);
					}
					break;
				case 553:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_AND, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 554 to 559.
		/// </summary>
		private static void yyaction_554([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 554:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OR, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 555:
					{
						// NOT is built in prefix form: token at yysp - 2, operand at yysp - 1, and
						// no left side.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NOT, c.yyv[c.yysp - 2].yyTSourceToken, null, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 556:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Like, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
				case 557:
					{
						// The Escape node is built first and becomes the right operand. It joins
						// yysp - 3 and yysp - 1 with the token at yysp - 2. The outer Expr_Like
						// then joins the left operand at yysp - 5 to it using the token at yysp -
						// 4.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Like, c.yyv[c.yysp - 4].yyTSourceToken, c.yyv[c.yysp - 5].yyTLz_node, Self.yaccmakeA_Expr(TLzOpType.Expr_Escape, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node));
					}
					break;
				case 558:
					{
						// The operands are at yysp - 4 and yysp - 1. The token at yysp - 3 is
						// passed as the operator and is recorded in RawTokens together with yysp -
						// 2, so both tokens between the operands are kept.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotLike, c.yyv[c.yysp - 3].yyTSourceToken, c.yyv[c.yysp - 4].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
					}
					break;
				case 559:
					{
						// Same nesting as rule 557, shifted one slot left. The left operand is at
						// yysp - 6, the tokens at yysp - 5 and yysp - 4 are kept raw, and the
						// Escape node spans yysp - 3 to yysp - 1.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotLike, c.yyv[c.yysp - 5].yyTSourceToken, c.yyv[c.yysp - 6].yyTLz_node, Self.yaccmakeA_Expr(TLzOpType.Expr_Escape, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 5].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 4].yyTSourceToken));
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 560 to 564.
		/// </summary>
		private static void yyaction_560([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 560:
					{
						// No operator token is passed, so the two tokens after the operand at yysp
						// - 3 survive only in RawTokens. Rule 561 does the same with one more
						// token and its operand at yysp - 4.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_IsNull, null, c.yyv[c.yysp - 3].yyTLz_node, null);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 561:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_IsNotNull, null, c.yyv[c.yysp - 4].yyTLz_node, null);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 562:
					{
						// Builds a nested right side. Expr_BetweenTo joins yysp - 3 and yysp - 1
						// with the token at yysp - 2, and the outer node joins the left operand at
						// yysp - 5 to it with the token at yysp - 4. Rule 563 moves the left
						// operand to yysp - 6 and records the tokens at yysp - 5 and yysp - 4.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Between, c.yyv[c.yysp - 4].yyTSourceToken, c.yyv[c.yysp - 5].yyTLz_node, Self.yaccmakeA_Expr( TLzOpType.Expr_BetweenTo, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node));
					}
					break;
				case 563:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotBetween, c.yyv[c.yysp - 5].yyTSourceToken, c.yyv[c.yysp - 6].yyTLz_node, Self.yaccmakeA_Expr( TLzOpType.Expr_BetweenTo, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 5].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 4].yyTSourceToken));
					}
					break;
				case 564:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_In, c.yyv[c.yysp - 2].yyTSourceToken, c.yyv[c.yysp - 3].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 565 to 569.
		/// </summary>
		private static void yyaction_565([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 565:
					{
						// Like rule 564 but with two operator tokens. yysp - 3 is passed as the
						// operator, and both it and yysp - 2 are listed in RawTokens.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotIn, c.yyv[c.yysp - 3].yyTSourceToken, c.yyv[c.yysp - 4].yyTLz_node, c.yyv[c.yysp - 1].yyTLz_node);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
					}
					break;
				case 566:
					{
						// The right operand at yysp - 1 is wrapped in an Expr_subquery node. The
						// entry at yysp - 2 is read as yyTLz_DummyNode: its int1 is cast to
						// TLzOPGroupCompareType, and its token1 becomes sub_type. Both are set on
						// the node after it is built.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 3].yyTSourceToken, c.yyv[c.yysp - 4].yyTLz_node, Self.yaccmakeA_Expr( TLzOpType.Expr_subquery, null, c.yyv[c.yysp - 1].yyTLz_node, null));
						((TLzCustomExpression) c.yyval.yyTLz_node).groupcompareType = (TLzOPGroupCompareType) c.yyv[c.yysp - 2].yyTLz_DummyNode.int1;
						((TLzCustomExpression) c.yyval.yyTLz_node).sub_type = c.yyv[c.yysp - 2].yyTLz_DummyNode.token1;
					}
					break;
				case 567:
					{
						// Self.tmpnode is a parser field used here as scratch and overwritten on
						// each use. The list at yysp - 2 is wrapped in an Expr_Parenthesis node,
						// with the tokens at yysp - 3 and yysp - 1 stored as _stLparen and
						// _stRparen.
						Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 2].yyTLz_list, null);
						((TLzCustomExpression) Self.tmpnode)._stLparen = c.yyv[c.yysp - 3].yyTSourceToken;
						((TLzCustomExpression) Self.tmpnode)._stRparen = c.yyv[c.yysp - 1].yyTSourceToken;
						// The left operand comes from yysp - 6 and the operator from yysp - 5. The
						// DummyNode at yysp - 4 supplies groupcompareType and sub_type as in rule
						// 566, and the parenthesis node held in tmpnode is the right operand.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 5].yyTSourceToken, c.yyv[c.yysp - 6].yyTLz_node, Self.tmpnode);
						((TLzCustomExpression) c.yyval.yyTLz_node).groupcompareType = (TLzOPGroupCompareType) c.yyv[c.yysp - 4].yyTLz_DummyNode.int1;
						((TLzCustomExpression) c.yyval.yyTLz_node).sub_type = c.yyv[c.yysp - 4].yyTLz_DummyNode.token1;
					}
					break;
				case 568:
					{
						// Copies only the node field from yysp - 1, unlike rule 527, which passes
						// up the whole entry.
						c.yyval.yyTLz_node = c.yyv[c.yysp - 1].yyTLz_node;
					}
					break;
				case 569:
					{
						// Postfix form: operand at yysp - 2, token at yysp - 1, and no right side.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OuterJoin, c.yyv[c.yysp - 1].yyTSourceToken, c.yyv[c.yysp - 2].yyTLz_node, null);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 570 to 574.
		/// </summary>
		private static void yyaction_570([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 570:
					{
						// The operand is at yysp - 4. The token at yysp - 3 is passed as the
						// operator and is also added to RawTokens along with yysp - 2 and yysp -
						// 1. Rule 571 has the same layout with Expr_YearToMonth.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_DayToSecond, c.yyv[c.yysp - 3].yyTSourceToken, c.yyv[c.yysp - 4].yyTLz_node, null);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 571:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_YearToMonth, c.yyv[c.yysp - 3].yyTSourceToken, c.yyv[c.yysp - 4].yyTLz_node, null);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 572:
					{
						// Keeps only the token read at yysp - 5 as the operator; rules 573 and 574
						// read yysp - 6 and rule 575 reads yysp - 7. No operand is attached and
						// nothing is added to RawTokens.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotSupported, c.yyv[c.yysp - 5].yyTSourceToken, null, null);
					}
					break;
				case 573:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotSupported, c.yyv[c.yysp - 6].yyTSourceToken, null, null);
					}
					break;
				case 574:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotSupported, c.yyv[c.yysp - 6].yyTSourceToken, null, null);
					}
					break;
			}
		}

		/// <summary>
		/// Handles rules 575 to 579.
		/// </summary>
		private static void yyaction_575([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 575:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotSupported, c.yyv[c.yysp - 7].yyTSourceToken, null, null);
					}
					break;
				case 576:
					{
						// Rules 576 to 579 build identical nodes. The token at yysp - 1 is passed
						// as the operator, and the tokens at yysp - 3, yysp - 2 and yysp - 1 are
						// listed in RawTokens, so the last token appears in both places. No
						// operand is attached.
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition,c.yyv[c.yysp - 1].yyTSourceToken, null, null);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 577:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition,c.yyv[c.yysp - 1].yyTSourceToken, null, null);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 578:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition,c.yyv[c.yysp - 1].yyTSourceToken, null, null);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
				case 579:
					{
						c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Plsql_sql_condition,c.yyv[c.yysp - 1].yyTSourceToken, null, null);
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 3].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 2].yyTSourceToken));
						c.yyval.yyTLz_node.RawTokens.Add((TSourceToken)(c.yyv[c.yysp - 1].yyTSourceToken));
					}
					break;
			}
		}
	}
}
