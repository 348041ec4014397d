/*
 * Turns a reduced grammar rule, picked by its rule number from 1060 to 1183, into the value the
 * parser keeps for that rule. A case reads its symbols' values from the yyv stack at offsets
 * counted down from yysp. It builds parse tree nodes or lists through nf.createNode, marks them
 * with start and end tokens, and leaves the outcome in yyval. The method returns nothing, so yyv
 * and yysp must be filled before the call, and the caller reads the result back from yyval.
 * Repeated rules grow node lists in place, and tmpnode holds a helper node while a case runs.
 */
namespace gudusoft.gsqlparser {
    internal partial class TParserOracleSql : TCustomParser {
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 151, 92, 98, 191, 161, 163, 191, 7, 127, 6, 159, 6, 198, 191, 7, 127, 6, 159, 6, 198, 191, 7, 127, 6, 159, 6, 198, 191, 7, 127, 6, 159, 6, 198, 191, 7, 127, 6, 159, 6, 198, 191, 7, 127, 6, 159, 6, 198, 191, 7, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 23, 127, 6, 127, 6, 159, 6, 198, 127, 42, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 28, 127, 6, 127, 6, 159, 6, 230, 69, 127, 42, 127, 6, 191, 6, 198, 127, 23, 127, 6, 159, 6, 230, 69, 127, 2, 127, 11, 127, 1, 159, 1, 159, 59, 127, 6, 127, 6, 159, 6, 198, 127, 73, 127, 6, 159, 6, 198, 127, 23, 127, 6, 159, 6, 230, 69, 127, 73, 127, 6, 159, 6, 230, 69, 127, 2, 127, 1, 159, 1, 127, 59, 127, 6, 159, 6, 198, 127, 23, 127, 6, 159, 6, 198, 127, 23, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 47, 127, 6, 127, 6, 159, 6, 198, 127, 47, 127, 6, 127, 6, 159, 6, 198, 127, 47, 127, 6, 127, 6, 159, 6, 198, 127, 47, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198, 127, 7, 127, 6, 151, 198, 127, 7, 127, 6, 151, 198, 127, 7, 127, 6, 151, 198, 127, 7, 127, 6, 151, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 2, 127, 6, 159, 6, 198, 127, 22, 127, 11, 159, 11, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 11, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 127, 6, 159, 6, 198, 159, 7, 127, 6, 127, 6, 159, 6, 198, 159, 7, 127, 6, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 127, 22, 127, 6, 159, 11, 198, 141, 198, 127, 47, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 159, 6, 198, 127, 7, 127, 16, 127, 6, 159, 6, 198, 127, 7, 127, 16, 127, 6, 159, 6, 198, 127, 7, 127, 16, 127, 16, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 7, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 16, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 16, 127, 6, 159, 6, 198, 159, 7, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 166, 123, 198, 141, 198, 127, 22, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 127, 6, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 127, 6, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 166, 123, 166, 123, 198, 127, 22, 127, 6, 159, 11, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 11, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 255, 8, 70 })]
        internal virtual void yyaction_1060_1183(int yyruleno) {
            switch (yyruleno) {
            // Cases 1060 to 1066 have the same shape and differ only in the ESequenceOptionType
            // value given to the bdj node. A rule of this group matches one token at yysp - 0, so
            // that token is both the start and the end of the node. A new value in this group
            // would copy the same three lines with another enum member.
            case 1060:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), (object)ESequenceOptionType.czh);
                // Start and end point at the same single token, so the node's span is exactly one
                // token wide and no other stack slot is read.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1061:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), (object)ESequenceOptionType.czn);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1062:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), (object)ESequenceOptionType.czm);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1063:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), (object)ESequenceOptionType.czl);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1064:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), (object)ESequenceOptionType.czk);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1065:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), (object)ESequenceOptionType.czj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1066:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), (object)ESequenceOptionType.czi);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Wraps the node at yysp - 0 in a bdi node. The span starts at the token two slots
            // down, so the rule has three symbols. The middle symbol at yysp - 1 is consumed but
            // not read.
            case 1067:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdi.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                // The start uses the token overload with the first symbol, and the end uses the
                // node overload with the wrapped node. The two ends therefore come from different
                // kinds of stack values.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // The btl node is seeded with the token at yysp - 2, which also opens the span. The
            // span closes on the node at yysp - 0, and the symbol at yysp - 1 is not stored.
            case 1068:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cases 1069 and 1070 have identical bodies for a four-symbol rule. The first token at
            // yysp - 3 both seeds the btl node and starts its span, and the last token at yysp - 0
            // ends it. The two middle symbols are matched but not kept.
            case 1069:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1070:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Builds an ayn node from the node at yysp - 2 and a null second argument, over five
            // symbols starting with the token at yysp - 4. The option list at yysp - 1 is read
            // here only for its end position. Case 1072 is the one that also passes that list into
            // the node.
            case 1071:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                // The list is given to setEndToken through an explicit cast to TParseTreeNode. The
                // cast throws InvalidCastException at run time if the object is not of that type,
                // while a null list passes through as null. The second end call, with the node at
                // yysp - 0, runs after it.
                yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Same five-symbol shape as 1071. Here the option list at yysp - 1 becomes the ayn
            // node's second argument, so the node carries the matched options instead of null.
            case 1072:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // The rule matched one option at yysp - 1 rather than a list. That option is wrapped
            // in a one-element axe list so the ayn node gets a list, as in 1072. Each cast goes
            // through object first, which makes it a run-time type check that throws
            // InvalidCastException on a mismatch.
            case 1073:
                tmpnode = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyv[yysp - 1].yyTParseTreeNode);
                // tmpnode is not declared in this method, so this case overwrites whatever value
                // it held. It is read back straight away as the ayn node's second argument.
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                // End positions are applied first from the single option at yysp - 1 and then from
                // the node at yysp - 0, in that order, the same pattern as 1071 and 1072.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A four-symbol rule in which the ayn node takes the nodes at yysp - 1 and yysp - 0
            // directly, with no list wrapping. The span runs from the token at yysp - 3 to the
            // node at yysp - 0.
            case 1074:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Same span as 1074, but the second argument is null, so the ayn node holds no option
            // list. The node at yysp - 0 is used for the end position only.
            case 1075:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Builds a jev option, gives it the object name at yysp - 1 as its new table name, and
            // bounds it from the token at yysp - 3 to that name. The option goes into a
            // one-element axe list, which is passed with the node at yysp - 4 into an ayn node
            // spanning yysp - 6 to yysp - 0. Example: with yysp = 20, the option covers slots 17
            // to 19 and the outer node covers slots 14 to 20.
            case 1076:
                tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jev);
                ((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)tmpnode).setNewTableName((gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 1].yyTParseTreeNode);
                // The option's own span is narrower than the statement's and ends at the name, not
                // at the final symbol. This keeps the option's position separate from the outer
                // node's.
                tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                // The axe list is created inline from tmpnode, so the option handed to the list is
                // the same object that just got its name and tokens.
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)(object)tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cases 1077 and 1079 share this body. The single option at yysp - 0 is wrapped inline
            // into a one-element axe list, and that list goes with the node at yysp - 1 into an
            // ayn node. The span covers four symbols, from the token at yysp - 3.
            case 1077:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A seven-symbol rule whose ayn node uses only the node at yysp - 4 and a null list.
            // The other slots serve only for position, with the start at the token at yysp - 6 and
            // the end at the node at yysp - 0.
            case 1078:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1079:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Builds an argument-free jka option whose span is the single node at yysp - 0. The
            // option is wrapped in a one-element axe list and handed to an ayn node built over the
            // node at yysp - 2. The option and the outer node share the same end, the node at yysp
            // - 0.
            case 1080:
                tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jka);
                // The node overloads of setStartToken and setEndToken are used with the same node
                // for both ends, so the option spans exactly that node.
                tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)(object)tmpnode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cases 1081 and 1082 share this body for a six-symbol rule. The ayn node takes the
            // node at yysp - 3 and no option list, and its span ends on the token at yysp - 0
            // rather than on a node.
            case 1081:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1082:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // The jjy option is built directly as an axd node with the node at yysp - 3 as its
            // argument, not wrapped in an ayn node. It covers six symbols, from the token at yysp
            // - 5 to the token at yysp - 0.
            case 1083:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jjy, (object)yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Cases 1084 to 1087 build nothing and pass the value of the symbol at yysp - 0 up
            // through yyval.copy. The value that symbol's own reduction produced becomes this
            // rule's value.
            case 1084:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1085:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1086:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1087:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Cases 1088 to 1091 build a jip option from two nodes. 1088 and 1090 read them from
            // yysp - 4 and yysp - 1 over seven symbols starting at yysp - 6. 1089 and 1091 read
            // them from yysp - 5 and yysp - 1 over nine symbols starting at yysp - 8.
            case 1088:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jip, (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                // Two end calls follow, with the node at yysp - 1 first and the node at yysp - 0
                // second. Reordering them would change which slot is applied last.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1089:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jip, (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1090:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jip, (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1091:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jip, (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cases 1092 and 1093 create a btl node with no payload. Its two-token span, from yysp
            // - 1 to yysp - 0, is the only record of what was matched.
            case 1092:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1093:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Produces a null node instead of building one. A later case that reads this slot as a
            // node and calls a method on it, as 1108 calls getEndToken, would throw
            // NullReferenceException.
            case 1094:
                yyval.yyTParseTreeNode = null;
                break;
            // Cases 1095 to 1098 each create an option that has only a type and starts at the
            // token at yysp - 1. The end token is not taken from the stack. It is whatever
            // read_to_semicolon() returns, and that call runs inside this reduction.
            case 1095:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jid);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                // read_to_semicolon() is called while the action runs, not when the tree is read
                // later. Its result fixes the option's end at reduction time.
                yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                break;
            // Cases 1096 and 1097 both produce jkc options and have identical bodies. Only the
            // rule number that leads here differs.
            case 1096:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jkc);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                break;
            case 1097:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jkc);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                break;
            case 1098:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jie);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                break;
            // Starts a TDummyList that holds just the node at yysp - 0, cast through object to
            // TDummy. Case 1100 then extends this same list object.
            case 1099:
                yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (object)(gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Appends the item at yysp - 0 to the list in yysp - 1 and passes that same list up,
            // so a run of items builds one list in place. Example: items a, b, c reduce as 1099 to
            // give [a], then 1100 to give [a, b], then 1100 again to give [a, b, c], all one
            // object. A null list in yysp - 1 would make addDummyItem throw
            // NullReferenceException.
            case 1100:
                ((gudusoft.gsqlparser.nodes.TDummyList)(object)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
                // The assignment passes up the existing list reference, not a new list, so the
                // grown list is what the next reduction finds.
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;
            // A payload-free btl node whose span is the single node at yysp - 0, set through the
            // node overloads.
            case 1101:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Wraps the node at yysp - 0 in a btl node and copies that node's own start and end
            // tokens through getStartToken and getEndToken. The wrapped node must be non-null, or
            // these calls throw NullReferenceException.
            case 1102:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            // Cases 1103 to 1107 and 1109 share one shape. A btl node is seeded with the single
            // token at yysp - 0, and that token is also its start and end.
            case 1103:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1104:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1105:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1106:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1107:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Seeds the btl node with the token at yysp - 1 and ends it at the end token of the
            // node at yysp - 0. If that node is null, as rules such as 1094 can produce,
            // getEndToken throws NullReferenceException.
            case 1108:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            case 1109:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Cases 1110 and 1111 are three-symbol rules. The first token seeds the node and
            // starts the span, the last token ends it, and the middle symbol is not kept.
            case 1110:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1111:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Cases 1112 and 1113 are two-token rules. The first token seeds the btl node, and the
            // span runs to the second.
            case 1112:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1113:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Starts an axe option list with the option at yysp - 0 and stores it in yyval's list
            // field, which case 1115 reads back from slot yysp - 1.
            case 1114:
                yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Appends the option at yysp - 0 to the list in yysp - 1 and returns that same list,
            // the same in-place growth as 1100. Example: three options reduce as 1114 and then
            // 1115 twice, which yields one list of three.
            case 1115:
                ((gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)yyv[yysp - 1].yyTParseTreeNodeList).addAlterTableOption((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;
            // Cases 1116 to 1119 pass their single symbol's value through unchanged with
            // yyval.copy and build no node.
            case 1116:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1117:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1118:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1119:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Builds a jem option from the list at yysp - 1. It spans four symbols, from the token
            // at yysp - 3 to the token at yysp - 0.
            case 1120:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jem, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Same four-symbol shape as 1120, but the list at yysp - 1 becomes a jex option.
            case 1121:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jex, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Here the rule matched a single column definition rather than a list. It is wrapped
            // in a one-element aws list so the jem option holds a list, as in 1120. The span runs
            // from the token at yysp - 1 to that definition.
            case 1122:
                tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (object)(gudusoft.gsqlparser.nodes.TColumnDefinition)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jem, (object)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // The jen counterpart of 1120, taking a ready-made list from yysp - 1 and spanning
            // four symbols.
            case 1123:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jen, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Cases 1124 and 1125 wrap one column definition in an aws list for a jen option, as
            // 1122 does for jem. They differ only in where the span starts: yysp - 1 for 1124 and
            // yysp - 2 for 1125.
            case 1124:
                tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (object)(gudusoft.gsqlparser.nodes.TColumnDefinition)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jen, (object)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1125:
                tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (object)(gudusoft.gsqlparser.nodes.TColumnDefinition)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jen, (object)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Wraps the single object name at yysp - 1 in an axc list for a jeq option. The span
            // starts at the token at yysp - 4, and the end is applied from that name and then from
            // the node at yysp - 0.
            case 1126:
                tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jeq, (object)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A jeq option with a ready-made name list from yysp - 2, over six symbols from the
            // token at yysp - 5. The end is applied from the token at yysp - 1 and then from the
            // node at yysp - 0.
            case 1127:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jeq, (object)yyv[yysp - 2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A jep option with the one name at yysp - 2 wrapped in an axc list. Three end calls
            // follow, from yysp - 2, yysp - 1 and yysp - 0 in that order, so the node at yysp - 0
            // is applied last.
            case 1128:
                tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jep, (object)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A jep option with a ready-made list at yysp - 3. The end is applied from the token
            // at yysp - 2 and then from the nodes at yysp - 1 and yysp - 0.
            case 1129:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jep, (object)yyv[yysp - 3].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cases 1130 and 1131 build argument-free jer and jes options over four symbols and
            // record only positions. The end is taken from the token at yysp - 1 and then the node
            // at yysp - 0.
            case 1130:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jer);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1131:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jes);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cases 1132 to 1135 build btl nodes seeded with the first token of a two-, one- or
            // three-symbol rule. The span runs to that rule's last token.
            case 1132:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1133:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1134:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1135:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // A null node, like 1094. Readers of this slot get no node to call methods on.
            case 1136:
                yyval.yyTParseTreeNode = null;
                break;
            // Same shape as 1108. The span ends at the end token of the node at yysp - 0, which
            // must be non-null or getEndToken throws NullReferenceException.
            case 1137:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            // A null node. Cases 1136 and 1138 sit on either side of 1137, which needs a non-null
            // node.
            case 1138:
                yyval.yyTParseTreeNode = null;
                break;
            // A jet option with two nodes, at yysp - 2 and yysp - 0, over five symbols starting at
            // the token at yysp - 4. The symbols at yysp - 3 and yysp - 1 are consumed but not
            // kept.
            case 1139:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jet, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A jex option holding the list at yysp - 0. The same list, cast to TParseTreeNode,
            // also supplies the end of the span.
            case 1140:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jex, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                break;
            // A jex option with the list at yysp - 1 and the span ending at the node at yysp - 0.
            case 1141:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jex, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A single constraint is wrapped in a one-element bbt list, so the jex option holds a
            // list here, as in 1140 and 1141.
            case 1142:
                tmpnode = (gudusoft.gsqlparser.nodes.TConstraintList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (object)(gudusoft.gsqlparser.nodes.TConstraint)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jex, (object)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Builds a jfd option that records only a constraint name from yysp - 0. The name is
            // set after creation through setConstraintName rather than passed to createNode.
            case 1143:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jfd);
                ((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Same as 1143, but the name sits at yysp - 1, one symbol before the end of the
            // four-symbol rule.
            case 1144:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jfd);
                ((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A jfe option that carries two names: setConstraintName gets the node at yysp - 2,
            // and setNewConstraintName gets the node at yysp - 0. In this five-symbol rule the
            // first name sits two slots before the second.
            case 1145:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jfe);
                ((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 2].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyval.yyTParseTreeNode).setNewConstraintName((gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Starts an axe option list, as 1114 does, but stores it in yyval's node field rather
            // than the list field. Case 1147 and any rule reading this value must use
            // yyTParseTreeNode.
            case 1146:
                yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Appends to the list held in the node field of slot yysp - 1 and returns that same
            // object in the node field, mirroring 1115. A null there makes addAlterTableOption
            // throw NullReferenceException.
            case 1147:
                ((gudusoft.gsqlparser.nodes.TAlterTableOptionList)(object)yyv[yysp - 1].yyTParseTreeNode).addAlterTableOption((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                break;
            // An argument-free jfg option over four symbols. The end is applied from the token at
            // yysp - 1 and then from the node at yysp - 0.
            case 1148:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jfg);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A jfi option holding the list at yysp - 2 over six symbols starting at yysp - 5. The
            // end is applied from the token at yysp - 1 and then from the node at yysp - 0.
            case 1149:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jfi, (object)yyv[yysp - 2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // The one name at yysp - 0 is used twice. It is wrapped as the only element of an axc
            // list passed to the jff option, and it is also set as that option's constraint name.
            case 1150:
                tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jff, (object)tmpnode);
                ((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Same as 1150, with the name at yysp - 1 and the span ending on the token at yysp -
            // 0.
            case 1151:
                tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jff, (object)tmpnode);
                ((gudusoft.gsqlparser.nodes.TAlterTableOption)(object)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)(object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // An argument-free jjs option spanning two tokens.
            case 1152:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jjs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Cases 1153 to 1157 repeat the btl shapes of 1132 to 1135. The first token seeds the
            // node and starts the span, and the last token ends it.
            case 1153:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1154:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1155:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1156:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1157:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Cases 1158 and 1160 produce null nodes, while 1159 between them passes its symbol's
            // value through with yyval.copy.
            case 1158:
                yyval.yyTParseTreeNode = null;
                break;
            case 1159:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1160:
                yyval.yyTParseTreeNode = null;
                break;
            // Wraps the list at yysp - 0 in a btl node. The list, cast to TParseTreeNode, serves
            // as both start and end, so the node spans exactly the list.
            case 1161:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                break;
            // Cases 1162 and 1163 build a TDummyList in place, as 1099 and 1100 do. The first item
            // creates the list, and each later item is added to the same object.
            case 1162:
                yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)(object)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (object)(gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1163:
                ((gudusoft.gsqlparser.nodes.TDummyList)(object)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;
            // Cases 1164 and 1165 are three-symbol btl nodes that run from the first token to the
            // last.
            case 1164:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1165:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // A nine-symbol rule whose btl node is seeded and started with the token at yysp - 8.
            // The end is then applied four times: from the token at yysp - 3, then from the nodes
            // at yysp - 2, yysp - 1 and yysp - 0, in that order.
            case 1166:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                // These end calls step toward yysp - 0, so the rightmost slot is applied last, as
                // in the other cases with several end calls.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cases 1167 and 1168 follow 1166 over seven symbols. The span starts at the token at
            // yysp - 6, and the end is applied from yysp - 3 through yysp - 0.
            case 1167:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1168:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // A three-symbol btl node from the token at yysp - 2 to the token at yysp - 0. The
            // cases after it, 1170 and 1171, pass values through unchanged.
            case 1169:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1170:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1171:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Cases 1172 and 1174 end at the end token of the node at yysp - 0 and throw
            // NullReferenceException if that node is null. Case 1173 between them ends on a plain
            // token.
            case 1172:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            // A five-symbol btl node from the token at yysp - 4 to the token at yysp - 0, keeping
            // neither of the symbols in between.
            case 1173:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1174:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                break;
            case 1175:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1176:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Cases 1177 and 1178 are three-symbol rules that end on the node at yysp - 0. They
            // use the node overload of setEndToken, not that node's end token.
            case 1177:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1178:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Cases 1179 to 1182 wrap the single node at yysp - 0 in a btl node that spans that
            // node through the node overloads.
            case 1179:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1180:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1181:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1182:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // The btl node is built from the node at yysp - 1, and both span ends are set from the
            // node at yysp - 0.
            case 1183:
                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            // Every case breaks to here. The method's effects are what it left in yyval and in any
            // list it extended.
            return;
        }
    }
}
