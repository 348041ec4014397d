/*
 * Turns grammar-rule reductions numbered 1467 to 1595 of the TParserSoql grammar into parse-tree
 * nodes: type names, expression lists, unary and binary expressions, BETWEEN, LIKE, IN, IS,
 * comparison and quantified-comparison predicates, simple operands and function calls with call
 * targets. The caller passes a rule number, and the one method selects the matching case. The case
 * reads the right-hand-side symbols from the value stack yyv, counting back from yysp. It then
 * stores the resulting node, list or copied value in yyval and records each node's first and last
 * token. Cases that need helper nodes build them in tmpnode, tmpnode2, tmpnode3 and tmpnode4.
 * These are declared outside this method, so every use overwrites what an earlier reduction left
 * there.
 */
namespace gudusoft.gsqlparser
{
    using ikvm.lang;

    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.mssql;
    using gudusoft.gsqlparser.nodes.sybase;
    using gudusoft.gsqlparser.nodes.oracle;
    using gudusoft.gsqlparser.compiler;
    using gudusoft.gsqlparser.stmt.mysql;
    using gudusoft.gsqlparser.stmt.mssql;
    using gudusoft.gsqlparser.stmt.oracle;
    using gudusoft.gsqlparser.stmt.db2;
    using gudusoft.gsqlparser.stmt.hive;
    using gudusoft.gsqlparser.util;

    

    
    
