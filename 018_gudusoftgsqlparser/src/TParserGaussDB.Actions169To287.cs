/*
 * Builds the parse-tree value for each reduced rule numbered 169 to 287 of the GaussDB parser,
 * reading the matched symbols from the value array yyv and writing the result into yyval. Symbols
 * are addressed relative to yysp: yyv[yysp - 0] is the rightmost symbol of the rule and yyv[yysp -
 * k] lies k places to its left, so the largest offset in a case marks where the matched text
 * starts. Most cases create a node through nf and then call setStartToken and setEndToken so the
 * node's span runs from the first matched symbol to the last. List cases take the list already on
 * the stack, append to it and pass the same object up, while the shared field tmpnode holds an
 * inner node only for the length of one case. Empty alternatives set the result to null, and
 * pass-through rules copy the rightmost entry unchanged.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser
{
    internal partial class TParserGaussDB : TCustomParser
    {
        #region yyaction_169_287
        /// <summary>
        /// Dispatches on the rule number; a number with no matching case falls out of the switch
        /// and leaves yyval untouched by this method.
        /// </summary>
        internal virtual void yyaction_169_287(int yyruleno)
        {
          switch (yyruleno)
          {
            // The token at yysp - 2 becomes a one-part object name inside a simple expression
            // whose span is only that token. That expression and the rightmost node become the two
            // children of a bfm node, and the symbol at yysp - 1 between them is covered by the
            // span but not stored.
            case 169:
                tmpnode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - (2)].yyTSourceToken));
                tmpnode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), tmpnode, yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A bfz node with one child, so its span is exactly the child's span.
            case 170:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfz.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Pass-through rule: the rightmost entry becomes the rule's value without building a
            // node.
            case 171:
                yyval.copy(yyv[yysp - (0)]);
                break;
            // A dhw expression holding the function call at yysp. The span is set once through the
            // TFunctionCall overload and again through the base reference, both from the same call
            // node, so both pairs give the call's own bounds.
            case 172:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - (0)].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setStartToken((TFunctionCall)yyv[yysp - (0)].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setEndToken((TFunctionCall)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A bare name wrapped as a simple expression; the cast requires the symbol at yysp to
            // hold a TObjectName.
            case 173:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Same wrapping for a constant; the symbol at yysp must hold a TConstant.
            case 174:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Cases 175 to 181 share one shape: a bgj node takes up to four operands picked at
            // uneven gaps with tokens between them, and is then passed as the middle argument of
            // an awf expression of type djo whose other two operand slots are null. This rule
            // spans seven symbols, yysp - 6 to yysp, and has no fourth operand, so null fills that
            // slot.
            case 175:
                tmpnode = nf.createNode(ENodeType.bgj.getId(), yyv[yysp - (6)].yyTParseTreeNode, yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode, null);
                tmpnode.setStartToken(yyv[yysp - (6)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djo, null, tmpnode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Nine-symbol form whose fourth operand is the rightmost node, so both spans end on a
            // node rather than on a token.
            case 176:
                tmpnode = nf.createNode(ENodeType.bgj.getId(), yyv[yysp - (8)].yyTParseTreeNode, yyv[yysp - (6)].yyTParseTreeNode, yyv[yysp - (3)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - (8)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djo, null, tmpnode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Ten-symbol form: the fourth operand sits at yysp - 1 and the trailing token at yysp
            // closes both the inner and the outer span.
            case 177:
                tmpnode = nf.createNode(ENodeType.bgj.getId(), yyv[yysp - (9)].yyTParseTreeNode, yyv[yysp - (7)].yyTParseTreeNode, yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - (9)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djo, null, tmpnode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (9)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // The inner bgj span stops at the token at yysp - 2 while the outer expression runs to
            // yysp; with twelve symbols the inner node covers yysp - 11 to yysp - 2 and the last
            // two tokens belong only to the outer node.
            case 178:
                tmpnode = nf.createNode(ENodeType.bgj.getId(), yyv[yysp - (11)].yyTParseTreeNode, yyv[yysp - (9)].yyTParseTreeNode, yyv[yysp - (6)].yyTParseTreeNode, yyv[yysp - (3)].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - (11)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djo, null, tmpnode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (11)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Here the fourth operand is a bare token at yysp - 3, wrapped as a one-part object
            // name before it is passed, whereas case 180 finds a node at that same position.
            case 179:
                tmpnode = nf.createNode(ENodeType.bgj.getId(), yyv[yysp - (11)].yyTParseTreeNode, yyv[yysp - (9)].yyTParseTreeNode, yyv[yysp - (6)].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - (3)].yyTSourceToken));
                tmpnode.setStartToken(yyv[yysp - (11)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djo, null, tmpnode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (11)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Same offsets as case 179, but the symbol at yysp - 3 is already a node and is passed
            // as it is.
            case 180:
                tmpnode = nf.createNode(ENodeType.bgj.getId(), yyv[yysp - (11)].yyTParseTreeNode, yyv[yysp - (9)].yyTParseTreeNode, yyv[yysp - (6)].yyTParseTreeNode, yyv[yysp - (3)].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - (11)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djo, null, tmpnode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (11)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Fourteen-symbol form; as in case 178 the inner span ends two places early, at yysp -
            // 2, while the outer one reaches yysp.
            case 181:
                tmpnode = nf.createNode(ENodeType.bgj.getId(), yyv[yysp - (13)].yyTParseTreeNode, yyv[yysp - (11)].yyTParseTreeNode, yyv[yysp - (8)].yyTParseTreeNode, yyv[yysp - (5)].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - (13)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djo, null, tmpnode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (13)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Cases 182 to 193 each yield a djs expression with no children. The matched
            // sub-values are not attached, so only the span records what was matched; this form
            // covers three symbols.
            case 182:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Five-symbol variant; the start offset equals the rule length minus one so the span
            // begins at the first matched symbol.
            case 183:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            case 184:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            case 185:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            case 186:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            case 187:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            case 188:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (9)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Twelve symbols, the longest djs variant; a smaller start offset would make the span
            // begin after some of the matched text.
            case 189:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (11)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Unlike most of its group, this variant ends on the node at yysp, so the node
            // overload of setEndToken is used.
            case 190:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            case 191:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (9)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Seven-symbol variant that, like case 190, ends on a node rather than a token.
            case 192:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            case 193:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // A bft node wrapping the rightmost node; the token at yysp - 1 only opens the span.
            case 194:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bft.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A bfu node with one operand, opened by the token at yysp - 1.
            case 195:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // The operand at yysp - 2 sits between tokens at yysp - 3 and yysp, so the span
            // includes the closing token.
            case 196:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Two bfu operands at yysp - 3 and yysp - 1 with a symbol between them; the span runs
            // from yysp - 4 to the closing token at yysp.
            case 197:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - (3)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Pass-through of the rightmost entry.
            case 198:
                yyval.copy(yyv[yysp - (0)]);
                break;
            case 199:
                yyval.copy(yyv[yysp - (0)]);
                break;
            // An ayp node with no children, spanning a single token.
            case 200:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Cases 201 to 203 mark which ayp operand is present by its slot: here only the first
            // slot is filled, from the node at yysp, and the second is null.
            case 201:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId(), yyv[yysp - (0)].yyTParseTreeNode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Both ayp operands are present, at yysp - 2 and yysp.
            case 202:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Only the second slot is filled and the first is null, which is what separates this
            // value from the one built in case 201.
            case 203:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId(), null, yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Cases 204 to 207 build the same bfj shape from two layouts; here the operands are at
            // yysp - 2 and yysp and the span opens at yysp - 3.
            case 204:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Longer layout with operands at yysp - 4 and yysp - 2; the span still ends on the
            // node at yysp, which is covered but not stored.
            case 205:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Builds the same node as case 204 under a different rule number.
            case 206:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Builds the same node as case 205 under a different rule number.
            case 207:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Cases 208 to 215 build a TBindArgumentList. This starting form makes a bbu argument
            // from the single node and wraps it as the first element of a new bbv list; setMode is
            // not called, and no span is set on the list itself here.
            case 208:
                tmpnode = nf.createNode(ENodeType.bbu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode = (TBindArgumentList)nf.createNode(ENodeType.bbv.getId(), (TBindArgument)tmpnode);
                break;
            // Mode 1 is set when one token precedes the value; the argument's span starts at that
            // token at yysp - 1.
            case 209:
                tmpnode = nf.createNode(ENodeType.bbu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgument)tmpnode).setMode(1);
                tmpnode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode = (TBindArgumentList)nf.createNode(ENodeType.bbv.getId(), (TBindArgument)tmpnode);
                break;
            // Mode 2, also with a single leading token at yysp - 1.
            case 210:
                tmpnode = nf.createNode(ENodeType.bbu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgument)tmpnode).setMode(2);
                tmpnode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode = (TBindArgumentList)nf.createNode(ENodeType.bbv.getId(), (TBindArgument)tmpnode);
                break;
            // Mode 3 follows two leading symbols, so the argument's span starts at yysp - 2.
            case 211:
                tmpnode = nf.createNode(ENodeType.bbu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgument)tmpnode).setMode(3);
                tmpnode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode = (TBindArgumentList)nf.createNode(ENodeType.bbv.getId(), (TBindArgument)tmpnode);
                break;
            // Left-recursive append: the list at yysp - 2 gains the new argument and is passed up
            // as the result, with the symbol at yysp - 1 skipped. For a, b, c the list receives a
            // first, then b, then c, keeping source order.
            case 212:
                tmpnode = nf.createNode(ENodeType.bbu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgumentList)yyv[yysp - (2)].yyTParseTreeNode).addBindArgument((TBindArgument)tmpnode);
                yyval.yyTParseTreeNode = yyv[yysp - (2)].yyTParseTreeNode;
                break;
            // Append with mode 1; the list sits one place further left, at yysp - 3, because of
            // the extra leading token.
            case 213:
                tmpnode = nf.createNode(ENodeType.bbu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgument)tmpnode).setMode(1);
                tmpnode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgumentList)yyv[yysp - (3)].yyTParseTreeNode).addBindArgument((TBindArgument)tmpnode);
                yyval.yyTParseTreeNode = yyv[yysp - (3)].yyTParseTreeNode;
                break;
            // Append with mode 2, list at yysp - 3.
            case 214:
                tmpnode = nf.createNode(ENodeType.bbu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgument)tmpnode).setMode(2);
                tmpnode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgumentList)yyv[yysp - (3)].yyTParseTreeNode).addBindArgument((TBindArgument)tmpnode);
                yyval.yyTParseTreeNode = yyv[yysp - (3)].yyTParseTreeNode;
                break;
            // Append with mode 3; the two leading symbols push the list to yysp - 4.
            case 215:
                tmpnode = nf.createNode(ENodeType.bbu.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgument)tmpnode).setMode(3);
                tmpnode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                ((TBindArgumentList)yyv[yysp - (4)].yyTParseTreeNode).addBindArgument((TBindArgument)tmpnode);
                yyval.yyTParseTreeNode = yyv[yysp - (4)].yyTParseTreeNode;
                break;
            // A bare name as a simple expression; the symbol at yysp must be a TObjectName.
            case 216:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Cases 217 and 218 build identical constant expressions under two rule numbers.
            case 217:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            case 218:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A dhv expression holding the TCaseExpression at yysp; the cast requires that type.
            case 219:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
                ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A dhw expression holding the function call at yysp.
            case 220:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            case 221:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            case 222:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            case 223:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A binary awf expression of type dgh: the operator token at yysp - 1 goes in the
            // token slot, with the left operand at yysp - 2 and the right at yysp. Both must be
            // TExpression or null, or the explicit casts throw.
            case 224:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - (1)].yyTSourceToken, (TExpression)yyv[yysp - (2)].yyTParseTreeNode, (TExpression)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            case 225:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
                ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A bfv node gets four consecutive nodes from yysp - 3 to yysp while the span opens at
            // the token at yysp - 5, so the symbol at yysp - 4 is covered but not stored. The four
            // setEndToken calls run from the leftmost child to the rightmost, so the rightmost
            // child is applied last.
            case 226:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfv.getId(), yyv[yysp - (3)].yyTParseTreeNode, yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (3)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A btl node from the list at yysp; the list is cast to TParseTreeNode so the node
            // overload of setEndToken can take it.
            case 227:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - (0)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - (0)].yyTParseTreeNodeList);
                break;
            // Same btl node, with the span opening three places left at yysp - 3.
            case 228:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - (0)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - (0)].yyTParseTreeNodeList);
                break;
            // Empty alternative: the result is null, so anything that takes this value must accept
            // null.
            case 229:
                yyval.yyTParseTreeNode = null;
                break;
            // A btl node from a single node instead of a list.
            case 230:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Empty alternative yielding null.
            case 231:
                yyval.yyTParseTreeNode = null;
                break;
            // A btl node from the list at yysp, opened by the token at yysp - 2.
            case 232:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - (0)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - (0)].yyTParseTreeNodeList);
                break;
            // A btl node with no children: the five symbols only define its span, and the list at
            // yysp marks the end but is not stored.
            case 233:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - (0)].yyTParseTreeNodeList);
                break;
            // Empty alternative yielding null.
            case 234:
                yyval.yyTParseTreeNode = null;
                break;
            // Pass-through of the rightmost entry.
            case 235:
                yyval.copy(yyv[yysp - (0)]);
                break;
            case 236:
                yyval.copy(yyv[yysp - (0)]);
                break;
            // A bgy node with no children whose span covers five symbols.
            case 237:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Cases 238 to 243 build a bfw node from a leading node and a node list; here the node
            // is at yysp - 2 and the list at yysp.
            case 238:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - (0)].yyTParseTreeNodeList);
                break;
            // The list is still rightmost, while the node sits at yysp - 4 with two symbols
            // between them.
            case 239:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - (0)].yyTParseTreeNodeList);
                break;
            // The list sits at yysp - 2 with symbols after it; the span ends on the node at yysp,
            // which is covered but not kept as a child.
            case 240:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(), yyv[yysp - (6)].yyTParseTreeNode, yyv[yysp - (2)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Eleven-symbol form: node at yysp - 9, list at yysp - 5, and the five symbols after
            // the list are covered only by the span.
            case 241:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(), yyv[yysp - (9)].yyTParseTreeNode, yyv[yysp - (5)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (10)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Node at yysp - 6 and list at yysp - 2, closed by the token at yysp.
            case 242:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(), yyv[yysp - (6)].yyTParseTreeNode, yyv[yysp - (2)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Node at yysp - 8 and list at yysp - 4, closed by the token at yysp.
            case 243:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(), yyv[yysp - (8)].yyTParseTreeNode, yyv[yysp - (4)].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (9)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // A bfl node cast to TVarDeclStmt with whatDeclared 4 and declare type aeh. There is
            // no name token, so the first operand is the node at yysp - 3 and the fourth slot is
            // null; the end is set from yysp - 1 and then from yysp.
            case 244:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - (3)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, null);
                ((TVarDeclStmt)yyval.yyTParseTreeNode).setWhatDeclared(4);
                ((TVarDeclStmt)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeh);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // The name token at yysp - 3 becomes a one-part object name and also opens the span;
            // whatDeclared is 1 with declare type aee.
            case 245:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfl.getId(), nf.createObjectName(null, null, yyv[yysp - (3)].yyTSourceToken), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                ((TVarDeclStmt)yyval.yyTParseTreeNode).setWhatDeclared(1);
                ((TVarDeclStmt)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aee);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // The name at yysp - 4 is followed by a symbol at yysp - 3 that is covered but not
            // stored; whatDeclared is 2 with declare type aef.
            case 246:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfl.getId(), nf.createObjectName(null, null, yyv[yysp - (4)].yyTSourceToken), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                ((TVarDeclStmt)yyval.yyTParseTreeNode).setWhatDeclared(2);
                ((TVarDeclStmt)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aef);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A btl node, cast to TDummy, tagged with dbvendor fsk and int1 1; the token before
            // the node opens the span.
            case 247:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.fsk;
                ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Same layout as case 247, but int1 is 2; that field alone tells the two results
            // apart.
            case 248:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.fsk;
                ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Empty alternative yielding null.
            case 249:
                yyval.yyTParseTreeNode = null;
                break;
            // Cases 250 to 252 pass the rightmost entry through unchanged.
            case 250:
                yyval.copy(yyv[yysp - (0)]);
                break;
            case 251:
                yyval.copy(yyv[yysp - (0)]);
                break;
            case 252:
                yyval.copy(yyv[yysp - (0)]);
                break;
            // A bga node with no children spanning one token.
            case 253:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bga.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Cases 254 to 256 build azb with one to three parts: the node at yysp - 2k plus up to
            // two tokens, each wrapped as a one-part object name. For example, case 256 holds the
            // node at yysp - 4 and names from yysp - 2 and yysp.
            case 254:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            case 255:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), yyv[yysp - (2)].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - (0)].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            case 256:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), yyv[yysp - (4)].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - (2)].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - (0)].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Pass-through of the rightmost entry.
            case 257:
                yyval.copy(yyv[yysp - (0)]);
                break;
            // A dhw expression holding the function call at yysp.
            case 258:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Cases 259 to 262 build bfn, cast to TExitStmt where a label is set. This form has
            // one token and no children.
            case 259:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // The label at yysp is set through setExitlabelName after construction and must be a
            // TObjectName.
            case 260:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId());
                ((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // The label at yysp - 2 and the child node at yysp; the symbol at yysp - 1 between
            // them is covered but not stored.
            case 261:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A child node without a label.
            case 262:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A bfo node with one child, opened by the token at yysp - 1.
            case 263:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfo.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Cases 264 to 267 build bfp, cast to TIfStmt where extra lists are set. The two-part
            // form takes nodes at yysp - 4 and yysp - 2 with a null third slot and spans from yysp
            // - 5 to the closing token.
            case 264:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (2)].yyTParseTreeNode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // The three-part form fills the third slot from yysp - 2.
            case 265:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), yyv[yysp - (6)].yyTParseTreeNode, yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // The list at yysp - 2 is set through setElsifStmts after construction and must be a
            // TStatementListSqlNode; the third constructor slot stays null.
            case 266:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), yyv[yysp - (5)].yyTParseTreeNode, yyv[yysp - (3)].yyTParseTreeNode, null);
                ((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // All parts: nodes at yysp - 7, yysp - 5 and yysp - 2, with the list at yysp - 4 set
            // through setElsifStmts.
            case 267:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), yyv[yysp - (7)].yyTParseTreeNode, yyv[yysp - (5)].yyTParseTreeNode, yyv[yysp - (2)].yyTParseTreeNode);
                ((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp - (4)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Each statement is wrapped in an ayb node and appended to the TStatementListSqlNode
            // at yysp - 1; the same list is passed up, so statements stay in source order. No span
            // is set on the list here.
            case 268:
                tmpnode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TStatementListSqlNode)yyv[yysp - (1)].yyTParseTreeNode).addStatementSqlNode((TStatementSqlNode)tmpnode);
                yyval.yyTParseTreeNode = yyv[yysp - (1)].yyTParseTreeNode;
                break;
            // The first statement starts a new azl list.
            case 269:
                tmpnode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode)tmpnode);
                break;
            // A bfq node with operands at yysp - 2 and yysp.
            case 270:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfq.getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Cases 271 and 272 pass the rightmost entry through unchanged.
            case 271:
                yyval.copy(yyv[yysp - (0)]);
                break;
            case 272:
                yyval.copy(yyv[yysp - (0)]);
                break;
            // Cases 273 to 275 build bfx, cast to TPlsqlForallStmt. The token at yysp - 4 goes in
            // the second argument of createObjectName, and the body node at yysp - 1 is wrapped in
            // ayb. The TDummy at yysp - 2 goes into setBoundsClause, and the span ends on the
            // body, leaving the last symbol outside it.
            case 273:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfx.getId(), nf.createObjectName(null, yyv[yysp - (4)].yyTSourceToken, null), nf.createNode(ENodeType.ayb.getId(), yyv[yysp - (1)].yyTParseTreeNode));
                ((TPlsqlForallStmt)yyval.yyTParseTreeNode).setBoundsClause((TDummy)yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTParseTreeNode);
                break;
            // Two more symbols than case 273: name token at yysp - 6, bounds at yysp - 4, start at
            // yysp - 7.
            case 274:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfx.getId(), nf.createObjectName(null, yyv[yysp - (6)].yyTSourceToken, null), nf.createNode(ENodeType.ayb.getId(), yyv[yysp - (1)].yyTParseTreeNode));
                ((TPlsqlForallStmt)yyval.yyTParseTreeNode).setBoundsClause((TDummy)yyv[yysp - (4)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTParseTreeNode);
                break;
            // The ayb wrap is built in tmpnode first; the span ends at the token at yysp, so
            // unlike case 273 the final symbol is covered.
            case 275:
                tmpnode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - (1)].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfx.getId(), nf.createObjectName(null, yyv[yysp - (4)].yyTSourceToken, null), tmpnode);
                ((TPlsqlForallStmt)yyval.yyTParseTreeNode).setBoundsClause((TDummy)yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Cases 276 to 279 build TDummy btl nodes with int1 set to 1, 2 or 3 for each layout.
            // Layout 1 has no constructor child: the nodes at yysp - 2 and yysp go into node2 and
            // node3, and the span runs from the first to the last.
            case 276:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - (2)].yyTParseTreeNode;
                ((TDummy)yyval.yyTParseTreeNode).node3 = yyv[yysp - (0)].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Layout 2 with a single child, opened by the token at yysp - 2.
            case 277:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - (0)].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Layout 2 with the child at yysp - 4 plus node2 and node3; having node2 and node3 set
            // is what separates it from case 277's value, since both use int1 2.
            case 278:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - (4)].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - (2)].yyTParseTreeNode;
                ((TDummy)yyval.yyTParseTreeNode).node3 = yyv[yysp - (0)].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Layout 3: the token at yysp becomes an object name through the second argument of
            // createObjectName, as the name in case 273 does.
            case 279:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), nf.createObjectName(null, yyv[yysp - (0)].yyTSourceToken, null));
                ((TDummy)yyval.yyTParseTreeNode).int1 = 3;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // A bfy node, cast to TCaseStmt, wraps an awk node built from the three nodes at yysp
            // - 5 to yysp - 3. The end label at yysp is set separately, and the end token is set
            // first from yysp - 1 and then from the label node.
            case 280:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfy.getId(), nf.createNode(ENodeType.awk.getId(), yyv[yysp - (5)].yyTParseTreeNode, yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (3)].yyTParseTreeNode));
                ((TCaseStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Left-recursive append of a TWhenClauseItem to the list at yysp - 1; no span is
            // updated here.
            case 281:
                ((TWhenClauseItemList)yyv[yysp - (1)].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem)yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - (1)].yyTParseTreeNode;
                break;
            // The first item starts a new bat list.
            case 282:
                yyval.yyTParseTreeNode = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(), (TWhenClauseItem)yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // A bas item with nodes at yysp - 2 and yysp, opened by the token at yysp - 3.
            case 283:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
                break;
            // Only yyTParseTreeNode is assigned, unlike the copy cases, so this case sets no other
            // field of yyval.
            case 284:
                yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
                break;
            // Empty alternative yielding null.
            case 285:
                yyval.yyTParseTreeNode = null;
                break;
            // A bfk node cast to TLoopStmt with kind 1; the body at yysp - 2 sits between the
            // token at yysp - 3 and the closing token at yysp.
            case 286:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - (2)].yyTParseTreeNode);
                ((TLoopStmt)yyval.yyTParseTreeNode).setKind(1);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
            // Kind 2 passes yysp - 2 before yysp - 4, so the constructor gets the operands in the
            // reverse of their source order and the node at yysp - 4 comes second.
            case 287:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (4)].yyTParseTreeNode);
                ((TLoopStmt)yyval.yyTParseTreeNode).setKind(2);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
                break;
          }
        }
        #endregion
    }
}
