/*
 * Runs the semantic actions for grammar rules 1374 through 1515 of this parser, with one switch
 * case for each rule number. Each case reads the values of the rule's symbols from the value stack
 * yyv, counting down from the top index yysp, and leaves the rule's result in yyval. A result can
 * be a tree node built through the factory nf, a node list, an array list or a bare token, and
 * many nodes also get start and end tokens that mark the source text they cover. All cases share
 * yyval, yyv, yysp, nf and the scratch field tmpnode. List rules hand one list object upward and
 * append to it on each reduction.
 */
using java.io;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.postgresql;


namespace gudusoft.gsqlparser {
  internal partial class TParserClickhouse : TCustomParser
  {
    /// <summary>
    /// Carries out the action for rule number yyruleno. A number outside 1374 to 1515 matches no
    /// case and leaves yyval unchanged. Slot yyv[yysp - 0] is the top of the stack, and each larger
    /// offset reaches one symbol further left in the rule just reduced.
    /// </summary>
    internal virtual void yyaction_1374_1515(int yyruleno)
    {
      switch (yyruleno)
      {
        // Builds a create-table node named by the value at yysp - 9, with a column list at yysp -
        // 7 and a query node at yysp - 1. The start token comes from the deepest slot read, twelve
        // below the top.
        case 1374: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
          // The optional table-kind slot is null when the kind was left out, as the null-producing
          // cases here return. Otherwise it holds a TDummy carrying a tableKind, like the nodes
          // built in cases 1437 to 1443, and that kind is added to the node's kinds.
          if (yyv[yysp - 11].yyTParseTreeNode != null)
            ((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 11].yyTParseTreeNode).tableKind);
          ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 7].yyTParseTreeNodeList);
          ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);
          // The end is set from the query node and then from the top slot. The calls run in
          // left-to-right symbol order, so the rightmost symbol is applied last.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Same shape as 1374 but without the column list, so the name, kind and start slots each
        // sit three lower: 9 becomes 6, 11 becomes 8, and 12 becomes 9.
        case 1375: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
          if (yyv[yysp - 8].yyTParseTreeNode != null)
            ((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 8].yyTParseTreeNode).tableKind);
          ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Same as 1374 except that no table-kind slot is read and the start token sits fifteen
        // slots down. The rule therefore has more leading symbols before the name at yysp - 9.
        case 1376: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
          ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 7].yyTParseTreeNodeList);
          ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Query-only form of 1376: the name sits at yysp - 6, the query at yysp - 1, and the span
        // starts twelve slots down.
        case 1377: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
          ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Passes the top entry up unchanged as this rule's value.
        case 1378: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        // Empty alternative: yields a null node so that callers can tell the optional part was
        // absent.
        case 1379: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Wraps the value at yysp - 1 in a range-partition clause that spans from the token five
        // slots down to the top token. Cases 1381 and 1382 have the same layout and differ only in
        // node type.
        case 1380: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionByRangeClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1381: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionByListClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1382: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionByHashClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1383: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1384: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        // Starts an expression list holding one expression. For "a, b, c" this case makes [a], and
        // case 1386 then appends b and c to that same list.
        case 1385: 
        {
          yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Left-recursive step: the list sits at yysp - 2, a separator at yysp - 1 and the new
        // expression at the top. The same list object is appended to and passed up, so no new list
        // is built.
        case 1386: 
        {
          ((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
          break;
        }

        // Builds a column-reference expression from the token at yysp - 2. The end is then pushed
        // out over the two following symbols, which the node does not otherwise store.
        case 1387: 
        {
          yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectNameWithType(EDbObjectType.column, yyv[yysp - 2].yyTSourceToken));
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Wraps the function call at yysp - 2 in a function_t expression. The span starts at that
        // call and then extends over the two symbols after it.
        case 1388: 
        {
          yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
          ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Builds a parenthesis expression around the inner expression at yysp - 3, with no right
        // operand. The span runs from the token at yysp - 4 through the node at yysp - 1, so the
        // top symbol is not included.
        case 1389: 
        {
          yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          // Links the token at yysp - 4 to the token at yysp - 2, pairing the two tokens that
          // enclose the expression.
          yyv[yysp - 4].yyTSourceToken.setLinkToken(yyv[yysp - 2].yyTSourceToken);
          break;
        }

        // Starts an object-name list with one name. Case 1391 appends the following names after a
        // separator at yysp - 1 and returns the same list.
        case 1390: 
        {
          yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1391: 
        {
          ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }

        // Makes a one-part object name from the top token alone, without setting start or end
        // tokens.
        case 1392: 
        {
          yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // Records only the span from the token one below the top to the top token. Nothing of the
        // clause's content is kept in the node. Cases 1394 and 1395 do the same over three and
        // five symbols.
        case 1393: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1394: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1395: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1396: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Passes up the entry two slots below the top and drops the two symbols above it.
        case 1397: 
        {
          yyval.copy(yyv[yysp - 2]);
          break;
        }

        // Empty action: yyval is not assigned, so whatever it held before this reduction becomes
        // the rule's value.
        case 1398: 
        {
          break;
        }

        case 1399: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1400: 
        {
          yyval.copy(yyv[yysp - 2]);
          break;
        }

        case 1401: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1402: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        // Passes up the entry three slots below the top and discards the three symbols after it.
        case 1403: 
        {
          yyval.copy(yyv[yysp - 3]);
          break;
        }

        // Wraps the top node in a TDummy whose span starts at the token just below it.
        case 1404: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1405: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // The next three cases only record spans of three or four tokens, and 1409 gives null for
        // the empty form.
        case 1406: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1407: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1408: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1409: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Builds an inherits clause from the name list at yysp - 1. Its span runs from the token
        // three slots down to the closing token at the top.
        case 1410: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InheritsClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1411: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // These cases keep only token spans of two or four symbols. Cases 1415 and 1417 stand for
        // the omitted forms with null.
        case 1412: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1413: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1414: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1415: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        case 1416: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1417: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Starts a plain array list that holds one attribute option. Case 1419 appends more
        // options after a separator at yysp - 1 and passes the same list on.
        case 1418: 
        {
          yyval.yyArrayList = new java.util.ArrayList();
          yyval.yyArrayList.add((TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1419: 
        {
          yyv[yysp - 2].yyArrayList.add((TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
          break;
        }

        // Makes an attribute option named by the one-part name from the token at yysp - 2 and
        // valued by the node at the top, so the span runs from the name to the value.
        case 1420: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // An option with a name and no value: default gives the second argument the default value
        // of its parameter type.
        case 1421: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken), default);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // Builds a two-part name from the tokens at yysp - 4 and yysp - 2 in tmpnode, then uses it
        // as the option's name with the top node as its value. tmpnode is overwritten before it is
        // read, so whatever an earlier case left in it does not matter.
        case 1422: 
        {
          tmpnode = nf.createObjectName(null, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken);
          tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // The same two-part name taken from the top three slots, with null in place of a value.
        case 1423: 
        {
          tmpnode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
          tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), tmpnode, null);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // Starts a TDummyList. In case 1425 the new item comes straight after the list at yysp - 1
        // with no separator slot, so the items follow one another directly.
        case 1424: 
        {
          yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1425: 
        {
          ((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
          break;
        }

        // Each of these TDummy nodes keeps the token that opens it, and its span ends at either
        // that token or the node at the top.
        case 1426: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1427: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1428: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1429: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Partition bound of the forValuesWith kind. It keeps no operands, only the span of six
        // symbols.
        case 1430: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionBoundSpecSqlNode.getId(), TPartitionBoundSpecSqlNode.ESpecType.forValuesWith);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // forValuesIn bound: the value list at yysp - 1 sits between the token five slots down and
        // the top token.
        case 1431: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionBoundSpecSqlNode.getId(), TPartitionBoundSpecSqlNode.ESpecType.forValuesIn, yyv[yysp - 1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // forValuesFromTo bound: the lower list sits at yysp - 5 and the upper list at yysp - 1,
        // and the span covers ten symbols.
        case 1432: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionBoundSpecSqlNode.getId(), TPartitionBoundSpecSqlNode.ESpecType.forValuesFromTo, yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // Default-partition bound made from a single token, which is both its start and its end.
        case 1433: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionBoundSpecSqlNode.getId(), TPartitionBoundSpecSqlNode.ESpecType.defaultPartition);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // Passes up the entry one below the top and drops the top symbol.
        case 1434: 
        {
          yyval.copy(yyv[yysp - 1]);
          break;
        }

        case 1435: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1436: 
        {
          yyval.copy(yyv[yysp - 2]);
          break;
        }

        // Marks a table kind with one token. 1374 and 1375 read tableKind from nodes like this one
        // and add it to the create-table node.
        case 1437: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
          ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.temporary;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1438: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
          ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.temp;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // Two-token kinds, from here through 1442, keep the first token in the node and span both
        // tokens. 1443 returns to the one-token form.
        case 1439: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
          ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.localTemporary;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1440: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
          ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.localTemp;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1441: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
          ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.globalTemporary;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1442: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
          ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.globalTemp;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1443: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
          ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.unlogged;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // Null means no table kind was given, so 1374 and 1375 add nothing to the node's kinds.
        case 1444: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        case 1445: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1446: 
        {
          break;
        }

        // Appends a table element after the separator at yysp - 1 and passes the same list up.
        // 1448 below creates the list from the first element.
        case 1447: 
        {
          ((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }

        case 1448: 
        {
          yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Constraint lists follow the same pattern: 1450 creates the list and this case extends
        // it.
        case 1449: 
        {
          ((TConstraintList) yyv[yysp - 2].yyTParseTreeNodeList).addConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }

        case 1450: 
        {
          yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Wraps the top node as a table element that covers exactly that node. 1452 is identical
        // in form, and 1453 also tags the element as a like clause.
        case 1451: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1452: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1453: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(), ETableElementType.tableLikeClause, yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Column definition from the name at yysp - 1 and the node at the top, spanning both.
        case 1454: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Column definition that also carries the constraint list at the top. The cast to
        // TParseTreeNode makes setEndToken take the node overload for that list.
        case 1455: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        }

        case 1456: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1457: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // A TDummy wrapping the node at yysp - 1. Its span starts at the token below it and ends
        // at that node, so the top symbol is not included.
        case 1458: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          break;
        }

        case 1459: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1460: 
        {
          break;
        }

        case 1461: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        // These three cases pass up the entry one below the top and drop the top symbol.
        case 1462: 
        {
          yyval.copy(yyv[yysp - 1]);
          break;
        }

        case 1463: 
        {
          yyval.copy(yyv[yysp - 1]);
          break;
        }

        case 1464: 
        {
          yyval.copy(yyv[yysp - 1]);
          break;
        }

        case 1465: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1466: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1467: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1468: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1469: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1470: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        // Sets only the node field from the top slot, unlike copy, which takes over the whole
        // entry. The other fields of yyval keep their earlier values.
        case 1471: 
        {
          yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
          break;
        }

        case 1472: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        case 1473: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1474: 
        {
          break;
        }

        // One-part object name from the top token, with both qualifier parts null. 1476 builds the
        // same kind of name.
        case 1475: 
        {
          yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1476: 
        {
          yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
          break;
        }

        // Adds a constraint with no separator between the list at yysp - 1 and the new constraint,
        // then returns the same list.
        case 1477: 
        {
          ((TConstraintList) yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
          break;
        }

        case 1478: 
        {
          yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Builds a create-index node named by the value at yysp - 9. It reads the index type from
        // the token at yysp - 13, the table at yysp - 7, the ordered column list at yysp - 4 and
        // the where condition at the top.
        case 1479: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
          ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp - 13].yyTSourceToken);
          ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((TObjectName) yyv[yysp - 7].yyTParseTreeNode);
          ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) yyv[yysp - 4].yyTParseTreeNodeList);
          ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
          // The span starts at the deepest slot, fourteen below the top, and the end moves right
          // over each of the last four slots in order.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1480: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        // A null token marks an optional keyword that was left out. 1483 does the same for another
        // optional token.
        case 1481: 
        {
          yyval.yyTSourceToken = null;
          break;
        }

        case 1482: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1483: 
        {
          yyval.yyTSourceToken = null;
          break;
        }

        case 1484: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1485: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        case 1486: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }

        case 1487: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Records a span from the token at yysp - 1 to the node at the top and stores neither.
        case 1488: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Starts an order-by item list. 1490 appends after a separator and passes the same list
        // up, so "x, y" gives [x, y].
        case 1489: 
        {
          yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1490: 
        {
          ((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }

        // Order-by item on a plain column: the name comes from the token four slots down and the
        // sort type from the token at yysp - 1. The end moves over every later slot in
        // left-to-right order.
        case 1491: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken)));
          ((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Order-by item on a function call: the call at yysp - 4 is first wrapped in a function_t
        // expression in tmpnode, and that expression becomes the item's sort key.
        case 1492: 
        {
          tmpnode = nf.createExpression(EExpressionType.function_t);
          ((TExpression) tmpnode).setFunctionCall((TFunctionCall) yyv[yysp - 4].yyTParseTreeNode);
          tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
          tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), (TExpression) tmpnode);
          ((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Order-by item on the expression node at yysp - 5, starting at the token just before it.
        // The end steps through all six slots after the start token.
        case 1493: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 5].yyTParseTreeNode);
          ((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Keeps only a span from the token at yysp - 1 to the top node. 1495 gives null for the
        // omitted form, and 1496 spans just the top node.
        case 1494: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1495: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        case 1496: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1497: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1498: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Create-view node with the name at yysp - 5, the query at yysp - 1 and the optional alias
        // clause at yysp - 4. The next three cases match this one except that they start 10, 9 and
        // 11 slots down.
        case 1499: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
          ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1500: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
          ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // This form also extends the end over the token at yysp - 2 before the query and the top
        // slot.
        case 1501: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
          ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1502: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
          ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // View alias clause holding the item list at yysp - 1, spanning from the token before the
        // list to the token after it. 1504 gives null when there are no aliases.
        case 1503: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1504: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Starts a view alias item list. 1506 appends after a separator at yysp - 1 and returns
        // the same list.
        case 1505: 
        {
          yyval.yyTParseTreeNodeList = (TViewAliasItemList) nf.createNode(ENodeType.T_ViewAliasItemList.getId(), (TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        case 1506: 
        {
          ((TViewAliasItemList) yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }

        // Alias item from the top node, with default for its second argument, so only the name
        // part is supplied.
        case 1507: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasItem.getId(), yyv[yysp - 0].yyTParseTreeNode, default);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }

        // Span-only TDummy nodes of three and four tokens. 1511 stands for the absent form with
        // null.
        case 1508: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1509: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1510: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }

        case 1511: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Create-database node from the name at yysp - 2 and the option array list at the top. The
        // span starts six slots down and its end moves over the last three slots.
        case 1512: 
        {
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateDatabaseSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
          break;
        }

        // Passes only the node field of the top slot, leaving the other fields of yyval as they
        // were. 1514 gives null when the part is missing.
        case 1513: 
        {
          yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
          break;
        }

        case 1514: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }

        // Passes up the entry three slots below the top and drops the three symbols after it.
        case 1515: 
        {
          yyval.copy(yyv[yysp - 3]);
          break;
        }
      }
    }
    
  }

}
