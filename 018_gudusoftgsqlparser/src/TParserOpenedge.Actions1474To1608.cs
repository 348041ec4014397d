/*
 * Runs the semantic action for each grammar rule numbered 1474 through 1608 when the parser
 * reduces it, building the parse-tree fragment for that rule. The rule number picks a case. Each
 * case reads the values of the rule's symbols from the value stack yyv, counted back from yysp,
 * and writes one result into yyval: a node, a node list, null, or a copy of one symbol's whole
 * value record. Lists grow left-recursively: one case creates a list around the first element, and
 * a sibling case appends to that same list object and passes it upward. Many cases also record a
 * start and end token so the node keeps its source span. The scratch fields tmpnode, tmpnode2 and
 * tmpnode3 are assigned and used within a single case.
 */
namespace gudusoft.gsqlparser {
    /// <summary>The Openedge partial rule action for 1474 to 1608.</summary>
    internal partial class TParserOpenedge : TCustomParser {
        /// <summary>
        /// Called with the number of the rule being reduced. A number outside 1474 to 1608 matches
        /// no case and leaves yyval as it was. Each case assumes the stack top holds exactly its
        /// rule's symbols. Offset 0 at yysp is the rightmost symbol, and larger offsets reach
        /// further left, which is why every span starts at the largest offset read and ends at
        /// offset 0. Lengthening or shortening a rule means shifting every offset in its case.
        /// </summary>
        internal virtual
        void yyaction_1474_1608(int yyruleno) {
              switch (yyruleno)
  {
      // Single-token expression. The token on top of the stack becomes a simple expression, and
      // that same token is both the start and the end of its span.
      case (int)(1474): 
  {
              yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1475): 
  {
              // Starts an expression list holding only the expression at offset 0. The list comes
              // back from createNode for the T_ExpressionList id and is cast so it can sit in
              // yyval's list slot rather than its node slot.
              yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)(object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (
			          (gudusoft.gsqlparser.nodes.TExpression)(object) yyv[yysp - (0)].yyTParseTreeNode));
        break;
      }

      // Appends the expression at offset 0 to the list built so far at offset 2 and passes that
      // same list object up. A list of n items therefore takes one reduction of 1475 followed by
      // n-1 of these. The symbol at offset 1 between the two items is not read.
      case (int)(1476): 
  {
              ((gudusoft.gsqlparser.nodes.TExpressionList)(object) yyv[yysp - (2)].yyTParseTreeNodeList).addExpression((
			          (gudusoft.gsqlparser.nodes.TExpression)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNodeList = yyv[yysp - (2)].yyTParseTreeNodeList;
        break;
      }

      case (int)(1477): 
  {
              // Pass-through rule. The whole value record of the single symbol is copied into
              // yyval, so whichever of its token, node or list fields is set reaches the parent
              // rule unchanged.
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1478): 
  {
              // Builds an if_t expression whose middle child slot holds the list at offset 1, with
              // the first and last slots null. The span covers all three symbols, from the token
              // at offset 2 to the token at offset 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), EExpressionType.if_t, null, yyv[yysp - (1)].yyTParseTreeNodeList, null);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1479): 
  {
              // The same if_t expression when no list was written. All three child slots are null,
              // so only the span, from offset 1 to offset 0, records the source.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), EExpressionType.if_t, null, null, null);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1480): 
  {
              // Case expression. The node at offset 3, the when-item list at offset 2 and the node
              // at offset 1 are passed to T_CaseExpression in that order. The span covers five
              // symbols, from the token at offset 4 to the token at offset 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CaseExpression.getId(),
			          yyv[yysp - (3)].yyTParseTreeNode,
			          yyv[yysp - (2)].yyTParseTreeNodeList,
			          yyv[yysp - (1)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (4)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1481): 
  {
              ((gudusoft.gsqlparser.nodes.TWhenClauseItemList)(object) yyv[yysp - (1)].yyTParseTreeNodeList).addWhenClauseItem((
			          (gudusoft.gsqlparser.nodes.TWhenClauseItem)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNodeList = yyv[yysp - (1)].yyTParseTreeNodeList;
        break;
      }

      case (int)(1482): 
  {
              // The first when item opens a new T_WhenClauseItemList. Every later item goes
              // through 1481, which adds to this same object.
              yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TWhenClauseItemList)(object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhenClauseItemList.getId
              (), (
			          (gudusoft.gsqlparser.nodes.TWhenClauseItem)(object) yyv[yysp - (0)].yyTParseTreeNode));
        break;
      }

      case (int)(1483): 
  {
              // When item. The nodes at offsets 2 and 0 become the two children. The tokens at
              // offsets 3 and 1 are not stored as children. Offset 3 starts the span, and the end
              // is taken from the node at offset 0 rather than from a token.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhenClauseItem.getId(),
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (3)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1484): 
  {
              // Forwards the node at offset 0 unchanged.
              yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
        break;
      }

      case (int)(1485): 
  {
              // Yields a null node without reading the stack. Any rule that consumes this value
              // has to accept null in that position.
              yyval.yyTParseTreeNode = null;
        break;
      }

      case (int)(1486): 
  {
              // Forwards the node at offset 0, the same as 1484, for a different rule.
              yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
        break;
      }

      case (int)(1487): 
  {
              // Null result with nothing read, the same as 1485, for a different rule.
              yyval.yyTParseTreeNode = null;
        break;
      }

      case (int)(1488): 
  {
              // One-part object name. createObjectName gets null for both leading parts and the
              // token at offset 0 as the last part. No span is set here, unlike the multi-part
              // names built with createNode below.
              yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1489): 
  {
              // Two-part name. The tokens at offsets 2 and 0 fill the last two parts, and the
              // leading part is null. The symbol at offset 1 is not read. No span is set.
              yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken
			      );
        break;
      }

      case (int)(1490): 
  {
              // Repeats 1489 exactly for its own rule. Keep the two in step if either is changed.
              yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken
			      );
        break;
      }

      case (int)(1491): 
  {
              // Three-part name from the tokens at offsets 4, 2 and 0, with no span recorded. 1495
              // builds the same name and also sets the span.
              yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			      yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1492): 
  {
              // Names of four, five and six parts (1492 to 1494) pass their tokens straight to
              // createNode with the T_ObjectName id. The tokens sit at every second stack slot,
              // and the span starts at the leftmost one. For example, this four-part case reduces
              // seven symbols and stores the tokens at offsets 6, 4, 2 and 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1493): 
  {
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (8)].yyTSourceToken, yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (8)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1494): 
  {
              // Six parts. Eleven symbols are reduced, with the tokens at offsets 10, 8, 6, 4, 2
              // and 0. The span runs from offset 10 to offset 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (10)].yyTSourceToken, yyv[yysp - (8)].yyTSourceToken, yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (10)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1495): 
  {
              // The same three-part construction as 1491, but this rule also records the span from
              // offset 4 to offset 0.
              yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			      yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1496): 
  {
              // 1496 to 1498 repeat the code of 1492 to 1494 exactly, for separate rules.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1497): 
  {
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (8)].yyTSourceToken, yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (8)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1498): 
  {
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (10)].yyTSourceToken, yyv[yysp - (8)].yyTSourceToken, yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (10)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1499): 
  {
              // Four-argument name whose third argument is a new token built from an empty string
              // rather than one taken from the stack. The rule has six symbols. The tokens at
              // offsets 5, 3 and 0 are used, and offsets 4, 2 and 1 are not read. Because of the
              // new token, the token at offset 0 lands in the fourth argument.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (5)].yyTSourceToken, yyv[yysp - (3)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1500): 
  {
              // Like 1499 with one more part. The tokens come from offsets 7, 5, 2 and 0, and the
              // new token is passed third, between the tokens at offsets 5 and 2. The span runs
              // from offset 7 to offset 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (7)].yyTSourceToken, yyv[yysp - (5)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (7)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1501): 
  {
              // Six arguments. The tokens at offsets 9, 7, 4, 2 and 0 are used, and the new token
              // sits third. The unread symbols at offsets 6 and 5 fall where that argument would
              // have come from.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (9)].yyTSourceToken, yyv[yysp - (7)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (9)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1502): 
  {
              // Here the new token is the first argument and the token at offset 0 is the second.
              // The symbol at offset 1 is not stored as a name part but starts the span.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1503): 
  {
              // Repeats 1502 exactly for its own rule.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1504): 
  {
              // 1504 to 1507 put a new token first and then one stack token from every second
              // slot, starting at an even offset and going down to 0. The span starts one slot
              // further left, at the odd offset. Here the tokens come from offsets 2 and 0, and
              // the span starts at 3.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (3)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1505): 
  {
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1506): 
  {
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (7)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1507): 
  {
              // Six arguments. After the new first token, the tokens come from offsets 8, 6, 4, 2
              // and 0. The span begins at offset 9.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), yyv[yysp - (8)].yyTSourceToken, yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken
			          , yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (9)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1508): 
  {
              // Two new tokens lead the argument list, and only the token at offset 0 comes from
              // the stack. The span starts at offset 2, so the symbols at offsets 2 and 1 are
              // covered by the span but not stored as parts.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), new TSourceToken(""), yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1509): 
  {
              // 1509 to 1511 keep the two leading new tokens and add stack tokens from every
              // second slot. Here those are offsets 2 and 0, with the span starting at offset 4.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), new TSourceToken(""), yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (4)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1510): 
  {
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), new TSourceToken(""), yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1511): 
  {
              // Six arguments. After the two new tokens, the stack tokens come from offsets 6, 4,
              // 2 and 0. The span starts at offset 8.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          new TSourceToken(""), new TSourceToken(""), yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (8)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1512): 
  {
              // A new token is passed as the second argument, between the token at offset 3 and
              // the token at offset 0. The symbols at offsets 2 and 1 are not read. Unlike 1502 to
              // 1511, the span starts on a stored token.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (3)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (3)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1513): 
  {
              // 1513 to 1515 extend 1512. The new token stays second, and further stack tokens
              // follow from every second slot. Here those are offsets 5, 2 and 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (5)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1514): 
  {
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (7)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (7)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1515): 
  {
              // Six arguments. The tokens come from offsets 9, 6, 4, 2 and 0, and the span runs
              // from offset 9.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (9)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (9)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1516): 
  {
              // The second and third arguments are both new tokens. Only the tokens at offsets 4
              // and 0 come from the stack, and offsets 3, 2 and 1 are not read.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (4)].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (4)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1517): 
  {
              // Extends 1516 with one more part. The stack tokens come from offsets 6, 2 and 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (6)].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1518): 
  {
              // Six arguments. The stack tokens come from offsets 8, 4, 2 and 0, and the new
              // tokens are second and third.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(),
			          yyv[yysp - (8)].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (8)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1519): 
  {
              // 1519 to 1525 are pass-through rules that copy the single symbol's value record
              // into yyval unchanged.
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1520): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1521): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1522): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1523): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1524): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1525): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1526): 
  {
              // T_FunctionCall node from the nodes at offsets 3 and 1, in that order. The span
              // runs from the token at offset 5 to the token at offset 0. The symbols at offsets 4
              // and 2 are not read.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FunctionCall.getId(),
			          yyv[yysp - (3)].yyTParseTreeNode,
			          yyv[yysp - (1)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1527): 
  {
              // Pass-through of the single symbol's value record.
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1528): 
  {
              // udf_t call with no argument list. The name node at offset 3 is cast to
              // TObjectName, and the window node at offset 0 is attached. The start is set from
              // the name node itself, not from a token.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (
			          (gudusoft.gsqlparser.nodes.TObjectName)(object) yyv[yysp - (3)].yyTParseTreeNode));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setWindowDef((
			          (gudusoft.gsqlparser.nodes.TWindowDef)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (3)].yyTParseTreeNode);
              // The end is set twice, in order. It is first set to the token at offset 1 and then
              // set again from the window node at offset 0. The udf_t cases that follow keep this
              // same order.
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1529): 
  {
              // udf_t call with arguments. The name is at offset 4, the expression list at offset
              // 2 and the window node at offset 0. The offset 1 token and then the window node set
              // the end, as in 1528.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (
			          (gudusoft.gsqlparser.nodes.TObjectName)(object) yyv[yysp - (4)].yyTParseTreeNode));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setArgs((
			          (gudusoft.gsqlparser.nodes.TExpressionList)(object) yyv[yysp - (2)].yyTParseTreeNodeList));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setWindowDef((
			          (gudusoft.gsqlparser.nodes.TWindowDef)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (4)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1530): 
  {
              // Six-symbol call. 1530 and 1531 differ only in the aggregate type they set, all
              // here and distinct there. The name is at offset 5 and the arguments at offset 2.
              // The symbols at offsets 4 and 3 are not read.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (
			          (gudusoft.gsqlparser.nodes.TObjectName)(object) yyv[yysp - (5)].yyTParseTreeNode));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all);
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setArgs((
			          (gudusoft.gsqlparser.nodes.TExpressionList)(object) yyv[yysp - (2)].yyTParseTreeNodeList));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setWindowDef((
			          (gudusoft.gsqlparser.nodes.TWindowDef)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1531): 
  {
              // Same layout as 1530, with the aggregate type set to distinct.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (
			          (gudusoft.gsqlparser.nodes.TObjectName)(object) yyv[yysp - (5)].yyTParseTreeNode));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setArgs((
			          (gudusoft.gsqlparser.nodes.TExpressionList)(object) yyv[yysp - (2)].yyTParseTreeNodeList));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setWindowDef((
			          (gudusoft.gsqlparser.nodes.TWindowDef)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1532): 
  {
              // Call whose single argument is a bare token at offset 2. The token is wrapped three
              // levels deep, as a one-part object name, then a simple expression, then a one-item
              // expression list, so it reads like any other argument list.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (
			          (gudusoft.gsqlparser.nodes.TObjectName)(object) yyv[yysp - (4)].yyTParseTreeNode));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setArgs((
			          (gudusoft.gsqlparser.nodes.TExpressionList)(object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(),
			          nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - (2)].yyTSourceToken)))));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setWindowDef((
			          (gudusoft.gsqlparser.nodes.TWindowDef)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (4)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1533): 
  {
              // Window definition with no clauses. Only its span, from offset 2 to offset 0, is
              // recorded.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowDef.getId
              ());
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1534): 
  {
              // Window with a partition clause. The clause is built in tmpnode from the list at
              // offset 1. The clause span runs from the token at offset 3 to the list itself,
              // while the window span starts two slots further left, at offset 5. tmpnode is a
              // shared field, so its value must be used before any other case reassigns it.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowDef.getId());
              tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionClause.getId(), yyv[yysp - (1)].yyTParseTreeNodeList);
              tmpnode.setStartToken(
			          yyv[yysp - (3)].yyTSourceToken);
              tmpnode.setEndToken(
			          (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - (1)].yyTParseTreeNodeList);
              ((gudusoft.gsqlparser.nodes.TWindowDef)(object) yyval.yyTParseTreeNode).setPartitionClause((
			          (gudusoft.gsqlparser.nodes.TPartitionClause)(object) tmpnode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1535): 
  {
              // Partition clause followed by an order-by node. Because the order-by node occupies
              // offset 1, the list moves to offset 2, the clause starts at offset 4 and the window
              // starts at offset 6.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowDef.getId());
              tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionClause.getId(), yyv[yysp - (2)].yyTParseTreeNodeList);
              tmpnode.setStartToken(
			          yyv[yysp - (4)].yyTSourceToken);
              tmpnode.setEndToken(
			          (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - (2)].yyTParseTreeNodeList);
              ((gudusoft.gsqlparser.nodes.TWindowDef)(object) yyval.yyTParseTreeNode).setPartitionClause((
			          (gudusoft.gsqlparser.nodes.TPartitionClause)(object) tmpnode));
              ((gudusoft.gsqlparser.nodes.TWindowDef)(object) yyval.yyTParseTreeNode).setOrderBy((
			          (gudusoft.gsqlparser.nodes.TOrderBy)(object) yyv[yysp - (1)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1536): 
  {
              // Window with only an order-by node at offset 1. No partition clause is set, and the
              // span runs from offset 3 to offset 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WindowDef.getId());
              ((gudusoft.gsqlparser.nodes.TWindowDef)(object) yyval.yyTParseTreeNode).setOrderBy((
			          (gudusoft.gsqlparser.nodes.TOrderBy)(object) yyv[yysp - (1)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (3)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1537): 
  {
              // Null result with nothing read from the stack. A consumer of this rule's value
              // receives a null node.
              yyval.yyTParseTreeNode = null;
        break;
      }

      case (int)(1538): 
  {
              // extract_t call named by the token at offset 3, which is also where the span
              // starts. The func type is set afterwards to 4. For comparison, the cast case sets 2
              // and the convert cases set 3.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - (3)].yyTSourceToken));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setFuncType(4);
              // The node at offset 1 may be null. Only when it is present are its st1 token and
              // node1 node read, as the extract time token and the first expression. When it is
              // absent, the call keeps neither.
              if (yyv[yysp - (1)].yyTParseTreeNode != null) {
                  ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setExtract_time_token(((gudusoft.gsqlparser.nodes.TDummy)(object) yyv[yysp - (1)].yyTParseTreeNode).st1);
                  ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setExpr1((
			          (gudusoft.gsqlparser.nodes.TExpression)(object) ((gudusoft.gsqlparser.nodes.TDummy)(object) yyv[yysp - (1)].yyTParseTreeNode).node1));
              }
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (3)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1539): 
  {
              // cast_t call named by the token at offset 5. The expression at offset 3 goes to
              // expr1, and the type name at offset 1 goes to the typename field.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - (5)].yyTSourceToken));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setFuncType(2);
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setExpr1((
			          (gudusoft.gsqlparser.nodes.TExpression)(object) yyv[yysp - (3)].yyTParseTreeNode));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setTypename((
			          (gudusoft.gsqlparser.nodes.TTypeName)(object) yyv[yysp - (1)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1540): 
  {
              // convert_t call with a parameter expression at offset 3 and a style expression at
              // offset 1. No type name is set in this form.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - (5)].yyTSourceToken));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setFuncType(3);
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setParameter((
			          (gudusoft.gsqlparser.nodes.TExpression)(object) yyv[yysp - (3)].yyTParseTreeNode));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setStyle((
			          (gudusoft.gsqlparser.nodes.TExpression)(object) yyv[yysp - (1)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1541): 
  {
              // convert_t call where the type name at offset 2 comes before the parameter at
              // offset 4 in the setter order. No style is set. The name token is at offset 6, but
              // the span starts two slots further left, at offset 8.
              yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - (6)].yyTSourceToken));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setFuncType(3);
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setTypename((
			          (gudusoft.gsqlparser.nodes.TTypeName)(object) yyv[yysp - (2)].yyTParseTreeNode));
              ((gudusoft.gsqlparser.nodes.TFunctionCall)(object) yyval.yyTParseTreeNode).setParameter((
			          (gudusoft.gsqlparser.nodes.TExpression)(object) yyv[yysp - (4)].yyTParseTreeNode));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (8)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1542): 
  {
              // Parameter node with no children, so only its span is recorded. This rule ends the
              // span on the node at offset 0, while 1543 ends it on a token.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Parameter.getId());
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1543): 
  {
              // Same empty parameter node, with the span from the token at offset 1 to the token
              // at offset 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Parameter.getId());
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1544): 
  {
              // Starts a multi-target list from the target at offset 0.
              yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TMultiTargetList)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_MultiTargetList.getId(), (
			          (gudusoft.gsqlparser.nodes.TMultiTarget)(object) yyv[yysp - (0)].yyTParseTreeNode));
        break;
      }

      case (int)(1545): 
  {
              ((gudusoft.gsqlparser.nodes.TMultiTargetList)(object) yyv[yysp - (2)].yyTParseTreeNodeList).addMultiTarget((
			          (gudusoft.gsqlparser.nodes.TMultiTarget)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNodeList = yyv[yysp - (2)].yyTParseTreeNodeList;
        break;
      }

      case (int)(1546): 
  {
              // Multi target holding the list at offset 1. Its span covers the tokens at offsets 2
              // and 0 on either side of the list.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTarget.getId(), yyv[yysp - (1)].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1547): 
  {
              // The select node at offset 1 is reused, not rebuilt. Its span is widened to the
              // tokens at offsets 2 and 0 around it, and its parenthesis count is then raised by
              // one.
              tmpnode3 = yyv[yysp - (1)].yyTParseTreeNode;
              tmpnode3.setStartToken(yyv[yysp - (2)].yyTSourceToken);
              tmpnode3.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
              // Sets the token at offset 0 as the link token of the token at offset 2.
              yyv[yysp - (2)].yyTSourceToken.setLinkToken(
			          yyv[yysp - (0)].yyTSourceToken);
              ((gudusoft.gsqlparser.nodes.TSelectSqlNode)(object) tmpnode3).incParenthesisCount();
              // The select is wrapped in a subquery_t expression, then a result column, then a
              // one-item result column list, and finally a multi target. Each layer gets the same
              // span, from offset 2 to offset 0.
              tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
              ((gudusoft.gsqlparser.nodes.TExpression)(object) tmpnode2).setSubQueryNode((
			          (gudusoft.gsqlparser.nodes.TSelectSqlNode)(object) tmpnode3));
              tmpnode2.setStartToken(yyv[yysp - (2)].yyTSourceToken);
              tmpnode2.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
              tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(),
			          tmpnode2);
              tmpnode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
              // The result column span ends at the closing parenthesis, offset 0, like the
              // wrapping nodes.
              tmpnode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MultiTarget.getId(), (
			          (gudusoft.gsqlparser.nodes.TResultColumnList)(object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId
              (), (
			          (gudusoft.gsqlparser.nodes.TResultColumn)(object) tmpnode))));
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1548): 
  {
              ((gudusoft.gsqlparser.nodes.TResultColumnList)(object) yyv[yysp - (2)].yyTParseTreeNodeList).addResultColumn((
			          (gudusoft.gsqlparser.nodes.TResultColumn)(object) yyv[yysp - (0)].yyTParseTreeNode));
              yyval.yyTParseTreeNodeList = yyv[yysp - (2)].yyTParseTreeNodeList;
        break;
      }

      case (int)(1549): 
  {
              // Starts a result column list holding the column at offset 0.
              yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), (
			          (gudusoft.gsqlparser.nodes.TResultColumn)(object) yyv[yysp - (0)].yyTParseTreeNode));
        break;
      }

      case (int)(1550): 
  {
              // Passes the list at offset 1 up unchanged and drops the symbol at offset 0.
              yyval.yyTParseTreeNodeList = yyv[yysp - (1)].yyTParseTreeNodeList;

              // The sperror is reported only when the global db_version_num exceeds 11. For
              // example, 11 reports nothing, while 11.5 or 12 reports it. The position comes from
              // currentsourcetoken's line and column, not from a token taken off the stack.
              if (TBaseType.db_version_num > 11d) {
                  onparseerrorhandle(gudusoft.gsqlparser.EErrorType.sperror, "duplicated commas in select list", "", currentsourcetoken.lineNo,
			          currentsourcetoken.columnNo, 10012);
              }
        break;
      }

      case (int)(1551): 
  {
              // Result column from two nodes. The span runs from the node at offset 1 to the node
              // at offset 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(),
			          yyv[yysp - (1)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (1)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1552): 
  {
              // Result column from a single node. That node is both the start and the end of the
              // span.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(),
			          yyv[yysp - (0)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1553): 
  {
              // Pass-through of the single symbol's value record.
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1554): 
  {
              // Prefix operator. createNode receives the expression type, the operator token at
              // offset 1, a null left operand and the operand node at offset 0. 1555 and 1556
              // build unary minus and plus the same way.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.logical_not_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          null,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1555): 
  {
              // Same shape as 1554, with unary_minus_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.unary_minus_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          null,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1556): 
  {
              // Same shape as 1554, with unary_plus_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.unary_plus_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          null,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1557): 
  {
              // Binary operator. The arguments are the expression type, the operator token at
              // offset 1, the left node at offset 2 and the right node at offset 0. The span runs
              // from the left operand to the right. In a three-symbol reduction such as a + b, a
              // sits at offset 2, the operator at 1 and b at 0.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.arithmetic_plus_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1558): 
  {
              // Same binary shape as 1557, with arithmetic_minus_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.arithmetic_minus_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1559): 
  {
              // Same binary shape, with arithmetic_times_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.arithmetic_times_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1560): 
  {
              // Same binary shape, with arithmetic_divide_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.arithmetic_divide_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1561): 
  {
              // Same binary shape, with arithmetic_modulo_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.arithmetic_modulo_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1562): 
  {
              // 1562 and 1563 both build exponentiate_t from separate rules. The operator token at
              // offset 1 is kept in the node, so it is the part of the tree that can tell them
              // apart.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.exponentiate_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1563): 
  {
              // Same exponentiate_t construction as 1562.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.exponentiate_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1564): 
  {
              // Same binary shape, with concatenate_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.concatenate_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1565): 
  {
              // Same binary shape, with bitwise_or_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.bitwise_or_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1566): 
  {
              // Same binary shape, with bitwise_and_t.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.bitwise_and_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          yyv[yysp - (0)].yyTParseTreeNode
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1567): 
  {
              // Comparison is built differently from the other binary forms.
              // createCompoundExpression receives only the two operand nodes at offsets 2 and 0,
              // and the operator token at offset 1 is attached afterwards as the comparison
              // operator.
              yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t,
			          (gudusoft.gsqlparser.nodes.TExpression)(object) yyv[yysp - (2)].yyTParseTreeNode,
			          (gudusoft.gsqlparser.nodes.TExpression)(object) yyv[yysp - (0)].yyTParseTreeNode);
              ((gudusoft.gsqlparser.nodes.TExpression)(object) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - (1)].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTParseTreeNode);
        break;
      }

      case (int)(1568): 
  {
              // Member access. The left node comes from offset 2, and the right side is the bare
              // token at offset 0 wrapped as a simple expression. The span ends on that token.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(),
			          EExpressionType.member_access_t,
			          yyv[yysp - (1)].yyTSourceToken,
			          yyv[yysp - (2)].yyTParseTreeNode,
			          nf.createSimpleExpression(
			          yyv[yysp - (0)].yyTSourceToken)
			          );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1569): 
  {
              // Column reference as an expression. The token at offset 0 becomes a one-part object
              // name, with the two leading parts null, wrapped in a simple expression.
              yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - (0)].yyTSourceToken)
			      );
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1570): 
  {
              // Two-part reference from the tokens at offsets 2 and 0, with a null leading part.
              yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken)
			      );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (2)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1571): 
  {
              // Three-part reference from the tokens at offsets 4, 2 and 0.
              yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(
			          yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken)
			      );
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (4)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1572): 
  {
              // Four-part reference. createNode returns a T_ObjectName, which is cast to
              // TObjectName and wrapped in a simple expression.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1573): 
  {
              // Five-part reference from the tokens at offsets 8, 6, 4, 2 and 0.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), yyv[yysp - (8)].yyTSourceToken, yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken,
			          yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (8)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1574): 
  {
              // Repeats 1572 exactly for its own rule.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1575): 
  {
              // Repeats 1573 exactly for its own rule.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), yyv[yysp - (8)].yyTSourceToken, yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken,
			          yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (8)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1576): 
  {
              // Five-argument name with a new token in third place. The stack tokens come from
              // offsets 7, 5, 2 and 0, matching the layout of 1500.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), yyv[yysp - (7)].yyTSourceToken, yyv[yysp - (5)].yyTSourceToken, new TSourceToken(""),
			          yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (7)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1577): 
  {
              // A new token comes first, followed by the tokens at offsets 4, 2 and 0. The span
              // starts at offset 5, on a symbol that is not stored.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - (4)].yyTSourceToken, yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1578): 
  {
              // Same as 1577 with one more part. The tokens come from offsets 6, 4, 2 and 0, and
              // the span starts at offset 7.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - (6)].yyTSourceToken, yyv[yysp - (4)].yyTSourceToken,
			          yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (7)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1579): 
  {
              // Two new tokens come first, followed by the tokens at offsets 2 and 0. The span
              // starts at offset 4.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (4)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1580): 
  {
              // Two new tokens come first, followed by the tokens at offsets 4, 2 and 0. The span
              // starts at offset 6.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - (4)].yyTSourceToken,
			          yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1581): 
  {
              // A new token is passed second, between the token at offset 5 and the tokens at
              // offsets 2 and 0.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), yyv[yysp - (5)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (2)].yyTSourceToken,
			          yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (5)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1582): 
  {
              // A new token is passed second, and the stack tokens come from offsets 7, 4, 2 and
              // 0.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), yyv[yysp - (7)].yyTSourceToken, new TSourceToken(""), yyv[yysp - (4)].yyTSourceToken,
			          yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (7)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1583): 
  {
              // New tokens are passed second and third. The stack tokens come from offsets 6, 2
              // and 0.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectName.getId(), yyv[yysp - (6)].yyTSourceToken, new TSourceToken(""), new TSourceToken(""),
			          yyv[yysp - (2)].yyTSourceToken, yyv[yysp - (0)].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(
			          yyv[yysp - (6)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1584): 
  {
              // 1584 to 1586 copy the single symbol's value record unchanged.
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1585): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1586): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1587): 
  {
              // 1587 to 1590 each turn the single token at offset 0 into a T_Constant node
              // spanning just that token.
              yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - (0)].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant
              );
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1588): 
  {
              yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - (0)].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant
              );
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1589): 
  {
              yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - (0)].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant
              );
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1590): 
  {
              yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - (0)].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant
              );
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(
			          yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1591): 
  {
              // A constant is built from the token at offset 3 only. The span still reaches to
              // offset 0, so the symbols at offsets 2 to 0 are covered by the span but not held in
              // the constant.
              yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - (3)].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant
              );
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1592): 
  {
              // Pass-through of the single symbol's value record.
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1593): 
  {
              // Object name from the token at offset 0, using createObjectNameWithPart. No span or
              // object type is set.
              yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - (0)].yyTSourceToken);
        break;
      }

      case (int)(1594): 
  {
              // Same construction as 1593, then the object type is set to 19.
              yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - (0)].yyTSourceToken);
              ((gudusoft.gsqlparser.nodes.TObjectName)(object) yyval.yyTParseTreeNode).setObjectType(19);
        break;
      }

      case (int)(1595): 
  {
              // 1595 to 1605 copy the single symbol's value record unchanged.
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1596): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1597): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1598): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1599): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1600): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1601): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1602): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1603): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1604): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1605): 
  {
              yyval.copy(yyv[yysp - (0)]);
        break;
      }

      case (int)(1606): 
  {
              // Starts an object-name list from the name node at offset 0.
              yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (
			          (gudusoft.gsqlparser.nodes.TObjectName)(object) yyv[yysp - (0)].yyTParseTreeNode));
        break;
      }

      case (int)(1607): 
  {
              ((gudusoft.gsqlparser.nodes.TObjectNameList)(object) yyv[yysp - (2)].yyTParseTreeNodeList).addObjectName((
			          (gudusoft.gsqlparser.nodes.TObjectName)(object) yyv[yysp - (0)].yyTParseTreeNode));
              // After appending the name at offset 0 to the list at offset 2, the same list object
              // is passed up.
              yyval.yyTParseTreeNodeList = yyv[yysp - (2)].yyTParseTreeNodeList;
        break;
      }

      case (int)(1608): 
  {
              // Starts an object-name list from a bare token. The token at offset 0 is first
              // turned into a name with createObjectNameWithPart, so this list's first item is
              // built the same way as in 1593.
              yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)(object) nf.createNode(
              gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (
			          nf.createObjectNameWithPart(yyv[yysp - (0)].yyTSourceToken)));
        break;
      }

      }
        }
    }
}
