/*
 * Builds parse-tree nodes for one block of grammar rules, numbered 513 to 626. The method runs
 * once for each rule being reduced. It reads the rule's right-hand symbols from the value stack
 * yyv, indexed back from yysp, and leaves the rule's result in yyval, which later reductions find
 * on the stack as their own input. Node construction goes through the factory nf. Most cases
 * follow a few recurring shapes: start-or-append list rules, empty alternatives that yield null,
 * rules that attach optional clauses to an existing query or insert node, and wrapper rules for
 * insert targets, transform, hint and alias clauses. The shared member tmpnode is used only as
 * scratch, and currentsourcetoken is read only when reporting an error.
 */
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserImpala: TCustomParser
	{
		/// <summary>
		/// Each case handles one rule. A rule number outside 513 to 626 matches no case and leaves
		/// yyval untouched. yyv[yysp - 0] is the rightmost symbol of the rule being reduced, and
		/// yyv[yysp - n] is the symbol n places before it. For example, a rule of three symbols
		/// reads yyv[yysp - 2], yyv[yysp - 1] and yyv[yysp - 0].
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)155, (byte)90, (byte)130, (byte)191, (byte)161, (byte)123, (byte)159, (byte)32, (byte)198, (byte)127
			, (byte)25, (byte)159, (byte)1, (byte)198, (byte)127, (byte)22, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198
			, (byte)127, (byte)25, (byte)159, (byte)1, (byte)198, (byte)159, (byte)32, (byte)198, (byte)127, (byte)1, (byte)116, (byte)255
			, (byte)23, (byte)71, (byte)127, (byte)22, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)159, (byte)32, (byte)198
			, (byte)127, (byte)25, (byte)159, (byte)1, (byte)166, (byte)123, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127
			, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127
			, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127
			, (byte)2, (byte)127, (byte)16, (byte)151, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)6, (byte)119
			, (byte)127, (byte)16, (byte)127, (byte)11, (byte)159, (byte)20, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127
			, (byte)6, (byte)159, (byte)11, (byte)159, (byte)20, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)113, (byte)159
			, (byte)12, (byte)198, (byte)127, (byte)1, (byte)159, (byte)12, (byte)198, (byte)113, (byte)159, (byte)12, (byte)198, (byte)127
			, (byte)1, (byte)159, (byte)12, (byte)166, (byte)123, (byte)198, (byte)141, (byte)166, (byte)123, (byte)198, (byte)141, (byte)166
			, (byte)123, (byte)198, (byte)141, (byte)166, (byte)123, (byte)198, (byte)141, (byte)166, (byte)123, (byte)198, (byte)141, (byte)166
			, (byte)123, (byte)198, (byte)141, (byte)166, (byte)123, (byte)198, (byte)141, (byte)166, (byte)123, (byte)198, (byte)141, (byte)166
			, (byte)123, (byte)166, (byte)123, (byte)198, (byte)141, (byte)198, (byte)159, (byte)32, (byte)198, (byte)127, (byte)25, (byte)159
			, (byte)1, (byte)198, (byte)127, (byte)22, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)1, (byte)127
			, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)159, (byte)16, (byte)127, (byte)6, (byte)127
			, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)223, (byte)6, (byte)166
			, (byte)123, (byte)166, (byte)123, (byte)198, (byte)127, (byte)1, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16
			, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6
			, (byte)127, (byte)6, (byte)191, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6
			, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119
			, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6
			, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119
			, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6
			, (byte)198, (byte)127, (byte)2, (byte)127, (byte)26, (byte)127, (byte)26, (byte)127, (byte)26, (byte)127, (byte)26, (byte)127
			, (byte)26, (byte)127, (byte)26, (byte)127, (byte)26, (byte)127, (byte)26, (byte)159, (byte)26, (byte)191, (byte)17, (byte)127
			, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127
			, (byte)16, (byte)127, (byte)16, (byte)159, (byte)16, (byte)127, (byte)7, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127
			, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198
			, (byte)127, (byte)2, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16
			, (byte)127, (byte)16, (byte)127, (byte)16, (byte)191, (byte)16, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6
			, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127
			, (byte)33, (byte)127, (byte)11, (byte)123, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)33, (byte)127, (byte)11, (byte)123, (byte)127, (byte)6, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)2, (byte)127, (byte)11, (byte)123, (byte)127, (byte)16, (byte)127, (byte)6
			, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)2, (byte)127, (byte)11, (byte)123, (byte)127, (byte)16
			, (byte)127, (byte)6, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)2, (byte)127, (byte)11, (byte)123
			, (byte)127, (byte)16, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)2, (byte)127, (byte)11, (byte)123
			, (byte)127, (byte)16, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)22, (byte)127, (byte)1, (byte)159
			, (byte)1, (byte)127, (byte)2, (byte)124, (byte)119, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)22
			, (byte)127, (byte)11, (byte)127, (byte)1, (byte)159, (byte)1, (byte)127, (byte)2, (byte)124, (byte)119, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)22, (byte)127, (byte)1, (byte)159, (byte)1, (byte)127, (byte)2, (byte)124
			, (byte)127, (byte)16, (byte)127, (byte)6, (byte)191, (byte)6, (byte)198, (byte)127, (byte)22, (byte)127, (byte)11, (byte)127
			, (byte)1, (byte)159, (byte)1, (byte)127, (byte)2, (byte)124, (byte)127, (byte)16, (byte)127, (byte)6, (byte)159, (byte)6
			, (byte)198, (byte)127, (byte)26, (byte)44, (byte)171, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)26
			, (byte)127, (byte)14, (byte)11, (byte)203, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)2, (byte)127
			, (byte)11, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)16, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198
			, (byte)127, (byte)2, (byte)127, (byte)11, (byte)127, (byte)16, (byte)159, (byte)16, (byte)127, (byte)6, (byte)159, (byte)6
			, (byte)198, (byte)127, (byte)2, (byte)159, (byte)16, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)2
			, (byte)119, (byte)123, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)141, (byte)166, (byte)123, (byte)198, (byte)141
			, (byte)166, (byte)123, (byte)198, (byte)141, (byte)198, (byte)159, (byte)32, (byte)198, (byte)127, (byte)25, (byte)159, (byte)1
			, (byte)198, (byte)127, (byte)122, (byte)122, (byte)159, (byte)16, (byte)123, (byte)127, (byte)7, (byte)127, (byte)6, (byte)127
			, (byte)6, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)22, (byte)127, (byte)6, (byte)159, (byte)6
			, (byte)198, (byte)159, (byte)17, (byte)198, (byte)127, (byte)25, (byte)159, (byte)1, (byte)198, (byte)127, (byte)23, (byte)127
			, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)42, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)159
			, (byte)14, (byte)198, (byte)159, (byte)14, (byte)198, (byte)159, (byte)14, (byte)198, (byte)159, (byte)32, (byte)198, (byte)127
			, (byte)25, (byte)159, (byte)1, (byte)166, (byte)123, (byte)198, (byte)127, (byte)22, (byte)127, (byte)11, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)22, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)23
			, (byte)127, (byte)11, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)22, (byte)127, (byte)11, (byte)127
			, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)22, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127
			, (byte)42, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)25, (byte)127, (byte)22, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)25, (byte)127, (byte)42, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198
			, (byte)127, (byte)1, (byte)191, (byte)6, (byte)198, (byte)127, (byte)122, (byte)122, (byte)159, (byte)16, (byte)123, (byte)127
			, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)122
			, (byte)122, (byte)159, (byte)16, (byte)123, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6
			, (byte)159, (byte)6, (byte)198, (byte)127, (byte)122, (byte)122, (byte)159, (byte)16, (byte)123, (byte)127, (byte)7, (byte)127
			, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)122, (byte)122, (byte)159
			, (byte)16, (byte)123, (byte)127, (byte)7, (byte)127, (byte)6, (byte)127, (byte)6, (byte)127, (byte)6, (byte)159, (byte)6
			, (byte)198, (byte)127, (byte)23, (byte)127, (byte)11, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)24
			, (byte)127, (byte)11, (byte)127, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)23, (byte)127, (byte)11, (byte)127
			, (byte)6, (byte)159, (byte)6, (byte)198, (byte)127, (byte)24, (byte)127, (byte)11, (byte)127, (byte)6, (byte)159, (byte)6
			, (byte)198, (byte)237, (byte)70 })]
		internal virtual void yyaction_513_626(int yyruleno)
		{
            // Each case fills only the stack-entry slot its symbol uses: yyTParseTreeNode for tree
            // nodes, yyTSourceToken for bare tokens, and yyArrayList for the statement lists built
            // in cases 534 to 537.
            switch (yyruleno)
            {
				case 513:  {
						// Starts a multi-target list from the single TMultiTarget on top of the
						// stack. Case 514 then extends this same list object.
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TMultiTargetList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTargetList.getId(), (((gudusoft.gsqlparser.nodes.TMultiTarget)yyv[yysp - 0].yyTParseTreeNode)));
						break;
					}
				// Left-recursive continuation. yyv[yysp - 2] is the list built so far, yyv[yysp -
				// 1] is the separator token (not read), and yyv[yysp - 0] is the new element. The
				// list is changed in place and passed up again, so three targets give one list
				// object: created by case 513 and appended to twice here.
				case 514:  {
						((gudusoft.gsqlparser.nodes.TMultiTargetList)yyv[yysp - 2].yyTParseTreeNode).addMultiTarget((gudusoft.gsqlparser.nodes.TMultiTarget)yyv[yysp - 0].yyTParseTreeNode)
							;
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				case 515:  {
						// Wraps the node found between two enclosing tokens. The span runs from
						// the token at yysp - 2 to the token at yysp, so both enclosing tokens
						// fall inside the node's text.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				// Appends a result column to the list at yysp - 2, the same in-place pattern as
				// case 514. The separator at yysp - 1 is dropped.
				case 516:  {
						((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNode).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode)
							;
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				case 517:  {
						// First result column of a list; cases 516 and 518 build on the list this
						// creates.
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), 
							(((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode)));
						break;
					}
				// Reduces a list followed by a surplus separator. The list at yysp - 1 passes up
				// unchanged and the extra token at yysp is discarded, so the tree looks the same
				// whether or not the doubled comma was present.
				case 518:  {
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						// 0xB is 11. With db_version_num at 12 or above, a syntax error with code
						// 10012 is reported at the current token's line and column. At 11 or below
						// the doubled comma is accepted silently. In both cases yyval is already
						// set, so the reduction completes.
						if (TBaseType.db_version_num > 0xB)
						{
							onparseerrorhandle(EErrorType.syntaxError, "duplicated commas in select list", "", currentsourcetoken.lineNo, currentsourcetoken.columnNo, 
								10012);
						}
						break;
					}
				case 519:  {
						// A lone expression becomes a result column with no alias. The column's
						// start and end are taken from the expression itself.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 520:  {
						// Starts an expression list from one TExpression; case 521 appends the
						// rest in place.
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0]
							.yyTParseTreeNode)));
						break;
					}
				case 521:  {
						((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode)
							;
						// The list object from yyv[yysp - 2], now one element longer, is what the
						// parent rule receives.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				case 522:  {
						// Passes the single right-hand symbol's stack entry up as the result
						// through copy().
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 523:  {
						// Binary set operation. The left operand is at yysp - 3 and the right at
						// yysp; the two symbols between them are not read here. The new node spans
						// from the left operand's start to the right operand's end. Cases 523 to
						// 530 differ only in the integer given to setSetOperator.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 524:  {
						// Same construction as case 523, with setSetOperator(1).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 525:  {
						// Same construction as case 523, with setSetOperator(4).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 526:  {
						// Same construction as case 523, with setSetOperator(3).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 527:  {
						// Same construction as case 523, with setSetOperator(8).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 528:  {
						// Same construction as case 523, with setSetOperator(7).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 529:  {
						// Same construction as case 523, with setSetOperator(6).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 530:  {
						// Passes the same operator value, 7, as case 528, so these two rules
						// produce nodes that cannot be told apart by their operator.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 531:  {
						// A query made only of a from-table list. An empty TSelectSqlNode receives
						// the list at yysp and is marked with setHiveFromQuery(true). Its span is
						// exactly that of the list.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((gudusoft.gsqlparser.nodes.TFromTableList
							)yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setHiveFromQuery(true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 532:  {
						// A from list at yysp - 1 followed by a list of select bodies at yysp,
						// built by cases 534 and 535. The first body becomes the result node: it
						// gets the flag and the from list, and it keeps the entire list through
						// setSelectSqlNodes. The static setFromList call then receives both the
						// whole list and the from list. With two bodies, the returned node is the
						// first one, and it still references both.
						yyval.yyTParseTreeNode = gudusoft.gsqlparser.nodes.TSelectSqlNode.getFirstSelectSqlNode(yyv[yysp - 0].yyArrayList);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setHiveFromQuery(true);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((gudusoft.gsqlparser.nodes.TFromTableList
							)yyv[yysp - 1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectSqlNodes(yyv[yysp - 0].yyArrayList);
						gudusoft.gsqlparser.nodes.TSelectSqlNode.setFromList(yyv[yysp - 0].yyArrayList, (gudusoft.gsqlparser.nodes.TFromTableList
							)yyv[yysp - 1].yyTParseTreeNode);
						// The start comes from the from list. The end bound is given the whole
						// ArrayList rather than the first node, so it is not limited to the body
						// that was returned.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
						break;
					}
				case 533:  {
						// Insert counterpart of case 532, using a list from cases 536 and 537.
						// Unlike 532, it sets no from-query flag and does not give the from list
						// to the first node directly; only the static setFromList receives it.
						yyval.yyTParseTreeNode = gudusoft.gsqlparser.nodes.TInsertSqlNode.getFirstInsertSqlNode(yyv[yysp - 0].yyArrayList);
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertSqlNodes(yyv[yysp - 0].yyArrayList);
						gudusoft.gsqlparser.nodes.TInsertSqlNode.setFromList(yyv[yysp - 0].yyArrayList, (gudusoft.gsqlparser.nodes.TFromTableList
							)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
						break;
					}
				case 534:  {
						// The first select body starts a new list. Case 535 then reuses that list
						// object from yyv[yysp - 1] and appends each later body, with no separator
						// symbol between bodies.
						yyval.yyArrayList = new java.util.ArrayList();
						yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 535:  {
						yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
						yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 536:  {
						// Same start-then-append pattern as cases 534 and 535, for insert bodies
						// consumed by case 533.
						yyval.yyArrayList = new java.util.ArrayList();
						yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 537:  {
						yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
						yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 538:  {
						// Cases 538 to 553 come in pairs. The even rule passes its single symbol
						// up; the odd rule is the empty alternative and yields a null node. Cases
						// such as 560 and 563 depend on that null, because they hand each optional
						// clause straight to a setter without testing it.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 539:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 540:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 541:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 542:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 543:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 544:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 545:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 546:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 547:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 548:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 549:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 550:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 551:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 552:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 553:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 554:  {
						// A three-symbol rule that keeps its leftmost symbol, yyv[yysp - 2], and
						// discards the two symbols after it. Case 555 is identical.
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				case 555:  {
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				case 556:  {
						// Empty alternative: yields a null node.
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 557:  {
						// Cases 557 to 559 repeat cases 513 to 515 exactly: start a multi-target
						// list, append to it in place, and wrap a bracketed target.
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TMultiTargetList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTargetList.getId(), (((gudusoft.gsqlparser.nodes.TMultiTarget)yyv[yysp - 0].yyTParseTreeNode)));
						break;
					}
				case 558:  {
						((gudusoft.gsqlparser.nodes.TMultiTargetList)yyv[yysp - 2].yyTParseTreeNode).addMultiTarget((gudusoft.gsqlparser.nodes.TMultiTarget)yyv[yysp - 0].yyTParseTreeNode)
							;
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				case 559:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 560:  {
						// Attaches trailing clauses to the query node at yysp - 5, in source
						// order: order by at -4, cluster by at -3, distribute by at -2, sort by at
						// -1, limit at 0. Any of them may be null from an empty alternative. No
						// new node is created, so whatever already refers to the node at yysp - 5
						// sees the attached clauses.
						yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy
							)yyv[yysp - 4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setClusterBy((gudusoft.gsqlparser.nodes.TClusterBy
							)yyv[yysp - 3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setDistributeBy((gudusoft.gsqlparser.nodes.TDistributeBy
							)yyv[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSortBy((gudusoft.gsqlparser.nodes.TSortBy)yyv
							[yysp - 1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause
							)yyv[yysp - 0].yyTParseTreeNode);
						// The end token is set once per part, from left to right. Keep this order,
						// so that the rightmost clause is applied last and an earlier clause never
						// replaces the end set by a later one.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 561:  {
						// Pass-through; case 562 is identical.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 562:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 563:  {
						// The select node at yysp - 5 receives its from list, where condition,
						// group by, window clause and limit from the five symbols after it, in
						// that order. Any of these may be null from an empty alternative.
						yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((gudusoft.gsqlparser.nodes.TFromTableList
							)yyv[yysp - 4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause
							)yyv[yysp - 3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy
							)yyv[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((gudusoft.gsqlparser.nodes.TWindowClause
							)yyv[yysp - 1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause
							)yyv[yysp - 0].yyTParseTreeNode);
						// The start stays at the select node. The end is then widened through each
						// clause from left to right, as in case 560.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 564:  {
						// A second block of set operations, from case 564 to 571. It has the same
						// shape and operator values as cases 523 to 530, including the same value
						// 7 in both 569 and 571.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 565:  {
						// Same construction as case 564, with setSetOperator(1).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 566:  {
						// Same construction as case 564, with setSetOperator(4).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 567:  {
						// Same construction as case 564, with setSetOperator(3).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 568:  {
						// Same construction as case 564, with setSetOperator(8).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 569:  {
						// Same construction as case 564, with setSetOperator(7).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 570:  {
						// Same construction as case 564, with setSetOperator(6).
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 571:  {
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 572:  {
						// An eleven-symbol rule. The insert node at yysp - 10 is the result, and
						// the select node at yysp - 9 receives nine optional clauses, from lateral
						// view at -8 through limit at 0. The setters are called on yyv[yysp - 9]
						// itself, so that node is modified in place before setSubQueryNode
						// attaches it to the insert.
						yyval.yyTParseTreeNode = yyv[yysp - 10].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setLateralView((gudusoft.gsqlparser.nodes.TLateralView
							)yyv[yysp - 8].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause
							)yyv[yysp - 7].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy
							)yyv[yysp - 6].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy
							)yyv[yysp - 5].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setClusterBy((gudusoft.gsqlparser.nodes.TClusterBy
							)yyv[yysp - 4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setDistributeBy((gudusoft.gsqlparser.nodes.TDistributeBy
							)yyv[yysp - 3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setSortBy((gudusoft.gsqlparser.nodes.TSortBy
							)yyv[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setWindowClause((gudusoft.gsqlparser.nodes.TWindowClause
							)yyv[yysp - 1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 9].yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause
							)yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode
							)yyv[yysp - 9].yyTParseTreeNode);
						// The select node's end is widened across its own clauses first. Only then
						// is it used as an end bound for the insert node, which then takes the
						// same clauses again. The insert's start token is not changed here, so it
						// keeps whatever start its own construction gave it.
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTParseTreeNode);
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyv[yysp - 9].yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 9].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 573:  {
						// The same nine clauses as case 572, applied to a select node with no
						// insert head. The node at yysp - 9 is returned. No start token is set, so
						// the node keeps its existing start.
						yyval.yyTParseTreeNode = yyv[yysp - 9].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLateralView((gudusoft.gsqlparser.nodes.TLateralView
							)yyv[yysp - 8].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause
							)yyv[yysp - 7].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy
							)yyv[yysp - 6].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy
							)yyv[yysp - 5].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setClusterBy((gudusoft.gsqlparser.nodes.TClusterBy
							)yyv[yysp - 4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setDistributeBy((gudusoft.gsqlparser.nodes.TDistributeBy
							)yyv[yysp - 3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSortBy((gudusoft.gsqlparser.nodes.TSortBy)yyv
							[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((gudusoft.gsqlparser.nodes.TWindowClause
							)yyv[yysp - 1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause
							)yyv[yysp - 0].yyTParseTreeNode);
						// End widened clause by clause, from lateral view to limit, in the same
						// left-to-right order that cases 560 and 572 rely on.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 574:  {
						// Eight-symbol directory insert. The token at yysp - 3 becomes the target
						// through createObjectNameWithPart. The insert keyword is at yysp - 7, and
						// the type is overwriteLocalDirectory. The symbols at yysp - 6 to yysp - 4
						// are not read here.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_InsertSqlNode.getId(), nf.createObjectNameWithPart
							(yyv[yysp - 3].yyTSourceToken));
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(gudusoft.gsqlparser.nodes.EHiveInsertType.overwriteLocalDirectory)
							;
						// The span starts at the insert keyword and reaches the directory token.
						// It is then widened across the three trailing nodes in order.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 575:  {
						// Five-symbol directory insert with type overwriteDirectory. The keyword
						// is at yysp - 4 and the directory token at yysp - 1. One trailing node at
						// yysp can widen the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_InsertSqlNode.getId(), nf.createObjectNameWithPart
							(yyv[yysp - 1].yyTSourceToken));
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(gudusoft.gsqlparser.nodes.EHiveInsertType.overwriteDirectory)
							;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 576:  {
						// Table insert with type overwriteTable. The TDummy at yysp - 1, built by
						// one of cases 580 to 583, is passed to setTargetTable. yyv[yysp] is used
						// only to widen the span. Cases 576 and 577 differ only in where the
						// insert keyword sits: yysp - 4 here, yysp - 3 there.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_InsertSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(gudusoft.gsqlparser.nodes.EHiveInsertType.overwriteTable)
							;
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TDummy
							)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 577:  {
						// Shorter form of case 576: the insert keyword is at yysp - 3, and the
						// symbol at yysp - 2 is not read.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_InsertSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 3].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(gudusoft.gsqlparser.nodes.EHiveInsertType.overwriteTable)
							;
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TDummy
							)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 578:  {
						// Table insert with type intoTable. The target TDummy is the last symbol
						// and ends the span. Case 579 is the same rule, one symbol shorter.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_InsertSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 3].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(gudusoft.gsqlparser.nodes.EHiveInsertType.intoTable)
							;
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TDummy
							)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 579:  {
						// Four-symbol form of case 578, with the insert keyword at yysp - 2.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_InsertSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 2].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(gudusoft.gsqlparser.nodes.EHiveInsertType.intoTable)
							;
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TDummy
							)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 580:  {
						// tmpnode is a member outside this method. Each of cases 580 to 583
						// assigns it before reading it, so no value carries from one reduction to
						// the next. A TFromTable is made from the object name at yysp and stored
						// as node1 of a TDummy, with a null objectNameList because this rule has
						// no column list.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0]
							.yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
						((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).objectNameList = null;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 581:  {
						// As case 580, but with a partition extension clause at yysp attached to
						// the table. Both the table node and the TDummy span from the name to that
						// clause.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1]
							.yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFromTable)tmpnode).setPartitionExtensionClause((gudusoft.gsqlparser.nodes.TPartitionExtensionClause
							)yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
						((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).objectNameList = null;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 582:  {
						// The table name is at yysp - 3 and a name list at yysp - 1 is stored as
						// objectNameList. The table node spans only the name, but the TDummy
						// reaches the closing token at yysp, so it covers the list as well.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3]
							.yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
						((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList
							)yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 583:  {
						// Combines cases 581 and 582: the name at yysp - 4, the name list at yysp
						// - 2, and a partition clause at yysp. The tokens at -3 and -1 are not
						// read. The table node spans from the name to the partition clause, past
						// the list.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4]
							.yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFromTable)tmpnode).setPartitionExtensionClause((gudusoft.gsqlparser.nodes.TPartitionExtensionClause
							)yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
						((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList
							)yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 584:  {
						// Builds a TExpressionPair whose first expression is a bare object name
						// from the token at yysp and whose second is null. The span starts one
						// token earlier, at yysp - 1.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionPair.getId(), (gudusoft.gsqlparser.nodes.TExpression
							)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)), (gudusoft.gsqlparser.nodes.TExpression
							)null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 585:  {
						// Both tokens, at yysp - 2 and yysp, become bare-name expressions. The
						// token at yysp - 1 between them is not read, and the span starts at yysp
						// - 3.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionPair.getId(), (gudusoft.gsqlparser.nodes.TExpression
							)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken)), (gudusoft.gsqlparser.nodes.TExpression
							)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 586:  {
						// Select head. The select token is at yysp - 4, an optional hint clause at
						// -3, an optional distinct node at -2, and the result column list at yysp.
						// The symbol at yysp - 1 is not read. The span runs from the select token
						// to the column list.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 4].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setHiveHintClause((gudusoft.gsqlparser.nodes.hive.THiveHintClause
							)yyv[yysp - 3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((gudusoft.gsqlparser.nodes.TSelectDistinct
							)yyv[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList
							)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 587:  {
						// A select head whose projection is a transform clause. The select token
						// is at yysp - 3 and the hint at -2; the symbol at yysp - 1 is not read.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 3].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setHiveHintClause((gudusoft.gsqlparser.nodes.hive.THiveHintClause
							)yyv[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setTransformClause((gudusoft.gsqlparser.nodes.hive.THiveTransformClause
							)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 588:  {
						// A transform clause on its own. No select token is recorded, so the
						// node's span is only that of the clause.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setTransformClause((gudusoft.gsqlparser.nodes.hive.THiveTransformClause
							)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 589:  {
						// The distinct marker is built from the single keyword token.
						// setDistinctType(1) and the distinct unique-row filter are both set on
						// it.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectDistinct.getId());
						((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
						((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType
							.distinct);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 590:  {
						// Empty alternative: yields a null node.
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 591:  {
						// Pass-through of the single symbol's stack entry.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 592:  {
						// Empty alternative of a token-valued symbol. It clears yyTSourceToken
						// instead of the node slot, because readers of this symbol look at the
						// token.
						yyval.yyTSourceToken = null;
						break;
					}
				case 593:  {
						// Pass-through of the single symbol's stack entry.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 594:  {
						// Empty alternative: yields a null node.
						yyval.yyTParseTreeNode = null;
						break;
					}
				case 595:  {
						// Starts a result column list for transform and select heads; case 596
						// appends to it in place.
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), 
							(((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode)));
						break;
					}
				case 596:  {
						((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNode).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode)
							;
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				case 597:  {
						// A ten-symbol transform clause. Nodes at yysp - 8, -6 and -5, the token
						// at -3, and nodes at -1 and 0 go to createNode in that order; the symbols
						// at -7 and -4 are not read. The alias at -2 is set only when it is
						// non-null, so an empty alias alternative leaves the clause's alias as
						// createNode left it. The type is ettSelect.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 8].yyTParseTreeNode
							, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 2].yyTParseTreeNode != null)
						{
							((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause
								)yyv[yysp - 2].yyTParseTreeNode);
						}
						((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setTransformType(gudusoft.gsqlparser.nodes.hive.THiveTransformClause
							.ETransformType.ettSelect);
						// The start is the leading token at yysp - 9. The end chain begins at the
						// token at yysp - 3 and then goes through the alias and the last two parts
						// in order.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 598:  {
						// Hint clause around the item list at yysp - 2. The span covers all six
						// symbols, from the token at yysp - 5 to the closing token at yysp.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_HiveHintClause.getId(), yyv[yysp - 2].yyTParseTreeNode
							);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 599:  {
						// Hint items are collected in a generic TPTNodeList. Case 600 appends to
						// the same list in place, dropping the separator at yysp - 1.
						yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.hive.THiveHintItem)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 600:  {
						((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.hive.THiveHintItem
							)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				case 601:  {
						// A hint item with a name only; its argument part is null.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_HiveHintItem.getId(), yyv[yysp - 0].yyTParseTreeNode
							, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 602:  {
						// A hint item with a name at yysp - 3 and arguments at yysp - 1. The span
						// runs to the closing token at yysp.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_HiveHintItem.getId(), yyv[yysp - 3].yyTParseTreeNode
							, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 603:  {
						// Turns one token into an object name with both leading parts null. Cases
						// 604 and 605 do the same for other token alternatives.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 604:  {
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 605:  {
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 606:  {
						// Starts an object name list; case 607 appends to it in place. Cases 582
						// and 583 store such lists in a TDummy.
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0]
							.yyTParseTreeNode)));
						break;
					}
				case 607:  {
						((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((gudusoft.gsqlparser.nodes.TObjectName
							)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				case 608:  {
						// Pass-through of the single symbol's stack entry.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				case 609:  {
						// An alias with an explicit as-token at yysp - 1. The token is recorded
						// through setAsToken, but the span covers only the alias name.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode
							);
						((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 610:  {
						// An alias without an as-token: a name node alone, spanning itself.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode
							);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 611:  {
						// An alias with a column list. createNode receives null followed by the
						// list at yysp - 1, and the as-token at yysp - 3 is recorded. The span
						// runs from the token at yysp - 2 to the token at yysp, so the as-token
						// stays outside it.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), null, yyv[yysp - 1].yyTParseTreeNode
							);
						((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 612:  {
						// Like case 609, but the alias comes from a bare token at yysp through the
						// token overload of createNode.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken
							);
						((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 613:  {
						// A result column from an expression with no alias.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode
							);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 614:  {
						// A result column from an expression at yysp - 1 and an alias clause at
						// yysp, spanning both.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 615:  {
						((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode).setWindowSpecification((gudusoft.gsqlparser.nodes.TWindowDef
							)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode
							);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 616:  {
						((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode).setWindowSpecification((gudusoft.gsqlparser.nodes.TWindowDef
							)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), yyv[yysp - 2].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 617:  {
						// No new node is made. The node at yysp passes up with its start moved
						// back to the token at yysp - 1, and because it is the same object, the
						// change is visible wherever it is already referenced.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				case 618:  {
						// A nine-symbol map transform. The parts at yysp - 7, -6, -5, the token at
						// -3, and the nodes at -1 and 0 go to createNode; the symbol at -4 is not
						// read. The alias is applied only when present. The span starts at yysp -
						// 8.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 7].yyTParseTreeNode
							, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 2].yyTParseTreeNode != null)
						{
							((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause
								)yyv[yysp - 2].yyTParseTreeNode);
						}
						((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setTransformType(gudusoft.gsqlparser.nodes.hive.THiveTransformClause
							.ETransformType.ettMap);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 619:  {
						// Same as case 618, with type ettReduce.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 7].yyTParseTreeNode
							, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 2].yyTParseTreeNode != null)
						{
							((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause
								)yyv[yysp - 2].yyTParseTreeNode);
						}
						((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setTransformType(gudusoft.gsqlparser.nodes.hive.THiveTransformClause
							.ETransformType.ettReduce);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 620:  {
						// An eleven-symbol map transform. The parts come from the same positions
						// as in case 597; the span starts at yysp - 10, and the symbols at -9, -7
						// and -4 are not read.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 8].yyTParseTreeNode
							, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 2].yyTParseTreeNode != null)
						{
							((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause
								)yyv[yysp - 2].yyTParseTreeNode);
						}
						((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setTransformType(gudusoft.gsqlparser.nodes.hive.THiveTransformClause
							.ETransformType.ettMap);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 621:  {
						// Same as case 620, with type ettReduce.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 8].yyTParseTreeNode
							, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode
							, yyv[yysp - 0].yyTParseTreeNode);
						if (yyv[yysp - 2].yyTParseTreeNode != null)
						{
							((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause
								)yyv[yysp - 2].yyTParseTreeNode);
						}
						((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyval.yyTParseTreeNode).setTransformType(gudusoft.gsqlparser.nodes.hive.THiveTransformClause
							.ETransformType.ettReduce);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 622:  {
						// Same as case 611: the list is the second createNode argument, and the
						// as-token lies outside the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), null, yyv[yysp - 1].yyTParseTreeNode
							);
						((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 623:  {
						// The list at yysp - 1 is passed as the third createNode argument, after
						// two nulls, instead of the second as in case 622. The as-token and the
						// span are handled as in case 622.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), null, null, yyv[yysp - 1].yyTParseTreeNode
							);
						((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				case 624:  {
						// The node at yysp is the second createNode argument, after a null. The
						// as-token at yysp - 1 is recorded, and the span covers only that node.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode
							);
						((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 625:  {
						// Like case 624, but the node at yysp is the third argument, after two
						// nulls.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), null, null, yyv[yysp - 0].yyTParseTreeNode
							);
						((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				case 626:  {
						// Empty alternative: yields a null node.
						yyval.yyTParseTreeNode = null;
						break;
					}
			}
        }
        }
}
