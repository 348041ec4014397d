/*
 * Builds parse-tree values for the TParserBigquery grammar rules numbered 1257 to 1432.
 * yyaction_1257_1432 receives one rule number, reads that rule's symbol values from the yyv stack
 * at offsets below yysp, and stores the value for the rule's left-hand side in yyval. Most cases
 * build a TExpression, object name, list or constant through nf, then set the node's first and
 * last tokens from the rule's first and last symbols. Other cases grow a list held by an earlier
 * symbol in place, pass one symbol's entry through with copy, or yield null. The only state
 * touched is yyval, the stack entries read, and, in one case, a token's type.
 */
#region

using System;
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;

#endregion

namespace gudusoft.gsqlparser
{
	internal partial class TParserBigquery : TCustomParser
	{
        /// <summary>
        /// Called with one rule number at a time. yyv[yysp-0] holds the value of the rule's last
        /// symbol, and yyv[yysp-k] holds the symbol k places before it, so a rule of n symbols
        /// occupies yyv[yysp-(n-1)] through yyv[yysp-0]. A rule number outside 1257–1432 matches no
        /// case and leaves yyval untouched.
        /// </summary>
        internal virtual void yyaction_1257_1432(int yyruleno)
	{
		// Each case reads only the stack slots its own rule covers. If an offset is changed
		// without changing the rule's length, the case reads a neighbouring symbol instead.
		switch (yyruleno)
		{
            // Three-symbol form: the left operand is at yysp-2 and the right operand at yysp-0.
            // The middle symbol at yysp-1 is not stored, so this form records no operator or NOT
            // token.
            case 1257:
                // The node from nf.createExpression is cast to TExpression for every setter call.
                // Each operand is also cast to TExpression, so a stack entry holding another node
                // type throws InvalidCastException here.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
            
                // The span runs from the left operand to the right operand, so the expression's
                // token range covers all three symbols, including the unstored middle one.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Four-symbol negated form of 1257: left operand at yysp-3, NOT token at yysp-2,
            // operator token at yysp-1, right operand at yysp-0. For example, with yysp = 10,
            // slots 7, 8, 9 and 10 feed left, NOT, operator and right in that order.
            case 1258:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Same shape and expression type as 1257; only the grammar rule that reaches this case
            // differs.
            case 1259:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
            
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Same as 1258: the negated four-symbol form, with both the NOT token and the operator
            // token recorded.
            case 1260:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Test on a single left operand at yysp-2. The span ends on the token at yysp-0 rather
            // than on a node, because this rule ends with a token instead of an expression.
            case 1261:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Negated form: operand at yysp-3, NOT token at yysp-1, operator token at yysp-0. The
            // slot at yysp-2 falls inside the span but is not stored on the node.
            case 1262:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // createCompoundExpression takes both operands in one call. The rule has five symbols:
            // left at yysp-4, right at yysp-0, and the operator token at yysp-3, which is the
            // second symbol.
            case 1263:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Six-symbol variant. The left operand moves to yysp-5 while the operator token stays
            // at yysp-3, so here the operator is the third symbol, not the second. The slots
            // between them lie inside the span only.
            case 1264:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)yyv[yysp-5].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // One-part name from the token at yysp-1, passed as the third argument of
            // createObjectName with the first two arguments null. The except/replace clause comes
            // from yysp-0.
            case 1265:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));
                ((TExpression)yyval.yyTParseTreeNode).setExceptReplaceClause((TExceptReplaceClause)yyv[yysp-0].yyTParseTreeNode);
            
