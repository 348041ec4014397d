/*
 * Semantic actions for one band of grammar rules in a generated LR parser. Each reduction number
 * selects a case. The case reads the right-hand-side values from the value stack yyv, counting
 * back from the top index yysp, then builds or reuses a parse-tree node through the node factory
 * nf and leaves the result in yyval. The cases cover qualified names with subscript lists,
 * constants and literal expressions, TDummy placeholders that keep only a source span, array and
 * row constructors, expression and name lists, casts, CASE expressions, and function calls with
 * arguments, ordering and ALL or DISTINCT markers. List rules create a list on the first element
 * and append to that same object on later reductions. Most cases finish by setting start and end
 * tokens, so each node covers the source text of the symbols it was reduced from.
 */
using System;
using IKVM.Runtime;

#pragma warning disable 1591  

namespace gudusoft.gsqlparser
{
    using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
    using TDummy = gudusoft.gsqlparser.nodes.TDummy;
    using TMultiTarget = gudusoft.gsqlparser.nodes.TMultiTarget;
    using TInsertIntoValue = gudusoft.gsqlparser.nodes.TInsertIntoValue;
    using TMergeUpdateClause = gudusoft.gsqlparser.nodes.TMergeUpdateClause;
    using TMergeInsertClause = gudusoft.gsqlparser.nodes.TMergeInsertClause;
    using TWhereClause = gudusoft.gsqlparser.nodes.TWhereClause;
    using TCreateIndexSqlNode = gudusoft.gsqlparser.nodes.TCreateIndexSqlNode;
    using TParameterDeclaration = gudusoft.gsqlparser.nodes.TParameterDeclaration;
    using TParameterDeclarationList = gudusoft.gsqlparser.nodes.TParameterDeclarationList;
    using TCreateTableSqlNode = gudusoft.gsqlparser.nodes.TCreateTableSqlNode;
    using TConstant = gudusoft.gsqlparser.nodes.TConstant;
    using TAliasClause = gudusoft.gsqlparser.nodes.TAliasClause;
    using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;
    using TWhenClauseItem = gudusoft.gsqlparser.nodes.TWhenClauseItem;
    using TWhenClauseItemList = gudusoft.gsqlparser.nodes.TWhenClauseItemList;
    using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
    using TExpression = gudusoft.gsqlparser.nodes.TExpression;
    using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
    using TResultColumnList = gudusoft.gsqlparser.nodes.TResultColumnList;
    using TOrderBy = gudusoft.gsqlparser.nodes.TOrderBy;
    using TOrderByItem = gudusoft.gsqlparser.nodes.TOrderByItem;
    using TOrderByItemList = gudusoft.gsqlparser.nodes.TOrderByItemList;
    using TConstraint = gudusoft.gsqlparser.nodes.TConstraint;
    using TExceptionHandler = gudusoft.gsqlparser.nodes.TExceptionHandler;
    using TExceptionHandlerList = gudusoft.gsqlparser.nodes.TExceptionHandlerList;
    using TStatementListSqlNode = gudusoft.gsqlparser.nodes.TStatementListSqlNode;
    using TBlockSqlNode = gudusoft.gsqlparser.nodes.TBlockSqlNode;
    using TCreateViewSqlNode = gudusoft.gsqlparser.nodes.TCreateViewSqlNode;
    using TSelectSqlNode = gudusoft.gsqlparser.nodes.TSelectSqlNode;
    using TIndirection = gudusoft.gsqlparser.nodes.TIndirection;
    using TIndices = gudusoft.gsqlparser.nodes.TIndices;
    using TResultColumn = gudusoft.gsqlparser.nodes.TResultColumn;
    using TKeepDenseRankClause = gudusoft.gsqlparser.nodes.TKeepDenseRankClause;
    using TWindowClause = gudusoft.gsqlparser.nodes.TWindowClause;
    using TAnalyticFunction = gudusoft.gsqlparser.nodes.TAnalyticFunction;
    using TCaseExpression = gudusoft.gsqlparser.nodes.TCaseExpression;
    using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
    using TFunctionCall = gudusoft.gsqlparser.nodes.TFunctionCall;
    using TGroupBy = gudusoft.gsqlparser.nodes.TGroupBy;
    using TGroupByItem = gudusoft.gsqlparser.nodes.TGroupByItem;
    using TGroupByItemList = gudusoft.gsqlparser.nodes.TGroupByItemList;
    using TReturningClause = gudusoft.gsqlparser.nodes.TReturningClause;
    using TInsertSqlNode = gudusoft.gsqlparser.nodes.TInsertSqlNode;
    using TCreateSynonymSqlNode = gudusoft.gsqlparser.nodes.TCreateSynonymSqlNode;
    using TGroupingExpressionItem = gudusoft.gsqlparser.nodes.TGroupingExpressionItem;
    using TGroupingExpressionItemList = gudusoft.gsqlparser.nodes.TGroupingExpressionItemList;
    using TConstraintList = gudusoft.gsqlparser.nodes.TConstraintList;
    using TTableElementList = gudusoft.gsqlparser.nodes.TTableElementList;
    using TAlterTableOption = gudusoft.gsqlparser.nodes.TAlterTableOption;
    using TAlterTableOptionList = gudusoft.gsqlparser.nodes.TAlterTableOptionList;
    using TFromTable = gudusoft.gsqlparser.nodes.TFromTable;
    using TJoinItem = gudusoft.gsqlparser.nodes.TJoinItem;
    using TJoin = gudusoft.gsqlparser.nodes.TJoin;
    using TJoinExpr = gudusoft.gsqlparser.nodes.TJoinExpr;


