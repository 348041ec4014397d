/*
 * Builds the semantic value for each grammar rule numbered 1184 to 1325 when the LR parser reduces
 * that rule; the rule number picks one case of the switch. Each action reads the rule's
 * right-hand-side values from the value stack yyv, where yyv[yysp - 0] is the rule's last symbol
 * and yyv[yysp - k] lies k symbols further left, and writes the result into yyval. Most actions
 * build a node through the factory nf and set its first and last source tokens so the node covers
 * the text of the rule. Other actions grow a list in place, pass a child value through unchanged,
 * or yield null for an empty alternative. A rule number outside the range matches no case and
 * leaves yyval as it was.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;

namespace gudusoft.gsqlparser;

internal partial class TParserOracleSql : TCustomParser
{
    /// <summary>
    /// The caller passes the number of the rule just reduced. yyv, yysp, yyval and nf are members
    /// of the partial parser class. yyv and yysp must still address this rule's right-hand-side
    /// values when the call is made, because every case indexes back from yysp by the rule's length
    /// minus one.
    /// </summary>
    internal virtual void yyaction_1184_1325(int yyruleno)
    {
        // Each case knows the length and shape of its own rule. The largest offset a case reads,
        // plus one, is the number of symbols in that rule. For example, yyv[yysp - 9] means a
        // ten-symbol rule.
        switch (yyruleno)
        {
            case 1184:
            {
                // Two-symbol rule. The node's payload is the first symbol's node at yysp - 1, but
                // both the start and the end come from the second symbol alone. The recorded span
                // therefore leaves out the first symbol.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1185:
            {
                // Same shape as rule 1184: the payload comes from yysp - 1 and the span from yysp
                // - 0 only.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1186:
            {
                // Same shape as rules 1184 and 1185.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1187:
            {
                // One-token rule. The single token is both the payload and the whole span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1188:
            {
                // A token followed by a node. The node is built around the leading token, and its
                // span runs from that token to the trailing node, so it covers both symbols.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1189:
            {
                // Same shape as rule 1188: the leading token is the payload and the start, and the
                // trailing node is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1190:
            {
                // Three-symbol rule with a list in the middle. The list becomes the payload, and
                // the tokens on either side bound the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1191:
            {
                // Starts a list from its first element. The casts require that the factory returns
                // a TDummyList for complexListItem and that the element is a TDummy; otherwise an
                // InvalidCastException is thrown.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.complexListItem.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            // Appends to a list built earlier. The list sits at yysp - 2, and the separator token
            // at yysp - 1 is dropped. The element is added to that same list object, and the same
            // reference is passed up. For a, b, c, rule 1191 makes [a], and then two reductions of
            // this rule make [a, b] and [a, b, c] on one object.
            case 1192:
            {
                ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;
            }
            case 1193:
            {
                // The payload is the trailing child at yysp - 0, while the span starts at the
                // token before it. The end is written twice, first from that token and then from
                // the child. The child's call runs second.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1194:
            {
                // Three-symbol rule. The payload is the middle node, and the start is the leading
                // token. The end is set from the middle node and then from the last node, in that
                // order.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1195:
            {
                // Like rule 1194, but the payload and the first end value are the middle token,
                // not a node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1196:
            {
                // Four-symbol rule. The payload is the second symbol's token, and the start is the
                // first token. The end is written from the third symbol and then from the fourth,
                // in that order.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1197:
            {
                // Single-node rule. The child node itself is handed to setStartToken and
                // setEndToken; compare rule 1198, which copies the child's own start and end
                // tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1198:
            {
                // Wraps one child. The span is taken from the child's first and last tokens, so
                // the wrapper covers exactly the same text as the child.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1199:
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                // Four-symbol rule. The start is read through the first symbol's node with
                // getStartToken, so yyv[yysp - 3] must hold a non-null node here, or the call
                // throws a NullReferenceException.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1200:
            {
                // Pass-through. The whole stack entry of the single right-hand symbol is handed to
                // copy, not one field, so this works whichever field the child used.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1201:
            {
                // Empty alternative of an optional element. Actions that read this slot get a null
                // node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1202:
            {
                // Same shape as rule 1197: one child node is both the payload and the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1203:
            {
                // Same shape as rule 1190: a list enclosed by two tokens, with the list as the
                // payload.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1204:
            {
                // Starts another list, under the same cast rules as rule 1191.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.complexListItem.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            // Appends with a separator, as in rule 1192. The list at yysp - 2 is grown in place
            // and returned.
            case 1205:
            {
                ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;
            }
            case 1206:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1207:
            {
                // Three tokens. The first token is the payload and the start, and the third is the
                // end, so the middle token is covered only by the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1208:
            {
                // The end is read from the trailing node with getEndToken, so that node must be
                // non-null when this rule reduces.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1209:
            {
                // Four-symbol rule. The payload is the second token, and the start is the first.
                // The end is the last token of the trailing node, which must be non-null.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1210:
            {
                // The payload is the last token, but the span starts one token earlier, so the
                // leading token is recorded only as the start.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1211:
            {
                // Four-symbol rule. The payload is the second token, and the span runs from the
                // first token to the last token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1212:
            {
                // Three-symbol rule. The payload is the middle token, and the end comes from the
                // trailing node's getEndToken.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1213:
            {
                // Five-symbol rule. The payload is the second token, the start is the first token,
                // and the end is the last token of the fifth symbol's node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1214:
            {
                // Ten-symbol rule. Only the second token becomes the payload, and the first and
                // tenth bound the span. The eight symbols between them are reachable only through
                // the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1215:
            {
                // Eight-symbol rule. The payload is the second token, the start is the first, and
                // the end is the node in the last position.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1216:
            {
                // Same shape as rule 1215.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1217:
            {
                // Builds a table-partition item of kind partition. The node at yysp - 0 is its
                // argument, and the span runs from the token before it to that node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexTablePartition.getId(),
                    TTablePartitionItem.ETablePartitionItemType.partition, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1218:
            {
                // Partition item with two children, the node at yysp - 1 and the list at yysp - 0.
                // The span ends at the list, so it covers everything the list covers.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexTablePartition.getId(),
                    TTablePartitionItem.ETablePartitionItemType.partition, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                break;
            }
            case 1219:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1220:
            {
                // Starts a list, under the same cast rules as rule 1191.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.complexListItem.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            // Appends without a separator. The list sits directly before the new element at yysp -
            // 1, unlike rule 1192, which skips a separator at yysp - 1.
            case 1221:
            {
                ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;
            }
            case 1222:
            {
                // Wraps one child and stores 1 in int1, the field that tells which of rules 1222,
                // 1223 and 1224 produced the wrapper. The cast requires the complexListPath node
                // to be a TDummy.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1223:
            {
                // Same as rule 1222, but stores 2 in int1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1224:
            {
                // Same as rule 1222, but stores 3 in int1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).int1 = 3;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1225:
            {
                // Five-symbol rule. The node is created empty, and the list at yysp - 1 is
                // attached as objectNameList. That cast requires the list to be a TObjectNameList.
                // The span runs from the first token to the fifth.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId());
                ((TDummy)yyval.yyTParseTreeNode).objectNameList = (TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1226:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1227:
            {
                // Empty alternative for a slot whose consumers read yyTSourceToken, so the token
                // field is the one set to null here.
                yyval.yyTSourceToken = null;
                break;
            }
            case 1228:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1229:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1230:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1231:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1232:
            {
                // The leading token is the payload and the start. The end comes from the trailing
                // node's getEndToken, so that node must be non-null.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1233:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1234:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1235:
            {
                // Seven-symbol rule. The first token is the payload and the start. The end is
                // written from the list at yysp - 1 and then from the node at yysp - 0, in that
                // order.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1236:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1237:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1238:
            {
                // Three tokens. The first is the payload and the start, and the third is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1239:
            {
                // Starts a list, under the same cast rules as rule 1191.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.complexListItem.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            // Appends with a separator at yysp - 1, growing the list at yysp - 2 in place.
            case 1240:
            {
                ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;
            }
            case 1241:
            {
                // Five-symbol rule. The end is first set to the leading token itself and then to
                // the node at yysp - 0; the second call runs last.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1242:
            {
                // Wraps a whole list in one node whose span is taken from the list, so the wrapper
                // covers every element.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                break;
            }
            case 1243:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1244:
            {
                // Starts a list, under the same cast rules as rule 1191.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.complexListItem.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            // Appends without a separator; the list is at yysp - 1.
            case 1245:
            {
                ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;
            }
            case 1246:
            {
                // Two tokens. The first is the payload and the start, and the second is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1247:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1248:
            {
                // Three tokens. The first is the payload and the start, and the last is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            // Rules 1249 and 1250 share one action: wrap the child and copy its start and end
            // tokens.
            case 1249:
            case 1250:
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1251:
            {
                // Seven-token sequence. The first token is the payload and the start, and the
                // seventh is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1252:
            {
                // Six-symbol rule, bounded by its first and last tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1253:
            {
                // Nine-symbol rule, bounded by its first and last tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1254:
            {
                // Seven-symbol rule, the same shape as rule 1251.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1255:
            {
                // Ten-symbol rule. The first token is both the payload and the start.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1256:
            {
                // Ten-symbol rule, the same shape as rule 1255.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1257:
            {
                // Eight-symbol rule, bounded by its first and last tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1258:
            {
                // Eleven-symbol rule, the longest in this range. The first token is the payload
                // and the start, and the eleventh is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 10].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1259:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1260:
            {
                // Empty alternative for a token slot, setting yyTSourceToken rather than the node
                // field.
                yyval.yyTSourceToken = null;
                break;
            }
            case 1261:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1262:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1263:
            {
                // Three-symbol rule. The end is written three times: from the first token, then
                // from the middle node, then from the last node. The last node's call runs last.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1264:
            {
                // Seven-symbol rule. The first token is the payload and the start, and the last
                // token is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1265:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1266:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1267:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1268:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1269:
            {
                // Four tokens. The first is the payload and the start, and the fourth is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1270:
            {
                // Same three-step end sequence as rule 1263.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1271:
            {
                // Seven-symbol rule, the same shape as rule 1264.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1272:
            {
                // Five-symbol rule. The end is written from the third token, then the fourth node,
                // then the fifth node, in that order.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1273:
            {
                // Nine-symbol rule, bounded by its first and last tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1274:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1275:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1276:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1277:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1278:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1279:
            {
                // Four tokens, bounded by the first and the fourth.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1280:
            {
                // Starts a list, under the same cast rules as rule 1191.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.complexListItem.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            // Appends with a separator at yysp - 1, growing the list at yysp - 2 in place.
            case 1281:
            {
                ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;
            }
            case 1282:
            {
                // Two tokens, with the first as the payload.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1283:
            {
                // Four-symbol rule. The first token is the payload and the start, and the end is
                // the node at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1284:
            {
                // Six-symbol rule, bounded by its first and last tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1285:
            {
                // Wraps a whole list, with the span taken from the list.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                break;
            }
            case 1286:
            {
                // Starts a list, under the same cast rules as rule 1191.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.complexListItem.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            // Appends without a separator; the list is at yysp - 1.
            case 1287:
            {
                ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;
            }
            case 1288:
            {
                // Wraps one child and copies its start and end tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1289:
            {
                // Same as rule 1288.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1290:
            {
                // Two tokens, with the first as the payload.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1291:
            {
                // Wraps one child and copies its span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1292:
            {
                // One-token rule. This and rules 1293 to 1297 share the same body but stay
                // separate cases.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1293:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1294:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1295:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1296:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1297:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1298:
            {
                // Wraps one child and copies its span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            }
            case 1299:
            {
                // Two-token rule. The node gets no payload, only a span, so the text is reachable
                // only through its tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1300:
            {
                // Builds a hint node of kind parallel with no argument, covering the single token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexOnOffExtHint.getId(),
                    EOracleParallelType.parallel);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1301:
            {
                // Same kind as rule 1300, but with the node at yysp - 0 as its argument, so the
                // span runs from the keyword token to that node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexOnOffExtHint.getId(),
                    EOracleParallelType.parallel, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1302:
            {
                // Builds a hint node of kind noParallel, covering the single token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexOnOffExtHint.getId(),
                    EOracleParallelType.noParallel);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1303:
            {
                // Pass-through of the single right-hand symbol; rules 1304 to 1307 are the same.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1304:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1305:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1306:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1307:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1308:
            {
                // Four tokens. The first is the payload and the start, and the fourth is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1309:
            {
                // Same shape as rule 1308.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1310:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1311:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1312:
            {
                // The leading token is the payload and the start, and the trailing node is the
                // end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1313:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1314:
            {
                // One-token rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1315:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1316:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1317:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1318:
            {
                // Empty alternative, giving a null node.
                yyval.yyTParseTreeNode = null;
                break;
            }
            case 1319:
            {
                // Three-symbol rule. The first token is the payload and the start, and the node at
                // yysp - 0 is the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId(), yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1320:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1321:
            {
                // Pass-through of the single right-hand symbol.
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            case 1322:
            {
                // Empty alternative for a token slot, setting yyTSourceToken to null.
                yyval.yyTSourceToken = null;
                break;
            }
            case 1323:
            {
                // Three-symbol rule. The node has no payload, and its span runs from the first
                // token to the node at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            case 1324:
            {
                // Five-symbol rule, with no payload, bounded by the first and fifth tokens.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            case 1325:
            {
                // Two-symbol rule, with no payload. The span runs from the token to the trailing
                // node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.complexListPath.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
        }
    }
}
