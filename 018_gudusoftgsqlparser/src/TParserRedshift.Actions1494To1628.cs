/*
 * Builds one parse-tree value for each grammar rule numbered 1494 to 1628 as that rule is reduced.
 * The caller passes the rule number. The matching case reads that rule's symbols from the value
 * stack yyv, counting down from the top index yysp, and writes a single result into yyval. The
 * cases build type names, constants, binary, unary and typecast expressions, IS tests, EXISTS,
 * BETWEEN and pattern-matching expressions, and many cases pass a child's value up unchanged. Most
 * built nodes get start and end tokens so their span covers the rule's source text. The method
 * reads yyv and yysp but never moves yysp, so the caller must have pushed exactly the rule's
 * symbols and must read yyval after the call.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserRedshift : TCustomParser
    {
        /// <summary>
        /// Offsets count back from the rule's last symbol. For a rule of n symbols, yyv[yysp - (n -
        /// 1)] is the leftmost and yyv[yysp - 0] the rightmost. In a five-symbol rule, yysp - 4 is
        /// the first symbol and yysp - 2 the middle one. Each case reads either the yyTSourceToken
        /// or the yyTParseTreeNode field of a slot, and the rule's layout decides which one holds
        /// that symbol's value. Changing a rule in the grammar means updating every offset in its
        /// case to match.
        /// </summary>
        internal virtual void yyaction_1494_1628(int yyruleno)
        {
            // There is no default branch, so a rule number outside 1494..1628 matches nothing and
            // the method returns with yyval untouched.
            switch (yyruleno)
            {
                // A three-symbol rule that builds a CHAR_VARYING_T type name. The cast to
                // TTypeName relies on the node created for T_TYPENAME being a TTypeName; any other
                // type would make it throw InvalidCastException. The token second from the top is
                // handed to setVarying, so the node keeps a reference to that source token.
                case 1494:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.CHAR_VARYING_T); ((TTypeName)yyval.yyTParseTreeNode).setVarying((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    // The start is the first of the three symbols. setEndToken is then called
                    // three times in order: first with that same token, then with the middle
                    // token, and last with the node at the top of the stack.
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 1495 and 1496 have the same five-symbol layout and both build a char_t
                // type name with an argument from slot yysp - 2. In 1495 that slot holds a
                // parse-tree node, and in 1496 it holds a raw source token. The same type name can
                // therefore come from either form, and the argument's runtime type shows which
                // rule built it.
                case 1495:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.char_t, (object)yyv[yysp - 2].yyTParseTreeNode);
                    // The span starts at the leftmost symbol and is ended first at the token just
                    // below the top, then at the node on top of the stack.
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1496:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.char_t, (object)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A two-symbol form: a single token at yysp - 1 starts the char_t type name, which
                // gets no argument beyond its data type, and the top node supplies the final end.
                case 1497:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.char_t); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout and construction as rule 1495: the argument node sits in the middle
                // slot of five, and the span is ended last by the node on top.
                case 1498:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.char_t, (object)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five symbols are on the stack, but the char_t type name is created with its data
                // type alone. The middle symbols only bound the span and are not stored on the
                // node.
                case 1499:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.char_t);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same two-symbol construction as rule 1497.
                case 1500:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.char_t); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A one-token rule: the TIMESTAMPTZ_T type name starts and ends at that single
                // token.
                case 1501:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.TIMESTAMPTZ_T); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1502 and 1503 form an optional token. When the token is present it is
                // passed up, and the empty alternative yields null. Any rule that reads this
                // symbol's yyTSourceToken must cope with a null value.
                case 1502:
                    yyval.yyTSourceToken = (TSourceToken)yyv[yysp - 0].yyTSourceToken;
                    break;
                case 1503:
                    yyval.yyTSourceToken = null;
                    break;
                // A three-symbol rule that builds a constant whose value argument is the first
                // token, yysp - 2. The span runs to the third token, so the node covers the two
                // symbols after its value as well.
                case 1504:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId(), (object)(TSourceToken)yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // The empty alternative of an optional node: a rule that reads this symbol gets
                // null in its yyTParseTreeNode slot.
                case 1505:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Rules 1506 to 1514 build integer type names. Some of them also call setType with
                // a literal code, which is kept separately from the EDataType given at creation.
                // For example, 1508 and 1509 create different data types but pass the same code
                // 65, 1510 pairs bigint_t with 65, and 1506 and 1507 pair bigint_t with 64.
                // Changing one of these values affects only the rule in which it appears.
                case 1506:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.bigint_t); ((TTypeName)yyval.yyTParseTreeNode).setType(64);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A four-symbol bigint form: the argument node sits at yysp - 1, and the span runs
                // from the leftmost token, yysp - 3, to the closing token on top.
                case 1507:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.bigint_t, (object)yyv[yysp - 1].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setType(64);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A four-symbol rule whose tokens bound the span only: no argument node is stored,
                // just the byteint_t data type and the setType code.
                case 1508:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.byteint_t); ((TTypeName)yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same four-symbol shape as rule 1508, but the node is created with tinyint_t; the
                // setType code is the same as in 1508.
                case 1509:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.tinyint_t); ((TTypeName)yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A seven-symbol bigint form: the argument node sits at yysp - 4 and the span runs
                // from yysp - 6 to yysp - 0. The three symbols on each side of the argument are
                // covered by the span but are not stored.
                case 1510:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.bigint_t, (object)yyv[yysp - 4].yyTParseTreeNode); ((TTypeName)yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1511 and 1512 are four-symbol forms that create smallint_t and int_t type
                // names with no argument and no setType call. Their span covers all four symbols.
                case 1511:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.smallint_t);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1512:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.int_t);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A one-token int_t type name whose start and end are both that token.
                case 1513:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.int_t);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A one-token int8_t type name that also gets the setType code 181, the only rule
                // in this range to use that code.
                case 1514:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TYPENAME.getId(), (object)EDataType.int8_t); ((TTypeName)yyval.yyTParseTreeNode).setType(181);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1515 to 1543 each carry the top symbol's value into yyval through copy. No
                // new node is built, so whatever value the child produced, whether a token or a
                // node, becomes this rule's value.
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
                case 1522:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1523:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1524:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1525:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1526:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1527:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1528:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1529:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1530:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1531:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1532:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1533:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1534:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1535:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1536:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1537:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1538:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1539:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1540:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1541:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1542:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1543:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Rules 1544 to 1566 create constant nodes without a value argument: only start
                // and end tokens are set. The constant's text is therefore known only through its
                // span. In most of these rules the rule is a single token, so start and end are
                // that same token.
                case 1544:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1545:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1546:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1547:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1548:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1549:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1550:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1551:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1552:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1553:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A four-symbol constant: the span runs from yysp - 3 to the top token, so several
                // tokens form one constant node.
                case 1554:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1555:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1556:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same four-symbol span as rule 1554.
                case 1557:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1558:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A two-token constant spanning yysp - 1 to the top token.
                case 1559:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1560:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same two-token span as rule 1559.
                case 1561:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1562 to 1564 are five-symbol constants that span from yysp - 4 to the top
                // token, with every symbol between them falling inside the span.
                case 1562:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1563:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1564:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1565:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // The end of this constant is taken from a parse-tree node rather than a token, so
                // the span ends where that node ends. The start is the token at yysp - 2.
                case 1566:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONSTANT.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Passes the top symbol's value through unchanged.
                case 1567:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // A three-symbol typecast. The operand expression is at yysp - 2, the operator
                // token at yysp - 1, and the type name at yysp - 0. The right operand is passed as
                // null and the target type is attached with setTypeName instead. The top slot must
                // hold a TTypeName, or the cast throws InvalidCastException.
                case 1568:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.typecast_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)null); ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
                    // Start and end are taken from the operand node and the type-name node, not
                    // from tokens.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A collate expression with the same three-slot layout as the typecast. The name
                // at the top is a TObjectName, which createSimpleExpression wraps so that the
                // right operand is an expression like the left one.
                case 1569:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.collate_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A five-symbol list: only the first expression, yysp - 4, and the last, yysp - 0,
                // are kept as operands. The three symbols between them are inside the span but are
                // not stored.
                case 1570:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.list_t, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A unary prefix expression. The left operand is null, the expression on top is
                // the right operand, and the token just below it is recorded as the operator. The
                // span starts at that operator token.
                case 1571:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_prefix_t, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The postfix mirror of rule 1571. The expression at yysp - 1 is the left operand
                // and the right operand is null. The operator token on top ends the span.
                case 1572:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_postfix_t, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1573 to 1590 (apart from 1580 and 1581) share one layout: left expression
                // at yysp - 2, operator token at yysp - 1, right expression at yysp - 0. Only the
                // expression type differs between them. Some types repeat: xact_time_t comes from
                // 1582, 1587 and 1588, and transaction_timestamp_t from 1583, 1589 and 1590. A
                // consumer cannot tell which rule matched from the type alone and has to look at
                // the operator token.
                case 1573:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.foreign_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1574:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.server_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1575:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.version_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1576:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.version_over_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1577:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.tag_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1578:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.order_list_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1579:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.limit_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Takes the value of the symbol two slots below the top. In a three-symbol rule
                // that is the leftmost symbol, and the other two symbols add nothing to the
                // result.
                case 1580:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                // The middle symbol of this rule is a parse-tree node, not a token, so the
                // operator token is taken as that node's start token. If the node spans several
                // tokens, only its first one is recorded as the operator.
                case 1581:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.both_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1582:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.xact_time_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1583:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.transaction_timestamp_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same left/operator/right layout with function_t; rules 1585 and 1586 repeat it
                // with object_access_t and array_access_t.
                case 1584:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.function_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1585:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.object_access_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1586:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.array_access_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1587:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.xact_time_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1588:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.xact_time_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1589:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.transaction_timestamp_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1590:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (object)EExpressionType.transaction_timestamp_t, (object)(TSourceToken)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 1591 to 1599 each pass the top symbol's value up unchanged.
                case 1591:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1592:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1593:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1594:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1595:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1596:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1597:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1598:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1599:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // An IS test with three symbols: the tested expression at yysp - 2, the operator
                // token at yysp - 1 and a final token that ends the span. The right operand stays
                // null.
                case 1600:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // The negated four-symbol form: the expression is at yysp - 3, the operator token
                // at yysp - 2 and the not token at yysp - 1, and the top token ends the span.
                case 1601:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // For is_unknown_t, here and in rule 1603, the operator token is taken from the
                // top slot, which is also the token that ends the span. Rule 1602 has three
                // symbols, and rule 1603 adds a not token at yysp - 1.
                case 1602:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_unknown_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1603:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_unknown_t, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1604 and 1605 repeat the layouts of 1602 and 1603 with is_false_t: in
                // both, the operator token is the top slot and the not token, when present, is at
                // yysp - 1.
                case 1604:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_false_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1605:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_false_t, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // An EXISTS expression with no operands: the node on top must be a TSelectSqlNode,
                // or the cast throws InvalidCastException. The span runs from the token at yysp -
                // 1 to the end of that node.
                case 1606:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A six-symbol BETWEEN. The tested expression at yysp - 5 goes into
                // BetweenOperand, the lower bound at yysp - 2 becomes the left operand and the
                // upper bound at yysp - 0 the right operand, and the token at yysp - 4 is the
                // operator. The symbols at yysp - 3 and yysp - 1 fall inside the span but are not
                // stored.
                case 1607:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The seven-symbol negated form: a not token at yysp - 5 sits between the tested
                // expression, now at yysp - 6, and the operator at yysp - 4. The bound offsets are
                // the same as in rule 1607.
                case 1608:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The same layout as rule 1607, plus setSymmetric(true). The flag is the only
                // record that this rule matched rather than 1607, because no extra token is stored
                // for it.
                case 1609:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The same layout as rule 1608, with setSymmetric(true) added after the not and
                // operator tokens.
                case 1610:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Passes the top symbol's value up unchanged.
                case 1611:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Makes no assignment, so yyval keeps whatever it held when the method was
                // entered.
                case 1612:
                    break;
                // Rules 1613 to 1616 build null_t tests. The tested expression is the left
                // operand, the top token is both the operator token and the span's end, and no
                // right operand is set. Rule 1613 has three symbols with the expression at yysp -
                // 2.
                case 1613:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A two-symbol form: the expression sits directly below the operator token, with
                // nothing between them.
                case 1614:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // A negated four-symbol form: the expression is at yysp - 3 and the not token at
                // yysp - 1, and the operator is still the top token.
                case 1615:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1616:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1617 to 1628 all build pattern_matching_t nodes and differ only in which
                // slots hold the left operand, pattern, optional escape, optional not token and
                // operator. This first form has three symbols: left at yysp - 2, operator at yysp
                // - 1 and pattern at yysp - 0.
                case 1617:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The escape form with five symbols: left at yysp - 4, operator at yysp - 3,
                // pattern at yysp - 2 and escape expression at yysp - 0. The symbol at yysp - 1
                // lies between the pattern and the escape and is not stored.
                case 1618:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A negated four-symbol form: left at yysp - 3, not token at yysp - 2, operator at
                // yysp - 1 and pattern on top.
                case 1619:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A negated escape form with six symbols: left at yysp - 5, not at yysp - 4,
                // operator at yysp - 3, pattern at yysp - 2, and escape on top with the unstored
                // symbol at yysp - 1.
                case 1620:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 1621 to 1624 repeat the slot layouts of 1617 to 1620 exactly. The
                // resulting nodes differ only in the operator token they hold.
                case 1621:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1622:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1623:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1624:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // In rules 1625 to 1628 one extra symbol sits between the operator and the
                // pattern. Here the left operand is at yysp - 3, the operator at yysp - 2, an
                // unstored symbol at yysp - 1 and the pattern at yysp - 0.
                case 1625:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The six-symbol escape form of that layout: left at yysp - 5, operator at yysp -
                // 4, an unstored symbol at yysp - 3, pattern at yysp - 2, another unstored symbol
                // at yysp - 1 and the escape on top.
                case 1626:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The five-symbol negated form: left at yysp - 4, not at yysp - 3, operator at
                // yysp - 2, an unstored symbol at yysp - 1 and the pattern on top.
                case 1627:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The longest rule here, with seven symbols: left at yysp - 6, not at yysp - 5,
                // operator at yysp - 4, an unstored symbol at yysp - 3, pattern at yysp - 2,
                // another unstored symbol at yysp - 1 and the escape at yysp - 0. The span runs
                // from the left operand node to the escape node.
                case 1628:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
            return;
        }
    }
}