    internal partial class TParserSoql : TCustomParser
    {
        
        
        /// <summary>
        /// The switch below reads nothing from this attribute's byte array. Changing cases in the
        /// method body does not require touching it, and it should stay attached to this method
        /// declaration.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 148, 71, 162, 191, 161, 183, 127, 27, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127
            , 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 159, 
            6, 198, 127, 27, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 
            120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 
            159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 
            127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 
            6, 159, 6, 198, 127, 25, 159, 1, 198, 127, 25, 159, 1, 198, 159, 32, 166, 123, 166, 123, 166, 
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 53, 
            127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 
            127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 
            6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 
            6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 
            77, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 
            123, 166, 123, 166, 123, 166, 123, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 
            6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 127, 6, 159, 
            6, 198, 124, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 
            11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 
            6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 
            16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 
            6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 
            16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 
            11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 
            16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 124, 159, 16, 159, 16, 159, 11, 127, 
            6, 159, 6, 198, 124, 159, 16, 159, 16, 127, 11, 127, 11, 127, 6, 159, 6, 198, 156, 119, 
            127, 11, 127, 1, 127, 1, 159, 2, 159, 16, 127, 11, 127, 6, 159, 6, 198, 156, 119, 127, 
            11, 127, 1, 127, 1, 159, 2, 159, 16, 127, 11, 159, 11, 127, 6, 159, 6, 166, 123, 166, 
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 
            123, 166, 123, 198, 127, 47, 127, 11, 127, 6, 159, 6, 198, 156, 119, 127, 11, 127, 1, 127, 
            1, 159, 2, 191, 11, 119, 127, 11, 127, 1, 127, 1, 159, 2, 127, 6, 159, 6, 198, 124, 
            127, 16, 127, 11, 127, 44, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 127, 44, 127, 6, 
            159, 6, 198, 124, 127, 16, 127, 11, 127, 44, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 
            127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 159, 11, 159, 16, 127, 6, 159, 6, 198, 
            156, 119, 127, 11, 127, 1, 127, 1, 159, 2, 127, 11, 159, 11, 159, 16, 127, 6, 159, 6, 230, 
            69, 230, 69, 230, 69, 230, 69, 230, 69, 230, 69, 166, 123, 198, 127, 53, 127, 6, 159, 6, 198, 
            127, 53, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
            127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
            127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
            127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
            127, 77, 127, 6, 159, 6, 198, 127, 88, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 
            127, 17, 127, 6, 159, 6, 166, 123, 198, 124, 127, 16, 127, 6, 159, 6, 198, 127, 23, 127, 6, 
            127, 6, 159, 15, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 166, 
            123, 198, 124, 127, 6, 159, 6, 198, 124, 127, 6, 159, 6, 198, 124, 159, 16, 127, 6, 159, 6, 
            230, 69, 127, 28, 127, 11, 127, 1, 159, 1, 119, 127, 11, 127, 1, 191, 1, 127, 3, 127, 1, 
            159, 1, 156, 146, 127, 6, 159, 6, 230, 69, 127, 48, 127, 11, 127, 1, 159, 1, 127, 41, 127, 
            1, 159, 1, 156, 146, 127, 6, 255, 8, 70 })]
        internal virtual void  yyaction_1467_1595(int yyruleno)
        {
            // Picks the action for one reduction. Inside every case, yyv[yysp - 0] is the
            // rightmost symbol of the rule and yyv[yysp - k] is the symbol k places to its left. A
            // rule with n symbols therefore uses offsets 0 to n-1. A rule number outside 1467 to
            // 1595 matches no case, so the method returns without writing yyval.
            switch (yyruleno)
            {
                
                // Type name with one child node taken from yysp-1 and type code 64. The span runs
                // from the token four symbols back to the last token. With yysp = 20, the start
                // token is yyv[17], the child is yyv[19] and the end token is yyv[20]. yyv[18] is
                // not stored.
                case 1467: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyk, yyv[yysp - 1].yyTParseTreeNode);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Builds a type name with code 65, the same code as case 1470, but passes no child
                // node. The span still covers four symbols, from yysp-3 to yysp-0, so only the
                // tokens at both ends are kept.
                case 1468: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dym);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Type name with code 66, shared with case 1471, and no child node. This rule
                // spans five symbols, so the start token comes from yysp-4 instead of yysp-3 as in
                // 1468.
                case 1469: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyl);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(66);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Variant of 1468 that also passes a child node, taken from yysp-4, and keeps code
                // 65. With yysp = 30, the span is yyv[24] to yyv[30] and the child is yyv[26]. The
                // four symbols between the child and the end token are not stored in the node.
                case 1470: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dym, yyv[yysp - 4].yyTParseTreeNode);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Variant of 1469 that also passes a child node from yysp-5 and keeps code 66. The
                // span covers eight symbols, so with yysp = 30 it runs from yyv[23] to yyv[30],
                // with the child at yyv[25].
                case 1471: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyl, yyv[yysp - 5].yyTParseTreeNode);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(66);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // A one-token type name with code 73: the start and end tokens are both yyv[yysp],
                // so the node spans exactly that token.
                case 1472: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwq);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(73);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Two-token type name with code 75. The start token is the symbol before the last
                // one, so the span covers both tokens, while only the EDataType value
                // distinguishes the node's kind.
                case 1473: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwu);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(75);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // One-token type names with codes 76 to 79 follow here and in the next three
                // cases. Each pairs its own EDataType with its own setType code, and both ends of
                // the span are the single token at yysp.
                case 1474: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duq);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(76);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 1475: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvc);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(77);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 1476: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxg);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(78);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // The last of the single-token type names. Any new one-token type rule needs both
                // an EDataType value and a setType code, as in these cases, because the code alone
                // is set after creation through the TTypeName cast.
                case 1477: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dug);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(79);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Grows an expression list by appending the expression at yysp-0 to the list at
                // yysp-2. The symbol between them at yysp-1 is not stored. The same list object is
                // handed up, so a run of three items reduces once through 1480 and twice here, all
                // into one list.
                case 1478: 
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    // Passes the original list object upward instead of a new one. Because of
                    // this, later appends through this rule land in the list that earlier
                    // reductions already hold.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                // Same append-and-return as 1478 for a second rule. The list at yysp-2 must
                // already be a TExpressionList, or the cast fails.
                case 1479: 
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                // Starts an expression list holding one expression from yysp-0. This is the base
                // that 1478 and 1479 extend. The result goes into yyTParseTreeNodeList, not
                // yyTParseTreeNode, and no start or end token is set here.
                case 1480: 
                    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Pass-through rules 1481 to 1499 each copy the value of their one right-hand
                // symbol into yyval through copy and build no new node.
                case 1481: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1482: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1483: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1484: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1485: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1486: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1487: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1488: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1489: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1490: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1491: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1492: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1493: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1494: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1495: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1496: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1497: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1498: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1499: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Unary expression: the operator token is at yysp-1, the left operand is null and
                // the right operand is the expression at yysp-0. The span starts at the operator
                // token and ends at the operand node. For example, with yysp = 8 it runs from
                // yyv[7] to the end of the node in yyv[8].
                case 1500: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Same prefix shape as 1500 with another expression type. Only the EExpressionType
                // argument differs from the neighbouring cases.
                case 1501: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Third prefix form. It uses the operator token at yysp-1 and has a null left
                // operand, like 1500 and 1501.
                case 1502: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhr, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Binary expression: left operand at yysp-2, operator token at yysp-1 and right
                // operand at yysp-0, all passed to one createNode call. The span runs from the
                // left operand node to the right operand node. With yysp = 12, these are yyv[10],
                // yyv[11] and yyv[12].
                case 1503: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // This case and those up to 1511 repeat the binary shape of 1503. Each differs
                // only in the EExpressionType it passes, so the operator token still comes from
                // yysp-1.
                case 1504: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1505: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1506: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1507: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1508: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dge, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1509: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgo, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1510: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Last binary form of this group. Cases 1573 to 1581 build these same nine binary
                // expression types again for other rule numbers.
                case 1511: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgl, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Pass-through rules 1512 to 1521 copy their single symbol's value into yyval
                // without building a node.
                case 1512: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1513: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1514: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1515: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1516: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1517: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1518: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1519: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1520: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1521: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Expression wrapping a subquery node taken from yysp-0. The span starts at the
                // token just before the subquery, at yysp-1, so that token is covered by the node
                // even though it is not stored as an operand.
                case 1522: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Expression of type din that stores only a left operand from yysp-5 and ends at
                // the last token. The four symbols between them are not kept in the node. With
                // yysp = 9, the operand is yyv[4] and the span ends at yyv[9].
                case 1523: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Seven-symbol variant of 1523. The left operand moves to yysp-6, which also sets
                // the start of the span.
                case 1524: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Like 1524, but it also records the token at yysp-4 as the operator token. This
                // is the only difference in what is stored.
                case 1525: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Eight-symbol form: left operand at yysp-7 and operator token at yysp-5, so both
                // are shifted one place left compared with 1525.
                case 1526: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 7].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Three-operand expression: the operand passed to setBetweenOperand is at yysp-4,
                // the operator token at yysp-3, the left operand at yysp-2 and the right operand
                // at yysp-0. The token at yysp-1 is not stored. The span runs from the yysp-4 node
                // to the right operand.
                case 1527: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Same as 1527 with an extra token at yysp-4 stored through setNotToken. The
                // operand passed to setBetweenOperand moves to yysp-5, and that node becomes the
                // start of the span.
                case 1528: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Two-operand expression of type did: left at yysp-2, operator token at yysp-1 and
                // right at yysp-0. No escape operand is set in this form.
                case 1529: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // did expression with a third operand from yysp-0 stored through
                // setLikeEscapeOperand. The left operand is at yysp-4, the operator at yysp-3 and
                // the right at yysp-2, and the token at yysp-1 is not stored.
                case 1530: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // did expression with a token at yysp-2, stored through setNotToken, between the
                // left operand and the operator token. The left operand therefore moves to yysp-3.
                case 1531: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Combines 1530 and 1531: left operand at yysp-5, not token at yysp-4, operator at
                // yysp-3, right at yysp-2 and escape operand at yysp-0. With yysp = 15, the span
                // runs from yyv[10] to yyv[15].
                case 1532: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Binary expression of type dig with the operator token kept separately. The span
                // covers the left and right operand nodes.
                case 1533: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Same three-symbol binary layout for type dih.
                case 1534: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Prefix expression of type dij. Only a right operand from yysp-0 and the operator
                // token from yysp-1 are set, so the left operand stays unset on this node.
                case 1535: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Postfix form: the left operand at yysp-2 and the token at yysp-0 is stored as
                // the operator token. The middle token at yysp-1 is not stored. The span ends at a
                // token, not a node.
                case 1536: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Variant of 1536 with a token at yysp-1 stored through setNotToken. The left
                // operand moves to yysp-3, and the token at yysp-2 is not stored.
                case 1537: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Binary expression of type dil: left operand, operator token and right operand at
                // yysp-2, yysp-1 and yysp-0.
                case 1538: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // dil expression with a not token at yysp-2, which pushes the left operand to
                // yysp-3.
                case 1539: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // dil expression whose left operand is a new dgj expression wrapping the list at
                // yysp-3, built in tmpnode. The wrapper spans yysp-4 to yysp-2. With yysp = 12,
                // the list is yyv[9], the wrapper covers yyv[8] to yyv[10], the operator token is
                // yyv[11] and the right operand is yyv[12].
                case 1540: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Same as 1540 with a not token at yysp-2. The list and its surrounding tokens
                // each shift one place left, to yysp-4 and to yysp-5 through yysp-3.
                case 1541: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Pass-through rules 1542 to 1554 copy their one symbol's value into yyval and
                // build no node.
                case 1542: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1543: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1544: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1545: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1546: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1547: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1548: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1549: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1550: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1551: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1552: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1553: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 1554: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Comparison built through createCompoundExpression with the operands at yysp-2
                // and yysp-0. The token at yysp-1 is then stored with setComparisonOperator, not
                // setOperatorToken.
                case 1555: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgt, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Comparison whose left side is a dgj wrapper around the list at yysp-3, spanning
                // yysp-4 to yysp-2. The right side is a dhy expression holding the subquery at
                // yysp-0. tmpnode and tmpnode2 are both overwritten here. The outer span runs from
                // yyv[yysp-4] to the subquery.
                case 1556: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    // The subquery wrapper starts and ends at the subquery node itself, so its
                    // span equals that of yyv[yysp - 0].
                    tmpnode2 = nf.createExpression(EExpressionType.dhy);
                    ((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // dhf expression with the left operand at yysp-4 and the comparison token at
                // yysp-3. The right operand is a dgj node made directly by createNode from the
                // list at yysp-1, with null before and after it. No start or end token is set on
                // that inner node here. The outer span ends at the token at yysp-0.
                case 1557: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgj, null, (TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList, null));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Identical body to 1557 for a second rule number, with the same offsets and node
                // types.
                case 1558: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgj, null, (TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList, null));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Identical body to 1557 and 1558 for a third rule number.
                case 1559: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgj, null, (TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList, null));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Three-symbol dhf comparison: left operand, comparison token and right operand,
                // with no list wrapper and no quantifier.
                case 1560: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // dhf comparison with a quantifier token at yysp-1 between the comparison token at
                // yysp-2 and the right operand at yysp-0. The left operand is at yysp-3.
                case 1561: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Quantified comparison whose left side is a dgj wrapper around the list at
                // yysp-4, spanning yysp-5 to yysp-3. The comparison token is at yysp-2, the
                // quantifier at yysp-1 and the right operand at yysp-0.
                case 1562: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Rules 1563 to 1568 have empty actions. They assign nothing to yyval and create
                // no node.
                case 1563: 
                    break;
                
                case 1564: 
                    break;
                
                case 1565: 
                    break;
                
                case 1566: 
                    break;
                
                case 1567: 
                    break;
                
                case 1568: 
                    break;
                
                // Single-symbol pass-through, the same as the other copy cases.
                case 1569: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Cases 1570 to 1581 repeat cases 1500 to 1511 exactly, with the same expression
                // types, token offsets and spans, for another set of rule numbers.
                case 1570: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1571: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1572: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhr, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Binary form matching 1503, with left, operator and right at yysp-2, yysp-1 and
                // yysp-0.
                case 1573: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1574: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1575: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1576: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1577: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1578: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dge, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1579: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgo, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1580: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1581: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgl, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Binary djk expression whose right operand is a simple expression made from the
                // token at yysp-0, not a node from the stack. The span therefore ends at that
                // token instead of at a node.
                case 1582: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Wraps the TObjectName at yysp-0 in a simple expression whose span equals that
                // name's span.
                case 1583: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Wraps the TConstant at yysp-0 in a simple expression with the same span as the
                // constant.
                case 1584: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1585: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Expression of type dhw holding the TFunctionCall from yysp-0 and spanning
                // exactly that call.
                case 1586: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                    ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Compound dgg expression whose operand is the expression at yysp-1, with null as
                // the second operand. The span covers the tokens on both sides, yysp-2 and yysp-0.
                case 1587: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // Ties the opening token to the closing token with setLinkToken, so the first
                    // token of the rule refers to its last one. This is the only case here that
                    // changes a source token.
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Expression of type dhv holding the TCaseExpression from yysp-0.
                case 1588: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
                    ((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Expression of type dhy holding the subquery from yysp-0. This is the same
                // wrapper that 1556 and 1594 build as helper nodes.
                case 1589: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 1590: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Creates a djs expression with no operands, keeping only a span over seven
                // symbols, from yysp-6 to yysp-0. None of the inner symbols are stored in the
                // node.
                case 1591: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Eight-symbol form of 1591: the start token moves to yysp-7, and still no inner
                // symbol is stored.
                case 1592: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Same body as 1586: a dhw expression around the function call at yysp-0.
                case 1593: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                    ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Function call named by the token at yysp-3 with the argument list from yysp-1.
                // The subquery at yysp-5 becomes its call target, wrapped first in a dhy
                // expression (tmpnode3) and then in a TExpressionCallTarget (tmpnode4). With yysp
                // = 20, the subquery is yyv[15], the name is yyv[17], the arguments are yyv[19]
                // and the end is yyv[20].
                case 1594: 
                    tmpnode2 = nf.createFunctionCall(EFunctionType.efz, nf.createObjectNameWithType(EDbObjectType.cdc, yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) tmpnode2).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    tmpnode2.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // Wraps the subquery before it becomes the call target. Both the wrapper and
                    // the target take the subquery's own span.
                    tmpnode3 = nf.createExpression(EExpressionType.dhy);
                    ((TExpression) tmpnode3).setSubQueryNode((TSelectSqlNode) yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode3.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode3.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
                    // The call-target node is created around tmpnode3 and must be a
                    // TExpressionCallTarget for the cast and for setCallTarget.
                    tmpnode4 = (TExpressionCallTarget) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdt.getId(), tmpnode3);
                    tmpnode4.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode4.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
                    ((TFunctionCall) tmpnode2).setCallTarget((TExpressionCallTarget) tmpnode4);
                    
                    // yyval now refers to the same object as tmpnode2. The next two lines
                    // overwrite the start token set on tmpnode2 above, moving it from the name
                    // token at yysp-3 to the subquery node at yysp-5.
                    yyval.yyTParseTreeNode = tmpnode2;
                    
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Function call whose name is built from two tokens, at yysp-5 and yysp-3, with
                // arguments from yysp-1. Its call target is a simple expression over an object
                // name made from the yysp-5 token alone.
                case 1595: 
                    tmpnode2 = nf.createFunctionCall(EFunctionType.efz, nf.createObjectNameWithType(EDbObjectType.cdc, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) tmpnode2).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    tmpnode2.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // The call target wraps a new object name from the token at yysp-5, passed as
                    // the third argument with two nulls before it. Its span is that single token.
                    tmpnode4 = (TExpressionCallTarget) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdt.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken)));
                    tmpnode4.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode4.setEndToken(yyv[yysp - 5].yyTSourceToken);
                    ((TFunctionCall) tmpnode2).setCallTarget((TExpressionCallTarget) tmpnode4);
                    
                    // yyval now refers to the same object as tmpnode2, so the start token moves
                    // from yysp-3 to the token at yysp-5. The final span covers the whole rule,
                    // from yyv[yysp-5] to yyv[yysp].
                    yyval.yyTParseTreeNode = tmpnode2;
                    
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
            }
        }
    }
}