    internal partial class TParserGaussDB : TCustomParser
    {
        /// <summary>
        /// Handles one reduction. A yyruleno outside the numbers listed matches no case, and the
        /// method returns without touching yyval. The number of symbols in a rule fixes the
        /// offsets. For a rule of k symbols the leftmost value is yyv[yysp - (k - 1)] and the
        /// rightmost is yyv[yysp - 0]. For example, the five-symbol rule 2721 reads yysp-4 through
        /// yysp-0.
        /// </summary>
        internal virtual void  yyaction_2716_2844(int yyruleno)
        {
            // Each case writes the field that its parent rules read. Node rules write
            // yyTParseTreeNode, expression and name lists write yyTParseTreeNodeList, and one
            // optional-token rule writes yyTSourceToken. Writing a different field from the one
            // the parent reads hands the parent a stale or empty value.
            switch (yyruleno)
            {
                // A single identifier token becomes a TObjectName with both qualifier arguments
                // null. The token is both the start and the end of the span, so the name covers
                // exactly that one token.
                case 2716: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    
                    {
                        {
                            {
                                // The span comes from the raw source token at yysp-0, because this
                                // rule has no child node to take it from.
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            }
                        }
                    }
                    
                    break;
                }
                
                // The identifier token at yysp-1 is followed by the subscript list at yysp-0. That
                // list is wrapped in a new TIndirection and attached to the name, so the name
                // carries its subscripts instead of leaving them as a sibling node.
                case 2717: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
                    ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.TIndirection.getId(), yyv[yysp - 0].yyTParseTreeNode));
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                                    // The end of the span is taken from the list node, so a name
                                    // like a followed by two subscript groups covers everything up
                                    // to the last group.
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // The token at yysp-0 becomes an object name in the first slot of a TIndices node,
                // with the second and third slots null. The leading token at yysp-1 is not stored.
                // It only widens the span, which starts there.
                case 2718: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null, null);
                    
                    {
                        {
                            {
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            }
                        }
                    }
                    
                    break;
                }
                
                // Built the same way as 2718. The two rules differ only in which token the grammar
                // accepts at yysp-1, and the resulting node does not record that difference apart
                // from its start token.
                case 2719: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null, null);
                    
                    {
                        {
                            {
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            }
                        }
                    }
                    
                    break;
                }
                
                // Three symbols with one expression in the middle. The expression at yysp-1 goes
                // into the second slot of TIndices, and the first and third slots stay null. For
                // stack items t0 e t1, the node holds e and spans t0 to t1.
                case 2720: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), null, yyv[yysp - 1].yyTParseTreeNode, null);
                    
                    {
                        {
                            {
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            }
                        }
                    }
                    
                    break;
                }
                
                // Five symbols carrying two expressions. yysp-3 fills the second slot and yysp-1
                // fills the third. The token at yysp-2 that separates them is not stored, and the
                // span runs from yysp-4 to yysp-0.
                case 2721: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), null, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    
                    {
                        {
                            {
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            }
                        }
                    }
                    
                    break;
                }
                
                // Four symbols where only the expression at yysp-1 is present. It is placed in the
                // third slot with the second slot null, which is what sets this form apart from
                // 2723.
                case 2722: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), null, null, yyv[yysp - 1].yyTParseTreeNode);
                    
                    {
                        {
                            {
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            }
                        }
                    }
                    
                    break;
                }
                
                // Four symbols where the expression at yysp-2 fills the second slot and the third
                // stays null. The token at yysp-1 reaches the tree only through the span end at
                // yysp-0.
                case 2723: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), null, yyv[yysp - 2].yyTParseTreeNode, null);
                    
                    {
                        {
                            {
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            }
                        }
                    }
                    
                    break;
                }
                
                // Three tokens and no expression produce a TIndices with every slot empty. The
                // span still runs from yysp-2 to yysp-0, so the source text of the empty form is
                // kept.
                case 2724: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // Starts a subscript list: a TPTNodeList is created around the single TIndices at
                // yysp-0. Each later 2726 reduction appends to this same list object, not to a
                // copy.
                case 2725: 
                {
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Left-recursive append. The TIndices at yysp-0 is added to the list already at
                // yysp-1, and that list is passed up as the result. A chain of three subscript
                // groups therefore yields one list of three, built by one 2725 and two 2726
                // reductions.
                case 2726: 
                {
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<TIndices>)yyv[yysp - 1].yyTParseTreeNode).addNode((TIndices)yyv[yysp - 0].yyTParseTreeNode);
                    // No separator symbol sits between list and element here, which is why the
                    // list is read at yysp-1 rather than yysp-2.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                }
                
                // Wraps the subscript list at yysp-0 in a TIndirection. The indirection's span
                // equals the list's span.
                case 2727: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndirection.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    
                    {
                        {
                            {
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                            }
                        }
                    }
                    
                    break;
                }
                
                // Empty alternative for an indirection. Parent cases that store an indirection,
                // such as 2772, 2777 and 2793, receive null from this path.
                case 2728: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // The constant node from the child rule at yysp-0 is wrapped in a simple
                // expression that copies the constant's span. The TConstant cast requires that
                // child to have produced a constant node. 2730 to 2733 repeat this shape for other
                // child rules.
                case 2729: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2730: 
                {
                    // Same wrapping as 2729, written without the nested blocks. The resulting
                    // expression and span are identical.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 2731: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2732: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2733: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // Two symbols: an object name at yysp-1 and a constant at yysp-0. The constant's
                // start is pulled back to the name, so the constant's own span covers both
                // symbols. The constant is then wrapped as a simple expression over the same
                // range.
                case 2734: 
                {
                    // tmpnode is a parser member used as scratch space. It first holds the
                    // constant and is later reassigned to the alias clause, so the wrap at 340
                    // must happen before that reassignment.
                    tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // A TAliasClause is built from the same constant node at yysp-0 and spans only
                    // that node. The name at yysp-1 becomes the object operand, and the clause
                    // becomes the expression alias.
                    tmpnode = nf.createNode(ENodeType.TAliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setObjectOperand((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setExprAlias((TAliasClause)tmpnode);
                    break;
                }
                
                // Six symbols with the constant last. The constant's start is moved to yysp-5, so
                // both the constant and the wrapping expression cover the whole phrase. The four
                // symbols between yysp-4 and yysp-1 are not kept in the tree.
                case 2735: 
                {
                    tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // A type name at yysp-1 is followed by a constant at yysp-0. The constant becomes
                // a simple expression, which is used as the operand of a typecast_datatype_t
                // expression carrying the type name.
                case 2736: 
                {
                    tmpnode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    // Only the start token of the inner expression is set here. Its end is left to
                    // whatever createSimpleExpression gives it. The outer expression's span runs
                    // from the type name to the constant.
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.typecast_datatype_t, null, (TExpression)tmpnode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Three symbols with the constant in the middle. The constant's span is widened to
                // the neighbours at yysp-2 and yysp-0, and the wrapping expression receives the
                // same outer span.
                case 2737: 
                {
                    tmpnode = yyv[yysp - 1].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    // The end token is assigned twice, first from the constant at yysp-1 and then
                    // from yysp-0. The second call is the one that reaches past the constant to
                    // the trailing symbol.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Like 2737 but with six symbols. The constant at yysp-1 is widened to run from
                // yysp-5 to yysp-0, so the leading symbols yysp-5 to yysp-2 appear in the tree
                // only as part of the span.
                case 2738: 
                {
                    tmpnode = yyv[yysp - 1].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // The raw token at yysp-0 is turned into a TLiteralString constant in this case
                // rather than by a child rule, and is then wrapped as an expression. The constant
                // and the expression both span just that token.
                case 2739: 
                {
                    tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.TLiteralString);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Identical to 2739, producing a TLiteralString constant for a different token
                // accepted by the grammar.
                case 2740: 
                {
                    tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.TLiteralString);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same construction as 2739, except that the constant is made with the
                // TLiteralInteger kind.
                case 2741: 
                {
                    tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.TLiteralInteger);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same construction as 2739, except that the constant is made with the
                // TLiteralNull kind.
                case 2742: 
                {
                    tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.TLiteralNull);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // 2743 to 2747 each produce a TDummy for a single token. The parent receives a
                // node that records only that token's range and no content.
                case 2743: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2744: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2745: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2746: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2747: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // Pass-through. The top stack entry is handed on through yyval.copy instead of a
                // new node being built, so the parent sees the child's value directly.
                case 2748:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // 2749 to 2767 build TDummy placeholders over multi-symbol phrases. Only the first
                // symbol and the last symbol set the span, and anything in between, child nodes
                // included, is dropped. This case covers three symbols, yysp-2 to yysp-0.
                case 2749: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2750: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2751: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // Here the last symbol is a node, so the end is taken from that node rather than
                // from a token. 2754, 2755, 2764, 2766 and 2767 follow the same pattern.
                case 2752: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2753: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2754: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2755: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // 2756 to 2760 are four-symbol placeholders. Each spans yysp-3 to yysp-0, both
                // ends being tokens.
                case 2756: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2757: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2758: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2759: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2760: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // 2761 to 2767 are six-symbol placeholders spanning yysp-5 to yysp-0. For example,
                // in a phrase of six tokens, the first and sixth bound the dummy and the middle
                // four are discarded.
                case 2761: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2762: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2763: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2764: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2765: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2766: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2767: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // Empty alternative for this placeholder group. It yields null instead of a
                // TDummy, so a parent reading this slot sees no node at all.
                case 2768: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Single-token placeholder, built the same way as 2743.
                case 2769: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // Four-symbol placeholder spanning yysp-3 to yysp-0.
                case 2770: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    
                    {
                        {
                            {
                                {
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                // Pass-through of the top entry, as in 2748.
                case 2771:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Four symbols: token, expression, token, indirection. A dotted_t compound
                // expression is built from the expression at yysp-2 with a null right operand, and
                // the indirection at yysp-0 is attached to it.
                case 2772: 
                {
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dotted_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode);
                    // The end token is first set to the token at yysp-1 and then to the
                    // indirection. With an indirection present, the span stretches over it.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    
                    {
                        {
                            {
                                {
                                    // The token at yysp-3 is given a link to the token at yysp-1.
                                    // This is stored on the source tokens themselves, not on the
                                    // tree node, so it stays with the token stream.
                                    yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
                                }
                            }
                        }
                    }
                    
                    break;
                }
                
                case 2773: 
                {
                    //create list expression
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                    // The subquery node from yysp-0 becomes the sub-query of a list_t expression,
                    // which takes the subquery's span. 2820 builds the same shape.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // An object name from yysp-0 becomes a simple expression with the name's span.
                case 2774: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // A name is followed by one token. The expression gets the outer-join flag set to
                // true, and its span ends at that token, which is not otherwise stored.
                case 2775: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-1].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOracleOuterJoin(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                case 2776:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                                
                // An identifier token plus an indirection. A new object name is created with
                // object type code 61 and the indirection attached, and is then wrapped as a
                // simple expression. The name and the expression both span from the identifier to
                // the end of the indirection.
                case 2777: 
                {
                    tmpnode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
                    ((TObjectName)tmpnode).setObjectType(61); 
                    ((TObjectName)tmpnode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode); 
                    tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    //create simple expression
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // A function call node at yysp-0 is wrapped in a function_t expression with the
                // same span.
                case 2778: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Four symbols with the function call first. Only yysp-3 is used, and the
                // expression's span covers just the call, so the three trailing symbols fall
                // outside this node.
                case 2779: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                    break;
                }
                
                // Pass-through of the top entry.
                case 2780:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // A CASE node is wrapped in a case_t expression. Here the span is read from the
                // child's own start and end tokens through getStartToken and getEndToken.
                case 2781: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                    ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                }
                
                // A token followed by a subquery produces an array_t expression holding the
                // subquery. The span starts at the token at yysp-1 and ends with the subquery.
                case 2782: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // No new node is made. The child at yysp-0 is passed up, but its start token is
                // moved back to the token at yysp-1. This changes the child node itself, so every
                // holder of that node sees the wider span.
                case 2783: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    break;
                }
                
                // 2784 and 2785 are plain pass-throughs of the top entry.
                case 2784:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2785:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                // Three symbols with an expression list in the middle produce an array_t
                // expression over that list. The list is read from yyTParseTreeNodeList, the field
                // that the list rules such as 2789 and 2790 write.
                case 2786: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_t);
                    ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same array_t construction as 2786 for another pair of bounding tokens.
                case 2787: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_t);
                    ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Two tokens and no list. The result is an array_t expression with no element
                // list, spanning both tokens.
                case 2788: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Starts an expression list with one element. The result goes into
                // yyTParseTreeNodeList rather than yyTParseTreeNode, so parents must read the list
                // field.
                case 2789: 
                {
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Appends the expression at yysp-0 to the list at yysp-2, skipping the separator
                // at yysp-1, and returns that same list. For items x, y and z, one 2789 and two
                // 2790 reductions give a single list of three.
                case 2790: 
                {
                    ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Four symbols with the list at yysp-1. The result is a row_constructor_t
                // expression over that list, spanning yysp-3 to yysp-0.
                case 2791: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.row_constructor_t);
                    ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Three tokens with no list. The result is a row_constructor_t expression without
                // elements, spanning yysp-2 to yysp-0.
                case 2792: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.row_constructor_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Like 2717, except the value at yysp-0 is already a TIndirection. It is attached
                // directly instead of being wrapped in a new one.
                case 2793: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
                    ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    // As in rule 2717, the span ends at the subscripts.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Starts a TObjectNameList from one name. Like the expression lists, it is
                // returned in yyTParseTreeNodeList.
                case 2794: 
                {
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.TObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);//create arraylist
                    break;
                }
                
                // Appends the name at yysp-0 to the list at yysp-2, with the separator at yysp-1
                // skipped, and passes the same list up.
                case 2795: 
                {
                    ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode); //adding element into the arraylist
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Starts an expression list. 2796/2797 and 2798/2799 repeat the create-then-append
                // pair of 2789/2790 for other list contexts.
                case 2796: 
                {
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);//create arraylist
                    break;
                }
                
                // Appends to the list two slots down, as in 2790.
                case 2797: 
                {
                    ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); //adding element into the arraylist
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Starts an expression list, as in 2789.
                case 2798: 
                {
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);//create arraylist
                    break;
                }
                
                // Appends to the list two slots down, as in 2790.
                case 2799: 
                {
                    ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); //adding element into the arraylist
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                }
                
                // Pass-through of the top entry.
                case 2800:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }


                
                // Three symbols: operand at yysp-2, cast operator token at yysp-1, type name at
                // yysp-0. A typecast_t expression is created with the token as its operator and
                // the operand as its left side, and the type name is set afterwards.
                case 2801: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.typecast_t, yyv[yysp-1].yyTSourceToken, yyv[yysp-2].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
                    // The span runs from the operand to the type name, so the operator token lies
                    // inside it.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // Three symbols. A TDummy holds the token at yysp-2, has int1 set to 1, and has
                // node1 set to the node at yysp-0. A parent rule reads these fields, so int1 and
                // node1 must stay set as shown.
                case 2802: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp-2].yyTSourceToken);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
               // Empty alternative that yields null.
               case 2803:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // 2804 to 2811 are pass-throughs, each handing the top entry on through
                // yyval.copy.
                case 2804:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2805:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2806:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2807:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2808:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2809:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2810:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2811:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

#region oracle multiset

                
                // Four symbols: token at yysp-3, nodes at yysp-2 and yysp-0, while yysp-1 is not
                // stored. A TOperatorToken node is built from the token and the two nodes.
                case 2812: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOperatorToken.getId(), yyv[yysp-3].yyTSourceToken, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
                    // The start is set first from the node at yysp-2 and then from the token at
                    // yysp-3. The token comes earlier in the source, so the node begins at the
                    // operator token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Same construction as 2812 for another operator token.
                case 2813: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOperatorToken.getId(), yyv[yysp-3].yyTSourceToken, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Two symbols: an operator token and a right-hand node, with the left operand
                // passed as null. The start is set from the node and then from the token at
                // yysp-1.
                case 2814: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOperatorToken.getId(), yyv[yysp-1].yyTSourceToken, null, yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Three symbols. The token at yysp-2 is stored, the token at yysp-1 appears only
                // in an intermediate start call, and the right node at yysp-0 is the only operand.
                // The final start is the token at yysp-2.
                case 2815: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOperatorToken.getId(), yyv[yysp-2].yyTSourceToken, null, yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // 2816 to 2818 are pass-throughs of the top entry.
                case 2816:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 2817:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 2818:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Empty optional token. Unlike the other empty rules here, it clears
                // yyTSourceToken rather than yyTParseTreeNode, because the parent reads a token
                // from this slot.
                case 2819: 
                {
                    yyval.yyTSourceToken = null;
                    break;
                }

                #endregion

                               
                // Same list_t subquery expression as 2773.
                case 2820: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                // An expression list at yysp-1, bounded by two tokens, becomes a simple_function_t
                // expression. The list is passed as the second constructor argument, with the
                // first and third null.
                case 2821: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.simple_function_t, null, yyv[yysp-1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // 2822 to 2825 each wrap a constant from yysp-0 in a simple expression with the
                // constant's span, as 2729 does.
                case 2822: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 2823: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 2824: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                case 2825: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                
                // Five symbols. The tokens at yysp-4 and yysp-0 bound the span, and the three
                // middle values are passed to TCaseExpression in stack order from yysp-3 to
                // yysp-1.
                case 2826:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCaseExpression.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Appends a WHEN item to the list at yysp-1. No separator stands between items, so
                // the list lies directly below the new item.
                case 2827: 
                {
                    ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                    break;
                }
                
                case 2828: 
                {
                    // First WHEN item: a TWhenClauseItemList is created around it, and 2827 then
                    // extends this same list.
                    yyval.yyTParseTreeNode = (TWhenClauseItemList)nf.createNode(ENodeType.TWhenClauseItemList.getId(), (TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                
                // Four symbols: leading token, condition at yysp-2, token at yysp-1, result at
                // yysp-0. The item holds the two nodes and spans from the leading token to the
                // result.
                case 2829: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Optional part present, so the node at yysp-0 is passed on unchanged. 2831 is the
                // empty form and gives null.
                case 2830:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
                
                case 2831: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // Optional part present, so the node at yysp-0 is passed on. 2833 is the empty
                // form and gives null.
                case 2832:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
                
                case 2833: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                // An object name built from one token. No span is set in this case.
                case 2834: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken); //create Object Name
                    break;
                }
                
                
                // Same construction as 2717. The index list at yysp-0 is wrapped in a new
                // TIndirection, and the span runs from the identifier to the end of that list.
                case 2835: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
                    ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.TIndirection.getId(), yyv[yysp - 0].yyTParseTreeNode)); 
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;
                }
                
                
                // An object name from a single token, without an explicit span, as in 2834.
                case 2836: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken); //create Object Name
                    break;
                }
                
                // Three symbols, and the middle node is returned as it is. The TIndirection cast
                // throws InvalidCastException if the child produced a non-null node of another
                // type.
                case 2837: 
                {
                    yyval.yyTParseTreeNode = (TIndirection)yyv[yysp-1].yyTParseTreeNode;
                    break;
                }
                
                
                // Empty alternative that yields null.
                case 2838: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                
                // Three symbols: a name followed by two tokens. The result is a no_keyword_name_t
                // function call with no arguments, spanning from the name to the last token.
                case 2839: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.no_keyword_name_t, (TObjectName)yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Five symbols: name, token, argument list at yysp-2, ordering at yysp-1, and a
                // closing token. The arguments and the sort clause are both set, with the sort
                // clause taken as given from yysp-1.
                case 2840: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.no_keyword_name_t, (TObjectName)yyv[yysp-4].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Six symbols where the single argument at yysp-2 is an expression, not a list. It
                // is wrapped in a new TExpressionList so that setArgs receives a list, just as in
                // 2840.
                case 2841: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.no_keyword_name_t, (TObjectName)yyv[yysp-5].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(), (TExpression)yyv[yysp-2].yyTParseTreeNode));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Eight symbols. The list at yysp-5 is assigned as the arguments, and the
                // expression at yysp-2 is then appended to that same list object. For a list of
                // two items plus this expression, the list ends up with three.
                case 2842: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.no_keyword_name_t, (TObjectName)yyv[yysp-7].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);
                    ((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-2].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Six symbols with the aggregate type set to fckt_all. The arguments come from the
                // list at yysp-2, the sort clause from yysp-1, and the span runs from the name to
                // the closing token.
                case 2843: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.no_keyword_name_t, (TObjectName)yyv[yysp-5].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fckt_all);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
                // Same as 2843, except that the aggregate type is fckt_distinct.
                case 2844: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.no_keyword_name_t, (TObjectName)yyv[yysp-5].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fckt_distinct);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                }
                
            }
            // Every case reaches this point with its result only in yyval. The caller takes the
            // reduced value from there.
            return ;
        }
    }
}
