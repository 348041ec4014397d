/*
 * Builds parse-tree nodes for grammar rules 1213 through 1336, one switch case per rule. Each
 * reduction reads the right-hand-side values from the yyv stack at offsets counted back from yysp.
 * It creates or reuses a node through the node factory nf, stores the result in yyval, and sets
 * start and end tokens so the node covers its source text. The rules build constraint nodes with
 * key actions and key references, sequence option lists, signed constants, data type names with
 * optional arguments, and expression lists. Lists grow by left recursion: one rule creates the
 * list, and another appends to the same object taken from deeper in the stack.
 */
using java.util;
using java.lang;

using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
    internal partial class TParserOpenedge : TCustomParser
    {
        /// <summary>
        /// Runs the semantic action for one reduction. The right-hand symbols of the rule are
        /// expected on yyv with the last one at yysp, so yysp-0 is the last symbol and yysp-k lies
        /// k symbols before it. Results are written only to yyval, with the shared field tmpnode
        /// used as scratch while a node is assembled.
        /// </summary>
        internal virtual void yyaction_1213_1336(int yyruleno)
        {
            // Cases that hold only break have no action. A number outside 1213 to 1336 matches no
            // case, so yyval keeps whatever it held on entry.
            switch (yyruleno)
            {

                case 1213: 
                    // The constraint takes yyv[yysp-3] as its creation argument and the token at
                    // yysp-5 as its clustered token. The start token comes from yysp-7, so the
                    // rule has at least eight right-hand symbols, and the span runs from that
                    // first token to the last symbol.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[yysp-3].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-5].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
// The end token is written from yysp-1 and then from yysp-0. Keep this order, since the later call
// is the one that leaves the rightmost symbol as the end.
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1214: 
                    // The column list at yysp-1 is the creation argument. The span runs from the
                    // token at yysp-4 to the token at yysp-0, covering five symbols.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[yysp-1].yyTParseTreeNodeList);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1215: 
                    // Same constraint type as the rule above, plus a referenced object taken from
                    // the last symbol. The column list now sits at yysp-3 because three symbols
                    // follow it.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[yysp-3].yyTParseTreeNodeList);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1216: 
                    // Adds a referenced column list from yysp-1. The referenced object therefore
                    // moves to yysp-2, and the span starts nine symbols back at yysp-8.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[yysp-5].yyTParseTreeNodeList);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-2].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
// As in rule 1213, the yysp-0 end call must stay last.
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1217: 
                    // Combines the referenced column list with key actions at yysp-0. The cast to
                    // TPTNodeList<TKeyAction> fails at run time if that symbol holds any other
                    // node type; rules 1221 to 1224 build lists of that shape.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[yysp-5].yyTParseTreeNodeList);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-2].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp-1].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1218: 
                    // Key actions without a referenced column list. The referenced object sits
                    // directly before them at yysp-1, and the span starts at yysp-7.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId(), yyv[yysp-4].yyTParseTreeNodeList);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setReferencedObject((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-1].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1219: 
                    // No child is passed to createNode. The default expression is attached
                    // afterwards from yysp-2, which lies between a leading token at yysp-3 and a
                    // trailing token at yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId());
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp-2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1220: 
                    // Same constraint type as the rule above, but with three symbols after the
                    // expression at yysp-4. Only the expression is stored; the symbols from yysp-3
                    // to yysp-1 feed nothing, and yysp-0 only sets the span end.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbs.getId());
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp-4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1221: 
                    // Starts a key-action list with a single element. Rules 1221 and 1222 are
                    // identical in effect.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-0].yyTParseTreeNode);
break;

                case 1222: 
                    yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-0].yyTParseTreeNode);
break;

                case 1223: 
                    // Builds a two-element list in stack order: for key actions A at yysp-1 and B
                    // at yysp-0, the list reads A, B. The list is created fresh here rather than
                    // extended, so it holds exactly these two.
                    tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-1].yyTParseTreeNode);