                // The span covers the name token only. The clause at yysp-0 is attached to the
                // expression but stays outside its start-to-end range.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                break;
            // Two-part name: the tokens at yysp-3 and yysp-1 fill the second and third argument
            // positions. The token between them, at yysp-2, is not stored.
            case 1266:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createObjectName(null,yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTSourceToken));
                ((TExpression)yyval.yyTParseTreeNode).setExceptReplaceClause((TExceptReplaceClause)yyv[yysp-0].yyTParseTreeNode);
            
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                break;
            // Three-part name that fills all three arguments from yysp-5, yysp-3 and yysp-1. The
            // tokens at the even offsets between them are not stored, and the span stops before
            // the clause at yysp-0.
            case 1267:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createObjectName(yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTSourceToken));
                ((TExpression)yyval.yyTParseTreeNode).setExceptReplaceClause((TExceptReplaceClause)yyv[yysp-0].yyTParseTreeNode);
            
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                break;
            // Four-part name built with createNode using type awp from the tokens at yysp-7,
            // yysp-5, yysp-3 and yysp-1. The result is cast to TObjectName, and that cast throws
            // InvalidCastException if the node is of another type.
            case 1268:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(),(Object)yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTSourceToken));
                ((TExpression)yyval.yyTParseTreeNode).setExceptReplaceClause((TExceptReplaceClause)yyv[yysp-0].yyTParseTreeNode);
            
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                break;
            // Five-part name: tokens from yysp-9 down to yysp-1 in steps of two, followed by the
            // except/replace clause at yysp-0.
            case 1269:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(),(Object)yyv[yysp-9].yyTSourceToken,yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTSourceToken));
                ((TExpression)yyval.yyTParseTreeNode).setExceptReplaceClause((TExceptReplaceClause)yyv[yysp-0].yyTParseTreeNode);
            
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                break;
            // No trailing clause in this rule, so the name parts sit at even offsets and the last
            // part is yysp-0. That gives five parts at yysp-8, -6, -4, -2 and 0, and the span ends
            // on yysp-0.
            case 1270:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(),(Object)yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Six-part name without a clause. The rule has eleven symbols, with parts at yysp-10
            // through yysp-0 in steps of two.
            case 1271:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(),(Object)yyv[yysp-10].yyTSourceToken,yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Same construction as 1268 under a different rule number: four parts, then the
            // clause.
            case 1272:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(),(Object)yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTSourceToken));
                ((TExpression)yyval.yyTParseTreeNode).setExceptReplaceClause((TExceptReplaceClause)yyv[yysp-0].yyTParseTreeNode);
            
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                break;
            // Same construction as 1269: five parts, then the clause.
            case 1273:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(),(Object)yyv[yysp-9].yyTSourceToken,yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTSourceToken));
                ((TExpression)yyval.yyTParseTreeNode).setExceptReplaceClause((TExceptReplaceClause)yyv[yysp-0].yyTParseTreeNode);
            
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                break;
            // Postfix test: operand at yysp-2. The token at yysp-0 is recorded as the operator
            // token and also ends the span.
            case 1274:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Negated postfix form: operand at yysp-3, NOT token at yysp-1, operator token at
            // yysp-0.
            case 1275:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Same layout as 1274, with expression type djg.
            case 1276:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Same layout as 1275, with expression type djg.
            case 1277:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Four symbols: left at yysp-3, comparison operator token at yysp-2, quantifier token
            // at yysp-1, right at yysp-0. Both tokens are stored on the node through their own
            // setters.
            case 1278:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhf,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Comparison over three symbols, with the comparison operator token in the middle at
            // yysp-1.
            case 1279:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgt,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Three-symbol binary form of type dil, with no operator token stored.
            case 1280:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Negated four-symbol form of 1280, recording both the NOT token and the operator
            // token.
            case 1281:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds a bsy node from the node list at yysp-1. The span runs from the token at
            // yysp-3 to the token at yysp-0, so the rule's first token, not the list, starts the
            // range.
            case 1282:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsy.getId(),(Object)yyv[yysp-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Same node type, with null as the first argument and the ArrayList at yysp-1 as the
            // second. Of 1282 and 1283, each form supplies only one of the two arguments.
            case 1283:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsy.getId(),null,(Object)yyv[yysp-1].yyArrayList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Eight-symbol form that supplies both arguments: the node list at yysp-5 and the
            // ArrayList at yysp-1, with the span from yysp-7 to yysp-0.
            case 1284:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsy.getId(),(Object)yyv[yysp-5].yyTParseTreeNodeList,(Object)yyv[yysp-1].yyArrayList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Yields a null node rather than an empty one, so any rule that casts and stores this
            // slot receives null.
            case 1285:
                yyval.yyTParseTreeNode = null;
                break;
            // Starts a new ArrayList holding the first item. The cast to TReplaceExprAsIdentifier
            // throws if the stack node has another type.
            case 1286:
                yyval.yyArrayList = new java.util.ArrayList();
                yyval.yyArrayList.add((TReplaceExprAsIdentifier) yyv[yysp-0].yyTParseTreeNode);
                break;
            // Appends the item at yysp-0 to the list already built at yysp-2 and passes that same
            // list up; the token at yysp-1 between them is not stored. For example, three items
            // produce one ArrayList created by 1286 and then grown twice by 1287.
            case 1287:
                yyval.yyArrayList = yyv[yysp-2].yyArrayList;
                yyval.yyArrayList.add((TReplaceExprAsIdentifier) yyv[yysp-0].yyTParseTreeNode);
                break;
            // Pairs the nodes from yysp-2 and yysp-0 into a bsx node whose span covers both.
            case 1288:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsx.getId(),(Object)yyv[yysp-2].yyTParseTreeNode,(Object)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Cases 1289–1295 hand the last symbol's stack entry to yyval through copy, with no
            // new node and no span change.
            case 1289:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1290:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1291:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1292:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1293:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1294:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1295:
                yyval.copy(yyv[yysp-0]);
                break;
            // Another null result. Unlike the copy cases, it assigns only the yyTParseTreeNode
            // field of yyval.
            case 1296:
                yyval.yyTParseTreeNode = null;
                break;
            // One-token name built by createObjectNameWithPart; no span is set here.
            case 1297:
                yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
                break;
            // Name from the token at yysp-2, the first of three symbols. The two symbols after it
            // are not stored; 1299 does the same.
            case 1298:
                yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken);
                break;
            case 1299:
                yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken);
                break;
            // Passes up the node from yysp-2 by assigning the node field alone, instead of copying
            // the whole entry; 1301 does the same.
            case 1300:
                yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                break;
            case 1301:
                yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                break;
            // Single-token name from yysp-0.
            case 1302:
                yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
                break;
            // Starts a TDeclareVariableList (node type biv) holding the variable at yysp-0.
            case 1303:
                yyval.yyTParseTreeNodeList = (TDeclareVariableList)nf.createNode(ENodeType.biv.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
                break;
            // Adds the variable at yysp-0 to the list from yysp-2 and reuses that list, so one
            // list object collects the variables in the order they are reduced.
            case 1304:
                ((TDeclareVariableList)yyv[yysp-2].yyTParseTreeNodeList).addDeclareVariable((TDeclareVariable)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            // TDeclareVariable built from the name node at yysp-0, with its variable type set to
            // 1. The span equals that one child.
            case 1305:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
                ((TDeclareVariable)yyval.yyTParseTreeNode).setVariableType(1);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Same as 1305, but the rule supplies a bare token. The token is first wrapped in an
            // object name, and the span is that token.
            case 1306:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),(Object)nf.createObjectName(null, null,(TSourceToken)(yyv[yysp-0].yyTSourceToken)));
                ((TDeclareVariable)yyval.yyTParseTreeNode).setVariableType(1);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Starts a TObjectNameList (type axc) from the name node at yysp-0.
            case 1307:
                yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(Object)((TObjectName)yyv[yysp-0].yyTParseTreeNode));
                break;
            // Appends a name node to the list at yysp-2 and reuses the list.
            case 1308:
                ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            // Starts a TObjectNameList from a bare token, wrapped by createObjectNameWithPart.
            case 1309:
                yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(Object)nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));
                break;
            // Appends a bare-token name to the list at yysp-2. Pairs 1307/1308 and 1309/1310 build
            // the same list type, from nodes and from tokens respectively.
            case 1310:
                ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            case 1311:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1312:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1313:
                yyval.copy(yyv[yysp-0]);
                break;
            // Constant of kind avn from the token at yysp-0, spanning that token alone.
            case 1314:
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avn);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Literal node avj of literal type daw from the token at yysp-0. The span starts one
            // token earlier, at yysp-1, so the preceding token is inside the range even though
            // only yysp-0 is stored.
            case 1315:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),(Object)ELiteralType.daw,(Object)yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Same as 1315, with literal type dav.
            case 1316:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),(Object)ELiteralType.dav,(Object)yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Literal node of type dba with no token argument. The single token at yysp-0 supplies
            // only the span.
            case 1317:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),(Object)ELiteralType.dba);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Same as 1317, with literal type dbb.
            case 1318:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),(Object)ELiteralType.dbb);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            case 1319:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1320:
                yyval.copy(yyv[yysp-0]);
                break;
            // avn constant from yysp-0, with the span widened to include the token at yysp-1.
            case 1321:
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avn);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            case 1322:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1323:
                yyval.copy(yyv[yysp-0]);
                break;
            // Cases 1324, 1325 and 1327 copy yysp-2, the first of three symbols, rather than the
            // last. The other two entries do not reach yyval.
            case 1324:
                yyval.copy(yyv[yysp-2]);
                break;
            case 1325:
                yyval.copy(yyv[yysp-2]);
                break;
            case 1326:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1327:
                yyval.copy(yyv[yysp-2]);
                break;
            // Two-token djp expression with no expression list set; the span covers both tokens.
            case 1328:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djp);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Three symbols: the expression list at yysp-1 sits between the tokens at yysp-2 and
            // yysp-0.
            case 1329:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djp);
                ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Nine symbols: the list at yysp-7 comes right after the first token at yysp-8. The
            // seven symbols after the list fall inside the span but are not stored.
            case 1330:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djp);
                ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-7].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Six symbols: the list at yysp-4 follows the first token at yysp-5. This is the same
            // pattern as 1330 with fewer trailing symbols.
            case 1331:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djp);
                ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            case 1332:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1333:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1334:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1335:
                yyval.copy(yyv[yysp-0]);
                break;
            // Constant of kind avk from a single token.
            case 1336:
                yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken, ENodeType.avk);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            case 1337:
                yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken, ENodeType.avn);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // avn constant whose span starts at the token before the value, as in 1321; 1339 does
            // the same.
            case 1338:
                yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken, ENodeType.avn);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            case 1339:
                yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken, ENodeType.avn);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Constant of kind avl from a single token.
            case 1340:
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avl);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            case 1341:
                yyval.copy(yyv[yysp-0]);
                break;
            // Cases 1342–1348 each turn one token into a one-part object name with no span set. It
            // is the same call under seven rule numbers.
            case 1342:
                yyval.yyTParseTreeNode = nf.createObjectName(null, null,(TSourceToken) yyv[yysp-0].yyTSourceToken);
                break;
            case 1343:
                yyval.yyTParseTreeNode = nf.createObjectName(null, null,(TSourceToken) yyv[yysp-0].yyTSourceToken);
                break;
            case 1344:
                yyval.yyTParseTreeNode = nf.createObjectName(null, null,(TSourceToken) yyv[yysp-0].yyTSourceToken);
                break;
            case 1345:
                yyval.yyTParseTreeNode = nf.createObjectName(null, null,(TSourceToken) yyv[yysp-0].yyTSourceToken);
                break;
            case 1346:
                yyval.yyTParseTreeNode = nf.createObjectName(null, null,(TSourceToken) yyv[yysp-0].yyTSourceToken);
                break;
            case 1347:
                yyval.yyTParseTreeNode = nf.createObjectName(null, null,(TSourceToken) yyv[yysp-0].yyTSourceToken);
                break;
            case 1348:
                yyval.yyTParseTreeNode = nf.createObjectName(null, null,(TSourceToken) yyv[yysp-0].yyTSourceToken);
                break;
            // Cases 1349–1376 and 1378–1432 are single-symbol pass-throughs, one rule each with
            // the same body.
            case 1349:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1350:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1351:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1352:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1353:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1354:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1355:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1356:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1357:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1358:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1359:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1360:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1361:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1362:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1363:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1364:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1365:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1366:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1367:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1368:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1369:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1370:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1371:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1372:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1373:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1374:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1375:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1376:
                yyval.copy(yyv[yysp-0]);
                break;
            // Changes the tokentype of the token at yysp-0 to drw, then passes that token up. Only
            // the yyTSourceToken field of yyval is set, unlike the copy cases around it.
            case 1377:
                yyv[yysp-0].yyTSourceToken.tokentype =ETokenType.drw;
                yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
				break;
            // The remaining pass-throughs up to 1432 leave the stack entry as it is and only copy
            // it into yyval.
            case 1378:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1379:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1380:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1381:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1382:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1383:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1384:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1385:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1386:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1387:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1388:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1389:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1390:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1391:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1392:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1393:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1394:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1395:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1396:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1397:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1398:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1399:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1400:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1401:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1402:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1403:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1404:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1405:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1406:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1407:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1408:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1409:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1410:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1411:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1412:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1413:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1414:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1415:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1416:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1417:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1418:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1419:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1420:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1421:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1422:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1423:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1424:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1425:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1426:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1427:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1428:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1429:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1430:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1431:
                yyval.copy(yyv[yysp-0]);
                break;
            case 1432:
                yyval.copy(yyv[yysp-0]);
                break;
        }
    }
	}
}
