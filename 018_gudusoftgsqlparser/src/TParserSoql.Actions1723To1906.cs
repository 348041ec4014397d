/*
 * Runs the semantic actions for one contiguous range of SOQL grammar rules: it receives a rule
 * number and reads that rule's right-hand values from the value stack yyv, counting back from
 * yysp, where yysp-0 is the last symbol of the rule. The result is stored in yyval. Each case
 * either passes its single right-hand value up unchanged with copy, or builds parse-tree nodes
 * through the factory nf. The nodes built are select-list columns, unary and binary expressions,
 * multi-part object names, constants, name lists and T_Dummy holder nodes. Most building cases
 * also set start and end tokens so the node covers its rule's source span. The class-level scratch
 * fields tmpnode, tmpnode2 and tmpnode3 are used only by case 1723, which assigns each one before
 * reading it.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;

using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.mdx;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.dataflow.metadata;



namespace gudusoft.gsqlparser
{
	internal partial class TParserSoql:TCustomParser
	{
		/// <summary>
		/// Rule numbers outside 1723 to 1906 match no case, because the switch has no default, and
		/// they leave yyval as it was on entry.
		/// </summary>
		internal virtual  void  yyaction_1723_1906(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// A parenthesized select used as a select-list item: yysp-2 is the opening token,
				// yysp-1 the inner TSelectSqlNode and yysp-0 the closing token. The inner select
				// is wrapped three times: into a subquery expression, then a result column, then a
				// one-column list. That list goes into a fresh select node, which becomes the
				// rule's value.
				case 1723: 
				 
					tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
					// The inner select's span is widened to take in the surrounding tokens, so the
					// parentheses belong to the subquery rather than to whatever contains it.
					tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The closing token is recorded on the opening token. Together with
					// incParenthesisCount on the next statement, this lets the inner select carry
					// the parentheses it was written with.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TSelectSqlNode) tmpnode3).incParenthesisCount();
					// Every wrapper built from here on gets the same span, yysp-2 to yysp-0, so
					// the expression, the column and the outer select all cover the parentheses
					// exactly.
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode2).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) tmpnode3);
                    tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn).getId(), tmpnode2);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The outer select's column list holds exactly one result column, the
					// subquery. For (SELECT x FROM y), the rule returns a select whose single
					// column is an expression pointing back to the inner select.
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode).getId(), (gudusoft.gsqlparser.nodes.TResultColumnList) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList).getId(), (gudusoft.gsqlparser.nodes.TResultColumn) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Left-recursive list growth. yysp-2 holds the list built so far, yysp-1 the
				// separator and yysp-0 the new column. The column is added to that same list
				// object, and that object is passed up as the result, so earlier columns stay in
				// it.
				case 1724: 
				 
					((gudusoft.gsqlparser.nodes.TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				 
				// Base case that starts a result-column list with its first column, which case
				// 1724 then extends. For three columns a, b and c, this case runs once for a and
				// case 1724 runs twice.
				case 1725: 
				 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList).getId(), (gudusoft.gsqlparser.nodes.TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// The list at yysp-1 passes up unchanged and the symbol at yysp-0 is dropped, so a
				// repeated separator adds no empty column to the list.
				case 1726: 
				 
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    // The warning is raised only when TBaseType.db_version_num is above 11; at 11
                    // or below, the extra symbol is accepted without any report. The reported line
                    // and column come from currentsourcetoken rather than from a value on the
                    // stack.
                    if (TBaseType.db_version_num > 11)
                    {
                       onparseerrorhandle(EErrorType.spwarning,"duplicated commas in select list", "",currentsourcetoken.lineNo, currentsourcetoken.columnNo,10012);
                    }
					break;
				
				 
				// Two-part result column: the expression at yysp-1 and the trailing node at yysp-0
				// are both handed to the factory. The span runs from the start of the first node
				// to the end of the second.
				case 1727: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// Result column made of a single expression. Its start and end are both taken from
				// that one node, so the column's span equals the expression's span.
				case 1728: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// Pass-through: copy hands the value of the rule's only right-hand symbol up as
				// the rule's result, without building any node.
				case 1729: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// Unary operators, cases 1730 to 1732, share one shape: the operator token at
				// yysp-1, the operand expression at yysp-0, and null in the left-operand slot. For
				// -x, the node has type unary_minus_t, operator token -, right operand x, and a
				// span that starts at the operator token and ends at x.
				case 1730: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1731: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1732: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.unary_bitwise_not_t, yyv[yysp - 1].yyTSourceToken, null, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// Binary operators, cases 1733 to 1741, use the layout left operand yysp-2,
				// operator token yysp-1, right operand yysp-0. For a + b, the factory receives
				// arithmetic_plus_t, the + token, a and b, and the span runs from the start of a
				// to the end of b. Grouping is not decided here, because both operands arrive
				// already reduced as nodes.
				case 1733: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1734: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1735: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1736: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1737: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// The concatenation and the three bitwise cases below keep the same three-slot
				// layout and the same span rule. Only the EExpressionType passed to the factory
				// differs.
				case 1738: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1739: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.bitwise_xor_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1740: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.bitwise_or_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1741: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.bitwise_and_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// The comparison is built with createCompoundExpression, which receives no
				// operator token. The operator at yysp-1 is therefore attached afterwards with
				// setComparisonOperator. Dropping that call would leave a comparison node with no
				// operator recorded.
				case 1742: 
				 
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// For the collate_t expression, the right operand is not an expression from the
				// stack. It is a simple expression wrapped around the bare token at yysp-0, which
				// is why the end of the span is set from a token rather than a node.
				case 1743: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Expression).getId(), EExpressionType.collate_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Column references of one to three parts. createObjectName takes the parts
				// right-aligned, with null for missing leading parts: x gives (null, null, x), t.x
				// gives (null, t, x), and s.t.x gives (s, t, x). The symbols at odd offsets sit
				// between the parts and are not stored.
				case 1744: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1745: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1746: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Four- and five-part names are built through createNode with T_ObjectName and
				// every part passed explicitly. Cases 1747 and 1749 build the same four-part shape
				// from identical offsets, as do cases 1748 and 1750 for five parts.
				case 1747: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1748: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1749: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1750: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// A part with no stack value is filled with a new TSourceToken built from an empty
				// string, so the later parts keep their positions. Here the parts are yysp-7,
				// yysp-5, the filler, yysp-2 and yysp-0, while yysp-6, yysp-4, yysp-3 and yysp-1
				// are not stored.
				case 1751: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken, new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Leading filler: the name is (filler, yysp-4, yysp-2, yysp-0), but the span
				// starts at yysp-5. The symbol in front is therefore covered by the node without
				// being a name part. Cases 1753 to 1755 follow the same pattern and start the span
				// at the rule's first symbol.
				case 1752: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1753: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), new TSourceToken(""), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// With two leading fillers, only the last two parts come from the stack. For a
				// rule of five symbols, yysp-4 to yysp-0, the name is (filler, filler, yysp-2,
				// yysp-0) and the span still starts at yysp-4.
				case 1754: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1755: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Fillers inside the name: the first part comes from the stack and the following
				// slot is an empty token. In this case the parts are yysp-5, filler, yysp-2 and
				// yysp-0, and the span starts at yysp-5, which is the first part itself.
				case 1756: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), yyv[yysp - 5].yyTSourceToken, new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1757: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), yyv[yysp - 7].yyTSourceToken, new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Two consecutive fillers after the first part give (yysp-6, filler, filler,
				// yysp-2, yysp-0). The span runs from yysp-6 to yysp-0.
				case 1758: 
				 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName).getId(), yyv[yysp - 6].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Three pass-through rules, each with a single right-hand value that is already a
				// finished node.
				case 1759: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1760: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1761: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// String constants from a single token. Cases 1762 to 1764 build identical nodes
				// and differ only in which grammar rule was reduced.
				case 1762: 
				 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1763: 
				 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1764: 
				 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// The constant is built from the token at yysp-2 alone, while the span is
				// stretched to yysp-0. The two trailing symbols are covered by the node without
				// being the constant's token.
				case 1765: 
				 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 2].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// A long run of pass-through rules, 1766 to 1803. Each one is a single-symbol
				// alternative that hands that symbol's value up, so this action creates no node
				// and sets no span.
				case 1766: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1767: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1768: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1769: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1770: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1771: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1772: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1773: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1774: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1775: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1776: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1777: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1778: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1779: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1780: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1781: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1782: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1783: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1784: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1785: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1786: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1787: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1788: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1789: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1790: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1791: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1792: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1793: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1794: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1795: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1796: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1797: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1798: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1799: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1800: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1801: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1802: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1803: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// A name is built from one token by createObjectNameWithPart. Unlike cases 1744 to
				// 1746, this action sets no start or end token itself.
				case 1804: 
				 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// The same construction, followed by setting the object type to 19. Among the
				// cases in this range, only this one sets an object type, so the resulting name
				// differs from the one built by case 1804.
				case 1805: 
				 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) yyval.yyTParseTreeNode).setObjectType(19);
					break;
				
				 
				// Pass-through alternatives 1806 to 1815, each forwarding its single value
				// unchanged.
				case 1806: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1807: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1808: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1809: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1810: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1811: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1812: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1813: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1814: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1815: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// Object-name lists come in four pairs. In each pair, a base case creates the list
				// with one name, and a step case adds to the list below it on the stack and passes
				// that same list up. Pairs 1816/1817 and 1818/1819 have a separator at yysp-1, so
				// the list sits at yysp-2.
				case 1816: 
				 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList).getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				case 1817: 
				 
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				 
				// The element here is a bare token turned into a name by createObjectNameWithPart,
				// rather than a name node already on the stack.
				case 1818: 
				 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList).getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					break;
				
				 
				case 1819: 
				 
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				 
				// Pairs 1820/1821 and 1822/1823 have no separator symbol, so the existing list
				// sits directly below the new name at yysp-1.
				case 1820: 
				 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList).getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// For a b c, case 1820 creates the list with a, and case 1821 runs twice to give a
				// list holding a, b and c.
				case 1821: 
				 
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				 
				case 1822: 
				 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList).getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					break;
				
				 
				// Token-based step for the separator-free list: the token at yysp-0 becomes a name
				// and is added to the list at yysp-1.
				case 1823: 
				 
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				 
				// Literal constants, each spanning its single token. The integer, string or float
				// node type is fixed by the grammar rule that was reduced, not by inspecting the
				// token.
				case 1824: 
				 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_Integer);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1825: 
				 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1826: 
				 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_Float);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Pass-through alternatives 1827 to 1831.
				case 1827: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1828: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1829: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1830: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1831: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// Single-part names with null qualifier slots. Unlike case 1744, they are not
				// wrapped in a simple expression, and this action sets no span for them.
				case 1832: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1833: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1834: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Pass-through alternatives 1835 to 1842.
				case 1835: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1836: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1837: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1838: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1839: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1840: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1841: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1842: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// T_Dummy is a holder whose main node is the first node of the rule. node2 holds a
				// trailing node, int1 is set to 1 by some forms, and list1 holds a list. This case
				// takes the node at yysp-1 and spans only that node, leaving the symbol at yysp-0
				// outside the span.
				case 1843: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Dummy).getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				 
				// The main node comes from yysp-2 and node2 from yysp-0, with the span across
				// both. The symbol at yysp-1 between them is not stored.
				case 1844: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Dummy).getId(), yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// The main node is at yysp-3, int1 is set to 1, and the span ends at the token at
				// yysp-0. The symbols at yysp-2 and yysp-1 are only covered by the span. Cases
				// 1845 to 1848 set int1; cases 1843 and 1844 do not touch it.
				case 1845: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Dummy).getId(), yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// This is case 1845's form plus a trailing node: the main node is at yysp-4 and
				// node2 at yysp-0, and the span ends on node2 rather than on a token.
				case 1846: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Dummy).getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// The list at yysp-1 becomes list1, while the symbols at yysp-3, yysp-2 and yysp-0
				// are not stored. The token at yysp-0 serves only as the end of the span.
				case 1847: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Dummy).getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// All three fields are set together: the main node at yysp-5, list1 from yysp-2
				// and node2 from yysp-0. This is case 1847's layout followed by one more node,
				// which also becomes the end of the span.
				case 1848: 
				 
					yyval.yyTParseTreeNode = nf.createNode((gudusoft.gsqlparser.nodes.ENodeType.T_Dummy).getId(), yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 2].yyTParseTreeNodeList;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				 
				// Names of one or two parts, built without a span. The two-part forms 1850 to 1852
				// take the qualifier from yysp-2 and the name from yysp-0, and do not store the
				// symbol between them.
				case 1849: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1850: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1851: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1852: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1853: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// A three-part name from yysp-4, yysp-2 and yysp-0, filling every slot that
				// createObjectName accepts; no span is set.
				case 1854: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Pass-through alternatives 1855 to 1876, each forwarding its single value.
				case 1855: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1856: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1857: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1858: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1859: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1860: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1861: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1862: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1863: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1864: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1865: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1866: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1867: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1868: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1869: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1870: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1871: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1872: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1873: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1874: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1875: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1876: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// One- and two-part names with the same layout as cases 1849 and 1850, again with
				// no span set.
				case 1877: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1878: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// Pass-through alternatives 1879 to 1881.
				case 1879: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1880: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1881: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// Single-part names built from the token at yysp-0, with null in both qualifier
				// slots.
				case 1882: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				case 1883: 
				 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				 
				// The remaining alternatives, 1884 to 1906, all pass their single value up
				// unchanged, so any span they carry was set when that value was first built.
				case 1884: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1885: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1886: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1887: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1888: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1889: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1890: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1891: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1892: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1893: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1894: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1895: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1896: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1897: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1898: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1899: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1900: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1901: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1902: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1903: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1904: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				case 1905: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				 
				// Last rule in this range; a rule number above it reaches no case in this method.
				case 1906: 
				 
					yyval.copy(yyv[yysp - 0]);
					break;
				}
		}
	}
}
