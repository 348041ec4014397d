/*
 * Runs the semantic actions for grammar rules 409 through 620 of TLzParserMsaccessSql, one static
 * method per block of rule numbers, each a switch on yyruleno. Each action reads the symbols of
 * the rule just reduced from __ref.yyv, indexed backwards from __ref.yysp, and writes the rule's
 * result into __ref.yyval. The early blocks build tree nodes: an extract function call, result
 * targets with or without an alias, unary and binary expressions, typed constants, and node or
 * token lists. From rule 432 on, every action except 448 and 449 passes the single symbol's whole
 * entry up unchanged. Each rule number from 409 to 620 appears in exactly one method's switch.
 */
namespace gudusoft.gsqlparser 
{
   using Elrevia.Delphi;
   using Elrevia.Delphi.System;
   using Elrevia.Vcl;

   public partial class TLzParserMsaccessSql: TLzCustomParser
   {
      /// <summary>
      /// Handles rules 409 to 411. Symbols are read by offset from __ref.yysp: yysp-0-1 is the
      /// rule's last symbol, yysp-1-1 the one before it, and so on. With yysp = 20, the offsets 3,
      /// 2, 1 and 0 reach yyv[16], yyv[17], yyv[18] and yyv[19].
      /// </summary>
      private static void __yybland(TLzParserMsaccessSql Self, ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            // Rule 409 has four symbols: the function name token at yysp-3-1, the left parenthesis
            // at yysp-2-1, an optional argument node at yysp-1-1 and the right parenthesis on top.
            // FuncType marks the call as an extract. The name token is stored both as
            // funcnametoken and, further down, as the relname of a separate TLz_Attr node.
            case 409:
               (__ref).yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
               (((TLz_FuncCall)((__ref).yyval.yyTLz_Node))).funcnametoken = (__ref).yyv[(__ref).yysp-3-1].yyTSourceToken;
               (((TLz_FuncCall)((__ref).yyval.yyTLz_Node))).FuncType = TLzFuncType.fntExtract;
               // The argument slot may be null. In that case args and the three aggregate flags
               // are not assigned here and keep whatever yaccmakenode gave them. When an argument
               // is present, it becomes a one-element list and the star, distinct and all flags
               // are cleared.
               if ((__ref).yyv[(__ref).yysp-1-1].yyTLz_Node != null)
               {
                  (((TLz_FuncCall)((__ref).yyval.yyTLz_Node))).args = Self.yaccmakeList1((__ref).yyv[(__ref).yysp-1-1].yyTLz_Node, true);
                  (((TLz_FuncCall)((__ref).yyval.yyTLz_Node))).agg_star = false;
                  (((TLz_FuncCall)((__ref).yyval.yyTLz_Node))).agg_distinct = false;
                  (((TLz_FuncCall)((__ref).yyval.yyTLz_Node))).agg_all = false;
               }
               // Self.temp_node is a parser field used only as scratch here. It holds the new
               // attribute node until that node is cast and stored in funcname, so after this case
               // it still refers to the node now held by the call.
               Self.temp_node = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
               (((TLz_Attr)(Self.temp_node))).relname = (__ref).yyv[(__ref).yysp-3-1].yyTSourceToken;
               (((TLz_FuncCall)((__ref).yyval.yyTLz_Node))).funcname = (TLz_Attr)(Self.temp_node);
               (((TLz_FuncCall)((__ref).yyval.yyTLz_Node)))._stLparen = (__ref).yyv[(__ref).yysp-2-1].yyTSourceToken;
               (((TLz_FuncCall)((__ref).yyval.yyTLz_Node)))._stRparen = (__ref).yyv[(__ref).yysp-0-1].yyTSourceToken;
               break;
            // Rule 410 extends a list: the list so far sits at yysp-2-1, a separator token at
            // yysp-1-1 and the new item on top. The item's TokenBefore is set to that separator,
            // so for "a , b" the node for b records the token between a and b. The list returned
            // by yacclappend becomes the result.
            case 410:
               (__ref).yyval.yyTLz_list = Self.yacclappend((__ref).yyv[(__ref).yysp-2-1].yyTLz_list, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node, true);
               (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node.TokenBefore = (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken;
               break;
            // Rule 411 starts the same kind of list from its first item. Repeated 410 reductions
            // then add the rest, so only the first item gets no TokenBefore from these actions.
            case 411:
               (__ref).yyval.yyTLz_list = Self.yaccmakeList1((__ref).yyv[(__ref).yysp-0-1].yyTLz_Node, true);
               break;
            // A rule number outside 409 to 411 matches no case and leaves yyval as it was.
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 412 to 415. Three of them build a TLz_ResTarget with the same yaccmakenode
      /// call and differ only in which fields they then fill. The fourth passes a node through.
      /// </summary>
      private static void __yybland1(TLzParserMsaccessSql Self, ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            // Rule 412 is a value followed by an alias: the node at yysp-1-1 goes to val and the
            // top node is cast to TLz_AliasClause. A node of another type in that slot would make
            // the cast throw. withas is true for this form.
            case 412:
               (__ref).yyval.yyTLz_Node = Self.yaccmakenode(TLz_ResTarget.ur.fbd, true);
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).aliascluase = ((TLz_AliasClause)((__ref).yyv[(__ref).yysp-0-1].yyTLz_Node));
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).indirection = null;
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).val = (__ref).yyv[(__ref).yysp-1-1].yyTLz_Node;
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).withas = true;
               break;
            // Rule 413 is a bare value with no alias. aliascluase is cleared explicitly and withas
            // is false. Apart from the value now being the top symbol, these are the only
            // differences from 412.
            case 413:
               (__ref).yyval.yyTLz_Node = Self.yaccmakenode(TLz_ResTarget.ur.fbd, true);
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).aliascluase = null;
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).indirection = null;
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).val = (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node;
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).withas = false;
               break;
            // Rule 414 starts from a single token rather than a node. yaccmakeAttrExprFromColId
            // turns it into an expression node, which Self.temp_node1 holds until it is assigned
            // to val. Unlike 412 and 413, this case sets name to null and assigns neither
            // aliascluase nor withas, so they stay as yaccmakenode left them.
            case 414:
               Self.temp_node1 = Self.yaccmakeAttrExprFromColId((__ref).yyv[(__ref).yysp-0-1].yyTSourceToken);
               (__ref).yyval.yyTLz_Node = Self.yaccmakenode(TLz_ResTarget.ur.fbd, true);
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).name = null;
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).indirection = null;
               (((TLz_ResTarget)((__ref).yyval.yyTLz_Node))).val = Self.temp_node1;
               break;
            // Rule 415 forwards the node field of its single symbol without wrapping it in a
            // TLz_ResTarget.
            case 415:
               (__ref).yyval.yyTLz_Node = (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node;
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 416 to 421, all built by yaccmakeA_Expr with arguments in the order
      /// operation type, operator token, left operand, right operand. The actions within each group
      /// are identical, so the operator a node stands for is known only from the token passed in,
      /// not from the rule number.
      /// </summary>
      private static void __yybland2(TLzParserMsaccessSql Self, ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            // Rules 416 and 417 are prefix forms with two symbols: the operator token at yysp-1-1
            // and the operand on top. Null is passed as the left operand.
            case 416:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, null, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            case 417:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, null, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            // Rules 418 to 421 are infix forms with three symbols, all tagged Expr_Arithmetic. For
            // "x op y" with yysp = 12, x comes from yyv[9], the operator token from yyv[10] and y
            // from yyv[11].
            case 418:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            case 419:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            case 420:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            case 421:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 422 to 427 with the same yaccmakeA_Expr argument order as the arithmetic
      /// block, but with comparison, assignment and general operator types.
      /// </summary>
      private static void __yybland3(TLzParserMsaccessSql Self, ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            // Rules 422, 423 and 425 are infix comparisons: left operand at yysp-2-1, operator
            // token at yysp-1-1 and right operand on top.
            case 422:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            case 423:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            // Rule 424 has the same three-symbol layout as a comparison but is tagged Expr_Assign.
            // Only the operation type tells it apart from 422, 423 and 425.
            case 424:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Assign, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            case 425:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            // Rule 426 is an infix Expr_OP. Rule 427 below uses the same type with only two
            // symbols and a null left operand, the prefix layout of 416.
            case 426:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, (__ref).yyv[(__ref).yysp-2-1].yyTLz_Node, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            case 427:
               (__ref).yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken, null, (__ref).yyv[(__ref).yysp-0-1].yyTLz_Node);
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 428 to 431, each of which turns one literal token into a TLz_Const node.
      /// Every case keeps that token twice, as valtoken and as an entry appended to the node's
      /// RawTokens.
      /// </summary>
      private static void __yybland4(TLzParserMsaccessSql Self, ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            // Rule 428 tags the constant T_Integer. Rules 429, 430 and 431 differ only in tagging
            // it T_Float, T_String and T_Null, so the tag comes from the rule that matched, not
            // from reading the token text.
            case 428:
               (__ref).yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
               (((TLz_Const)((__ref).yyval.yyTLz_Node))).valtype = TNodeTag.T_Integer;
               (((TLz_Const)((__ref).yyval.yyTLz_Node))).valtoken = (__ref).yyv[(__ref).yysp-0-1].yyTSourceToken;
               (__ref).yyval.yyTLz_Node.RawTokens.Add((__ref).yyv[(__ref).yysp-0-1].yyTSourceToken);
               break;
            case 429:
               (__ref).yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
               (((TLz_Const)((__ref).yyval.yyTLz_Node))).valtype = TNodeTag.T_Float;
               (((TLz_Const)((__ref).yyval.yyTLz_Node))).valtoken = (__ref).yyv[(__ref).yysp-0-1].yyTSourceToken;
               (__ref).yyval.yyTLz_Node.RawTokens.Add((__ref).yyv[(__ref).yysp-0-1].yyTSourceToken);
               break;
            case 430:
               (__ref).yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
               (((TLz_Const)((__ref).yyval.yyTLz_Node))).valtype = TNodeTag.T_String;
               (((TLz_Const)((__ref).yyval.yyTLz_Node))).valtoken = (__ref).yyv[(__ref).yysp-0-1].yyTSourceToken;
               (__ref).yyval.yyTLz_Node.RawTokens.Add((__ref).yyv[(__ref).yysp-0-1].yyTSourceToken);
               break;
            // A null literal still produces a TLz_Const node, with valtype T_Null and its token
            // kept, rather than an empty result.
            case 431:
               (__ref).yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
               (((TLz_Const)((__ref).yyval.yyTLz_Node))).valtype = TNodeTag.T_Null;
               (((TLz_Const)((__ref).yyval.yyTLz_Node))).valtoken = (__ref).yyv[(__ref).yysp-0-1].yyTSourceToken;
               (__ref).yyval.yyTLz_Node.RawTokens.Add((__ref).yyv[(__ref).yysp-0-1].yyTSourceToken);
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 432 to 441, each of which has one symbol and hands it up unchanged. The
      /// whole yyv entry is assigned to yyval rather than one field, so whatever the symbol
      /// carried, whether token, node or list, is available to the enclosing rule. The method takes
      /// no Self because no case calls a parser method.
      /// </summary>
      private static void __yybland5(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            // Only the top entry, yysp-0-1, is read, so only the rule's last symbol reaches yyval.
            case 432:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 433:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 434:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 435:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 436:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 437:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 438:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 439:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 440:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 441:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 442 to 450. Most cases pass the single symbol through as the previous method
      /// does. Rules 448 and 449 build a list of tokens, which is why this method, unlike the other
      /// pass-through blocks, takes Self.
      /// </summary>
      private static void __yybland6(TLzParserMsaccessSql Self, ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 442:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 443:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 444:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 445:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 446:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 447:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            // Rule 448 starts a list whose only element is the token on top, as 411 does for
            // nodes.
            case 448:
               (__ref).yyval.yyTLz_list = Self.yaccmakeList1((__ref).yyv[(__ref).yysp-0-1].yyTSourceToken, true);
               break;
            // Rule 449 appends the top token to the list at yysp-2-1 and records the separator
            // token at yysp-1-1 as that token's TokenBefore, as rule 410 does for nodes. In a list
            // of three names, the second and third each get the separator before them, while the
            // first, added by 448, gets none here.
            case 449:
               (__ref).yyval.yyTLz_list = Self.yacclappend((__ref).yyv[(__ref).yysp-2-1].yyTLz_list, (__ref).yyv[(__ref).yysp-0-1].yyTSourceToken, true);
               (__ref).yyv[(__ref).yysp-0-1].yyTSourceToken.TokenBefore = (__ref).yyv[(__ref).yysp-1-1].yyTSourceToken;
               break;
            // Rule 450 goes back to a plain pass-through of the top entry.
            case 450:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 451 to 460, each a single-symbol pass-through that copies the top yyv entry
      /// into yyval whole. Like the other methods without Self, it reads and writes only __ref.
      /// </summary>
      private static void __yybland7(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 451:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 452:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 453:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 454:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 455:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 456:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 457:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 458:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 459:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 460:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 461 to 470 the same way: each case assigns yyv[yysp-0-1] to yyval, so with
      /// yysp = 5 the result is the entry at yyv[4].
      /// </summary>
      private static void __yybland8(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 461:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 462:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 463:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 464:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 465:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 466:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 467:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 468:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 469:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 470:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 471 to 480. The cases are identical apart from their numbers, so regrouping
      /// them changes nothing as long as each number stays in exactly one method.
      /// </summary>
      private static void __yybland9(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 471:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 472:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 473:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 474:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 475:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 476:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 477:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 478:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 479:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 480:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 481 to 490 by passing the top entry through unchanged, whatever field it
      /// carries.
      /// </summary>
      private static void __yybland10(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 481:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 482:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 483:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 484:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 485:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 486:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 487:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 488:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 489:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 490:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 491 to 500, one-symbol rules whose result is that symbol's entire entry.
      /// </summary>
      private static void __yybland11(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 491:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 492:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 493:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 494:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 495:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 496:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 497:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 498:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 499:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 500:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 501 to 510. As in the neighbouring blocks, no case builds a node or touches
      /// the parser, so yyval ends up equal to the top entry.
      /// </summary>
      private static void __yybland12(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 501:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 502:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 503:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 504:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 505:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 506:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 507:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 508:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 509:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 510:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 511 to 520 with the same top-entry pass-through.
      /// </summary>
      private static void __yybland13(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 511:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 512:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 513:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 514:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 515:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 516:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 517:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 518:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 519:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 520:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 521 to 530. Each case reads only offset 0 from yysp, the last symbol of the
      /// reduced rule.
      /// </summary>
      private static void __yybland14(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 521:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 522:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 523:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 524:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 525:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 526:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 527:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 528:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 529:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 530:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 531 to 540 by copying the top yyv entry into yyval.
      /// </summary>
      private static void __yybland15(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 531:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 532:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 533:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 534:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 535:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 536:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 537:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 538:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 539:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 540:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 541 to 550. No case here needs parser state, so only __ref and yyruleno are
      /// passed in.
      /// </summary>
      private static void __yybland16(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 541:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 542:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 543:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 544:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 545:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 546:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 547:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 548:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 549:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 550:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 551 to 560, another block of single-symbol pass-throughs.
      /// </summary>
      private static void __yybland17(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 551:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 552:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 553:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 554:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 555:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 556:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 557:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 558:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 559:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 560:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 561 to 570. Each result is the top entry as it stands, with no node wrapping
      /// or token bookkeeping such as TokenBefore.
      /// </summary>
      private static void __yybland18(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 561:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 562:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 563:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 564:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 565:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 566:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 567:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 568:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 569:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 570:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 571 to 580 by handing up the top symbol's entry unchanged.
      /// </summary>
      private static void __yybland19(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 571:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 572:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 573:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 574:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 575:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 576:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 577:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 578:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 579:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 580:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 581 to 590 with the same pass-through applied to every case.
      /// </summary>
      private static void __yybland20(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 581:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 582:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 583:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 584:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 585:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 586:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 587:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 588:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 589:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 590:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 591 to 600. A number from this range sent to another method would match
      /// nothing there and leave yyval untouched.
      /// </summary>
      private static void __yybland21(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 591:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 592:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 593:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 594:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 595:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 596:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 597:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 598:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 599:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 600:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 601 to 610, copying the top yyv entry whole into yyval.
      /// </summary>
      private static void __yybland22(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 601:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 602:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 603:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 604:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 605:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 606:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 607:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 608:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 609:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 610:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }

      /// <summary>
      /// Handles rules 611 to 620, the last block here. No case in any method shown handles a
      /// number above 620.
      /// </summary>
      private static void __yybland23(ref bu __ref, int yyruleno)
      {
         switch (yyruleno)
         {
            case 611:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 612:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 613:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 614:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 615:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 616:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 617:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 618:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 619:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            case 620:
               (__ref).yyval = (__ref).yyv[(__ref).yysp-0-1];
               break;
            default:
               break;
         }
      }
   }
}
