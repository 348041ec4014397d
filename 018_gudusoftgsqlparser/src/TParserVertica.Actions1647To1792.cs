/*
 * Runs the semantic action for grammar rules 1647 to 1792 of the Vertica parser and builds
 * parse-tree values from the symbols being reduced. The parser's value stack yyv is read relative
 * to its top index yysp: yysp - 0 is the rule's last symbol, yysp - 1 the one before it, and so
 * on. Each case writes its result into yyval. Most cases call the node factory nf to build
 * expressions, expression lists, result columns, alias clauses, object names, name lists or
 * constants, then set start and end tokens so the node covers its source span. Other cases pass a
 * child value up unchanged, or set null for an empty optional part. Cases 1686 and 1689 use the
 * shared fields tmpnode and tmpnode2 as scratch space while they assemble nested nodes.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
    internal partial class TParserVertica : TCustomParser
    {
		/// <summary>
		/// Takes the number of the rule being reduced and returns nothing; the result exists only
		/// in yyval. Besides yyval, the method writes tmpnode and tmpnode2, and several list cases
		/// append to a list object that is already on the stack.
		/// </summary>
		internal   virtual  void  yyaction_1647_1792( int yyruleno)
		{
			// The switch has no default branch, so a rule number outside the listed cases leaves
			// yyval exactly as it was.
			switch (yyruleno) {
				
			  case 1647: 
				  {
					  // Uses copy on the whole stack entry at yysp - 5 instead of assigning one
					  // field. The result therefore takes the sixth symbol from the end, whatever
					  // kind of value it carries, and the five symbols after it add nothing to the
					  // result.
					  yyval.copy(yyv[yysp - 5]);
					  break;
				  }
				
			  case 1648: 
				  {
					  // Builds a placeholder node from the token at yysp - 1. Its span runs from
					  // that token to the token at yysp - 0, so both tokens stay covered in the
					  // tree even though the node carries no other content.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DummyNode.getId(), yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1649: 
				  {
					  // Empty alternative: the node field is set to null, so a consumer of this
					  // symbol must handle a missing node.
					  yyval.yyTParseTreeNode = null;
					  break;
				  }
				
			  case 1650: 
				  {
					  // Builds a four-item expression list in source order. The expression at yysp
					  // - 3 goes to createNode, and those at yysp - 2, yysp - 1 and yysp - 0 are
					  // appended in that order. For symbols a b c d the list reads a, b, c, d.
					  // Reordering these calls would change the list order.
					  yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 3].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1651: 
				  {
					  // Same pattern with three expressions, from yysp - 2 to yysp - 0. The list
					  // is stored in the list field, not the node field.
					  yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1652: 
				  {
					  // Passes the last symbol's node up unchanged and assigns only the node
					  // field, unlike copy, which takes the whole entry.
					  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					  break;
				  }
				
			  case 1653: 
				  {
					  // Three-item expression list built the same way as case 1651, for a
					  // different grammar rule.
					  yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1654: 
				  {
					  // Again a three-item list in stack order; here too no span tokens are set on
					  // the list.
					  yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1655: 
				  {
					  // Two-item expression list: the expression at yysp - 1 starts the list and
					  // the one at yysp - 0 is appended after it.
					  yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1656: 
				  {
					  // Same two-item list as case 1655, reached through a different rule.
					  yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1657: 
				  {
					  // Passes the single symbol's whole value up through copy.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1658: 
				  {
					  // Empty optional list: only the list field is cleared, so a consumer reading
					  // the list field gets null.
					  yyval.yyTParseTreeNodeList = null;
					  break;
				  }
				
			  case 1659: 
				  {
					  // Hands the node at yysp - 0 up as the result.
					  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					  break;
				  }
				
			  case 1660: 
				  {
					  // Same pass-through of the last node.
					  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					  break;
				  }
				
			  case 1661: 
				  {
					  // Builds a list from the expressions at yysp - 2 and yysp - 0 only. The
					  // symbol between them at yysp - 1 is not put in the list. For a x b the list
					  // is a, b.
					  yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1662: 
				  {
					  // Empty alternative for an expression list; the result list is null.
					  yyval.yyTParseTreeNodeList = null;
					  break;
				  }
				
			  // Grows a result-column list by appending in place. The list object at yysp - 2
			  // receives the column at yysp - 0 and is then handed up as the result, so one list
			  // object collects every column. The separator symbol at yysp - 1 is dropped. For
			  // example, if case 1664 has made the list [a], this case turns it into [a, b] and
			  // then [a, b, c] with no new list objects.
			  case 1663: 
				  {
					  ((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					  break;
				  }
				
			  case 1664: 
				  {
					  // Starts a result-column list holding only the column at yysp - 0. Later
					  // appends reuse this object.
					  yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1665: 
				  {
					  // Wraps the alias node at yysp - 0 in an alias clause and records the token
					  // at yysp - 1 as its as-token. Both span ends are taken from the alias node,
					  // so the clause's span leaves out that token even though the clause refers
					  // to it.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					  ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1666: 
				  {
					  // Same construction as case 1665, for a different rule. The keyword token at
					  // yysp - 1 is stored as the as-token, but the span covers only the alias
					  // node.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					  ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1667: 
				  {
					  // Alias clause with no keyword symbol. No as-token is set, and the span is
					  // exactly that of the alias node at yysp - 0.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1668: 
				  {
					  // Result column made of the expression at yysp - 1 and the alias clause at
					  // yysp - 0. The span runs from the expression's first token to the alias
					  // clause's last token, read through getStartToken and getEndToken of those
					  // nodes.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode).getStartToken());
					  yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode).getEndToken());
					  break;
				  }
				
			  case 1669: 
				  {
					  // Result column without an alias. Its span copies the start and end tokens
					  // of the single expression at yysp - 0.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode).getStartToken());
					  yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode).getEndToken());
					  break;
				  }
				
			  case 1670: 
				  {
					  // Passes the single symbol's value up unchanged through copy.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1671: 
				  {
					  // Type cast from three symbols: the operand at yysp - 2, the operator token
					  // at yysp - 1 and the type name at yysp - 0. The right operand is passed as
					  // null because the type goes in through setTypeName. The span runs from the
					  // operand's start to the type name's end.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.typecast_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
					  ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1672: 
				  {
					  // Four-symbol cast: the operand is at yysp - 3 and the operator token at
					  // yysp - 2. The symbol at yysp - 1 is not stored on the node, and the type
					  // name is still taken from yysp - 0.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.typecast_t, yyv[yysp - 2].yyTSourceToken, (TExpression)yyv[yysp - 3].yyTParseTreeNode, null);
					  ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1673: 
				  {
					  // Collation expression: the name at yysp - 0 is first wrapped in a simple
					  // expression so it can serve as the right operand, and the token at yysp - 1
					  // is kept as the operator.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.collate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1674: 
				  {
					  // Compound expression over five symbols: the value at yysp - 4 and the zone
					  // expression at yysp - 0. The three symbols between them are not stored and
					  // no operator token is set; they count only toward the span, which runs from
					  // yysp - 4 to yysp - 0.
					  yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.at_time_zone_t, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1675: 
				  {
					  // Unary plus: the left operand is null and the operand goes on the right.
					  // The span starts at the operator token, not at the operand.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1676: 
				  {
					  // Unary minus, with the same layout as case 1675: operator token at yysp - 1
					  // and operand at yysp - 0.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1677: 
				  {
					  // Binary operator layout shared by cases 1677 to 1685 and 1696 to 1697: left
					  // operand at yysp - 2, operator token at yysp - 1, right operand at yysp -
					  // 0. Only the expression type differs between them. For a + b, left is a,
					  // the operator token is +, right is b, and the span runs from a's first
					  // token to b's last.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1678: 
				  {
					  // Subtraction, with the binary layout described at case 1677.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1679: 
				  {
					  // Multiplication, with the same three-slot layout.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1680: 
				  {
					  // Division; only the expression type differs from case 1677.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1681: 
				  {
					  // Modulo, with the same left, operator, right slots.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1682: 
				  {
					  // Bitwise or, built with the shared binary layout.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_or_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1683: 
				  {
					  // Bitwise xor, built with the shared binary layout.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_xor_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1684: 
				  {
					  // Exponentiation. The node itself records no associativity; grouping comes
					  // from the order in which the parser reduces.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_exponentiate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1685: 
				  {
					  // Concatenation, built with the same binary layout as arithmetic.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1686: 
				  {
					  // Builds a builtin function call whose name comes from the token at yysp -
					  // 3, spanning seven symbols from yysp - 6 to yysp - 0. The call is then
					  // wrapped in a function expression with the same span. tmpnode is a shared
					  // field that this case overwrites, and only the wrapping expression reaches
					  // yyval. No other symbol of the seven is attached to the call here.
					  this.tmpnode = nf.createFunctionCall(EFunctionType.builtin_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					  this.tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					  this.tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					  ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)this.tmpnode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1687: 
				  {
					  // A bare name token becomes an object name wrapped in a simple expression.
					  // Both span ends are that one token.
					  yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1688: 
				  {
					  // Simple comparison: the operands come from yysp - 2 and yysp - 0. The
					  // operator token is stored through setComparisonOperator, not through the
					  // factory call as in the arithmetic cases.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1689: 
				  {
					  // Compares a list to a subquery. Stack layout: yysp - 4 token, yysp - 3
					  // expression list, yysp - 2 token, yysp - 1 comparison operator, yysp - 0
					  // subquery. The list is wrapped in a list expression whose span covers the
					  // tokens at yysp - 4 and yysp - 2. The subquery is wrapped in a subquery
					  // expression. tmpnode and tmpnode2 hold the two wrappers until they are
					  // attached as the left and right operands.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
					  this.tmpnode = nf.createExpression(EExpressionType.list_t);
					  ((TExpression)this.tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					  this.tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					  this.tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)this.tmpnode);
					  this.tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					  ((TExpression)this.tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					  this.tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					  this.tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)this.tmpnode2);
					  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1690: 
				  {
					  // Null test from three symbols: the operand is at yysp - 2 and the operator
					  // token at yysp - 0. The symbol at yysp - 1 is not stored. The span ends on
					  // the token, not on a node.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1691: 
				  {
					  // Negated null test: operand at yysp - 3, not-token at yysp - 1, operator
					  // token at yysp - 0. The symbol at yysp - 2 is not stored on the node.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1692: 
				  {
					  // Two-symbol null test: the operand at yysp - 1 is followed directly by the
					  // operator token at yysp - 0.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1693: 
				  {
					  // Same two-symbol shape as case 1692, for another rule; the result is again
					  // a null_t expression.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1694: 
				  {
					  // Qualified operator: the operator is itself a node at yysp - 1, and only
					  // its first token is kept as the operator token. The operands are at yysp -
					  // 2 and yysp - 0.
					  yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.qualified_operator_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1695: 
				  {
					  // Prefix form of the node-valued operator: the left operand is null, and the
					  // span starts at the operator node rather than at the expression.
					  yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_operator_t, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1696: 
				  {
					  // Left shift, with the binary layout of case 1677.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.left_shift_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1697: 
				  {
					  // Right shift, with the binary layout of case 1677.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.right_shift_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1698: 
				  {
					  // Postfix operator: the operand at yysp - 1 is the left operand and the
					  // right operand is null. The operator token at yysp - 0 is passed to the
					  // factory and also ends the span.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_factorial_t, yyv[yysp - 0].yyTSourceToken, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1699: 
				  {
					  // Generic prefix operator: the token at yysp - 1 is the operator and the
					  // operand at yysp - 0 goes on the right.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_prefix_operator_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1700: 
				  {
					  // The right operand at yysp - 0 is taken as an expression that is already
					  // built; this case does not wrap or inspect it.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1701: 
				  {
					  // Built like case 1700, but with the is_t expression type. The operator
					  // token is at yysp - 1.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1702: 
				  {
					  // Pattern-match cases 1702 to 1713 share one scheme: left operand first,
					  // pattern as the right operand, an optional not-token, then the operator
					  // token. Forms with an escape take the escape operand from yysp - 0. The
					  // span always runs from the left operand to the last symbol.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1703: 
				  {
					  // Escape form: left yysp - 4, operator yysp - 3, pattern yysp - 2, escape
					  // yysp - 0. The symbol at yysp - 1 is not stored.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1704: 
				  {
					  // Negated form: left yysp - 3, not-token yysp - 2, operator yysp - 1,
					  // pattern yysp - 0.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1705: 
				  {
					  // Negated form with escape. Slots: yysp - 5 left, yysp - 4 not-token, yysp -
					  // 3 operator, yysp - 2 pattern, yysp - 1 unstored, yysp - 0 escape.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1706: 
				  {
					  // Plain three-symbol form, reached by a different operator rule than case
					  // 1702.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1707: 
				  {
					  // Escape form with the same slot layout as case 1703.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1708: 
				  {
					  // Negated form with the same slot layout as case 1704.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1709: 
				  {
					  // Negated form with escape, with the same slots as case 1705.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1710: 
				  {
					  // Four-symbol form: the operator token is at yysp - 2 and the symbol at yysp
					  // - 1 is not stored. The pattern is at yysp - 0.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1711: 
				  {
					  // Escape form over six symbols: left yysp - 5, operator yysp - 4, pattern
					  // yysp - 2, escape yysp - 0. The symbols at yysp - 3 and yysp - 1 are not
					  // stored.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1712: 
				  {
					  // Negated four-operator-slot form: left yysp - 4, not-token yysp - 3,
					  // operator yysp - 2, pattern yysp - 0. The symbol at yysp - 1 is not stored.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1713: 
				  {
					  // Longest form, seven symbols: left yysp - 6, not-token yysp - 5, operator
					  // yysp - 4, pattern yysp - 2, escape yysp - 0. The symbols at yysp - 3 and
					  // yysp - 1 are not stored.
					  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1714: 
				  {
					  // This reuses the inner node at yysp - 1 instead of wrapping it, so the
					  // surrounding tokens are dropped. The end token is set to the trailing
					  // token at yysp - 0, so the span widens to include it.
					  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1715: 
				  {
					  // Starts an object-name list from the single name at yysp - 0. The list gets
					  // no span tokens here.
					  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  // Appends the name at yysp - 0 to the list already built at yysp - 2 and passes that
			  // same list object up. The separator at yysp - 1 is dropped.
			  case 1716: 
				  {
					  ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					  break;
				  }
				
			  case 1717: 
				  {
					  // Passes the whole stack entry up through copy.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1718: 
				  {
					  // Object name from one token, with no prefix parts: the first two arguments
					  // are null. The span is that single token.
					  yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1719: 
				  {
					  // Object name from the token at yysp - 1, with the node at yysp - 0 wrapped
					  // in an indirection node and attached to it. The span ends at the end of
					  // that node.
					  yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					  ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp - 0].yyTParseTreeNode));
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1720: 
				  {
					  // Passes the last symbol's value up unchanged.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1721: 
				  {
					  // Starts an object-name list; the same logic as case 1715 for another rule.
					  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  // In-place append, as in case 1716, which keeps one list object for the whole
			  // sequence.
			  case 1722: 
				  {
					  ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					  break;
				  }
				
			  // Same in-place append for another rule. The first symbol must already hold an
			  // object-name list for the cast to succeed.
			  case 1723: 
				  {
					  ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					  break;
				  }
				
			  case 1724: 
				  {
					  // Single-name list start, identical to case 1721.
					  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  case 1725: 
				  {
					  // Single-name list start for yet another rule.
					  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  // In-place append that reuses the list at yysp - 2.
			  case 1726: 
				  {
					  ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					  break;
				  }
				
			  case 1727: 
				  {
					  // Single-name list start.
					  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  break;
				  }
				
			  // In-place append; the symbol at yysp - 1 is not kept.
			  case 1728: 
				  {
					  ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					  yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					  break;
				  }
				
			  case 1729: 
				  {
					  // Pass-through of the single symbol through copy.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1730: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1731: 
				  {
					  // Builds an object name from one token through createObjectNameWithPart.
					  // Unlike case 1718, no start or end token is set in this action.
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1732: 
				  {
					  // Same single-token name construction as case 1731.
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1733: 
				  {
					  // Same construction, but the name also gets an object type code through
					  // setObjectType, which no other case in this method sets.
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  ((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
					  break;
				  }
				
			  case 1734: 
				  {
					  // Pass-through of the single symbol's whole entry.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1735: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1736: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1737: 
				  {
					  // Single-token object name, built with no span set here.
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1738: 
				  {
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1739: 
				  {
					  // Integer constant from the token at yysp - 0. The constant's kind is chosen
					  // by the node type argument, and its span is that one token.
					  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1740: 
				  {
					  // String constant from one token. Cases 1741 and 1742 build the same string
					  // kind for other rules.
					  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1741: 
				  {
					  // String constant, built identically to case 1740.
					  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1742: 
				  {
					  // String constant, built identically to case 1740.
					  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1743: 
				  {
					  // Floating-point constant; it differs from the integer case only in the node
					  // type passed.
					  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Float);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1744: 
				  {
					  // Pass-through of the single symbol through copy.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1745: 
				  {
					  // Empty optional token: only the token field is cleared. The cases that set
					  // null elsewhere in this method clear the node or list field instead.
					  yyval.yyTSourceToken = null;
					  break;
				  }
				
			  case 1746: 
				  {
					  // From here to case 1792, every case passes the single symbol up through
					  // copy, except 1753 to 1755, 1759 to 1760 and 1762 to 1763, which build a
					  // name from one token.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1747: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1748: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1749: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1750: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1751: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1752: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1753: 
				  {
					  // Builds a single-token object name with no span set here, like case 1731.
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1754: 
				  {
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1755: 
				  {
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1756: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1757: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1758: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1759: 
				  {
					  // Single-token object name, built the same way as case 1753.
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1760: 
				  {
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1761: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1762: 
				  {
					  // Another single-token object name, built the same way.
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1763: 
				  {
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				  }
				
			  case 1764: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1765: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1766: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1767: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1768: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1769: 
				  {
					  // copy keeps whichever field the symbol carried, whether token, node or
					  // list, so these rules work for any kind of child value.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1770: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1771: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1772: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1773: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1774: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1775: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1776: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1777: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1778: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1779: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1780: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1781: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1782: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1783: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1784: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1785: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1786: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1787: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1788: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1789: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1790: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1791: 
				  {
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			  case 1792: 
				  {
					  // Last case in this switch; rule numbers above 1792 match no case and change
					  // nothing.
					  yyval.copy(yyv[yysp - 0]);
					  break;
				  }
				
			}
		}
	}
}