((TPTNodeList<gudusoft.gsqlparser.nodes.TKeyAction>) tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = tmpnode;
break;

                case 1224: 
                    // Same two-element construction as rule 1223.
                    tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-1].yyTParseTreeNode);
((TPTNodeList<gudusoft.gsqlparser.nodes.TKeyAction>) tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = tmpnode;
break;

                case 1225: 
                    // Key action of type ahc wrapping the key reference from the last symbol. The
                    // span begins two symbols before the reference, at yysp-2.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axg.getId());
((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc);
((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1226: 
                    // Mirror of rule 1225; the only difference is the action type ahd.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axg.getId());
((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd);
((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1227: 
                    // Key references carry no children, only a reference type and a span. This one
                    // covers two tokens, yysp-1 to yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1228: 
                    // Single-token reference, so start and end are the same token at yysp-0. Rule
                    // 1229 has the same shape with type cyh.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1229: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1230: 
                    // Two-token span like rule 1227. Rule 1231 follows the same shape with
                    // reference type cyj.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1231: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axf.getId());
((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1232: 
                    // Hands the last symbol's value record to yyval through copy rather than
                    // assigning one field. The parent rule can then read whichever typed field
                    // that symbol filled.
                    yyval.copy(yyv[yysp-0]);
break;

                case 1233: 
                    // Rules 1233 to 1239 have no action, and yyval is not written here.
                    break;

                case 1234: 
                    break;

                case 1235: 
                    break;

                case 1236: 
                    break;

                case 1237: 
                    break;

                case 1238: 
                    break;

                case 1239: 
                    break;

                case 1240: 
                    // The bdi node wraps the symbol at yysp-0. Its span starts two symbols earlier
                    // at yysp-2, so the symbols ahead of the child are covered too.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdi.getId(), yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1241: 
                    // createNode receives its arguments in the order yysp-2, yysp-0, yysp-1, not
                    // in stack order, so the ArrayList from yysp-0 goes second. That ArrayList can
                    // be null, as rule 1245 shows for an empty list.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aym.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyArrayList, yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
// The end token is written three times, left to right, ending with the ArrayList value. Keep the
// yysp-0 call last so the rightmost symbol decides the end.
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
break;

                case 1242: 
                    // Passes up only the tree-node field of the last symbol. Compare rule 1244,
                    // which copies the whole value record.
                    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
break;

                case 1243: 
                    // Empty alternative, which yields a null node. Any consumer of this value must
                    // tolerate null.
                    yyval.yyTParseTreeNode = null;
break;

                case 1244: 
                    yyval.copy(yyv[yysp-0]);
break;

                case 1245: 
                    // An empty option list is null rather than an empty ArrayList, so code that
                    // reads it must check for null before iterating.
                    yyval.yyArrayList = null;
break;

                case 1246: 
                    // The first option starts a new list. For three options o1 o2 o3, rule 1246
                    // makes [o1], then rule 1247 runs twice, giving [o1, o2] and then [o1, o2,
                    // o3].
                    yyval.yyArrayList = new java.util.ArrayList();
yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TSequenceOption) yyv[yysp-0].yyTParseTreeNode);
break;

                case 1247: 
                    // The list from yysp-1 is the object the earlier reduction built. It is
                    // extended in place, so each option is appended once, in source order.
                    yyval.yyArrayList = yyv[yysp-1].yyArrayList;
yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TSequenceOption) yyv[yysp-0].yyTParseTreeNode);
break;

                case 1248: 
                    yyval.copy(yyv[yysp-0]);
break;

                case 1249: 
                    ((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp-0].yyTParseTreeNode).setSign(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
break;

                case 1250: 
                    ((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp-0].yyTParseTreeNode).setSign(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
break;

                case 1251: 
                    yyval.copy(yyv[yysp-0]);
break;

                case 1252: 
                    ((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp-0].yyTParseTreeNode).setSign(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
break;

                case 1253: 
                    ((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp-0].yyTParseTreeNode).setSign(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
break;

                case 1254: 
                    // Sequence option with a value: the rule fixes the option type, the value node
                    // comes from yysp-0, and the span starts two symbols back at yysp-2. Rule 1255
                    // differs only in using option type cys.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.cyw, yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1255: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.cys, yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1256: 
                    // One leading symbol comes before the value, so the span starts at yysp-1.
                    // Rule 1258 has the same shape with type cyx.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.cyz, yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1257: 
                    // Option without a value. The node spans two tokens, and createNode receives
                    // only the option type.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.cza);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1258: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.cyx, yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1259: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.cyy);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
// Start uses yyv[yysp-1] and end uses yyv[yysp-0], so the trailing token at yysp-0 is part of this
// node's span.
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1260: 
                    // Single-token option, so start and end are both yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.czb);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1261: 
                    // Two-token option without a value, the same shape as rules 1257, 1259 and
                    // 1263.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.czc);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1262: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.czd, yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
// Unlike the other value options, the end is the end token read from the child node at yysp-0, not
// the child itself. The child must therefore already have its end token set when this rule
// reduces.
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
break;

                case 1263: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.getId(), ESequenceOptionType.cze);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1264: 
                    // Reuses the type name from yysp-1 as the result and calls setDataTypeInTokens
                    // on it. This rule makes no setStartToken or setEndToken call, so it does not
                    // add the trailing symbol at yysp-0 to the span.
                    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
break;

                case 1265: 
                    // Rules 1265 to 1267 have no action.
                    break;

                case 1266: 
                    break;

                case 1267: 
                    break;

                case 1268: 
                    // Rules 1268 to 1272 pass the last symbol's value record through unchanged.
                    yyval.copy(yyv[yysp-0]);
break;

                case 1269: 
                    yyval.copy(yyv[yysp-0]);
break;

                case 1270: 
                    yyval.copy(yyv[yysp-0]);
break;

                case 1271: 
                    yyval.copy(yyv[yysp-0]);
break;

                case 1272: 
                    yyval.copy(yyv[yysp-0]);
break;

                case 1273: 
                    // Type names are awa nodes built with an EDataType value plus a numeric code
                    // set by setType. Here that pairing is duf with 3, and every duf rule below
                    // repeats it, so the two values must change together.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1274: 
                    // Same duf type with no argument node, yet the span runs across four symbols
                    // from yysp-3 to yysp-0. The symbols in between are not kept.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1275: 
                    // The token at yysp-1 becomes an avn constant, passed as the type's argument.
                    // In a four-symbol rule with 10 at yysp-1, the type node keeps 10 as a
                    // constant child and spans all four symbols.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf, nf.createConstant(yyv[yysp-1].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn));
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1276: 
                    // Same as rule 1275, but one more symbol follows the constant, so it sits at
                    // yysp-2 and the span starts at yysp-4. Rule 1277 repeats this exactly.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf, nf.createConstant(yyv[yysp-2].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn));
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1277: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf, nf.createConstant(yyv[yysp-2].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn));
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1278: 
                    // Two-level build. tmpnode is an avy node holding the children at yysp-3 and
                    // yysp-1, with its own span from yysp-4 to yysp-0. It is then passed as the
                    // argument of the duf type, whose span starts one symbol earlier at yysp-5, so
                    // both nodes end at the same token.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf, tmpnode);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1279: 
                    // Three-symbol duf type with no argument. Rule 1280 is identical.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1280: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1281: 
                    // Bare dvl type from one token with code 9. Rule 1282 passes the node at
                    // yysp-0 as the argument and extends the span to it.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvl);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(9);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1282: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvl, yyv[yysp-0].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(9);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1283: 
                    // The dxk rules here and the dxj rules that follow use the same
                    // bare-and-argument pair, with codes 11 and 12.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxk);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1284: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxk, yyv[yysp-0].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1285: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxj);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(12);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1286: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxj, yyv[yysp-0].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(12);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1287: 
                    // dvy appears twice with different codes, 14 here and 40 in rule 1288. For
                    // these two rules, setType rather than the EDataType value tells them apart.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvy);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(14);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1288: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvy);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(40);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1289: 
                    // Single-token types, each with its own code: dyb 41, dyr 43, duh 45.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyb);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(41);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1290: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyr);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(43);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1291: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duh);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(45);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1292: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvo);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(4);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1293: 
                    // The argument is taken from yysp-1, inside the enclosing symbols rather than
                    // at the end, and the span starts at yysp-3.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvo, yyv[yysp-1].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(4);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1294: 
                    // Two-token dvm type with code 8 and no argument node.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvm);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(8);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1295: 
                    // dxs uses code 42 here, and duo uses 22 below; both are single-token types.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxs);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(42);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1296: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duo);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(22);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1297: 
                    // Builds the same avy layout as the inner node of rule 1278: children from
                    // yysp-3 and yysp-1, span from yysp-4 to yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1298: 
                    // One-child form of that node. The second child is passed as null explicitly,
                    // so consumers of avy nodes must allow it.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), yyv[yysp-1].yyTParseTreeNode, null);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1299: 
                    // From here through rule 1309 the type nodes get no setType call, only an
                    // EDataType value, so their numeric code is whatever createNode leaves.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1300: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1301: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyv);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1302: 
                    // Two-token dyv, from yysp-1 to yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyv);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1303: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.ean);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1304: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dzb);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1305: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1306: 
                    // The varying token is the last symbol, yysp-0, while the span starts at
                    // yysp-1. Rules 1307 and 1309 do the same for dux and duj.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1307: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1308: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duj);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1309: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duj);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1310: 
                    // The TDummy at yysp-0 only carries the argument: its node1 becomes the type's
                    // argument, and the cast fails if that symbol holds any other node type. The
                    // span still ends at the TDummy node, not at node1.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1311: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1312: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyv, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1313: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyv, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
// Same as rule 1312, except the span starts two symbols back at yysp-2.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1314: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.ean, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1315: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dzb, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1316: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1317: 
                    // The varying token sits at yysp-1, between the first token at yysp-2 and the
                    // TDummy argument at yysp-0. Rules 1318 and 1320 follow this layout.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1318: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1319: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duj, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1320: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duj, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode).node1);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;

                case 1321: 
                    // dvc and duq both use code 77, so for these rules the EDataType value, not
                    // setType, tells them apart.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvc);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(77);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1322: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvc);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(77);
// Start and end are both yysp-1, so the trailing symbol at yysp-0 lies outside the span; for a
// two-token input the node covers only the first token. Rule 1324 does the same.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
break;

                case 1323: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duq);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(77);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1324: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duq);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(77);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
break;

                case 1325: 
                    // btl node wrapping the node that sits between the two tokens at yysp-2 and
                    // yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1326: 
                    // Same btl shape, but the middle token is first turned into an avn constant,
                    // the same conversion that rules 1275 to 1277 use.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), nf.createConstant(yyv[yysp-1].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn));
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1327: 
                    // dyk with code 64. Rule 1328 adds an argument from yysp-1 and starts the span
                    // at yysp-3.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyk);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(64);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1328: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyk, yyv[yysp-1].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(64);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1329: 
                    // dym with code 65 and no argument, spanning four symbols. Rule 1330 takes its
                    // argument from yysp-4, with three symbols after it, and starts its span at
                    // yysp-6.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dym);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(65);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1330: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dym, yyv[yysp-4].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(65);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;

                case 1331: 
                    ((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
break;

                case 1332: 
                    ((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
break;

                case 1333: 
                    // Creates the axh list holding its first expression. The cast expects
                    // createNode to return a TExpressionList for axh.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp-0].yyTParseTreeNode);
break;

                case 1334: 
                    // Rules 1334 to 1336 pass the last symbol's value record through.
                    yyval.copy(yyv[yysp-0]);
break;

                case 1335: 
                    yyval.copy(yyv[yysp-0]);
break;

                case 1336: 
                    yyval.copy(yyv[yysp-0]);
break;

            }
            // Every case ends in break, so control reaches this single return whatever the rule
            // number.
            return ;
        }
    }
}
