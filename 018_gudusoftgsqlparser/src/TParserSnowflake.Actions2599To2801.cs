/*
 * Builds parse-tree values for Snowflake grammar rules 2599 through 2801. The caller passes the
 * number of the rule being reduced. Each case reads the matched symbols from the value stack yyv
 * at fixed offsets below yysp and stores the result in yyval. Cases that build something call the
 * factory nf to make IS DISTINCT FROM, REGEXP and unary expressions, expand-star clauses, object
 * names, name lists, constants and key-value pairs, and most of them also set the new node's start
 * and end tokens. The other cases pass one symbol's value through unchanged or yield null for an
 * empty match. List rules depend on reduction order: a one-item rule creates the list, and later
 * reductions find it again two slots below each new item.
 */
using System.Collections;

namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserSnowflake: TCustomParser
	{

		/// <summary>
		/// Dispatches on yyruleno with a single switch. A number with no matching case falls
		/// through without touching yyval, so only 2599 to 2801 produce a value here. Offsets are
		/// relative to the top of the stack: yyv[yysp-0] is the top slot and yyv[yysp-k] is k slots
		/// below it. A rule that matched n symbols therefore reads offsets 0 through n-1.
		/// </summary>
		virtual internal void  yyaction_2599_2801(int yyruleno)
		{
			// ACTION BLOCK OF THE TREE-BUILDING GRAMMAR;

			{switch (yyruleno){
				   #region Snowflake

				   // Six-slot rule: the left operand is five slots down, the operator token four
				   // down, the NOT token three down and the right operand on top. The slots at
				   // yysp-2 and yysp-1 are not read. With yysp at 20, the operands come from
				   // yyv[15] and yyv[20], the operator from yyv[16] and the NOT token from
				   // yyv[17].
				   case 2599: 
					   yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_distinct_from_t,(TExpression)yyv[yysp-5].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					   ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
					   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
					   // The span is set from the two operand nodes rather than from the operator
					   // token, so it stretches from the left operand through the right operand.
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2600: 
					   // Three-slot form: left operand, operator token, right operand. Unlike case
					   // 2599, the node comes from createExpression and the operands are attached
					   // one by one afterwards.
					   yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.regexp_t);
									                                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
									                                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
									                                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
									                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
									                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2601: 
					   // Negated form with four slots: the NOT token is at yysp-2 and the operator
					   // at yysp-1. It reuses regexp_t, so in the tree the only difference from
					   // case 2600 is the NOT token set on the node.
					   yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.regexp_t);
									                                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
									                                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
									                                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
									                                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
									                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp -3].yyTParseTreeNode);
									                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp -0].yyTParseTreeNode);
					   break;
				   case 2602: 
					   // Passes the single matched symbol's value up as this rule's value and
					   // builds nothing new.
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2603: 
					   // Prefix operator with no left operand: the operator token is one slot down
					   // and the operand is on top.
					   yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_left_operator_t);
									                                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
									                                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
									                                    // The start is the operator token itself, because
									                                    // there is no left operand node to take it from. The
									                                    // end comes from the operand node.
									                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
									                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					   break;
				   case 2604: 
					   // Two-slot rule: the name on top is wrapped in a new one-element name list,
					   // which becomes the clause's first argument. The token one slot down starts
					   // the span.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpandStarClause.getId(),nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)
									                                                                  yyv[yysp-0].yyTParseTreeNode));
									                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					   break;
				   case 2605: 
					   // Four-slot rule whose name list sits one slot below the top. The span
					   // starts at the token three down and ends at the token on top, so the
					   // outermost tokens of the match bound it.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpandStarClause.getId(),yyv[yysp-1].yyTParseTreeNodeList);
									                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					   break;
				   case 2606: 
					   // Single-replacement form: null goes in the name-list position. The one
					   // TReplaceExprAsIdentifier on top is put into a new one-element list for
					   // the second argument.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpandStarClause.getId(),null,new ArrayList(new object[]{(TReplaceExprAsIdentifier)
									                                                                                  yyv[yysp - 0].yyTParseTreeNode}));
									                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					   break;
				   case 2607: 
					   // List form of the replacement: the list gathered by cases 2611 and 2612
					   // sits one slot below the top. Case 2609 has the same body under another
					   // rule number.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpandStarClause.getId(),null,yyv[yysp-1].yyArrayList);
									                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					   break;
				   case 2608: 
					   // Eight-slot rule carrying both parts: the name list is five slots down and
					   // the replacement list one slot down. With yysp at 30, they come from
					   // yyv[25] and yyv[29], and the span runs from yyv[23] to yyv[30].
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpandStarClause.getId(),yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-1].yyArrayList);
									                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
									                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					   break;
				   case 2609: 
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpandStarClause.getId(),null,yyv[yysp-1].yyArrayList);
									                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					   break;
				   case 2610: 
					   // Empty match: only the node field is set, to null, so a rule that uses
					   // this value must accept null in the node slot.
					   yyval.yyTParseTreeNode = null;
					   break;
				   case 2611: 
					   // Starts a replacement list with its first item. The cast throws an
					   // InvalidCastException if the node on top is a different type.
					   yyval.yyArrayList = new java.util.ArrayList();
									                                    yyval.yyArrayList.add((TReplaceExprAsIdentifier)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2612: 
					   // Extends the list left-recursively. The list built so far is two slots
					   // down; the slot between it and the new item is skipped. The same list
					   // object is appended to and handed up, so for a, b, c it holds 1, then 2,
					   // then 3 items across three reductions.
					   yyval.yyArrayList = yyv[yysp-2].yyArrayList; 
									                                    yyval.yyArrayList.add((TReplaceExprAsIdentifier)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2613: 
					   // Pairs the node two slots down with the node on top; the middle slot is
					   // not read. The span runs from the first node through the second.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReplaceExprAsIdentifier.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
									                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
									                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2614: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2615: 
					   // Single-token name: only the last argument is given and the two before it
					   // are null. The span is that one token.
					   yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
									                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2616: 
					   // Name followed by an indirection: the node on top is wrapped in a new
					   // T_Indirection node and attached to the name made from the token below it.
					   // The span ends where the indirection ends.
					   yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken);
									                                    ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(),yyv[yysp-0].yyTParseTreeNode));
									                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2617: 
					   // Three-slot name built directly through createNode, with the tokens two
					   // slots down and on top. A newly made TSourceToken fills the middle token
					   // argument, and the middle slot of the match is not read.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-2].yyTSourceToken,new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
									                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2618: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2619: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2620: 
					   // Name lists from here to case 2629 follow one pattern. A single-name rule
					   // creates a new TObjectNameList; a three-slot rule appends the name on top
					   // to the list two slots down and hands that same list up.
					   yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2621: 
					   ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					   break;
				   case 2622: 
					   yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2623: 
					   ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					   break;
				   case 2624: 
					   ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					   break;
				   case 2625: 
					   yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2626: 
					   yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2627: 
					   ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					   break;
				   case 2628: 
					   yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2629: 
					   ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					   break;
				   case 2630: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2631: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2632: 
					   // Each of these single-token rules turns the token on top into an object
					   // name through createObjectNameWithPart. Unlike case 2615, no start or end
					   // token is set here.
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2633: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2634: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2635: 
					   // Two-part name: the token two slots down goes in the second argument and
					   // the token on top in the third, with the first left null. The span covers
					   // both tokens.
					   yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
									                           yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									                           yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2636: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2637: 
					   // Same as case 2636, but it also sets the object type to 19 on the new
					   // name.
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
					   break;
				   case 2638: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2639: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2640: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2641: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2642: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2643: 
					   // Constants keep the literal's token and differ only in the node type
					   // chosen: integer here, string for cases 2644 to 2646, and float for case
					   // 2647. Each spans just its one token.
					   yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_Integer);
					                           yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					                           yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2644: 
					   yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_String);
					                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					                       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2645: 
					   yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_String);
					                           yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					                           yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2646: 
					   yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_String);
					                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2647: 
					   yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_Float);
					                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2648: 
					   // Object literal: the key-value list built by cases 2650 and 2651 sits one
					   // slot down, and the tokens two down and on top bound the span.
					   // ELiteralType.etObject sets the constant's kind.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(),ELiteralType.etObject,yyv[yysp - 1].yyArrayList);
									                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2649: 
					   // Key-value pair built from the nodes two slots down and on top; the middle
					   // slot is not read. The span runs across both nodes.
					   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyValueSqlNode.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2650: 
					   // Begins the key-value list. Case 2651 then appends in place to the list
					   // two slots down, skipping the slot between, the same way cases 2611 and
					   // 2612 work.
					   yyval.yyArrayList = new java.util.ArrayList();
									                                    yyval.yyArrayList.add((TKeyValueSqlNode)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2651: 
					   yyval.yyArrayList = yyv[yysp-2].yyArrayList; 
									                                    yyval.yyArrayList.add((TKeyValueSqlNode)yyv[yysp-0].yyTParseTreeNode);
					   break;
				   case 2652: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2653: 
					   // Empty match for an optional token: the token field becomes null, so rules
					   // that read it must allow null.
					   yyval.yyTSourceToken = null;
					   break;
				   case 2654: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2655: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2656: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2657: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2658: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2659: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2660: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2661: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2662: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2663: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2664: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2665: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2666: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2667: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2668: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2669: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2670: 
					   // Another run of single-token name rules. Each produces a name node with no
					   // span set by this code.
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2671: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2672: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2673: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2674: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2675: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2676: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2677: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2678: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2679: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2680: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2681: 
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
					   break;
				   case 2682: 
					   // From here to the end, each case makes the top slot's value this rule's
					   // value through yyval.copy. None of these cases builds or changes a node.
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2683: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2684: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2685: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2686: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2687: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2688: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2689: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2690: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2691: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2692: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2693: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2694: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2695: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2696: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2697: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2698: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2699: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2700: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2701: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2702: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2703: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2704: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2705: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2706: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2707: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2708: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2709: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2710: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2711: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2712: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2713: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2714: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2715: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2716: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2717: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2718: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2719: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2720: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2721: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2722: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2723: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2724: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2725: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2726: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2727: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2728: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2729: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2730: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2731: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2732: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2733: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2734: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2735: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2736: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2737: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2738: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2739: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2740: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2741: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2742: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2743: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2744: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2745: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2746: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2747: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2748: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2749: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2750: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2751: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2752: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2753: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2754: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2755: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2756: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2757: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2758: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2759: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2760: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2761: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2762: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2763: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2764: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2765: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2766: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2767: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2768: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2769: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2770: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2771: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2772: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2773: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2774: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2775: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2776: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2777: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2778: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2779: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2780: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2781: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2782: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2783: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2784: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2785: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2786: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2787: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2788: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2789: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2790: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2791: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2792: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2793: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2794: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2795: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2796: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2797: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2798: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2799: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   case 2800: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   // Last rule number handled by this switch. Any number outside the listed cases
				   // matches nothing and leaves yyval as it was.
				   case 2801: 
					   yyval.copy(yyv[yysp-0]);
					   break;
				   #endregion
				   }
			}
		}
	}
}
