/*
 * Builds parse-tree nodes for a block of grammar rules. Each call receives the number of the rule
 * just reduced and reads that rule's right-hand-side values from the value stack yyv, counting
 * back from yysp. It stores the resulting node, node list or token in yyval. Nodes come from the
 * factory nf, and most cases then set start and end tokens so that each node records its source
 * span. Lists are built left-recursively: one rule creates a list from its first item, and a
 * sibling rule appends to that same list object and passes it upward. The constructs covered
 * include table references, pivot and unpivot clauses, joins, aliases, insert targets, sort-order
 * columns and merge statements.
 */
using java.lang;
namespace gudusoft.gsqlparser
{
    using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
    using gudusoft.gsqlparser.nodes;
    using java.util;
    
    internal partial class TParserBigquery : TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno. A number with no matching case falls through the switch and
        /// leaves yyval untouched. Throughout, yyv[yysp - 0] is the rightmost symbol of the reduced
        /// rule, and larger offsets reach further left. For example, a three-symbol list rule reads
        /// the list at yysp - 2, the separator at yysp - 1 and the new item at yysp - 0.
        /// </summary>
        virtual internal void  yyaction_299_429(int yyruleno)
        {
            switch (yyruleno)
            {
                
                // Wraps a single node as a T_FromTable. The span is taken from that node, so the
                // from-table covers exactly the same tokens.
                case 299: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Two-symbol form: both nodes are passed to the factory. The span runs from the
                // start of the first node to the end of the second.
                case 300: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // A function call becomes an expression of kind function_t. The call is attached
                // with setFunctionCall rather than passed to the factory, and the expression takes
                // the call's span.
                case 301: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                            ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Parenthesized expression: the inner expression sits at yysp - 1 between the two
                // bracket tokens, which become the node's start and end. The second operand is
                // null because a parenthesis has only one operand.
                case 302: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            // Records the closing token on the opening one, pairing the two
                            // brackets of this expression.
                            yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Six stack entries are consumed but none is stored. The result is a childless
                // T_Dummy that only records the span from the first token to the last.
                case 303: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Pivot clause built from the list at yysp - 4, a single name at yysp - 2 and the
                // node at yysp - 1. The single name is wrapped in a one-element T_ObjectNameList,
                // so this form passes the same argument shape as rule 305, where several names
                // arrive as a list. Every pivot form in rules 304 to 307 sets type 2, while rules
                // 327 and 328 set type 1.
                case 304: 
                    
                {
                        yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_PivotClause.getId(), yyv[yysp - 4].yyTParseTreeNodeList, (TObjectNameList) nf.createNode((int) ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
                        ((TPivotClause) yyval.yyTParseTreeNode).setType(2);
                        // Of the two start tokens set here, the later call takes effect. The
                        // clause therefore starts at yyv[yysp - 6], the leftmost entry this rule
                        // reads.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                
                // Variant of rule 304 in which the second operand at yysp - 3 is already a name
                // list, so no wrapping is needed. The first list is at yysp - 6 and the trailing
                // node at yysp - 1.
                case 305: 
                    
                {
                        yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_PivotClause.getId(), yyv[yysp - 6].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
                        ((TPivotClause) yyval.yyTParseTreeNode).setType(2);
                        // The later start-token call wins, so the span begins at yyv[yysp - 8] and
                        // ends at the last token, yyv[yysp - 0].
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                
                // Same node shape as rule 304 in a longer rule. The list is at yysp - 5, and more
                // entries lie to its left, so the effective start after the second call is
                // yyv[yysp - 8].
                case 306: 
                    
                {
                        yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_PivotClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList, (TObjectNameList) nf.createNode((int) ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
                        ((TPivotClause) yyval.yyTParseTreeNode).setType(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                
                // Longest pivot form: the first list is at yysp - 7, the name list at yysp - 3 and
                // the trailing node at yysp - 1. The overriding second call puts the start at
                // yyv[yysp - 10].
                case 307: 
                    
                {
                        yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_PivotClause.getId(), yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
                        ((TPivotClause) yyval.yyTParseTreeNode).setType(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                
                // Passes up the token at yysp - 1, not the last symbol. Rule 309 does the same,
                // and rule 310 is the empty alternative that yields null.
                case 308: 
                    
                    {
                            yyval.yyTSourceToken = yyv[yysp - 1].yyTSourceToken;
                        
                        break;
                    }
                    
                
                case 309: 
                    
                    {
                            yyval.yyTSourceToken = yyv[yysp - 1].yyTSourceToken;
                        break;
                    }
                    
                
                // Empty alternative: a null token tells the enclosing rule that the optional token
                // was absent.
                case 310: 
                    
                    {
                            yyval.yyTSourceToken = null;
                        break;
                    }
                    
                
                // Unpivot in-clause whose only child is the node at yysp - 1. The span reaches
                // back to the token at yysp - 3 and forward to the closing token at yysp - 0, so
                // the token at yysp - 2 is covered but not stored.
                case 311: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_UnpivotInClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Starts the item list of the unpivot in-clause with a single element; rule 313
                // extends it.
                case 312: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createPTNodeList((TUnpivotInClauseItem) yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Appends the new item to the existing list at yysp - 2, skipping the separator at
                // yysp - 1, and returns that same object. For items x, y and z, one list is
                // created for x and then grows to three entries in source order.
                case 313: 
                    
                    {
                            ((TPTNodeList<TUnpivotInClauseItem>) yyv[yysp - 2].yyTParseTreeNode).addNode((TUnpivotInClauseItem) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        
                        
                        break;
                    }
                    
                
                // Item built from the node at yysp - 1 and the node at yysp - 0. The first
                // setEndToken is replaced by the second, so the item ends where the node at yysp -
                // 0 ends.
                case 314: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_UnpivotInClauseItem.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Item built from the nodes at yysp - 2 and yysp - 0, with a token between them.
                // The span starts at the token at yysp - 3. After the second end-token call, it
                // ends at the node at yysp - 0 rather than at the token at yysp - 1.
                case 315: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_UnpivotInClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Reuses the child's stack value through copy instead of building a new node.
                case 316: 
                    
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                
                // Empty alternative: a null node means the optional part is absent.
                case 317: 
                    
                    {
                            yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                
                // Rules 318 and 319 share one body, and both pass their single child upward
                // unchanged.
                case 318: 
                
                    
                    case 319: 
                    
                    {
                            
                        
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                
                // A bare string token becomes a T_Constant with literal type string_et, spanning
                // only that token.
                case 320: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Constant.getId(), ELiteralType.string_et, yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Wraps the constant in a simple expression so it can stand where an expression is
                // expected. The span equals the constant's own span.
                case 321: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Concatenation built left to right. The running expression is at yysp - 2, the
                // operator token at yysp - 1, and the new constant at yysp - 0 is first wrapped in
                // a simple expression. If the left operand is itself such a concatenation of
                // constants a and b, adding c yields concat(concat(a, b), c).
                case 322: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Token followed by a node: only the node becomes a child of the T_Dummy. The
                // token at yysp - 1 only marks where the span begins.
                case 323: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Node enclosed by tokens: the child is at yysp - 1. The span runs from the token
                // at yysp - 3 to the last token, and the token at yysp - 2 is covered but not
                // stored.
                case 324: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Starts a constant list from one constant. Rule 326 appends to it, skipping the
                // separator at yysp - 1.
                case 325: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createPTNodeList((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Adds the constant at yysp - 0 to the list object from yysp - 2 and hands that
                // same object upward.
                case 326: 
                    
                    {
                            ((TPTNodeList<TConstant>) yyv[yysp - 2].yyTParseTreeNode).addNode((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        
                        
                        break;
                    }
                    
                
                // Pivot clause of type 1 whose in-part is built here as its own T_PivotInClause
                // node, instead of arriving ready-made on the stack.
                case 327: 
                    
                    {
                            // tmpnode holds the in-clause while the outer clause is assembled. It
                            // wraps the list at yysp - 2 and spans yysp - 4 to yysp - 1, so the
                            // final token at yysp - 0 lies outside the in-clause but inside the
                            // pivot clause.
                            tmpnode = nf.createNode((int) ENodeType.T_PivotInClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                            tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                            // The single name at yysp - 5 is wrapped in a one-element name list,
                            // matching rule 304's argument shape. The list at yysp - 7 is the
                            // first argument, and the whole clause spans yysp - 8 to yysp - 0.
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_PivotClause.getId(), yyv[yysp - 7].yyTParseTreeNodeList, (TObjectNameList) nf.createNode((int) ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 5].yyTParseTreeNode), tmpnode);
                            ((TPivotClause) yyval.yyTParseTreeNode).setType(1);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Same as rule 327, except the names arrive as a list at yysp - 6 and the first
                // list sits at yysp - 9, so no wrapping is needed.
                case 328: 
                    
                    {
                            // The in-clause again spans yysp - 4 to yysp - 1 around the list at
                            // yysp - 2; the extra entries of this rule lie further left.
                            tmpnode = nf.createNode((int) ENodeType.T_PivotInClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                            tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_PivotClause.getId(), yyv[yysp - 9].yyTParseTreeNodeList, yyv[yysp - 6].yyTParseTreeNodeList, tmpnode);
                            ((TPivotClause) yyval.yyTParseTreeNode).setType(1);
                            // The clause starts at the leftmost entry this rule reads, yyv[yysp -
                            // 10].
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                            // The end token is the closing token yyv[yysp - 0], as in rule 327.
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Adds the result column at yysp - 0 to the list at yysp - 2 and returns the same
                // list object. No span is set on the list here.
                case 329: 
                    
                    {
                            ((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        
                        
                        break;
                    }
                    
                
                // The first result column creates the T_ResultColumnList. The list is stored in
                // the yyTParseTreeNodeList slot rather than the node slot, which is where rule 329
                // reads it.
                case 330: 
                    
                    {
                            yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode((int) ENodeType.T_ResultColumnList.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                
                // Result column from an expression and the node after it, both passed to the
                // factory. The span runs from the first node's start to the second node's end.
                case 331: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Result column from a lone node, with no second factory argument; the span equals
                // that node's.
                case 332: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Same as rule 301: the function call becomes a function_t expression carrying the
                // call's span.
                case 333: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                            ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // T_Dummy built from the single token at yysp - 2 rather than from a node. The
                // span starts two entries earlier at yysp - 4 and ends at the node at yysp - 0,
                // which is not kept as a child.
                case 334: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Empty alternative: yields a null node.
                case 335: 
                    
                    {
                            yyval.yyTParseTreeNode = null;
                        
                        
                        break;
                    }
                    
                
                // Passes the single child upward unchanged.
                case 336: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                // Reuses the node at yysp - 0 and only moves its start back to the token before
                // it. This widens the node's span to include the prefix token without creating a
                // wrapper.
                case 337: 
                    
                    {
                            yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Attaches the type name from yysp - 2 to the expression at yysp - 0 and widens
                // that expression's span to begin at yysp - 4. The expression object itself is
                // returned, not a wrapper, so the cast requires the node at yysp - 0 to be a
                // TExpression.
                case 338: 
                    
                    {
                            yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                            ((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Array access: the object name at yysp - 3 becomes the operand, and the index
                // expression at yysp - 1 goes into a new one-element expression list. The span
                // ends at the closing token.
                case 339: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_access_expr_t);
                            ((TExpression) yyval.yyTParseTreeNode).setObjectOperand((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                            ((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) nf.createNode((int) ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode));
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Adds another subscript to an existing expression. The expression at yysp - 3
                // receives the index at yysp - 1, and its end moves to the closing token at yysp -
                // 0.
                case 340: 
                    
                    {
                            yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            // A null list means no index has been recorded yet, so one is created;
                            // otherwise the index is appended. For x[1][2], if the expression
                            // already holds [1], this reduction leaves it holding [1, 2].
                            if (((TExpression) yyval.yyTParseTreeNode).getExprList() == null)
                            {
                                ((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) nf.createNode((int) ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode));
                            }
                            else
                            {
                                ((TExpression) yyval.yyTParseTreeNode).getExprList().addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
                            }
                        
                        
                        break;
                    }
                    
                
                // Returns the node at yysp - 2 with its end extended to the last token; the two
                // entries after it add no child. Rule 342 does the same.
                case 341: 
                    
                    {
                            yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                case 342: 
                    
                    {
                            yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Childless T_Dummy with int1 set to 1 and a two-token span. Rule 344 builds the
                // same node type with a child and sets int1 to 2, so int1 tells these two forms
                // apart.
                case 343: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId());
                            ((TDummy) yyval.yyTParseTreeNode).int1 = 1;
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // The child is the node at yysp - 0, and the span starts two entries earlier at
                // the token at yysp - 2.
                case 344: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            ((TDummy) yyval.yyTParseTreeNode).int1 = 2;
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Empty alternative: a null node.
                case 345: 
                    
                    {
                            yyval.yyTParseTreeNode = null;
                        
                        
                        break;
                    }
                    
                
                // Parenthesized join: the join at yysp - 1 is reused rather than copied, marked as
                // nested, and its span widened to the surrounding tokens.
                case 346: 
                    
                    {
                            // The type before nesting is saved only on the first wrap. For a left
                            // join wrapped twice, the inner reduction saves left and sets nested.
                            // The outer reduction then sees nested and skips the save, so
                            // original_jontype still holds left.
                            if (((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested)
                            {
                                ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype();
                            }
                            ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.nested);
                            yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Cross join without a condition: the left operand is at yysp - 3 and the right at
                // yysp - 0. The two entries between them are tokens that are not stored, and the
                // span covers both operands.
                case 347: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Cross join with a condition: the operands are at yysp - 4 and yysp - 1, and the
                // condition node at yysp - 0 is cast to TDummy. The span ends where the condition
                // ends.
                case 348: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Inner join without a condition, using the same offsets as rule 347.
                case 349: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Inner join with a condition. Unlike most join cases, this reads start and end
                // tokens from the operand and condition via getStartToken and getEndToken instead
                // of passing the nodes themselves; rule 351 does the same.
                case 350: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode.getStartToken());
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                        
                        
                        break;
                    }
                    
                
                // Left join with a condition: operands at yysp - 4 and yysp - 1, and the TDummy
                // condition at yysp - 0.
                case 351: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.left);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode.getStartToken());
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                        
                        
                        break;
                    }
                    
                
                // Left join without a condition: operands at yysp - 3 and yysp - 0, with two
                // unstored entries between them.
                case 352: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.left);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Right join with a condition, using the same offsets as rule 351.
                case 353: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.right);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Right join without a condition, using the same offsets as rule 352.
                case 354: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.right);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Left outer join with a condition. One more entry separates the operands than in
                // rule 351, so the left operand is at yysp - 5 and the right at yysp - 1.
                case 355: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Left outer join without a condition: left at yysp - 4 and right at yysp - 0,
                // with three unstored entries between them.
                case 356: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Right outer join with a condition, using the same offsets as rule 355.
                case 357: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Right outer join without a condition, using the same offsets as rule 356.
                case 358: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Plain join with a condition: a single entry separates the operands at yysp - 3
                // and yysp - 1, and the condition is at yysp - 0.
                case 359: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.join);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Plain join without a condition: operands at yysp - 2 and yysp - 0.
                case 360: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.join);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Full join with a condition: operands at yysp - 4 and yysp - 1, and the condition
                // at yysp - 0.
                case 361: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.full);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Full outer join with a condition: the extra entry moves the left operand to yysp
                // - 5.
                case 362: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
                            ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // T_Dummy wrapping the list at yysp - 1. The span runs from the token at yysp - 3
                // to the closing token at yysp - 0, so the token at yysp - 2 is covered but not
                // stored.
                case 363: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // T_Dummy holding the node at yysp - 0, with the span beginning at the token just
                // before it.
                case 364: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Alias with a leading token: setAsToken stores the token at yysp - 1, yet the
                // span covers only the alias node. The leading token is therefore recorded but
                // lies outside the clause's range; rule 366 does the same.
                case 365: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            ((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                case 366: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            ((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Alias made directly from a token rather than a node; the span is that one token.
                case 367: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Alias from a node with no leading token, so setAsToken is not called here.
                case 368: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Into clause whose child is the node at yysp - 0, with the span starting at the
                // token just before it.
                case 369: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_IntoClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Empty alternative: a null node.
                case 370: 
                    
                    {
                            yyval.yyTParseTreeNode = null;
                        
                        
                        break;
                    }
                    
                
                // Insert without a column list. The token at yysp - 3 serves as both the insert
                // token and the span start. The target at yysp - 1 is wrapped in a new
                // T_FromTable, and the values part at yysp - 0 is cast to TDummy.
                case 371: 
                    
                {
                        yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_InsertSqlNode.getId());
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 3].yyTSourceToken);
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) nf.createNode((int) ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode));
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                
                // Insert with a column list: the name list at yysp - 2 sits between tokens after
                // the target at yysp - 4, and the insert token is at yysp - 6.
                case 372: 
                    
                {
                        yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_InsertSqlNode.getId());
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) nf.createNode((int) ENodeType.T_FromTable.getId(), yyv[yysp - 4].yyTParseTreeNode));
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList);
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                
                // Insert whose target is at yysp - 3, with two entries between the target and the
                // values; the insert token is at yysp - 5, and no column list is set.
                case 373: 
                    
                {
                        yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_InsertSqlNode.getId());
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) nf.createNode((int) ENodeType.T_FromTable.getId(), yyv[yysp - 3].yyTParseTreeNode));
                        ((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                
                // A list is returned through the node slot yyTParseTreeNode, so the enclosing rule
                // reads it as a node.
                case 374: 
                    
                    {
                            yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                        
                        
                        break;
                    }
                    
                
                // Rule 375 passes its child up; rule 376 is the empty alternative.
                case 375: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                
                case 376: 
                    
                    {
                            yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                
                // Rules 377 to 381 share one body, and each passes its single child upward.
                case 377: 
                
                    
                    case 378: 
                
                    
                    case 379: 
                
                    
                    case 380: 
                
                    
                    case 381: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                // Empty alternative: a null token.
                case 382: 
                    
                    {
                            yyval.yyTSourceToken = null;
                        break;
                    }
                    
                
                case 383: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                // Rule 384 assigns nothing to yyval, unlike the pass-through rules around it.
                case 384: 
                    
                    {
                        break;
                    }
                    
                
                // Rules 385 to 390 each pass their single child upward without building a node.
                case 385: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                case 386: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                case 387: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                case 388: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                case 389: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                case 390: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                // A single token becomes an object name through createObjectNameWithPart. No span
                // is set here, unlike rule 393, which builds the same from a token and sets the
                // span to that token.
                case 391: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                case 392: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                // Object name from one token, with start and end both set to that token.
                case 393: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Two-part object name: the tokens at yysp - 2 and yysp - 0, with the separator
                // between them and a null first argument. The span covers both tokens.
                case 394: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Starts a name list from one object name, stored in the list slot.
                case 395: 
                    
                    {
                            yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode((int) ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                
                // Appends the name at yysp - 0 to the list at yysp - 2 and returns that same list.
                case 396: 
                    
                    {
                            ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        
                        
                        break;
                    }
                    
                
                // T_Dummy holding the name list at yysp - 0, marked with int1 set to 1. The list
                // is cast to TParseTreeNode so setEndToken can end the span where the list ends;
                // the span starts at the token before the list.
                case 397: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                            ((TDummy) yyval.yyTParseTreeNode).int1 = 1;
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        
                        
                        break;
                    }
                    
                
                // The int1 = 2 form holds a single node, and its span equals that node's span.
                case 398: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            ((TDummy) yyval.yyTParseTreeNode).int1 = 2;
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // The int1 = 6 form stores no child, yet its span still reaches the end of the
                // list at yysp - 0. The list's tokens are covered without the list being kept.
                case 399: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId());
                            ((TDummy) yyval.yyTParseTreeNode).int1 = 6;
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        
                        
                        break;
                    }
                    
                
                // Starts a T_DummyList from one item; rule 401 appends to it with the separator at
                // yysp - 1 skipped.
                case 400: 
                    
                    {
                            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode((int) ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                
                case 401: 
                    
                    {
                            ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        
                        
                        break;
                    }
                    
                
                // Childless T_Dummy spanning exactly two tokens.
                case 402: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Starts a T_MultiTargetList from one target; rule 404 appends to it and returns
                // the same list.
                case 403: 
                    
                    {
                            yyval.yyTParseTreeNodeList = (TMultiTargetList) nf.createNode((int) ENodeType.T_MultiTargetList.getId(), (TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                
                case 404: 
                    
                    {
                            ((TMultiTargetList) yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        
                        
                        break;
                    }
                    
                
                // Multi target: the list at yysp - 1 is enclosed by the tokens at yysp - 2 and
                // yysp - 0, which bound the span.
                case 405: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Rules 406 and 408 append a name to an existing list, and rules 407 and 409 start
                // one; the bodies match rules 396 and 395.
                case 406: 
                    
                    {
                            ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        
                        
                        break;
                    }
                    
                
                case 407: 
                    
                    {
                            yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode((int) ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                
                case 408: 
                    
                    {
                            ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        
                        
                        break;
                    }
                    
                
                case 409: 
                    
                    {
                            yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode((int) ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Returns the list found between two tokens through the node slot; rule 411 is the
                // empty alternative.
                case 410: 
                    
                    {
                            yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
                        
                        
                        break;
                    }
                    
                
                case 411: 
                    
                    {
                            yyval.yyTParseTreeNode = null;
                        
                        
                        break;
                    }
                    
                
                // Rules 412 and 413 pass their child up; rule 414 yields a null token for the
                // empty case.
                case 412: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        
                        
                        break;
                    }
                    
                
                case 413: 
                    
                    {
                            yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                
                case 414: 
                    
                    {
                            yyval.yyTSourceToken = null;
                        break;
                    }
                    
                
                // Column with no sort keyword and no length; the node's span equals the column's.
                case 415: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Column with a length constant at yysp - 1 between tokens. The span ends at the
                // closing token at yysp - 0.
                case 416: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 3].yyTParseTreeNode);
                            ((TColumnWithSortOrder) yyval.yyTParseTreeNode).setLength((TConstant) yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Ascending sort: the sort token at yysp - 0 is not stored, only ESortType.asc,
                // but it still ends the span.
                case 417: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.asc);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Ascending sort with a length: column at yysp - 4, length at yysp - 2, and the
                // sort token at yysp - 0 ending the span.
                case 418: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 4].yyTParseTreeNode, ESortType.asc);
                            ((TColumnWithSortOrder) yyval.yyTParseTreeNode).setLength((TConstant) yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Descending sort: same layout as rule 417, with ESortType.desc.
                case 419: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.desc);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Descending sort with a length: same offsets as rule 418.
                case 420: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 4].yyTParseTreeNode, ESortType.desc);
                            ((TColumnWithSortOrder) yyval.yyTParseTreeNode).setLength((TConstant) yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        
                        
                        break;
                    }
                    
                
                // Starts the sort-column list with one element; rule 422 extends it.
                case 421: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createPTNodeList((TColumnWithSortOrder) yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Uses the untyped addElement rather than the typed addNode used by the other list
                // rules, adding the entry at yysp - 0 without a cast.
                case 422: 
                    
                    {
                            ((TPTNodeList) yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        
                        
                        break;
                    }
                    
                
                // Merge statement: the three nodes at yysp - 5, yysp - 3 and yysp - 1 go to the
                // factory. The when-clause list at yysp - 0 is attached separately, and the span
                // starts at the token at yysp - 7.
                case 423: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_MergeSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                            ((TMergeSqlNode) yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // T_FromTable built from a bare object name. Rule 425 passes the node that follows
                // the name as a second argument.
                case 424: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                case 425: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Rules 426 and 427 each start a when-clause list from one clause.
                case 426: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                case 427: 
                    
                    {
                            yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode);
                        
                        
                        break;
                    }
                    
                
                // Rules 428 and 429 append with no separator between list and clause, which is why
                // the list is read from yysp - 1 rather than yysp - 2. For three clauses, one list
                // is created and then grows to three.
                case 428: 
                    
                    {
                            ((TPTNodeList<TMergeWhenClause>) yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        
                        
                        break;
                    }
                    
                
                case 429: 
                    
                    {
                            ((TPTNodeList<TMergeWhenClause>) yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        
                        
                        break;
                    }
                    
            }
        }
    }
}
